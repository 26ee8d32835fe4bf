/*
 * Drives the P002 plugin's four wizard pages (colourmeter, textmeter, splash and summary) through
 * a host window started from the plugin assembly, clicking handlers by name and checking control
 * state, shared globalclass values and files in the temp path. Each test starts its own host and
 * moves forward with Next, so reaching a later page means calling Next once for every page before
 * it. Pages pass results to later pages through indices of globalclass.globalvars. The tests read
 * those values only after leaving the page that sets them.
 */
extern alias P002;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Panel_Pilot_Framework;
using PanelPilot;
using Xunit;
using colourmeter = P002::Plugin.colourmeter;
using textmeter = P002::Plugin.textmeter;
using splash = P002::Plugin.splash;
using summary = P002::Plugin.summary;

namespace Tests
{
    public class P002Tests
    {
        /// <summary>
        /// Passes the state file and the page names in wizard order. The flag defaults to 1; the
        /// reopen test passes 2 and expects the host to walk to the summary by itself.
        /// </summary>
        static Outerwin Start(int flag = 1)
        {
            return Host.Start(typeof(colourmeter).Assembly, "002.state", flag, "colourmeter", "textmeter", "splash", "summary");
        }

        /// <summary>
        /// The page changes only after messages are pumped, so the 300 ms pump after the click is
        /// what lets callers see the next page through Host.Current.
        /// </summary>
        static void Next(Outerwin host)
        {
            Host.Click(Host.Current(host), "nextoff_Click", "nextoff");
            Host.Pump(300);
        }

        /// <summary>A picture of the given size: one colour, its bottom-right pixel white.</summary>
        static string Picture(int width, int height, Color colour, ImageFormat format, string name)
        {
            string path = Path.Combine(Host.NewDir(), name);
            using (Bitmap b = new Bitmap(width, height))
            {
                using (Graphics g = Graphics.FromImage(b))
                    g.Clear(colour);
                // The white corner keeps the interior plain, so a sample such as the centre point
                // taken later still reads the main colour.
                b.SetPixel(width - 1, height - 1, Color.White);
                b.Save(path, format);
            }
            return path;
        }

        static string Temp(string name)
        {
            // The plugin writes its outputs, such as the meter capture and the splash files,
            // directly under temppath, so they are found there by name.
            return globalclass.temppath + "\\" + name;
        }

        static void Browse(splash page, string file)
        {
            // The dialog is answered OK with the file path, and an empty message list means
            // choosing the picture raised no error box.
            Assert.Empty(Host.Dialogs(() => Host.Click(page, "browse_on_Click", "browse_on"), DialogResult.OK, file));
        }

        static void Apply(colourmeter page, string swatch, string handler, string target)
        {
            // A swatch must be clicked first, because the handler that follows applies the last
            // picked colour to the named target.
            Host.Click(page, "col_Click", swatch);
            Host.Click(page, handler, target);
        }

        [Fact]
        public void Colourmeter_applies_palette_colours_undoes_resets_and_stores_them()
        {
            var host = Start();
            var page = Host.Page<colourmeter>(host);
            Label value = Host.Get<Label>(page, "label_power_value"), unit = Host.Get<Label>(page, "label_power_sym");
            Panel back = Host.Get<Panel>(page, "meterback");
            Color red = Host.Get<PictureBox>(page, "col_F800").BackColor, blue = Host.Get<PictureBox>(page, "col_001F").BackColor;
            Color origBack = back.BackColor, origValue = value.ForeColor, origLabel = Host.Get<Label>(page, "label_1").ForeColor;

            // One background change is followed by four text changes, which gives the undo below a
            // history to step back through.
            Apply(page, "col_F800", "set_backcolour", "meterback");
            foreach (string label in new[] { "label_power_value", "label_volt", "label_current", "label_1" })
                Apply(page, "col_001F", "set_textcolour", label);
            Assert.Equal(red.ToArgb(), back.BackColor.ToArgb());
            // The unit label is never a target here. It takes the background colour and the power
            // value's text colour.
            Assert.Equal(red.ToArgb(), unit.BackColor.ToArgb());
            Assert.Equal(blue.ToArgb(), unit.ForeColor.ToArgb());
            Assert.Equal(blue.ToArgb(), Host.Get<Label>(page, "label_current").ForeColor.ToArgb());

            // One undo reverts only the last change, to label_1. label_volt was changed earlier
            // and stays blue.
            Host.Click(page, "undo_off_Click", "undo_off");
            Assert.Equal(origLabel.ToArgb(), Host.Get<Label>(page, "label_1").ForeColor.ToArgb());
            Assert.Equal(blue.ToArgb(), Host.Get<Label>(page, "label_volt").ForeColor.ToArgb());
            // Unlike undo, reset returns both the background and the text to their starting
            // colours.
            Host.Click(page, "reset_on_Click", "reset_on");
            Assert.Equal(origBack.ToArgb(), back.BackColor.ToArgb());
            Assert.Equal(origValue.ToArgb(), value.ForeColor.ToArgb());

            // Only the background is reapplied after the reset, so leaving the page stores red at
            // index 0 and the original colours at indices 1 and 4.
            Apply(page, "col_F800", "set_backcolour", "meterback");
            Next(host);
            Assert.IsType<textmeter>(Host.Current(host));
            Assert.Equal(red.ToArgb(), ((Color)globalclass.globalvars[0]).ToArgb());
            Assert.Equal(origValue.ToArgb(), ((Color)globalclass.globalvars[1]).ToArgb());
            Assert.Equal(origLabel.ToArgb(), ((Color)globalclass.globalvars[4]).ToArgb());
            host.Close();
        }

        [Fact]
        public void Colourmeter_undo_restores_power_value_and_unit_together()
        {
            var host = Start();
            var page = Host.Page<colourmeter>(host);
            Label value = Host.Get<Label>(page, "label_power_value"), unit = Host.Get<Label>(page, "label_power_sym");
            Color red = Host.Get<PictureBox>(page, "col_F800").BackColor;

            // The value is set red and then the unit blue. One undo must leave both red, so the
            // unit's own change is what gets undone.
            Apply(page, "col_F800", "set_textcolour", "label_power_value");
            Apply(page, "col_001F", "set_textcolour", "label_power_sym");
            Host.Click(page, "undo_off_Click", "undo_off");
            Assert.Equal(red.ToArgb(), unit.ForeColor.ToArgb());
            Assert.Equal(red.ToArgb(), value.ForeColor.ToArgb());
            host.Close();
        }

        [Fact]
        public void Textmeter_takes_label_text_that_fits_and_captures_the_meter()
        {
            var host = Start();
            Next(host);
            var page = Host.Page<textmeter>(host);
            ComboBox box = Host.Get<ComboBox>(page, "combo_label_1");
            Label label = Host.Get<Label>(page, "label_1");
            Assert.Equal("Watts", label.Text);

            Assert.True(Host.Key(page, "text_keypress", box, 's'));
            box.Text = "Volts";
            Assert.Equal("Volts", label.Text);
            box.Select(5, 0);
            Assert.True(Host.Key(page, "text_keypress", box, 'W'));
            // Appending fifteen characters to the five-letter text would make it too long, so both
            // the label and the box keep Volts.
            box.SelectedText = new string('W', 15);
            Assert.Equal("Volts", label.Text);
            Assert.Equal("Volts", box.Text);

            // Leaving the page stores the label text at index 5. It also saves a capture named
            // panel plus digits, with the size of the meter panel's client area.
            Next(host);
            Assert.IsType<splash>(Host.Current(host));
            Assert.Equal("Volts", globalclass.globalvars[5]);
            Assert.Matches(@"^panel\d+\.bmp$", globalclass.meterimage);
            using (Image shot = Image.FromFile(Temp(globalclass.meterimage)))
                Assert.Equal(Host.Get<Panel>(page, "meterback").ClientSize, shot.Size);
            host.Close();
        }

        [Fact]
        public void Splash_browses_logos_and_carries_time_and_brightness_to_the_summary()
        {
            var host = Start();
            Next(host);
            Next(host);
            var page = Host.Page<splash>(host);
            PictureBox logo = Host.Get<PictureBox>(page, "logo");

            Host.Get<CheckBox>(page, "usesplash").Checked = true;
            // With the splash option on and no image chosen, Next shows the missing-image message
            // and stays on the same page.
            Assert.Equal(new[] { "Missing Image: You have not selected an image file" }, Host.Dialogs(() => Next(host)));
            Assert.Same(page, Host.Current(host));

            // A 640 by 480 picture is shown at 320 by 240. Browsing writes splash.bmp,
            // splash_meter.agd and splash.bin; the agd data after its first 54 bytes matches the
            // bin data after its first 40.
            Browse(page, Picture(640, 480, Color.Red, ImageFormat.Png, "logo.png"));
            Host.Pump(300);
            Assert.Equal(new Size(320, 240), logo.Image.Size);
            Assert.Equal(230454, new FileInfo(Temp("splash.bmp")).Length);
            byte[] agd = File.ReadAllBytes(Temp("splash_meter.agd")), bin = File.ReadAllBytes(Temp("splash.bin"));
            Assert.Equal(153640, bin.Length);
            Assert.NotEqual(0, agd.Last());
            Assert.Equal(agd.Skip(54), bin.Skip(40));

            // A 100 by 400 picture is fitted by height and centred, so x 20 falls in a black side
            // bar and the centre is blue. The display time then sits at index 2.
            Browse(page, Picture(100, 400, Color.Blue, ImageFormat.Jpeg, "tall.jpg"));
            Host.Pump(300);
            using (Bitmap shown = new Bitmap(logo.Image))
            {
                Assert.Equal(Color.Black.ToArgb(), shown.GetPixel(20, 120).ToArgb());
                Assert.True(shown.GetPixel(160, 120).B > 200);
            }
            Assert.Equal(2, Host.Get<ComboBox>(page, "displayfor").SelectedIndex);

            Host.Get<ComboBox>(page, "displayfor").SelectedIndex = 4;
            TrackBar bright = Host.Get<TrackBar>(page, "track_bright");
            bright.Value = 12;
            // Setting Value in code does not raise the Scroll event, so the handler is called
            // directly to record the brightness.
            Host.Call(page, "track_bright_Scroll", bright);
            Next(host);
            var sum = Host.Page<summary>(host);
            Assert.Same(sum, Host.Current(host));
            // The test expects index 15 to hold 60 after brightness 12, and index 17 to hold
            // displayfor index 4, which the summary shows as Yes - 5 Seconds.
            Assert.Equal(60, globalclass.globalvars[15]);
            Assert.Equal(true, globalclass.globalvars[16]);
            Assert.Equal(4, globalclass.globalvars[17]);
            Assert.Equal("Yes - 5 Seconds", Host.Get<Label>(sum, "splashon").Text);

            string dir = Host.NewDir();
            // Saving logo.cfg records its folder as savepath and writes logo.bin beside it, a copy
            // of splash.bin.
            Assert.Equal(new[] { "Successful: Configuration file successfully saved" }, Host.Dialogs(() => Host.Click(sum, "label5_Click", "label5"), DialogResult.OK, Path.Combine(dir, "logo.cfg")));
            Assert.Equal(dir, globalclass.savepath);
            Assert.Equal(File.ReadAllBytes(Temp("splash.bin")), File.ReadAllBytes(Path.Combine(dir, "logo.bin")));
            // makebmp rebuilds splash.bmp from the saved bin, and the rebuilt picture keeps the
            // black bar and the blue centre.
            Assert.True(page.makebmp(Path.Combine(dir, "logo.bin")));
            using (Bitmap rebuilt = new Bitmap(Temp("splash.bmp")))
            {
                Assert.Equal(Color.Black.ToArgb(), rebuilt.GetPixel(20, 120).ToArgb());
                Color blue = rebuilt.GetPixel(160, 120);
                Assert.True(blue.B > 200 && blue.R < 50 && blue.G < 50);
            }
            Assert.Equal(new[] { "Result: Sent to Digital Power Meter: logo.cfg, logo.bin" }, Host.Dialogs(() => Host.Click(sum, "program_off_Click", "program_off")));
            host.Close();
        }

        [Fact]
        public void Summary_shows_the_meter_saves_sends_and_warns_on_finish()
        {
            var host = Start();
            Next(host);
            Next(host);
            Next(host);
            var page = Host.Page<summary>(host);
            Assert.Same(page, Host.Current(host));
            // The splash step was skipped, so the summary reads No and shows the default scale
            // text.
            Assert.Equal("No", Host.Get<Label>(page, "splashon").Text);
            Assert.Equal("Maximum Voltage = 50.00 Volts d.c\nMaximum Current = 5 Amps d.c.\nShunt Resistance = 0.01 Ω\nShunt Power Rating = 1 W\n", Host.Get<Label>(page, "scalesumm").Text);
            Assert.NotNull(Host.Get<Panel>(page, "preview").BackgroundImage);
            Host.Pump(500);
            Assert.False(Host.Get<Timer>(page, "timer1").Enabled);

            // Finishing before saving or sending asks for confirmation, and answering Cancel keeps
            // the window open.
            Assert.Equal(new[] { "Are you sure?: You have not saved this configuration to either your hard-disk or the device, are you sure you want to finish?" },
                Host.Dialogs(() => Host.Click(page, "nextoff_Click", "nextoff"), DialogResult.Cancel));
            Assert.True(host.Visible);

            string cfg = Path.Combine(Host.NewDir(), "meter.cfg");
            // FailedSave returns the message shown when the cfg cannot be written. A normal save
            // to the same path then succeeds.
            Assert.Equal("Failed: Configuration file failed to save, please check you have permission to create files in the selected folder", Host.FailedSave(page, "label5_Click", "label5", cfg));
            Assert.Equal(new[] { "Successful: Configuration file successfully saved" }, Host.Dialogs(() => Host.Click(page, "label5_Click", "label5"), DialogResult.OK, cfg));
            byte[] saved = File.ReadAllBytes(cfg);
            // The saved cfg is always 1024 bytes of ASCII lines; Label1 carries the default text
            // Watts.
            Assert.Equal(1024, saved.Length);
            Assert.Contains("Cal2Lo 0.000 0.000\r\nLabel1 Watts\r\n", System.Text.Encoding.ASCII.GetString(saved));

            Assert.Equal(new[] { "Result: Sent to Digital Power Meter: meter.cfg" }, Host.Dialogs(() => Host.Click(page, "program_off_Click", "program_off")));
            // Sending copies the cfg unchanged into a meter folder under the temp path.
            Assert.Equal(saved, File.ReadAllBytes(Path.Combine(globalclass.temppath, "meter", "meter.cfg")));
            // Once the configuration has been saved and sent, finishing shows no message and the
            // window is closed or hidden.
            Assert.Empty(Host.Dialogs(() => Host.Click(page, "nextoff_Click", "nextoff")));
            Assert.True(host.IsDisposed || !host.Visible);
        }

        [Fact]
        public void Reopen_goes_through_the_pages_by_itself_to_the_summary()
        {
            Outerwin host = null;
            // With flag 2 the host passes every page without input or messages, and three seconds
            // of pumping let it reach the summary.
            Assert.Empty(Host.Dialogs(() => { host = Start(2); Host.Pump(3000); }));
            var page = Host.Page<summary>(host);
            Assert.Same(page, Host.Current(host));
            // After the automatic pass, the meter background is black, all 18 global values exist,
            // the meter capture is on disk and actionFlag is back at 0.
            Assert.Equal(Color.Black.ToArgb(), Host.Get<Panel>(Host.Page<colourmeter>(host), "meterback").BackColor.ToArgb());
            Assert.Equal(18, globalclass.globalvars.Count);
            Assert.True(File.Exists(Temp(globalclass.meterimage)));
            Assert.Equal("No", Host.Get<Label>(page, "splashon").Text);
            Assert.Equal(0, globalclass.actionFlag);
            host.Close();
        }
    }
}
