/*
 * Drives the P003 units page inside a host window and checks both what the user sees and what gets
 * stored. Each test opens the page through Host, sets combo box texts or sends keys and clicks to
 * handlers by name, then checks label texts, label positions or slots 9 to 12 of
 * globalclass.globalvars. A page reached by Next or Back is only current after Host.Pump, so the
 * tests pump before they look at Host.Current. Every test closes its host at the end.
 */
extern alias P003;
using System.Windows.Forms;
using PanelPilot;
using Xunit;
using units = P003::Plugin.units;

namespace Tests
{
    public class P003Tests
    {
        /// <summary>
        /// Starts the host with a single units page from the given state file with flag 1, and
        /// hands back both the page and its host so the caller can close the host afterwards.
        /// </summary>
        static units Open(out Panel_Pilot_Framework.Outerwin host, string state = "003.state")
        {
            host = Host.Start(typeof(units).Assembly, state, 1, "units");
            return Host.Page<units>(host);
        }

        [Fact]
        public void Labels_preview_and_unit_labels_line_up_at_the_right()
        {
            var page = Open(out var host);
            Host.Get<ComboBox>(page, "dcd_label1text").Text = "Main";
            Host.Get<ComboBox>(page, "dcd_label3text").Text = "Out";
            Host.Get<ComboBox>(page, "dcd_label2text").Text = "kVolt";
            Host.Get<ComboBox>(page, "dcd_label4text").Text = "mA";

            Assert.Equal("Main", Host.Get<Label>(page, "dcd_label1").Text);
            Assert.Equal("Out", Host.Get<Label>(page, "dcd_label3").Text);
            Label two = Host.Get<Label>(page, "dcd_label2"), four = Host.Get<Label>(page, "dcd_label4");
            Assert.Equal("kVolt", two.Text);
            Assert.Equal("mA", four.Text);
            // The wider of the two unit labels is right-aligned to the back panel's edge. Here
            // "kVolt" is wider than "mA", so label 2 sets that edge and label 4 takes label 2's
            // left.
            Assert.Equal(Host.Get<Panel>(page, "dcd_meter2back").Right, two.Right);
            Assert.Equal(two.Left, four.Left);
            Label reading = Host.Get<Label>(page, "dcd_meter1");
            // The reading reaches 20 pixels into the unit column. For example, with two.Left at
            // 200 and a reading 150 wide, the reading's Left must be 200 - 150 + 20 = 70.
            Assert.Equal(two.Left - reading.Width + 20, reading.Left);
            Assert.Equal(reading.Left, Host.Get<Label>(page, "dcd_meter2").Left);
            host.Close();
        }

        [Fact]
        public void Narrowed_unit_label_realigns_the_wider_one_to_the_edge()
        {
            var page = Open(out var host);
            // Label 2 is first made wider than "Amps" and then narrowed to "V", so after the last
            // edit label 4 is the wider one and must take over the right edge.
            Host.Get<ComboBox>(page, "dcd_label4text").Text = "Amps";
            Host.Get<ComboBox>(page, "dcd_label2text").Text = "MMMMM";
            Host.Get<ComboBox>(page, "dcd_label2text").Text = "V";

            Label two = Host.Get<Label>(page, "dcd_label2"), four = Host.Get<Label>(page, "dcd_label4");
            Assert.Equal(Host.Get<Panel>(page, "dcd_meter2back").Right, four.Right);
            Assert.Equal(four.Left, two.Left);
            Label reading = Host.Get<Label>(page, "dcd_meter1");
            // The reading now follows label 4's left edge instead of label 2's.
            Assert.Equal(four.Left - reading.Width + 20, reading.Left);
            host.Close();
        }

        [Fact]
        public void Keys_past_the_width_limits_are_refused()
        {
            var page = Open(out var host);
            ComboBox title = Host.Get<ComboBox>(page, "dcd_label1text"), unit = Host.Get<ComboBox>(page, "dcd_label4text");
            // Ten Ws fill the title's width limit, so one more W at the caret end is refused.
            // Host.Key reports false when the handler blocks the key.
            title.Text = "WWWWWWWWWW";
            title.Select(10, 0);
            Assert.False(Host.Key(page, "a_unit_KeyPress", title, 'W'));
            // Backspace (char 8) still passes at the limit, so the user can always shorten a full
            // title.
            Assert.True(Host.Key(page, "a_unit_KeyPress", title, (char)8));
            unit.Text = "WWWWW";
            unit.Select(5, 0);
            // The unit box has a tighter limit: five Ws already fill it, while tab (char 9) is
            // still let through.
            Assert.False(Host.Key(page, "a_unit2_KeyPress", unit, 'W'));
            Assert.True(Host.Key(page, "a_unit2_KeyPress", unit, (char)9));
            // The selected characters are replaced by the key, so only "WW" + "W" is measured.
            unit.Select(1, 3);
            Assert.True(Host.Key(page, "a_unit2_KeyPress", unit, 'W'));
            host.Close();
        }

        [Fact]
        public void Next_and_back_store_the_labels()
        {
            // Two units pages are listed, so Next on the first one opens a second page instead of
            // leaving the part.
            var host = Host.Start(typeof(units).Assembly, "003.state", 1, "units", "units");
            var first = Host.Current(host);
            Host.Get<ComboBox>(first, "dcd_label1text").Text = "Main";
            Host.Click(first, "nexton_Click", "nexton");
            Host.Pump(300);
            // Next writes the four label texts into slots 9 to 12. Only label 1 was edited, so the
            // other three come from the state file.
            Assert.Equal(new object[] { "Main", "Volts", "Load", "A" }, globalclass.globalvars.GetRange(9, 4).ToArray());
            var second = Host.Current(host);
            Assert.NotSame(first, second);
            // The second page starts from the stored values, so the edited title carries over to
            // it.
            Assert.Equal("Main", Host.Get<ComboBox>(second, "dcd_label1text").Text);

            Host.Get<ComboBox>(second, "dcd_label3text").Text = "Out";
            // No pump follows this Next, and the second page is still current straight after it.
            // The Back below then has to store the edited label 3 before it returns.
            Host.Click(second, "nexton_Click", "nexton");
            Assert.Same(second, Host.Current(host));
            Host.Click(second, "backbutoff_Click", "backbutoff");
            Host.Pump(300);
            Assert.Same(first, Host.Current(host));
            // Back stores as well, so label 3's edit reaches slot 11.
            Assert.Equal("Out", globalclass.globalvars[11]);
            host.Close();
        }

        [Fact]
        public void New_meter_keeps_designer_labels_and_next_pads_slots_9_to_12()
        {
            // This state has no stored labels, so the page keeps the texts from its designer.
            var page = Open(out var host, "003-new.state");
            Assert.Equal("Label 1", Host.Get<Label>(page, "dcd_label1").Text);
            Host.Click(page, "nexton_Click", "nexton");
            // Next grows the list to 13 entries so that slots 9 to 12 exist. Those slots receive
            // whatever the four labels show.
            Assert.Equal(13, globalclass.globalvars.Count);
            Assert.Equal(new object[] { "Label 1", "Labl2", "Label 3", "Labl4" }, globalclass.globalvars.GetRange(9, 4).ToArray());
            host.Close();
        }

        [Fact]
        public void Reopen_loads_the_stored_labels_and_moves_on_by_itself()
        {
            Panel_Pilot_Framework.Outerwin host = null;
            // Dialogs collects the text of every message box raised while the host starts with
            // flag 2 and pumps. An empty result means the automatic run through both pages raised
            // none.
            var seen = Host.Dialogs(() =>
            {
                host = Host.Start(typeof(units).Assembly, "003.state", 2, "units", "units");
                Host.Pump(1500);
            });
            // Both units pages were opened, and the current one shows the values loaded from the
            // state file.
            Assert.Equal(2, host.MdiChildren.Length);
            var second = Host.Current(host);
            Assert.Equal("Supply", Host.Get<ComboBox>(second, "dcd_label1text").Text);
            Assert.Equal("A", Host.Get<Label>(second, "dcd_label4").Text);
            // The second page moves on too, past the part's last page.
            Assert.Empty(seen);
            host.Close();
        }
    }
}
