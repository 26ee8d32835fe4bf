/*
 * Tests for the three-page digital plugin loaded through the P008 alias: colourmeter, units and
 * summary. Colours picked on the first page and labels typed on the second are stored in
 * globalvars slots 0 to 5, and the summary reads them back for its labels and preview. The summary
 * tests also cover saving and sending the 1024-byte config and its .bin, finishing, and replaying
 * a saved configuration with flag 2 from a state file the host writes on save.
 */
extern alias P008;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using PanelPilot;
using Xunit;
using colourmeter = P008::DigitalPlugin.colourmeter;
using summary = P008::DigitalPlugin.summary;
using units = P008::DigitalPlugin.units;

namespace Tests
{
    public class P008Tests
    {
        /// <summary>
        /// Page names in wizard order, shared by every test in this class.
        /// </summary>
        static readonly string[] Pages = { "colourmeter", "units", "summary" };

        [Fact]
        public void Colourmeter_recolours_undoes_resets_and_stores_colours()
        {
            var host = Host.Start(typeof(colourmeter).Assembly, "008.state", 1, Pages);
            var page = Host.Page<colourmeter>(host);
            var main = Host.Get<Label>(page, "text_mainlab");
            var title = Host.Get<Label>(page, "text_titlelab");
            var unit = Host.Get<Label>(page, "text_unitlab");
            var back = Host.Get<Panel>(page, "type_d");
            // The starting main-text and background colours, kept to check reset and undo.
            int main0 = main.ForeColor.ToArgb(), back0 = back.BackColor.ToArgb();

            // A swatch click selects a colour, and set_textcolour or set_backcolour applies it to
            // the clicked control. Red goes on the three texts and blue on the background panel.
            Host.Click(page, "col_Click", "col_F800");
            Host.Click(page, "set_textcolour", "text_mainlab");
            Host.Click(page, "set_textcolour", "text_titlelab");
            Host.Click(page, "set_textcolour", "text_unitlab");
            Host.Click(page, "col_Click", "col_001F");
            Host.Click(page, "set_backcolour", "type_d");
            Assert.Equal(Color.Red.ToArgb(), main.ForeColor.ToArgb());
            Assert.Equal(Color.Red.ToArgb(), title.ForeColor.ToArgb());
            Assert.Equal(Color.Red.ToArgb(), unit.ForeColor.ToArgb());
            Assert.Equal(Color.Blue.ToArgb(), back.BackColor.ToArgb());

            // Undo reverts only the last change, the background, and leaves the red texts alone.
            Host.Click(page, "undo_off_Click", "undo_off");
            Assert.Equal(back0, back.BackColor.ToArgb());
            Assert.Equal(Color.Red.ToArgb(), main.ForeColor.ToArgb());

            // Reset restores every colour to its starting value.
            Host.Click(page, "reset_on_Click", "reset_on");
            Assert.Equal(main0, main.ForeColor.ToArgb());

            // Only the title is recoloured before Next. Slots 0 to 3 then hold the main-text,
            // title, unit and background colours.
            Host.Click(page, "col_Click", "col_07E0");
            Host.Click(page, "set_textcolour", "text_titlelab");
            Host.Click(page, "nextoff_Click", "nextoff");
            Host.Pump(300);
            Assert.IsType<units>(Host.Current(host));
            Assert.Equal(main0, ((Color)globalclass.globalvars[0]).ToArgb());
            Assert.Equal(Color.LimeGreen.ToArgb(), ((Color)globalclass.globalvars[1]).ToArgb());
            Assert.Equal(unit.ForeColor, globalclass.globalvars[2]);
            Assert.Equal(back0, ((Color)globalclass.globalvars[3]).ToArgb());
            host.Close();
        }

        [Fact]
        public void Units_previews_refuses_wide_text_and_stores_labels()
        {
            var host = Host.Start(typeof(units).Assembly, "008.state", 1, Pages);
            // Leaves colourmeter through Next, so units opens from the state that page stored.
            Host.Click(Host.Page<colourmeter>(host), "nextoff_Click", "nextoff");
            Host.Pump(300);
            var page = Host.Page<units>(host);
            var unit = Host.Get<ComboBox>(page, "d_unit");
            var title = Host.Get<ComboBox>(page, "d_title");
            // Units loads "Volts" as the stored unit.
            Assert.Equal("Volts", unit.Text);

            // The title combo previews into text_titlelab as it is typed, and a_unit_KeyPress also
            // filters keys for the title.
            title.Text = "Tank";
            Assert.Equal("Tank", Host.Get<Label>(page, "text_titlelab").Text);
            Assert.True(Host.Key(page, "a_unit_KeyPress", title, 'A'));
            // Ten W's reach the width limit. Backspace still passes, and with all ten selected a W
            // replaces them and is taken.
            unit.Text = "WWWWWWWWWW";
            Assert.False(Host.Key(page, "a_unit_KeyPress", unit, 'W'));
            Assert.True(Host.Key(page, "a_unit_KeyPress", unit, '\b'));
            unit.SelectionStart = 0;
            unit.SelectionLength = 10;
            Assert.True(Host.Key(page, "a_unit_KeyPress", unit, 'W'));

            unit.Text = "Litres";
            // The units Next handler is nexton_Click, even though the button is named nextoff. It
            // stores the unit in slot 4 and the title in slot 5.
            Host.Click(page, "nexton_Click", "nextoff");
            Host.Pump(300);
            Assert.Equal("Litres", globalclass.globalvars[4]);
            Assert.Equal("Tank", globalclass.globalvars[5]);
            var summ = Host.Page<summary>(host);
            Assert.Equal("Tank", Host.Get<Label>(summ, "d_title").Text);

            // The summary shows a change made after Back.
            Host.Click(summ, "backbutoff_Click", "backbutoff");
            Host.Pump(300);
            title.Text = "Newtitle";
            Host.Click(page, "nexton_Click", "nextoff");
            Host.Pump(300);
            summ = Host.Page<summary>(host);
            Assert.Equal("Newtitle", Host.Get<Label>(summ, "d_title").Text);
            Host.Click(summ, "backbutoff_Click", "backbutoff");
            Host.Pump(300);
            unit.Text = "Amps";
            Host.Click(page, "backbutoff_Click", "backbutoff");
            Host.Pump(300);
            Assert.IsType<colourmeter>(Host.Current(host));
            Assert.Equal("Amps", globalclass.globalvars[4]);
            host.Close();
        }

        [Fact]
        public void Summary_shows_sends_saves_and_warns_on_finish()
        {
            // Starts from a state with a splash screen, then colours the main text and the
            // background before walking to the summary.
            var host = Host.Start(typeof(summary).Assembly, Path.Combine("008", "008-splash.state"), 1, Pages);
            var colours = Host.Page<colourmeter>(host);
            Host.Click(colours, "col_Click", "col_FFE0");
            Host.Click(colours, "set_textcolour", "text_mainlab");
            Host.Click(colours, "col_Click", "col_001F");
            Host.Click(colours, "set_backcolour", "type_d");
            Host.Click(colours, "nextoff_Click", "nextoff");
            Host.Pump(300);
            Host.Click(Host.Page<units>(host), "nexton_Click", "nextoff");
            Host.Pump(300);
            var page = Host.Page<summary>(host);
            // The summary shows the splash setting, both calibration points, the title and the
            // background colour in its preview.
            Assert.Equal("Yes - 3 Seconds", Host.Get<Label>(page, "splashon").Text);
            Assert.Equal("20.0 @ 10V d.c." + System.Environment.NewLine + "4.0 @ 2V d.c.", Host.Get<Label>(page, "scalesumm").Text);
            Assert.Equal("Current", Host.Get<Label>(page, "d_title").Text);
            Assert.Equal(Color.Blue, Host.Get<Control>(page, "preview").BackColor);

            var seen = Host.Dialogs(() => Host.Click(page, "nextoff_Click", "nextoff"), DialogResult.Cancel);
            Assert.StartsWith("Are you sure?: You have not saved", Assert.Single(seen));
            Assert.True(host.Visible);

            // Program writes into the meter folder and not into savepath. Deleting the folder
            // first lets the count of 2 files cover only this send.
            globalclass.savepath = Host.NewDir();
            string meter = Path.Combine(globalclass.temppath, "meter");
            if (Directory.Exists(meter))
                Directory.Delete(meter, true);
            seen = Host.Dialogs(() => Host.Click(page, "program_off_Click", "program_off"));
            // With no file saved yet, the two files get generated names made of "config", six
            // digits, an underscore and four digits. No file named after savepath appears beside
            // it, and savedfile stays empty.
            Assert.Matches(@"^Result: Sent to meter pack 1: config\d{6}_\d{4}\.cfg, config\d{6}_\d{4}\.bin$", Assert.Single(seen));
            Assert.Equal(2, Directory.GetFiles(meter).Length);
            Assert.Empty(Directory.GetFiles(Path.GetDirectoryName(globalclass.savepath), Path.GetFileName(globalclass.savepath) + "*"));
            Assert.Equal("", Host.Get<TextBox>(page, "savedfile").Text);

            string dir = Host.NewDir(), cfg = Path.Combine(dir, "m.cfg");
            // A failed save shows the permission message; the successful save below sets savepath
            // to the chosen folder.
            Assert.Equal("Failed: Configuration file failed to save, please check you have permission to create files in the selected folder", Host.FailedSave(page, "label5_Click", "save_off", cfg));
            seen = Host.Dialogs(() => Host.Click(page, "label5_Click", "save_off"), DialogResult.OK, cfg);
            Assert.Equal("Successful: Configuration file successfully saved", Assert.Single(seen));
            Assert.Equal(dir, globalclass.savepath);
            byte[] bytes = File.ReadAllBytes(cfg);
            string text = System.Text.Encoding.ASCII.GetString(bytes);
            Assert.Equal(1024, bytes.Length);
            // The config is ASCII with CRLF line ends. Colours are written as four lowercase hex
            // digits. The file is padded to exactly 1024 bytes, and the matching .bin is 153640
            // bytes long.
            Assert.Contains("\r\nCal1Hi 10 20.0\r\nCal1Lo 2 4.0\r\n", text);
            Assert.Contains("\r\nD1col ffe0\r\nL2col ffff\r\nLabel1 Current\r\nL1col ffff\r\nK1col 001f\r\nBLper 100\r\nFlash 30\r\n", text);
            Assert.Equal(153640, new FileInfo(Path.Combine(dir, "m.bin")).Length);

            // After a save, finishing raises no dialog and hides the host.
            seen = Host.Dialogs(() => Host.Click(page, "nextoff_Click", "nextoff"));
            Assert.Empty(seen);
            Assert.False(host.Visible);
            host.Close();
        }

        [Fact]
        public void Reopen_goes_through_the_pages_to_the_summary_and_a_saved_splash_reopens()
        {
            // With flag 2 the pages replay to the summary within the 2000 ms pump, loading the
            // stored colour and unit, and actionFlag returns to 0.
            var host = Host.Start(typeof(summary).Assembly, Path.Combine("008", "008-splash.state"), 2, Pages);
            Host.Pump(2000);
            Assert.IsType<summary>(Host.Current(host));
            Assert.Equal(Color.FromArgb(255, 255, 0).ToArgb(), Host.Get<Label>(Host.Page<colourmeter>(host), "text_mainlab").ForeColor.ToArgb());
            Assert.Equal("mA", Host.Get<ComboBox>(Host.Page<units>(host), "d_unit").Text);
            Assert.Equal("mA", Host.Get<Label>(Host.Page<summary>(host), "d_subtext").Text);
            Assert.Equal(0, globalclass.actionFlag);
            string dir = Host.NewDir();
            // This save also leaves a meter.state in the temp folder, which the second start below
            // opens.
            Host.Dialogs(() => Host.Click(Host.Page<summary>(host), "label5_Click", "save_off"), DialogResult.OK, Path.Combine(dir, "a.cfg"));
            host.Close();

            // The meter the host wrote on Save re-opens with its splash in a temp folder without one.
            File.Delete(globalclass.temppath + "\\splash.bin");
            host = Host.Start(typeof(summary).Assembly, Path.Combine(globalclass.temppath, "meter.state"), 2, Pages);
            Host.Pump(2000);
            var page = Host.Page<summary>(host);
            Assert.Same(page, Host.Current(host));
            Assert.Equal("Yes - 3 Seconds", Host.Get<Label>(page, "splashon").Text);
            var seen = Host.Dialogs(() => Host.Click(page, "label5_Click", "save_off"), DialogResult.OK, Path.Combine(dir, "b.cfg"));
            Assert.Equal("Successful: Configuration file successfully saved", Assert.Single(seen));
            // The re-saved .bin has the same 153640-byte length as one saved with the splash file
            // present.
            Assert.Equal(153640, new FileInfo(Path.Combine(dir, "b.bin")).Length);
            host.Close();
        }
    }
}
