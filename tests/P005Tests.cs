/*
 * Covers the P005 colourmeter, scaling and summary pages inside one host. The tests check colour
 * picking with undo and reset, the key filter and clamping for voltages, Next's voltage checks,
 * and the summary's finish warning, save and send. Pages advance through their Next handlers
 * followed by a pump, and ToSummary does both steps using the stored values. Results land in
 * globalclass.globalvars: slots 0, 1 and 5 from the colourmeter, and slots 10 to 13 from scaling.
 * The summary writes a 1024-byte cfg and a .bin. Each test that saves to disk makes its own folder
 * with Host.NewDir and deletes it at the end.
 */
extern alias P005;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using PanelPilot;
using Xunit;
using colourmeter = P005::Plugin.colourmeter;
using scaling = P005::Plugin.scaling;
using summary = P005::Plugin.summary;

namespace Tests
{
    public class P005Tests
    {
        /// <summary>
        /// The plugin assembly that every Start call loads its three pages from.
        /// </summary>
        static readonly System.Reflection.Assembly Part = typeof(colourmeter).Assembly;

        static Panel_Pilot_Framework.Outerwin Start(int flag)
        {
            return Host.Start(Part, "005.state", flag, "colourmeter", "scaling", "summary");
        }

        /// <summary>Next on colourmeter and scaling, as a user with the stored values.</summary>
        static summary ToSummary(Panel_Pilot_Framework.Outerwin host)
        {
            Host.Click(Host.Page<colourmeter>(host), "nextoff_Click", "nextoff");
            Host.Pump(300);
            Host.Click(Host.Page<scaling>(host), "nextoff_Click", "nextoff");
            Host.Pump(300);
            return Host.Page<summary>(host);
        }

        [Fact]
        public void Colourmeter_applies_swatch_undoes_resets_and_stores_on_next()
        {
            var host = Start(1);
            var page = Host.Page<colourmeter>(host);
            var meterback = Host.Get<Panel>(page, "meterback");
            var unit = Host.Get<Label>(page, "g_unittext");
            var min = Host.Get<Label>(page, "g_minscale");

            // A swatch click only selects a colour. selcol shows it, and nothing else changes
            // until a target is clicked.
            Host.Click(page, "col_Click", "col_F800");
            Assert.Equal(Color.Red, Host.Get<Control>(page, "selcol").BackColor);
            // set_backcolour is called directly, with the panel passed as the sender.
            Host.Call(page, "set_backcolour", meterback);
            Host.Click(page, "col_Click", "col_FFE0");
            // Each of the three scale labels takes yellow with its own click, so they are separate
            // undo steps that come before the unit text.
            foreach (string label in new[] { "g_minscale", "g_midscale", "g_maxscale" })
                Host.Click(page, "g_scale_Click", label);
            Host.Click(page, "col_Click", "col_07FF");
            Host.Click(page, "g_unittext_Click", "g_unittext");
            Assert.Equal(Color.Red, meterback.BackColor);
            Assert.Equal(Color.Yellow, Host.Get<Label>(page, "g_maxscale").ForeColor);
            Assert.Equal(Color.Cyan, unit.ForeColor);

            // greencoloff switches the preview to the green segments and hides the red set.
            Host.Click(page, "greencoloff_Click", "greencoloff");
            Assert.True(Host.Get<Control>(page, "g_green5").Visible);
            Assert.False(Host.Get<Control>(page, "g_red5").Visible);

            // Undo goes back one step only: the unit text, not the labels before it.
            Host.Click(page, "undo_off_Click", "undo_off");
            Assert.Equal(Color.White.ToArgb(), unit.ForeColor.ToArgb());
            Assert.Equal(Color.Yellow.ToArgb(), min.ForeColor.ToArgb());
            // After one undo the disabled undo image is shown, so a second undo is not offered.
            Assert.True(Host.Get<Control>(page, "undo_dis").Visible);

            // Reset returns the back to black and every scale label to white.
            Host.Click(page, "reset_on_Click", "reset_on");
            Assert.Equal(Color.Black.ToArgb(), meterback.BackColor.ToArgb());
            Assert.Equal(Color.White.ToArgb(), min.ForeColor.ToArgb());

            Host.Click(page, "col_Click", "col_0010");
            Host.Call(page, "set_backcolour", meterback);
            Host.Click(page, "nextoff_Click", "nextoff");
            Host.Pump(300);
            Assert.IsType<scaling>(Host.Current(host));
            // Next stores the text "G" in slot 0, the white text colour in slot 1 and the chosen
            // back colour in slot 5.
            Assert.Equal("G", globalclass.globalvars[0]);
            Assert.Equal(Color.White.ToArgb(), ((Color)globalclass.globalvars[1]).ToArgb());
            Assert.Equal(Color.Navy.ToArgb(), ((Color)globalclass.globalvars[5]).ToArgb());
            Assert.True(File.Exists(globalclass.temppath + "\\" + globalclass.meterimage));
            host.Close();
        }

        [Fact]
        public void Scaling_filters_clamps_checks_voltages_and_stores_positions()
        {
            var host = Start(1);
            Host.Click(Host.Page<colourmeter>(host), "nextoff_Click", "nextoff");
            Host.Pump(300);
            var page = Host.Page<scaling>(host);
            var v1 = Host.Get<TextBox>(page, "g_voltage1");
            var v2 = Host.Get<TextBox>(page, "g_voltage2");
            // Voltage 1 starts from the state file at "1.00".
            Assert.Equal("1.00", v1.Text);

            // With the caret after "12" a point is accepted, but a minus sign and letters are
            // refused.
            v1.Text = "12";
            v1.SelectionStart = 2;
            Assert.True(Host.Key(page, "textBox_KeyPress", v1, '.'));
            Assert.False(Host.Key(page, "textBox_KeyPress", v1, '-'));
            Assert.False(Host.Key(page, "textBox_KeyPress", v1, 'a'));
            // Two decimals are the cap. At the end of "12.34", neither another digit nor a second
            // point passes, though backspace does.
            v1.Text = "12.34";
            v1.SelectionStart = 5;
            Assert.False(Host.Key(page, "textBox_KeyPress", v1, '5'));
            Assert.False(Host.Key(page, "textBox_KeyPress", v1, '.'));
            Assert.True(Host.Key(page, "textBox_KeyPress", v1, '\b'));
            // The cap applies only to digits typed after the point, so a digit at the start is
            // still accepted.
            v1.SelectionStart = 0;
            Assert.True(Host.Key(page, "textBox_KeyPress", v1, '1'));
            v1.Text = ".12";
            v1.SelectionStart = 3;
            Assert.False(Host.Key(page, "textBox_KeyPress", v1, '3'));

            v1.Text = "1.00";
            // Up adds 0.01 and formats to two places, so 1.00 becomes 1.01. Values outside the
            // range are clamped: 45 becomes 40.00, and 0.004 stepped down becomes 0.00 rather than
            // going negative.
            Host.Click(page, "d_vup1_Click", "d_vup1");
            Assert.Equal("1.01", v1.Text);
            v1.Text = "45";
            Host.Click(page, "d_vup1_Click", "d_vup1");
            Assert.Equal("40.00", v1.Text);
            v2.Text = "0.004";
            Host.Click(page, "d_vdown2_Click", "d_vdown2");
            Assert.Equal("0.00", v2.Text);

            // Meter 1 starts at segment 1, meter 2 full (9).
            Host.Click(page, "d_dup1_Click", "d_dup1");
            Host.Click(page, "d_dup1_Click", "d_dup1");
            Host.Click(page, "d_ddown2_Click", "d_ddown2");

            // An empty voltage 1 stops Next with a message that names it.
            v1.Text = "";
            Assert.Equal(new[] { "Missing Voltage: You have not entered a value for voltage 1" },
                Host.Dialogs(() => Host.Click(page, "nextoff_Click", "nextoff")));
            // A point alone is no value: the buttons and Leave keep it, Next asks for a voltage.
            v1.Text = ".";
            Host.Click(page, "d_vup1_Click", "d_vup1");
            Host.Click(page, "d_voltage1_Leave", "g_voltage1");
            // Host.Next returns the single message raised by Next.
            Assert.Equal("Missing Voltage: You have not entered a value for voltage 1", Host.Next(page));
            // 40.01 is just past the 0 to 40 V range, so Next refuses it and the page stays
            // current.
            v1.Text = "40.01";
            Assert.Equal(new[] { "Invalid Voltage: One or more voltage(s) are outside the operating range of 0 to 40V" },
                Host.Dialogs(() => Host.Click(page, "nextoff_Click", "nextoff")));
            Assert.Same(page, Host.Current(host));

            v1.Text = "40.00";
            Host.Click(page, "nextoff_Click", "nextoff");
            Host.Pump(300);
            Assert.IsType<summary>(Host.Current(host));
            // Next stores both voltages as text and both segment positions as numbers.
            Assert.Equal("40.00", globalclass.globalvars[10]);
            Assert.Equal("0.00", globalclass.globalvars[11]);
            Assert.Equal(3, globalclass.globalvars[12]);
            Assert.Equal(8, globalclass.globalvars[13]);
            host.Close();
        }

        [Fact]
        public void Summary_warns_on_finish_saves_the_cfg_and_sends_it()
        {
            string dir = Host.NewDir();
            var host = Start(1);
            // With slot 15 set to true, the summary reports a 3-second splash, and saving copies
            // splash.bin to meter.bin.
            globalclass.globalvars[15] = true;
            File.WriteAllBytes(globalclass.temppath + "\\splash.bin", new byte[] { 1, 2, 3 });
            var colours = Host.Page<colourmeter>(host);
            // These swatch and target clicks set the values that the cfg is later checked for
            // under S1_0col and K1col.
            Host.Click(colours, "col_Click", "col_FFE0");
            Host.Click(colours, "g_scale_Click", "g_minscale");
            Host.Click(colours, "col_Click", "col_0010");
            Host.Click(colours, "set_backcolour", "meterback");
            var page = ToSummary(host);
            Assert.Equal("Yes - 3 Seconds", Host.Get<Label>(page, "splashon").Text);

            // Finishing with nothing saved or sent asks first, and Cancel keeps the host open.
            Assert.Equal(new[] { "Are you sure?: You have not saved this configuration to either your hard-disk or the device, are you sure you want to finish?" },
                Host.Dialogs(() => Host.Click(page, "nextoff_Click", "nextoff"), DialogResult.Cancel));
            Assert.True(host.Visible);

            // The failed-save message is checked first, before the dialog answers OK with the real
            // path.
            Assert.Equal("Failed: Configuration file failed to save, please check you have permission to create files in the selected folder", Host.FailedSave(page, "label5_Click", "label5", dir + "/meter.cfg"));
            Assert.Equal(new[] { "Successful: Configuration file successfully saved" },
                Host.Dialogs(() => Host.Click(page, "label5_Click", "label5"), DialogResult.OK, dir + "/meter.cfg"));
            // Saving moves savepath to the file's folder and writes the splash bytes unchanged as
            // meter.bin.
            Assert.Equal(dir, globalclass.savepath);
            Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(Path.Combine(dir, "meter.bin")));
            byte[] cfg = File.ReadAllBytes(dir + "/meter.cfg");
            Assert.Equal(1024, cfg.Length);
            string text = System.Text.Encoding.ASCII.GetString(cfg);
            // Each expected setting must be followed by CRLF in the 1024-byte file.
            foreach (string line in new[] { "Type1 F", "Cal1Lo 1.00 0%", "Cal1Hi 9.50 100%", "Label1 Litres", "Scale1_50 500",
                "S1_0col ffe0", "S1_50col ffff", "K1col 0010", "BLper 80", "Flash 30" })
                Assert.Contains(line + "\r\n", text);

            Assert.Equal(new[] { "Result: Sent to meter pack 1: meter.cfg, meter.bin" },
                Host.Dialogs(() => Host.Click(page, "program_off_Click", "program_off")));
            // Sending copies the saved cfg, byte for byte, into the meter folder under temppath.
            Assert.Equal(cfg, File.ReadAllBytes(Path.Combine(globalclass.temppath, "meter", "meter.cfg")));

            // Finishing after a send raises no dialog and disposes the host.
            Assert.Empty(Host.Dialogs(() => Host.Click(page, "nextoff_Click", "nextoff")));
            Assert.True(host.IsDisposed);
            Directory.Delete(dir, true);
        }

        [Fact]
        public void Upload_without_a_save_sends_a_temporary_cfg_and_removes_it()
        {
            string dir = Host.NewDir();
            var host = Start(1);
            var page = ToSummary(host);
            globalclass.savepath = dir;

            // With no save, send writes a temporary cfg whose name starts with "config" into the
            // meter folder, and the test reads that name back from the message.
            var seen = Host.Dialogs(() => Host.Click(page, "program_off_Click", "program_off"));
            Assert.Single(seen);
            Assert.StartsWith("Result: Sent to meter pack 1: config", seen[0]);
            string name = seen[0].Substring("Result: Sent to meter pack 1: ".Length);
            Assert.Equal(1024, new FileInfo(Path.Combine(globalclass.temppath, "meter", name)).Length);
            // The temporary file is not left in savepath, and savedfile stays empty.
            Assert.False(File.Exists(dir + "\\" + name));
            Assert.Equal("", Host.Get<TextBox>(page, "savedfile").Text);
            Assert.Empty(Host.Dialogs(() => Host.Click(page, "nextoff_Click", "nextoff")));
            Assert.True(host.IsDisposed);
            Directory.Delete(dir, true);
        }

        [Fact]
        public void Reopen_goes_through_the_pages_by_itself_to_the_summary()
        {
            var host = Start(2);
            // Polls in 100 ms steps, up to 50 times, until the replay reaches the summary.
            for (int i = 0; i < 50 && !(Host.Current(host) is summary); i++)
                Host.Pump(100);
            var page = Assert.IsType<summary>(Host.Current(host));

            var colours = Host.Page<colourmeter>(host);
            // The replay restores the back colour, the max scale colour, voltage 2 and the unit
            // text from the state file.
            Assert.Equal(Color.FromArgb(0, 0, 64), Host.Get<Panel>(colours, "meterback").BackColor);
            Assert.Equal(Color.FromArgb(255, 128, 0), Host.Get<Label>(colours, "g_maxscale").ForeColor);
            var scale = Host.Page<scaling>(host);
            Assert.Equal("9.50", Host.Get<TextBox>(scale, "g_voltage2").Text);
            Assert.Equal("Litres", Host.Get<Label>(scale, "g_unit1").Text);
            Assert.True(File.Exists(globalclass.temppath + "\\" + globalclass.meterimage));
            // The scale summary gives one line for each end, with each voltage written to two
            // decimals.
            Assert.Equal("0% @ 1.00V d.c." + Environment.NewLine + "100% @ 9.50V d.c.", Host.Get<Label>(page, "scalesumm").Text);
            // actionFlag is back at 0 once the replay has finished.
            Assert.Equal(0, globalclass.actionFlag);
            host.Close();
        }
    }
}
