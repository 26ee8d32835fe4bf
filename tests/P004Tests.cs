/*
 * Exercises the three P004 pages (colourmeter, units and summary) in one host. The tests cover
 * colour editing, text width limits, the values stored in globalclass.globalvars, the saved
 * configuration files and the send step. Tests move between pages by calling Next or Back handlers
 * by name and then pumping messages so that the new page becomes current, and ToSummary chains two
 * such steps. Colours land in slots such as 0, 40 and 48, and the unit and scale texts in slots 49
 * to 52. Starting with flag 2 replays the stored state through every page without any clicks.
 */
extern alias P004;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Panel_Pilot_Framework;
using PanelPilot;
using Xunit;
using colourmeter = P004::Plugin.colourmeter;
using units = P004::Plugin.units;
using summary = P004::Plugin.summary;

namespace Tests
{
    public class P004Tests
    {
        /// <summary>
        /// Opens the same three pages, in order, from 004.state. As the tests below show, flag 1
        /// waits for the user, while flag 2 runs on to the summary by itself.
        /// </summary>
        static Outerwin Start(int flag)
        {
            return Host.Start(typeof(colourmeter).Assembly, "004.state", flag, "colourmeter", "units", "summary");
        }

        /// <summary>Goes from colourmeter through units to summary with Next.</summary>
        static summary ToSummary(Outerwin host)
        {
            Host.Click(Host.Page<colourmeter>(host), "nextoff_Click", "nextoff");
            Host.Pump(300);
            Host.Click(Host.Page<units>(host), "nexton_Click", "nexton");
            Host.Pump(300);
            return Host.Page<summary>(host);
        }

        [Fact]
        public void Colourmeter_edits_undo_reset_and_next_stores_colours()
        {
            var host = Start(1);
            var cm = Host.Page<colourmeter>(host);
            int red = Color.Red.ToArgb(), green = Color.Green.ToArgb();
            // The red swatch is picked first. Sector 12 is then clicked plainly, sector 5 with
            // Shift held, and the KeyUp ends Shift so that sector 20 is painted on its own.
            Host.Click(cm, "col_Click", "col_F800");
            Host.Click(cm, "b_sec_Click", "b_sec12");
            Host.Call(cm, "colourmeter_KeyDown", cm, new KeyEventArgs(Keys.ShiftKey | Keys.Shift));
            Host.Click(cm, "b_sec_Click", "b_sec5");
            Host.Call(cm, "colourmeter_KeyUp", cm, new KeyEventArgs(Keys.ShiftKey));
            Host.Click(cm, "b_sec_Click", "b_sec20");
            // Range(5, 8) gives sectors 5 to 12, so the Shift click filled the whole span between
            // the two clicks. Neighbours 4 and 13 keep the default green.
            Assert.All(Enumerable.Range(5, 8).Append(20), i => Assert.Equal(red, Host.Argb(cm, "b_sec" + i)));
            Assert.Equal(green, Host.Argb(cm, "b_sec4"));
            Assert.Equal(green, Host.Argb(cm, "b_sec13"));

            Host.Click(cm, "col_Click", "col_0008");
            Host.Click(cm, "set_backcolour", "meterback");
            // Setting the meter back also recolours b_mask with the same picked colour.
            Assert.Equal(Color.FromArgb(0, 0, 64).ToArgb(), Host.Argb(cm, "b_mask"));
            foreach (string t in new[] { "b_minscale", "b_midscale", "b_maxscale", "b_unittext" })
                Host.Click(cm, "set_textcolour", t);
            // One click on a single top-scale block paints the whole scale, so the bottom block
            // and a different top block both take the colour.
            Host.Click(cm, "b_botscale_Click", "b_topscale3");
            foreach (string s in new[] { "b_botscale", "b_topscale5" })
                Assert.Equal(Color.FromArgb(0, 0, 64).ToArgb(), Host.Argb(cm, s));

            // Sector 1 is set to black and sector 41 to white, and grad_off fills the sectors
            // between them. The asserted values fit a whole-number step of 255 / 40 = 6: sector 2
            // gets 6, and sector 40 gets 39 × 6 = 234 rather than 248.
            Host.Click(cm, "col_Click", "col_0000");
            Host.Click(cm, "b_sec_Click", "b_sec1");
            Host.Click(cm, "col_Click", "col_FFFF");
            Host.Click(cm, "b_sec_Click", "b_sec41");
            Host.Click(cm, "grad_off_Click", "grad_off");
            Assert.Equal(Color.FromArgb(6, 6, 6).ToArgb(), Host.Argb(cm, "b_sec2"));
            Assert.Equal(Color.FromArgb(234, 234, 234).ToArgb(), Host.Argb(cm, "b_sec40"));
            // Undo reverts the whole gradient in one step, which brings sector 2 back to green.
            Host.Click(cm, "undo_off_Click", "undo_off");
            Assert.Equal(green, Host.Argb(cm, "b_sec2"));
            // Reset restores every default: green sectors, a black back and a black mask.
            Host.Click(cm, "reset_on_Click", "reset_on");
            Assert.Equal(green, Host.Argb(cm, "b_sec5"));
            Assert.Equal(Color.Black.ToArgb(), Host.Argb(cm, "meterback"));
            Assert.Equal(Color.Black.ToArgb(), Host.Argb(cm, "b_mask"));

            Host.Click(cm, "col_Click", "col_FC00");
            Host.Click(cm, "b_sec_Click", "b_sec41");
            Host.Click(cm, "nextoff_Click", "nextoff");
            Host.Pump(300);
            Assert.IsType<units>(Host.Current(host));
            // Sector n is stored at slot n−1, so sector 41's colour lands in slot 40 and sector
            // 1's green in slot 0. Slot 48 holds the black left by the reset.
            Assert.Equal(Color.FromArgb(255, 128, 0).ToArgb(), ((Color)globalclass.globalvars[40]).ToArgb());
            Assert.Equal(green, ((Color)globalclass.globalvars[0]).ToArgb());
            Assert.Equal(Color.Black.ToArgb(), ((Color)globalclass.globalvars[48]).ToArgb());
            // Next also renders the meter to a numbered panel bitmap in temppath.
            Assert.Matches(@"^panel\d+\.bmp$", globalclass.meterimage);
            Assert.True(File.Exists(globalclass.temppath + "\\" + globalclass.meterimage));
            host.Close();
        }

        [Fact]
        public void Units_preview_width_limits_and_next_back_store_texts()
        {
            var host = Start(1);
            Host.Click(Host.Page<colourmeter>(host), "nextoff_Click", "nextoff");
            Host.Pump(300);
            var u = Host.Page<units>(host);
            // The unit preview starts from the unit text stored in the state file.
            Assert.Equal("Volts", Host.Get<Label>(u, "b_unittext").Text);
            var unit = Host.Get<ComboBox>(u, "b_unit");
            var min = Host.Get<TextBox>(u, "b_minscale");
            unit.Text = "Amps";
            min.Text = "-5";
            Host.Get<TextBox>(u, "b_midscale").Text = "0";
            Host.Get<TextBox>(u, "b_maxscale").Text = "+5";
            Assert.Equal("Amps", Host.Get<Label>(u, "b_unittext").Text);
            Assert.Equal("-5", Host.Get<Label>(u, "b_minlabel").Text);
            Assert.Equal("+5", Host.Get<Label>(u, "b_maxlabel").Text);

            // The limit is measured by text width, not by character count. Four Ws still accept
            // another W, but four em dashes refuse a fifth dash, and backspace passes regardless.
            Assert.True(Host.Key(u, "a_minscale_KeyPress", min, '1'));
            min.Text = "WWWW";
            Assert.True(Host.Key(u, "a_minscale_KeyPress", min, 'W'));
            min.Text = "————";
            Assert.False(Host.Key(u, "a_minscale_KeyPress", min, '—'));
            Assert.True(Host.Key(u, "a_minscale_KeyPress", min, '\b'));
            min.Select(0, 1);
            // With one dash selected, the new dash replaces it, so the measured width stays the
            // same and the key is accepted.
            Assert.True(Host.Key(u, "a_minscale_KeyPress", min, '—'));
            unit.Text = new string('—', 9);
            // Nine em dashes already fill the unit box, so a tenth is refused.
            Assert.False(Host.Key(u, "a_unit_KeyPress", unit, '—'));
            unit.Text = "Amps";
            min.Text = "-5";

            Host.Click(u, "nexton_Click", "nexton");
            Host.Pump(300);
            Assert.IsType<summary>(Host.Current(host));
            // Next stores the unit, min, mid and max texts in slots 49 to 52, in that order.
            Assert.Equal(new object[] { "Amps", "-5", "0", "+5" }, globalclass.globalvars.GetRange(49, 4).ToArray());
            Host.Click(Host.Page<summary>(host), "backbutoff_Click", "backbutoff");
            Host.Pump(300);
            // Back from the summary lands on units again. Its own Back also stores, so the changed
            // unit reaches slot 49 without Next being pressed again.
            unit.Text = "Hz";
            Host.Click(u, "backbutoff_Click", "backbutoff");
            Host.Pump(300);
            Assert.IsType<colourmeter>(Host.Current(host));
            Assert.Equal("Hz", globalclass.globalvars[49]);
            host.Close();
        }

        [Fact]
        public void Summary_saves_sends_and_warns_on_finish()
        {
            var host = Start(1);
            var s = ToSummary(host);
            // A fresh folder under the temp path, so the file checks below cannot see files from
            // earlier runs.
            string dir = Path.Combine(Path.GetTempPath(), "p004-" + Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            var done = Host.Get<TextBox>(s, "donesomething");

            // Finishing with nothing saved or sent asks for confirmation, and answering Cancel
            // keeps the host visible.
            var seen = Host.Dialogs(() => Host.Click(s, "nextoff_Click", "nextoff"), DialogResult.Cancel);
            Assert.StartsWith("Are you sure?:", Assert.Single(seen));
            Assert.True(host.Visible);

            globalclass.savepath = dir;
            // Sending without a saved file reports success, sets donesomething to "sent" and
            // leaves savedfile empty. No temporary config file is left beside the folder
            // afterwards.
            seen = Host.Dialogs(() => Host.Click(s, "program_off_Click", "program_off"));
            Assert.StartsWith("Result: Sent to meter pack 1", Assert.Single(seen));
            Assert.Equal("sent", done.Text);
            Assert.Equal("", Host.Get<TextBox>(s, "savedfile").Text);
            Assert.Empty(Directory.GetFiles(Path.GetDirectoryName(dir), Path.GetFileName(dir) + "*config*"));

            string cfg = Path.Combine(dir, "mine.cfg");
            // FailedSave returns the message shown when writing to the chosen path fails, and it
            // runs before the real save below.
            Assert.Equal("Failed: Configuration file failed to save, please check you have permission to create files in the selected folder", Host.FailedSave(s, "label5_Click", "save_off", cfg));
            // The save dialog answers OK with cfg, and the folder of that file becomes the new
            // savepath.
            seen = Host.Dialogs(() => Host.Click(s, "label5_Click", "save_off"), DialogResult.OK, cfg);
            Assert.Equal("Successful: Configuration file successfully saved", Assert.Single(seen));
            Assert.Equal(dir, globalclass.savepath);
            byte[] bytes = File.ReadAllBytes(cfg);
            // The configuration is written as exactly 1024 ASCII bytes.
            Assert.Equal(1024, bytes.Length);
            string text = Encoding.ASCII.GetString(bytes);
            // Each expected setting must be followed by CRLF. The one expected entry that ends in
            // a space is matched as written, without a line break after it.
            foreach (string line in new[] { "File_usr mine.cfg", "Cal1Hi 10 100%", "Cal1Lo 0 0%", "Label1 Volts", "Scale1_50 5", "B1col 0400 ", "K1col 0000", "B1_mkr ffff", "BLper 80", "Flash 30" })
                Assert.Contains(line + (line.EndsWith(" ") ? "" : "\r\n"), text);
            // Saving also writes a .bin with the same base name next to the .cfg.
            Assert.True(File.Exists(Path.Combine(dir, "mine.bin")));

            // Once the file is saved, sending names both files, sets donesomething to "saved" and
            // leaves the cfg in place.
            seen = Host.Dialogs(() => Host.Click(s, "program_off_Click", "program_off"));
            Assert.Equal("Result: Sent to meter pack 1: mine.cfg, mine.bin", Assert.Single(seen));
            Assert.Equal("saved", done.Text);
            Assert.True(File.Exists(cfg));

            // After a send, finishing raises no dialog and hides the host.
            Assert.Empty(Host.Dialogs(() => Host.Click(s, "nextoff_Click", "nextoff")));
            Assert.False(host.Visible);
            host.Close();
        }

        [Fact]
        public void Reopen_runs_to_summary_with_the_saved_scale_colours()
        {
            var host = Start(2);
            // With flag 2 the stored state is replayed, and 2500 ms of pumping gives it time to
            // reach the summary on its own.
            Host.Pump(2500);
            var s = Assert.IsType<summary>(Host.Current(host));
            var cm = Host.Page<colourmeter>(host);
            // The replay restores the scale colours, sector 41 and the back colour from the state
            // file onto the colourmeter page.
            Assert.Equal(Color.FromArgb(255, 128, 0).ToArgb(), Host.Argb(cm, "b_topscale"));
            Assert.Equal(Color.FromArgb(255, 128, 0).ToArgb(), Host.Argb(cm, "b_topscale5"));
            Assert.Equal(Color.White.ToArgb(), Host.Argb(cm, "b_botscale5"));
            Assert.Equal(Color.FromArgb(255, 0, 0).ToArgb(), Host.Argb(cm, "b_sec41"));
            Assert.Equal(Color.FromArgb(0, 0, 64).ToArgb(), Host.Argb(cm, "meterback"));
            Assert.Equal("Yes - 3 Seconds", Host.Get<Label>(s, "splashon").Text);
            // The scale summary has one line for each end of the scale, joined with
            // Environment.NewLine.
            Assert.Equal("0% deflection @ 0V d.c." + System.Environment.NewLine + "100% deflection @ 10V d.c.", Host.Get<Label>(s, "scalesumm").Text);
            Assert.True(File.Exists(globalclass.temppath + "\\" + globalclass.meterimage));
            // actionFlag is back at 0 once the replay has finished.
            Assert.Equal(0, globalclass.actionFlag);
            host.Close();
        }
    }
}
