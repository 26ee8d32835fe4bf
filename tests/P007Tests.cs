/*
 * Tests for the units page loaded through the P007 alias. It previews the unit and scale texts
 * over a meter picture, refuses keys that would make a text too wide, and stores the four texts in
 * globalvars slots 27 to 30. Open starts the host with this single page. Other tests open two
 * units pages to see how Next, Back and the automatic replay move between them.
 */
extern alias P007;
using System.Drawing;
using System.Windows.Forms;
using PanelPilot;
using Xunit;
using units = P007::Plugin.units;

namespace Tests
{
    public class P007Tests
    {
        /// <summary>
        /// Starts the host with one units page and hands back that page and, through out, the host
        /// window.
        /// </summary>
        static units Open(out Panel_Pilot_Framework.Outerwin host, string state = "007.state")
        {
            host = Host.Start(typeof(units).Assembly, state, 1, "units");
            return Host.Page<units>(host);
        }

        [Fact]
        public void Texts_preview_over_the_meter_picture()
        {
            var page = Open(out var host);
            // The preview panel's background image is the 320 × 240 meter picture, and the unit
            // preview uses the colour stored in slot 25.
            Assert.Equal(new Size(320, 240), Host.Get<Panel>(page, "d_back").BackgroundImage.Size);
            Assert.Equal(globalclass.globalvars[25], Host.Get<Label>(page, "a_unit1").ForeColor);
            Host.Get<ComboBox>(page, "a_unit").Text = "Amps";
            Host.Get<TextBox>(page, "a_minscale").Text = "-10";
            Host.Get<TextBox>(page, "a_midscale").Text = "Zero";
            Host.Get<TextBox>(page, "a_maxscale").Text = "+10";

            // The four preview labels show the typed texts unchanged, signs and words included.
            Assert.Equal(new[] { "Amps", "-10", "Zero", "+10" }, new[] { Host.Get<Label>(page, "a_unit1").Text,
                Host.Get<Label>(page, "a1_minlabel").Text, Host.Get<Label>(page, "a1_midlabel").Text, Host.Get<Label>(page, "a1_maxlabel").Text });
            host.Close();
        }

        [Fact]
        public void Keys_past_the_width_limits_are_refused()
        {
            var page = Open(out var host);
            ComboBox unit = Host.Get<ComboBox>(page, "a_unit");
            TextBox min = Host.Get<TextBox>(page, "a_minscale"), mid = Host.Get<TextBox>(page, "a_midscale");
            // Ten W's fill the unit combo. With the caret at the end another W is refused, while
            // backspace, char 8, still passes.
            unit.Text = "WWWWWWWWWW";
            unit.Select(10, 0);
            Assert.False(Host.Key(page, "a_unit_KeyPress", unit, 'W'));
            Assert.True(Host.Key(page, "a_unit_KeyPress", unit, (char)8));
            mid.Text = "WWWWWWWWWW";
            mid.Select(10, 0);
            // The mid box is run through a_unit_KeyPress, so the unit handler measures whichever
            // control sends the key.
            Assert.False(Host.Key(page, "a_unit_KeyPress", mid, 'W'));
            // The selected characters are replaced by the key, so only "W" + "W" is measured.
            mid.Select(1, 9);
            Assert.True(Host.Key(page, "a_unit_KeyPress", mid, 'W'));
            // The min box has a narrower limit: five W's are already full. Tab, char 9, is let
            // through, and selecting all five lets a W replace them.
            min.Text = "WWWWW";
            min.Select(5, 0);
            Assert.False(Host.Key(page, "a_minscale_KeyPress", min, 'W'));
            Assert.True(Host.Key(page, "a_minscale_KeyPress", min, (char)9));
            min.Select(0, 5);
            Assert.True(Host.Key(page, "a_minscale_KeyPress", min, 'W'));
            host.Close();
        }

        [Fact]
        public void Next_and_back_store_the_texts()
        {
            // Two units pages in a row, so Next leads to a second instance of the same page.
            var host = Host.Start(typeof(units).Assembly, "007.state", 1, "units", "units");
            var first = Host.Current(host);
            Host.Get<ComboBox>(first, "a_unit").Text = "Amps";
            Host.Click(first, "nexton_Click", "nexton");
            Host.Pump(300);
            // Next stores unit, min, mid and max in slots 27 to 30. Only the unit was changed; the
            // other three keep their loaded values.
            Assert.Equal(new object[] { "Amps", "0", "50", "100" }, globalclass.globalvars.GetRange(27, 4).ToArray());
            var second = Host.Current(host);
            Assert.NotSame(first, second);

            Host.Get<TextBox>(second, "a_maxscale").Text = "200";
            // Back returns to the very same first instance, not a new one, and also stores the
            // second page's texts over slots 27 to 30.
            Host.Click(second, "backbutoff_Click", "backbutoff");
            Host.Pump(300);
            Assert.Same(first, Host.Current(host));
            Assert.Equal(new object[] { "Amps", "0", "50", "200" }, globalclass.globalvars.GetRange(27, 4).ToArray());
            host.Close();
        }

        [Fact]
        public void New_meter_keeps_designer_texts_and_next_pads_slots_27_to_30()
        {
            // A new meter's state has no stored texts, so the page keeps its designer texts. Next
            // then fills slots 27 to 30 with the shown texts, bringing the list to 31 entries.
            var page = Open(out var host, "007-new.state");
            Assert.Equal("Label 1", Host.Get<Label>(page, "a_unit1").Text);
            Host.Click(page, "nexton_Click", "nexton");
            Assert.Equal(31, globalclass.globalvars.Count);
            Assert.Equal(new object[] { "Label 1", "0%", "50%", "100%" }, globalclass.globalvars.GetRange(27, 4).ToArray());
            host.Close();
        }

        [Fact]
        public void Reopen_loads_the_stored_texts_and_moves_on_by_itself()
        {
            Panel_Pilot_Framework.Outerwin host = null;
            // Started with flag 2, both pages load the stored texts and press Next on their own.
            // The pump gives them 1500 ms, and any dialog shown meanwhile is collected.
            var seen = Host.Dialogs(() =>
            {
                host = Host.Start(typeof(units).Assembly, "007.state", 2, "units", "units");
                Host.Pump(1500);
            });
            // Both pages exist, and the second one has loaded the stored unit "Volts" and a max of
            // "100".
            Assert.Equal(2, host.MdiChildren.Length);
            var second = Host.Current(host);
            Assert.Equal("Volts", Host.Get<ComboBox>(second, "a_unit").Text);
            Assert.Equal("100", Host.Get<Label>(second, "a1_maxlabel").Text);
            // The second page moves on too, past the part's last page.
            Assert.Empty(seen);
            host.Close();
        }
    }
}
