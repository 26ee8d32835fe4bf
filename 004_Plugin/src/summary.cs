/*
 * Shows the current meter configuration from PanelPilot.globalclass.globalvars (splash setting, a
 * small preview with its scale labels and colours, and the two calibration points), then lets the
 * user save it, upload it or move between screens. summary_Load takes the MDI parent as m_parent
 * and fills times before calling showmeter, which reads times. Save and upload both go through
 * makefile, which writes a fixed 1024-byte text record to the path kept in the hidden savedfile
 * box. The hidden donesomething box carries the form's state between handlers: "False" when
 * nothing has been done, then "saved" or "sent", which nextoff_Click checks before finishing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Plugin
{
    public partial class summary :Form
    {
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.PictureBox save_on;
        private System.Windows.Forms.PictureBox program_on;
        private System.Windows.Forms.Label label7;
        private PictureBox backbutoff;
        private PictureBox backbuton;
        private PictureBox nexton;
        private Label metertype;
        private Label splashon;
        private Label scalesumm;
        private Panel panel1;
        private Timer timer1;
        /// <summary>
        /// Set only in summary_Load from MdiParent, so every handler that calls into it depends on
        /// the form having been loaded as an MDI child of Outerwin.
        /// </summary>
        Panel_Pilot_Framework.Outerwin m_parent;
        private IContainer components = null;
        /// <summary>
        /// Set by showmeter and passed to m_parent.sendfirmware when uploading.
        /// </summary>
        private string firmwarefile = "";
        private string fontfile = "";
        /// <summary>
        /// Splash display texts indexed by globalvars[59], so that value must lie in 0..4.
        /// </summary>
        string[] times = new string [5];
        public summary()
        {
            InitializeComponent();
            // Assigned after InitializeComponent so it replaces the designer's
            // BackgroundImageLayout-only setup with the plain background resource.
            this.BackgroundImage = new Bitmap(Plugin.Properties.Resources.plainbg);
        }

        /// <summary>
        /// Runs before the form is shown; m_parent and times must be set before showmeter, which
        /// uses both. When actionFlag is 2, any path already in savedfile is kept; any other value
        /// clears it, so the next save or upload starts without a file.
        /// </summary>
        private void summary_Load(object sender, EventArgs e)
        {
            m_parent = (Panel_Pilot_Framework.Outerwin)this.MdiParent;
            times[0] = "1 Second";
            times[1] = "2 Seconds";
            times[2] = "3 Seconds";
            times[3] = "4 Seconds";
            times[4] = "5 Seconds";

            if (PanelPilot.globalclass.actionFlag != 2)
            {
                savedfile.Text = "";
            }
            showmeter();
        }

        /// <summary>
        /// Each hover pair is two picture boxes stacked at the same spot: entering hides the "off"
        /// image to reveal the "on" one underneath, and leaving the "on" one shows the "off" image
        /// again.
        /// </summary>
        private void nextoff_MouseEnter(object sender, EventArgs e)
        {
            nextoff.Visible = false;
        }

        private void nexton_MouseLeave(object sender, EventArgs e)
        {
            nextoff.Visible = true;
        }

        private void backbutoff_MouseEnter(object sender, EventArgs e)
        {
            backbutoff.Visible = false;
        }

        private void backbuton_MouseLeave(object sender, EventArgs e)
        {
            backbutoff.Visible = true;
        }
        /// <summary>
        /// Copies the shared globals into the summary labels and the preview, and resets the saved
        /// and sent state unless actionFlag is 2. It clears actionFlag to 0 afterwards, so the flag
        /// only affects the first pass through Load and showmeter.
        /// </summary>
        public void showmeter()
        {
            if ((bool)PanelPilot.globalclass.globalvars[58] == false)
            {
                splashon.Text = "No";
            }
            else
            {
                // globalvars[59] indexes times, so 0 gives "Yes - 1 Second" and 4 gives "Yes - 5
                // Seconds"; anything outside 0..4 throws.
                splashon.Text = "Yes - " + times[(int)PanelPilot.globalclass.globalvars[59]];
            }

            // The preview picture is read from the temp folder under the name held in meterimage,
            // so that file must exist there before the form loads.
            preview.BackgroundImage = Image.FromFile(PanelPilot.globalclass.temppath + "\\" + PanelPilot.globalclass.meterimage);
            b_minlabel.Text = PanelPilot.globalclass.globalvars[50].ToString();
            b_midlabel.Text = PanelPilot.globalclass.globalvars[51].ToString();
            b_maxlabel.Text = PanelPilot.globalclass.globalvars[52].ToString();
            b_unit.Text = PanelPilot.globalclass.globalvars[49].ToString();
            b_minlabel.ForeColor = (Color)PanelPilot.globalclass.globalvars[42];
            b_midlabel.ForeColor = (Color)PanelPilot.globalclass.globalvars[43];
            b_maxlabel.ForeColor = (Color)PanelPilot.globalclass.globalvars[44];
            b_minlabel.BackColor = (Color)PanelPilot.globalclass.globalvars[48];
            b_midlabel.BackColor = (Color)PanelPilot.globalclass.globalvars[48];
            b_maxlabel.BackColor = (Color)PanelPilot.globalclass.globalvars[48];
            b_unit.BackColor = (Color)PanelPilot.globalclass.globalvars[48];
            b_unit.ForeColor = (Color)PanelPilot.globalclass.globalvars[45];

            // Positions 1..41 are turned into percentages in 2.5 steps: 1 gives 0%, 21 gives 50%
            // and 41 gives 100%. Convert.ToInt16 rounds halves to even, so position 2 (2.5) gives
            // 2% while position 4 (7.5) gives 8%.
            short perc1 = 0, perc2 = 0;
            perc1 = Convert.ToInt16((Convert.ToInt16(PanelPilot.globalclass.globalvars[55]) - 1) * 2.5);
            perc2 = Convert.ToInt16((Convert.ToInt16(PanelPilot.globalclass.globalvars[56]) - 1) * 2.5);
            scalesumm.Text = perc1 + "% deflection @ " + PanelPilot.globalclass.globalvars[53].ToString() + "V d.c." + Environment.NewLine + perc2 + "% deflection @ " + PanelPilot.globalclass.globalvars[54].ToString() + "V d.c.";
            firmwarefile = "meterpack1.hex";
            fontfile = "meterpack1.bin";
            // donesomething becomes "False" here, and nextoff_Click treats that exact text as
            // unsaved work.
            if ((PanelPilot.globalclass.actionFlag != 2))
            {
                donesomething.Text = false.ToString();
            }
            PanelPilot.globalclass.actionFlag = 0;
            // The timer only turns itself off on its first tick, 500 ms later.
            timer1.Interval = 500;
            timer1.Enabled = true;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Enabled = false;
        }
        private void backbutoff_Click(object sender, EventArgs e)
        {
            m_parent.showPrevForm();
        }

        /// <summary>
        /// Builds the configuration as CRLF-separated "key value" lines, pads it to 1024
        /// characters, and writes it through a temporary .agd file next to the target. It then
        /// rewrites the bytes into savedfile. It returns false only if the temporary file can't be
        /// deleted; other I/O errors are thrown to the caller.
        /// </summary>
        public bool makefile()
        {
            string filemade = "";
            filemade = "#Plugin 05 bargraph.xml" + (char)13 + (char)10;
            filemade += "Vers_usr " + PanelPilot.globalclass.versionNo + (char)13 + (char)10;
            DateTime datex = DateTime.Now;
            string curr = datex.ToString("dd/MM/yy");
            filemade += "Date_usr " + curr + (char)13 + (char)10;
            // With no chosen path, the file goes under the application's "Panel Pilot" folder with
            // a time-stamped name.
            if (savedfile.Text == "")
            {
                savedfile.Text = Application.StartupPath + "\\Panel Pilot\\" + getfilename();
            }
            filemade += "File_usr " + PanelPilot.BM_Functions.getFilename(savedfile.Text) + (char)13 + (char)10;
            filemade += "Type1 B" + (char)13 + (char)10;
            short offsetper = 0, fsdper = 0;
            offsetper = Convert.ToInt16((Convert.ToInt16(PanelPilot.globalclass.globalvars[55]) - 1) * 2.5);
            fsdper = Convert.ToInt16((Convert.ToInt16(PanelPilot.globalclass.globalvars[56]) - 1) * 2.5);
            // The calibration point with the higher percentage always goes in Cal1Hi with its own
            // voltage. For example, offset position 1 (0%) and full scale 41 (100%) give Cal1Hi
            // from globalvars[54] at 100% and Cal1Lo from globalvars[53] at 0%.
            if (offsetper > fsdper)
            {
                filemade += "Cal1Hi " + PanelPilot.globalclass.globalvars[53].ToString() + " " + offsetper + "%" + (char)13 + (char)10;
                filemade += "Cal1Lo " + PanelPilot.globalclass.globalvars[54].ToString() + " " + fsdper + "%" + (char)13 + (char)10;
            }
            else
            {
                filemade += "Cal1Hi " + PanelPilot.globalclass.globalvars[54].ToString() + " " + fsdper + "%" + (char)13 + (char)10;
                filemade += "Cal1Lo " + PanelPilot.globalclass.globalvars[53].ToString() + " " + offsetper + "%" + (char)13 + (char)10;
            }
            filemade += "Label1 " + PanelPilot.globalclass.globalvars[49].ToString() + (char)13 + (char)10;
            // Each scale label line is written only when that label has text, so blank labels
            // leave their key out of the file.
            if ((PanelPilot.globalclass.globalvars[50] != null) && (PanelPilot.globalclass.globalvars[50].ToString() != ""))
            {
                filemade += "Scale1_0 " + PanelPilot.globalclass.globalvars[50].ToString() + (char)13 + (char)10;
            }
            if ((PanelPilot.globalclass.globalvars[51] != null) && (PanelPilot.globalclass.globalvars[51].ToString() != ""))
            {
                filemade += "Scale1_50 " + PanelPilot.globalclass.globalvars[51].ToString() + (char)13 + (char)10;
            }
            if ((PanelPilot.globalclass.globalvars[52] != null) && (PanelPilot.globalclass.globalvars[52].ToString() != ""))
            {
                filemade += "Scale1_100 " + PanelPilot.globalclass.globalvars[52].ToString() + (char)13 + (char)10;
            }
            // Label colours come from slots 42 to 45 and the label background from slot 48, the
            // same slots showmeter uses for the preview.
            filemade += "S1_0col " + getcolour((Color)PanelPilot.globalclass.globalvars[42], true) + (char)13 + (char)10;
            filemade += "S1_50col " + getcolour((Color)PanelPilot.globalclass.globalvars[43], true) + (char)13 + (char)10;
            filemade += "S1_100col " + getcolour((Color)PanelPilot.globalclass.globalvars[44], true) + (char)13 + (char)10;
            filemade += "L1col " + getcolour((Color)PanelPilot.globalclass.globalvars[45], true) + (char)13 + (char)10;
            string calc;
            calc = "";
            short co1;
            co1 = 0;
            // Joins the 41 colours in slots 0 to 40 into one space-separated list; the B1col line
            // then ends with " #".
            do
            {
                if (calc == "")
                {
                    calc = getcolour((Color)PanelPilot.globalclass.globalvars[(int)co1], false);
                }
                else
                {
                    calc = calc + " " + getcolour((Color)PanelPilot.globalclass.globalvars[(int)co1], false);
                }
                co1++;
            }
            while (co1 < 41);
            filemade += "B1col " + calc + " #" + (char)13 + (char)10;
            filemade += "K1col " + getcolour((Color)PanelPilot.globalclass.globalvars[48], false) + (char)13 + (char)10;
            filemade += "B1_mkr " + getcolour((Color)PanelPilot.globalclass.globalvars[46], false) + (char)13 + (char)10;
            // With no value stored in slot 57, the line defaults to 100.
            if (PanelPilot.globalclass.globalvars[57] != null)
            {
                filemade += "BLper " + PanelPilot.globalclass.globalvars[57].ToString() + (char)13 + (char)10;
            }
            else
            {
                filemade += "BLper 100" + (char)13 + (char)10;
            }
            if ((bool)PanelPilot.globalclass.globalvars[58] == true)
            {
                // Writes the splash time as (index + 1) × 10, so index 2 ("3 Seconds") gives
                // "Flash 30".
                filemade += "Flash " + (((int)PanelPilot.globalclass.globalvars[59] + 1)*10) + (char)13 + (char)10;
                //replace spash in display part
                // The splash image is copied next to the saved file under the same name with .bin,
                // replacing any file already there.
                System.IO.File.Copy(PanelPilot.globalclass.temppath + "\\" + "splash.bin", System.IO.Path.ChangeExtension(savedfile.Text, ".bin"),true);
            }
            // Padding happens in characters; text already longer than 1024 is left as is, and only
            // its first 1024 bytes are read back below.
            while (filemade.Length < 1024)
            {
                filemade += " ";
            }
            string filename, dirpath;
            filename = PanelPilot.BM_Functions.getFilename(savedfile.Text);
            // The temporary file takes the saved file's name, lowercased, with ".cfg" changed to
            // ".agd", in the same folder.
            filename = filename.ToLower().Replace(".cfg", ".agd");
            dirpath = getfpath2(savedfile.Text);
            // StreamWriter writes UTF-8 by default, so a character from U+0080 to U+00BF (such as
            // a degree sign) becomes byte 194 followed by its Latin-1 byte.
            using (System.IO.TextWriter nfile = new System.IO.StreamWriter(dirpath + "\\" + filename))
            {
                nfile.Write(filemade);
            }
            Byte[] fileread = null;
            using (System.IO.FileStream fs = new System.IO.FileStream(dirpath + "\\" + filename, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            using (System.IO.BinaryReader br = new System.IO.BinaryReader(fs))
            {
                fileread = br.ReadBytes(Convert.ToInt32(1024));
                br.Close();
            }
            // Removing every 194 byte turns those two-byte sequences back into single Latin-1
            // bytes. Bytes are taken from index 0 up to the second-to-last byte read, and r tracks
            // the last filled slot of towrite.
            int r = -1;
            byte[] towrite = new byte[1024];
            for (int s = 0; s < fileread.Length - 1; s++)
            {
                if (fileread[s] != (byte)194)
                {
                    r++;
                    towrite[r] = (byte)fileread[s];
                }
            }
            // Fills the rest of the buffer with spaces. At most 1023 bytes are copied above, so r
            // starts this loop at 1022 or lower, and at least one space is always written before
            // it stops at 1023.
            do
            {
                r++;
                towrite[r] = (byte)32;
            }
            while (r < 1023);
            // OpenOrCreate starts at the beginning of an existing file without truncating it, and
            // exactly 1024 bytes are written here.
            using (System.IO.FileStream fs = new System.IO.FileStream(savedfile.Text, System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.ReadWrite))
            using (System.IO.BinaryWriter br = new System.IO.BinaryWriter(fs))
            {
                br.Write(towrite);
                br.Close();
            }
            // The saved file is already complete at this point, so a false result means only that
            // the temporary .agd file is still on disk.
            try
            {
                System.IO.File.Delete(dirpath + "\\" + filename);
            }
            catch
            {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Returns the text before the last backslash or slash, or "" when there is none or the input
        /// is null or empty. For example, C:\a\b.cfg gives C:\a. The character at index 0 is never
        /// checked.
        /// </summary>
        public string getfpath2(string strin)
        {
            string newstr, newstr2;
            short i;
            if ((strin == "") || (strin == null))
            {
                return "";
            }
            else
            {
                newstr = "";
                newstr2 = "";
                i = 1;
                while (i < strin.Length)
                {
                    newstr = strin.Substring(i, 1);
                    if (newstr == "\\" || newstr == "/")
                    {
                        newstr2 = strin.Substring(0, i);
                    }
                    i++;
                }
                return newstr2;
            }
        }
        /// <summary>
        /// Shared by the "Save configuration" label and both save images. The dialog starts in the
        /// last save folder, or in the folder of the current file, and suggests a fresh
        /// time-stamped name when no file exists yet.
        /// </summary>
        private void label5_Click(object sender, EventArgs e)
        {
            SaveFileDialog SFD1 = new SaveFileDialog();
            if (savedfile.Text == "")
            {
                SFD1.InitialDirectory = PanelPilot.globalclass.savepath;
            }
            else
            {
                SFD1.InitialDirectory = PanelPilot.BM_Functions.getFilepath(savedfile.Text);
            }
            SFD1.Filter = "CFG Files (*.CFG)|*.cfg";
            SFD1.FilterIndex = 1;

            if (savedfile.Text == "")
            {
                SFD1.FileName = getfilename();
            }
            else
            {
                SFD1.FileName = PanelPilot.BM_Functions.getFilename(savedfile.Text);
            }
            SFD1.RestoreDirectory = true;

            if (SFD1.ShowDialog() == DialogResult.OK)
            {
                savedfile.Text = SFD1.FileName;
                // The chosen folder becomes the default for the next save and for
                // program_off_Click's automatic file.
                PanelPilot.globalclass.savepath = getfpath2(savedfile.Text);
                // m_parent.saveconfig runs before makefile, whether or not the file write then
                // succeeds.
                m_parent.saveconfig();
                bool saved;
                try
                {
                    // Any exception from makefile is reported to the user as a failed save instead
                    // of being thrown out of the handler.
                    saved = makefile();
                }
                catch (Exception)
                {
                    saved = false;
                }
                if (saved)
                {
                    MessageBox.Show("Configuration file successfully saved", "Successful", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    donesomething.Text = "saved";
                }
                else
                {
                    MessageBox.Show("Configuration file failed to save, please check you have permission to create files in the selected folder", "Failed", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            SFD1.Dispose();

        }

        /// <summary>
        /// Builds a name from day, month, two-digit year, 24-hour hour and minute, so two names
        /// made in the same minute are equal.
        /// </summary>
        public string getfilename()
        {
            DateTime datex = DateTime.Now;
            string monthday = datex.ToString("ddMMyy_HHmm");
            return "config" + monthday + ".cfg";
        }

        /// <summary>
        /// The warning only appears while donesomething is exactly "False"; after a save ("saved")
        /// or an upload ("sent") the form finishes at once through m_parent.finishprocess.
        /// </summary>
        private void nextoff_Click(object sender, EventArgs e)
        {
            string whatsgoingon;
            whatsgoingon = donesomething.Text;
            if (whatsgoingon == false.ToString())
            {
                if (MessageBox.Show("You have not saved this configuration to either your hard-disk or the device, are you sure you want to finish?", "Are you sure?", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
                {
                    return;
                }
            }
            m_parent.finishprocess();
        }

        private void save_off_MouseEnter(object sender, EventArgs e)
        {
            save_off.Visible = false;
        }

        private void save_on_MouseLeave(object sender, EventArgs e)
        {
            save_off.Visible = true;
        }

        private void program_off_MouseEnter(object sender, EventArgs e)
        {
            program_off.Visible = false;
        }

        private void program_on_MouseLeave(object sender, EventArgs e)
        {
            program_off.Visible = true;
        }

        /// <summary>
        /// With no saved file, a time-stamped file is written into savepath just for the upload;
        /// exceptions from makefile are not caught here. The firmware is sent first, and the
        /// configuration files are sent only when that returns true. Both calls get the screen
        /// position of the upload label.
        /// </summary>
        private void program_off_Click(object sender, EventArgs e)
        {
            if (savedfile.Text == "")
            {
                splashpath.Text = "newone";
                savedfile.Text = PanelPilot.globalclass.savepath + "\\" + getfilename();
                if (makefile() == false)
                {
                    savedfile.Text = "";
                    MessageBox.Show("Error creating configuration file, please restart and try again", "Error creating file", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            if (m_parent.sendfirmware(firmwarefile, fontfile, "meter pack 1", this.Left + label7.Left, this.Top + label7.Top))
            {
                string sendresult = m_parent.sendfiles(savedfile.Text, (bool)PanelPilot.globalclass.globalvars[58], "meter pack 1", this.Left + label7.Left, this.Top + label7.Top);
                if ((sendresult != "") && (sendresult != null))
                {
                    MessageBox.Show(sendresult, "Result", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                // A file the user did not save on purpose is treated as temporary: it is deleted
                // after sending, along with its .bin splash copy. savedfile is cleared only when
                // the .cfg delete succeeds.
                if (donesomething.Text != "saved")
                {
                    donesomething.Text = "sent";
                    try
                    {
                        System.IO.File.Delete(savedfile.Text);
                        try
                        {
                            // The .bin name comes from a case-sensitive replace of ".cfg", so a
                            // path ending in ".CFG" is left unchanged by this line.
                            System.IO.File.Delete(savedfile.Text.Replace(".cfg", ".bin"));
                        }
                        catch
                        {
                        }
                        savedfile.Text = "";
                    }
                    catch
                    {
                    }
                }
            }
        }
        /// <summary>
        /// Packs a colour into 16-bit RGB565 and returns it as four lowercase hex digits. Each
        /// channel becomes an 8-digit binary string, and the top 5 bits of red, 6 of green and 5 of
        /// blue are joined in that order.
        /// </summary>
        public string getcolour(Color sec1, Boolean fore)
        {
            int red, green, blue;
            if (fore == true)
            {
                red = sec1.R;
                green = sec1.G;
                blue = sec1.B;
            }
            else
            {
                red = sec1.R;
                green = sec1.G;
                blue = sec1.B;
            }

            string redhex, greenhex, bluehex;

            redhex = red.ToString("X");
            if (redhex.Length < 2)
            {
                redhex = "0" + redhex;
            }
            greenhex = green.ToString("X");
            if (greenhex.Length < 2)
            {
                greenhex = "0" + greenhex;
            }
            bluehex = blue.ToString("X");
            if (bluehex.Length < 2)
            {
                bluehex = "0" + bluehex;
            }

            string redbin, greenbin, bluebin;
            redbin = Convert.ToString(Convert.ToInt32(redhex.ToString(), 16), 2);
            if (redbin.Length < 8)
            {
                do
                {
                    redbin = "0" + redbin;
                }
                while (redbin.Length < 8);
            }
            bluebin = Convert.ToString(Convert.ToInt32(bluehex.ToString(), 16), 2);
            if (bluebin.Length < 8)
            {
                do
                {
                    bluebin = "0" + bluebin;
                }
                while (bluebin.Length < 8);
            }
            greenbin = Convert.ToString(Convert.ToInt32(greenhex.ToString(), 16), 2);
            if (greenbin.Length < 8)
            {
                do
                {
                    greenbin = "0" + greenbin;
                }
                while (greenbin.Length < 8);
            }
            // Example: (200, 100, 50) gives 11001 + 011001 + 00110 = 1100101100100110, which is
            // 0xCB26.
            redbin = redbin.Substring(0, 5);
            greenbin = greenbin.Substring(0, 6);
            bluebin = bluebin.Substring(0, 5);
            string totalbin;
            totalbin = redbin + greenbin + bluebin;
            string totalhex;
            // Convert.ToString with base 16 gives lowercase digits without leading zeros, so pure
            // blue (0, 0, 255) yields "1f" and the padding below turns it into "001f".
            totalhex = Convert.ToString(Convert.ToInt32(totalbin, 2), 16);
            if (totalhex.Length < 4)
            {
                if (totalhex == "FFF")
                {
                    totalhex = "FFFF";
                }
                else
                {
                    if (totalhex == "0")
                    {
                        totalhex = "0000";
                    }
                    else
                    {
                        do
                        {
                            totalhex = "0" + totalhex;
                        }
                        while (totalhex.Length < 4);
                    }
                }
            }
            return totalhex;
        }

        /// <summary>
        /// After the form appears, this calls Unfreeze(true) on m_parent.ff when it is set,
        /// restores the normal cursor, and clears actionFlag again.
        /// </summary>
        private void summary_Shown(object sender, EventArgs e)
        {
            if (m_parent.ff != null)
            {
                m_parent.ff.Unfreeze(true);
            }
            this.Cursor = Cursors.Default;
            PanelPilot.globalclass.actionFlag = 0;
        }
    }
}
