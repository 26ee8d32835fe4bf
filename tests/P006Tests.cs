/*
 * Tests for the four-page plugin loaded through the P006 alias (colourmeter, units, scaling and
 * summary), each run inside a host window that Host starts from a state file. The tests call page
 * handlers by name through Host and collect the texts of any dialogs those handlers raise. They
 * then check control colours and texts, and the slots of the shared globalclass.globalvars list
 * that pages write on Next or Back and that later pages read. Start opens the pages in order, and
 * Reach walks forward with Next until a given page shows. With flag 2 the host replays the pages
 * by itself up to the summary.
 */
extern alias P006;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Panel_Pilot_Framework;
using PanelPilot;
using Xunit;
using colourmeter = P006::Plugin.colourmeter;
using scaling = P006::Plugin.scaling;
using summary = P006::Plugin.summary;
using units = P006::Plugin.units;

namespace Tests
{
    public class P006Tests
    {
        /// <summary>
        /// Builds the host with all four pages in wizard order. flag 1 leaves navigation to the
        /// test; flag 2 makes the pages advance on their own, as the reopen test shows.
        /// </summary>
        static Outerwin Start(string state = "006.state", int flag = 1)
        {
            return Host.Start(typeof(colourmeter).Assembly, state, flag, "colourmeter", "units", "scaling", "summary");
        }

        /// <summary>Next on each page until the page T shows.</summary>
        static T Reach<T>(Outerwin host) where T : Form
        {
            // Loops while the current page is not T. If a Next fails validation the page stays
            // put, so the empty-dialog assert below fails first rather than the loop spinning.
            while (!(Host.Current(host) is T))
            {
                Form page = Host.Current(host);
                // The units page handles Next in nexton_Click while the other pages use
                // nextoff_Click, yet every page's button is named nextoff. Every page along the
                // way must pass validation with the state it loaded, because any dialog fails the
                // assert.
                Assert.Empty(Host.Dialogs(() => Host.Click(page, page is units ? "nexton_Click" : "nextoff_Click", "nextoff")));
                // Gives the host time to swap pages before the loop checks the current page again.
                Host.Pump(100);
            }
            return (T)Host.Current(host);
        }

        /// <summary>
        /// Short helper for the BackColor of a named control, used to read swatches, meter sections
        /// and panels.
        /// </summary>
        static Color Back(object page, string name)
        {
            return Host.Get<Control>(page, name).BackColor;
        }

        /// <summary>
        /// sec5 keeps the starting section colour so that reset can later be checked against it.
        /// </summary>
        [Fact]
        public void Colourmeter_colours_the_meter_and_next_stores_and_captures_it()
        {
            var host = Start();
            var cm = Host.Page<colourmeter>(host);
            Color sec5 = Back(cm, "sec5");
            Host.Click(cm, "col_Click", "col_F800");
            Color red = Back(cm, "selcol");
            // Picking a swatch copies its colour into selcol, and every later colouring click
            // below uses that selected colour.
            Assert.Equal(Back(cm, "col_F800"), red);
            Host.Click(cm, "sec_Click", "sec3");
            // Shift is held between the clicks on sec3 and sec8, so the page fills the whole range
            // of sections from 3 to 8.
            Host.Call(cm, "colourmeter_KeyDown", cm, new KeyEventArgs(Keys.ShiftKey | Keys.Shift));
            Host.Click(cm, "sec_Click", "sec8");
            Host.Call(cm, "colourmeter_KeyUp", cm, new KeyEventArgs(Keys.ShiftKey));
            // Checks sections 2 to 9. Only 3 to 8 may be red, which shows that the range includes
            // both ends and reaches no further: sec2 and sec9 keep their old colour.
            for (int i = 2; i <= 9; i++)
                Assert.Equal(i >= 3 && i <= 8, Back(cm, "sec" + i) == red);
            // The pointer takes the selected red too, which sets up the clash with the background
            // tested below.
            Host.Click(cm, "pointer_Click", "pointer");
            foreach (string label in new[] { "c_minscale", "c_midscale", "c_maxscale" })
                Host.Click(cm, "scale_Click", label);
            Host.Click(cm, "a_unittext_Click", "c_unittext");
            Host.Click(cm, "c_maintext_Click", "c_maintext");
            Assert.Equal(red, Back(cm, "sec5"));
            Assert.Equal(red, Host.Get<Label>(cm, "c_minscale").ForeColor);
            Assert.Equal(red, Host.Get<Label>(cm, "c_unittext").ForeColor);
            Assert.Equal(red, Host.Get<Label>(cm, "c_maintext").ForeColor);
            // Keeps the meter background's colour from before it is recoloured, so undo can be
            // checked against it.
            Color black = Back(cm, "meterback");

            // Colouring the background also colours c_mask. Now the pointer and the background are
            // both red, so Next refuses with the dialog below.
            Host.Click(cm, "meterback_Click", "meterback");
            Assert.Equal(red, Back(cm, "c_mask"));
            Assert.Equal(new[] { "Invalid Colours: The pointer and background colour cannot be the same" },
                Host.Dialogs(() => Host.Click(cm, "nextoff_Click", "nextoff")));
            // Undo reverts only the last change, the background; the ToArgb comparison ignores
            // whether the Color was named or built from numbers.
            Host.Click(cm, "undo_off_Click", "undo_off");
            Assert.Equal(black.ToArgb(), Back(cm, "meterback").ToArgb());

            // The gradient blends sections 1 to 21 in equal integer steps. For example, if sec1.R
            // is 0 and sec21.R is 255, each step is 255 / 21 = 12 after truncation, so sec11.R
            // must be 0 + 10 × 12 = 120.
            Host.Click(cm, "grad_off_Click", "grad_off");
            Color s1 = Back(cm, "sec1"), s21 = Back(cm, "sec21");
            Assert.Equal(s1.R + 10 * ((s21.R - s1.R) / 21), Back(cm, "sec11").R);
            // Reset puts the meter back to its starting colours, so sec5 matches the value saved
            // at the start.
            Host.Click(cm, "reset_on_Click", "reset_on");
            Assert.Equal(sec5.ToArgb(), Back(cm, "sec5").ToArgb());
            // The same clash dialog appears again, which shows that after reset the pointer has
            // the same colour as the col_FFFF swatch.
            Host.Click(cm, "col_Click", "col_FFFF");
            Host.Click(cm, "meterback_Click", "meterback");
            Assert.Equal(new[] { "Invalid Colours: The pointer and background colour cannot be the same" },
                Host.Dialogs(() => Host.Click(cm, "nextoff_Click", "nextoff")));

            // A different pointer colour clears the clash, so Next succeeds and moves to units.
            Host.Click(cm, "col_Click", "col_FFE0");
            Host.Click(cm, "pointer_Click", "pointer");
            Host.Click(cm, "nextoff_Click", "nextoff");
            Host.Pump(300);
            Assert.IsType<units>(Host.Current(host));
            // On Next the page stores the section colour in slot 4, the pointer in slot 21 and the
            // background in slot 27. It also writes the meter picture into the temp folder under
            // the name held in globalclass.meterimage.
            Assert.Equal(Back(cm, "sec5").ToArgb(), ((Color)globalclass.globalvars[4]).ToArgb());
            Assert.Equal(Back(cm, "col_FFE0"), (Color)globalclass.globalvars[21]);
            Assert.Equal(Back(cm, "meterback").ToArgb(), ((Color)globalclass.globalvars[27]).ToArgb());
            Assert.True(File.Exists(globalclass.temppath + "\\" + globalclass.meterimage));
            host.Close();
        }

        [Fact]
        public void Units_preview_the_texts_within_their_widths_and_keep_them_both_ways()
        {
            var host = Start();
            var u = Reach<units>(host);
            // Typing into the unit combo and the three scale boxes updates their preview labels
            // straight away; a text such as "half" is shown as typed.
            Host.Get<ComboBox>(u, "c_unit").Text = "mA";
            Host.Get<TextBox>(u, "c_minscale").Text = "-5";
            Host.Get<TextBox>(u, "c_midscale").Text = "half";
            Host.Get<TextBox>(u, "c_maxscale").Text = "20";
            Assert.Equal("mA", Host.Get<Label>(u, "c_unittext").Text);
            Assert.Equal("-5", Host.Get<Label>(u, "c_minlabel").Text);
            Assert.Equal("half", Host.Get<Label>(u, "c_midlabel").Text);
            Assert.Equal("20", Host.Get<Label>(u, "c_maxlabel").Text);

            TextBox min = Host.Get<TextBox>(u, "c_minscale");
            // Host.Key reports whether the handler lets a key through. A digit is taken while the
            // text is short, a further digit is refused once the text has reached its width limit,
            // and backspace is always let through.
            Assert.True(Host.Key(u, "a_minscale_KeyPress", min, '0'));
            min.Text = "888888888";
            Assert.False(Host.Key(u, "a_minscale_KeyPress", min, '8'));
            Assert.True(Host.Key(u, "a_minscale_KeyPress", min, '\b'));
            min.Text = "-5";
            ComboBox unit = Host.Get<ComboBox>(u, "c_unit");
            // The unit combo has the same kind of width check. Wide letters such as W reach the
            // limit after fewer characters.
            Assert.True(Host.Key(u, "a_unit_KeyPress", unit, 'V'));
            unit.Text = "WWWWWWWWWWWW";
            Assert.False(Host.Key(u, "a_unit_KeyPress", unit, 'W'));
            unit.Text = "mA";

            // Back stores the texts just as Next does, writing unit, min, mid and max into slots
            // 28 to 31 before colourmeter shows again.
            Host.Click(u, "backbutoff_Click", "backbutoff");
            Host.Pump(300);
            Assert.IsType<colourmeter>(Host.Current(host));
            Assert.Equal(new object[] { "mA", "-5", "half", "20" }, globalclass.globalvars.GetRange(28, 4).ToArray());
            u = Reach<units>(host);
            // A change made after coming back is stored by Next too: slot 31 is overwritten with
            // "30" on the way to scaling.
            Host.Get<TextBox>(u, "c_maxscale").Text = "30";
            Reach<scaling>(host);
            Assert.Equal("30", globalclass.globalvars[31]);
            host.Close();
        }

        [Fact]
        public void Scaling_shapes_the_needles_checks_two_set_points_and_stores_them()
        {
            var host = Start();
            var s = Reach<scaling>(host);
            // The stored needles (segments 1 and 21) are shaped and marked on the first paint.
            Color pointer = (Color)globalclass.globalvars[21];
            // On its first paint the scaling page sizes point1 to 400 × 400 and colours the two
            // stored needle segments, point1 and point2_21, in the pointer colour.
            Assert.Equal(new Size(400, 400), Host.Get<Panel>(s, "point1").Size);
            Assert.Equal(pointer, Back(s, "point1"));
            Assert.Equal(pointer, Back(s, "point2_21"));

            TextBox v1 = Host.Get<TextBox>(s, "c_voltage1"), v2 = Host.Get<TextBox>(s, "c_voltage2");
            TextBox d1 = Host.Get<TextBox>(s, "c1_maintext"), d2 = Host.Get<TextBox>(s, "c2_maintext");
            // Host.Next returns the text of the dialog that Next raises, or "" when the page
            // passes and moves on. The checks run in a fixed order, voltage 1 before voltage 2,
            // then positions, then meter values, so each step fixes only the field that failed.
            v1.Text = "";
            Assert.Equal("Missing Voltage: You have not entered a value for voltage 1", Host.Next(s));
            // A lone "." still counts as no value, even after a down click and leaving the box.
            v1.Text = ".";
            Host.Click(s, "a_vdown1_Click", "c_vdown1");
            Host.Click(s, "a_voltage1_Leave", "c_voltage1");
            Assert.Equal("Missing Voltage: You have not entered a value for voltage 1", Host.Next(s));
            v1.Text = "40.01";
            // 40.01 is refused as voltage 1 and 41 as voltage 2, while 2.50 and 12.00 pass.
            Assert.StartsWith("Invalid Voltage: You have not entered a valid voltage for voltage 1", Host.Next(s));
            v1.Text = "2.50";
            v2.Text = "";
            Assert.Equal("Missing Voltage: You have not entered a value for voltage 2", Host.Next(s));
            v2.Text = "41";
            Assert.StartsWith("Invalid Voltage: One or more voltage(s)", Host.Next(s));
            v2.Text = "2.5";
            // "2.5" and "2.50" count as equal voltages, so the values are compared as numbers, not
            // as text.
            Assert.Equal("Invalid Voltages: Voltage 1 and voltage 2 cannot be the same", Host.Next(s));
            v2.Text = "12.00";
            // Twenty up clicks move needle 1 to a position that Next refuses, and one down click
            // brings it back into range.
            for (int i = 0; i < 20; i++)
                Host.Click(s, "a_mup1_Click", "c_mup1");
            Assert.StartsWith("Invalid Position:", Host.Next(s));
            Host.Click(s, "a_mdown1_Click", "c_mdown1");
            d1.Text = "";
            Assert.Equal("Missing Value: You have not entered the meter value for voltage 1", Host.Next(s));
            d1.Text = "1.5";
            d2.Text = "";
            Assert.Equal("Missing Value: You have not entered the meter value for voltage 2", Host.Next(s));
            d2.Text = "1.50";
            // "1.5" and "1.50" are also compared as numbers and count as the same meter value.
            Assert.Equal("Invalid Values: Meter value 1 and value 2 cannot be the same", Host.Next(s));
            d2.Text = "10.25";
            // Display values must have the same number of decimal places: "1.5" has one and
            // "10.25" has two. "10.2" below passes.
            Assert.Equal("Invalid Values: Display values must have the same number of decimal places", Host.Next(s));

            d2.Text = "10.2";
            Assert.Equal("", Host.Next(s));
            Assert.IsType<summary>(Host.Current(host));
            // Slots 32 to 37 hold the voltage texts as typed, the two needle positions as shorts
            // (20 and 21), and the two display values.
            Assert.Equal(new object[] { "2.50", "12.00", (short)20, (short)21, "1.5", "10.2" }, globalclass.globalvars.GetRange(32, 6).ToArray());
            host.Close();
        }

        [Fact]
        public void Scaling_key_filters_see_a_point_at_the_start()
        {
            var host = Start();
            var s = Reach<scaling>(host);
            TextBox v1 = Host.Get<TextBox>(s, "c_voltage1"), d1 = Host.Get<TextBox>(s, "c1_maintext");
            // With a leading ".", a second point is refused, and on ".55" a third decimal at the
            // end is refused. The voltage filter counts the digits after a point even when nothing
            // comes before it.
            v1.Text = ".5";
            Assert.False(Host.Key(s, "textBox_KeyPress", v1, '.'));
            v1.Text = ".55";
            v1.SelectionStart = 3;
            Assert.False(Host.Key(s, "textBox_KeyPress", v1, '5'));
            // The meter-value filter also refuses a second point after a leading ".", but it still
            // takes a second decimal.
            d1.Text = ".5";
            Assert.False(Host.Key(s, "textBox_KeyPress2", d1, '.'));
            Assert.True(Host.Key(s, "textBox_KeyPress2", d1, '5'));
            host.Close();
        }

        [Fact]
        public void Summary_saves_sends_and_warns_on_finish()
        {
            // This state starts from a saved splash configuration. Finishing before any save or
            // send asks for confirmation, and answering Cancel keeps the host window open.
            var host = Start("006/splash.state");
            var sm = Reach<summary>(host);
            Assert.Equal(new[] { "Are you sure?: You have not saved this configuration to either your hard-disk or the device, are you sure you want to finish?" },
                Host.Dialogs(() => Host.Click(sm, "nextoff_Click", "nextoff"), DialogResult.Cancel));
            Assert.True(host.Visible);

            string dir = Path.Combine(globalclass.temppath, "saved");
            Directory.CreateDirectory(dir);
            string cfg = Path.Combine(dir, "out.cfg");
            // Host.FailedSave returns the dialog text the save handler shows when writing to cfg
            // fails.
            Assert.Equal("Failed: Configuration file failed to save, please check you have permission to create files in the selected folder", Host.FailedSave(sm, "label5_Click", "save_off", cfg));
            // Save is answered OK with the path cfg. The config file comes out at exactly 1024
            // bytes and starts with the plugin header. A .bin file of the same name is written
            // beside it, and savepath becomes the chosen folder.
            Assert.Equal(new[] { "Successful: Configuration file successfully saved" },
                Host.Dialogs(() => Host.Click(sm, "label5_Click", "save_off"), DialogResult.OK, cfg));
            Assert.Equal(1024, new FileInfo(cfg).Length);
            Assert.StartsWith("#Plugin 03 analoguedig.xml", File.ReadAllText(cfg));
            Assert.Equal(dir, globalclass.savepath);
            Assert.True(File.Exists(Path.Combine(dir, "out.bin")));

            // Programming reports both file names and copies the config into the meter folder
            // under the temp path.
            Assert.Equal(new[] { "Result: Sent to meter pack 1: out.cfg, out.bin" },
                Host.Dialogs(() => Host.Click(sm, "program_off_Click", "program_off")));
            Assert.True(File.Exists(Path.Combine(globalclass.temppath, "meter", "out.cfg")));
            // Once the configuration has been saved, finishing raises no dialog and hides the
            // host.
            Assert.Empty(Host.Dialogs(() => Host.Click(sm, "nextoff_Click", "nextoff")));
            Assert.False(host.Visible);
        }

        [Fact]
        public void Reopen_goes_through_the_pages_by_itself_to_the_summary()
        {
            // With flag 2 each page moves on by itself. The loop waits at most 50 × 100 ms for the
            // summary, and actionFlag is back at 0 afterwards.
            var host = Start("006.state", 2);
            for (int i = 0; i < 50 && !(Host.Current(host) is summary); i++)
                Host.Pump(100);
            Assert.IsType<summary>(Host.Current(host));
            Assert.Equal(0, globalclass.actionFlag);
            var s = Host.Page<scaling>(host);
            // The earlier pages are still open after the replay, so their controls show the stored
            // state: the needles in the slot 21 colour, a stored section colour, and the scale
            // summary text.
            Assert.Equal((Color)globalclass.globalvars[21], Back(s, "point1"));
            Assert.Equal((Color)globalclass.globalvars[21], Back(s, "point2_21"));
            Assert.Equal(Color.FromArgb(255, 128, 0), Back(Host.Page<colourmeter>(host), "sec14"));
            Assert.Contains("0% deflection && 0.0 @ 0.00V d.c.", Host.Get<Control>(Host.Page<summary>(host), "scalesumm").Text);
            host.Close();
        }
    }
}
