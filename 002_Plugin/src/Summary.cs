/*
 * Final step of a digital power meter setup wizard: it summarises the settings, saves them as a
 * fixed 1024-byte configuration file and uploads them to the meter through the MDI parent form. On
 * load, showmeter reads the shared PanelPilot.globalclass.globalvars array and key=value lines
 * from a temp file, fills the summary labels and preview, and starts a one-shot timer that
 * unfreezes the parent. Saving (label5_Click) and uploading (program_off_Click) both build the
 * file with makefile. Three hidden text boxes hold state between handlers: savedfile is the target
 * path, donesomething records "False", "saved" or "sent", and splashpath is set before an upload.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace Plugin
{
    public partial class summary : Form
    {
        /// <summary>
        /// Set in summary_Load from MdiParent, so any handler that uses it needs the form to have
        /// been shown as an MDI child.
        /// </summary>
        Panel_Pilot_Framework.Outerwin m_parent;

        #region Declarations
        /// <summary>
        /// Both names are set in showmeter and passed to m_parent.sendfirmware when uploading.
        /// </summary>
        string firmwarefile = "";
        string fontfile = "";
        /// <summary>
        /// Splash duration labels; globalvars[17] is the index, so it must be 0 to 4.
        /// </summary>
        string[] times = new string[5];
        /// <summary>
        /// Temp file whose lines hold "name=value" entries read by read_temp_value.
        /// </summary>
        string _sTempFile = PanelPilot.globalclass.temppath + "\\digitpower.tmp";
        /// <summary>
        /// Culture decimal separator as a string; empty until summary_Load runs, and used by
        /// convert_current_unit.
        /// </summary>
        private string _sGlobalSeparator = "";
        #endregion
        #region Main Initialisation stuff
        public summary()
        {
            InitializeComponent();
            // Replaces the designer background with a fresh copy of the plainbg resource.
            this.BackgroundImage = new Bitmap(Plugin.Properties.Resources.plainbg);
        }    
        private static char DecimalSeparator()
        {
            // Takes only the first character of the culture's decimal separator, for example ','
            // in cultures that write 1,5.
            return System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray()[0];
        }
        private void summary_Load(object sender, EventArgs e)
        {
            m_parent = (Panel_Pilot_Framework.Outerwin) MdiParent;
            times[0] = "1 Second";
            times[1] = "2 Seconds";
            times[2] = "3 Seconds";
            times[3] = "4 Seconds";
            times[4] = "5 Seconds";
            
            // An actionFlag of 2 keeps the previously saved path; any other value clears it, so
            // makefile and the save dialog fall back to a generated name.
            if (PanelPilot.globalclass.actionFlag != 2)
                savedfile.Text = "";
            _sGlobalSeparator = DecimalSeparator().ToString();
            // Runs after the separator is stored, because showmeter calls convert_current_unit,
            // which depends on it.
            showmeter();
        }
        #region Hover effects
        /// <summary>
        /// Each button is an "off" picture lying on top of an "on" picture at the same spot; hiding
        /// the off picture on enter shows the on one.
        /// </summary>
        private void nextoff_MouseEnter(object sender, EventArgs e)
        {
            nextoff.Visible = false;
        }

        /// <summary>
        /// Leaving the revealed "on" picture puts the "off" picture back on top.
        /// </summary>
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
        #endregion
        public void showmeter()
        {
            string sumtxt;
            string max_curr;
            string max_curr_unit;

            metertype.Text = "Digital Power Meter";
            // globalvars[16] is the splash flag and globalvars[17] the chosen duration index, for
            // example 2 gives "Yes - 3 Seconds".
            if ((bool)PanelPilot.globalclass.globalvars[16] == true)
            {
                splashon.Text = "Yes - " + times[(int)PanelPilot.globalclass.globalvars[17]];
            }
            else
            {
                splashon.Text = "No";
            }
            firmwarefile = "digitpower.hex";
            fontfile = "digitpower.bin";
            // Loads the meter image from the temp folder by the name in globalclass.meterimage.
            preview.BackgroundImage = Image.FromFile(PanelPilot.globalclass.temppath + "\\" + PanelPilot.globalclass.meterimage);
            preview.BackgroundImageLayout = ImageLayout.Stretch;
            scalesumm.Text = "";

            sumtxt = String.Empty;
            // globalvars[7] is shown as the maximum voltage; globalvars[14] is the current unit,
            // where "A" means amps and anything else milliamps.
            sumtxt = "Maximum Voltage = " + PanelPilot.globalclass.globalvars[7] + " Volts d.c" + "\n";
            max_curr_unit = (string)PanelPilot.globalclass.globalvars[14];
            max_curr = convert_current_unit(read_temp_value("max.current.value="),max_curr_unit);
            sumtxt = sumtxt + "Maximum Current = " + max_curr + " " + 
			((max_curr_unit == "A") ? "Amps" : "Milliamps") + " d.c.\n";
            max_curr = read_temp_value("shunt.resist=");
            // Puts a space before the last character of the stored value, so "1.5W" is shown as
            // "1.5 W".
            max_curr = max_curr.Insert(max_curr.Length - 1, " ");
            sumtxt = sumtxt + "Shunt Resistance = " + max_curr + "\n";
            max_curr = read_temp_value("power.rating=");
            max_curr = max_curr.Insert(max_curr.Length - 1, " ");

            sumtxt = sumtxt + "Shunt Power Rating = " + max_curr + "\n";
            scalesumm.Text = sumtxt;
            // Marks the configuration as neither saved nor sent unless actionFlag is 2;
            // nextoff_Click warns when the text is still "False".
            if (PanelPilot.globalclass.actionFlag != 2)
                donesomething.Text = false.ToString();
            PanelPilot.globalclass.actionFlag = 0;
            // Starts a 500 ms one-shot timer; timer1_Tick turns itself off on its first tick.
            timer1.Interval = 500;
            timer1.Enabled = true;
        }
        /// <summary>
        /// Turns an amp value stored with "." into the shown unit. "0.5" with unit "mA" is parsed
        /// as 0.5, multiplied to 500 and returned as "500"; with unit "A" the input string comes
        /// back unchanged. The input must parse as a number.
        /// </summary>
        private string convert_current_unit(string i_sMaxCurr, string i_sUnit)
        {
            double dMaxCurr = Convert.ToDouble(i_sMaxCurr.Replace(".", _sGlobalSeparator));
            if(i_sUnit != "A")
            {
                dMaxCurr = dMaxCurr * 1000;
                return dMaxCurr.ToString().Replace(_sGlobalSeparator, ".");
            }

            return i_sMaxCurr;
        }
        /// <summary>
        /// Returns the text after the first occurrence of the key in the first line that contains
        /// it, for example "shunt.resist=" on "shunt.resist=10R" gives "10R". Returns "" when the
        /// file is absent or no line matches; the key may sit anywhere in the line.
        /// </summary>
        private string read_temp_value(string i_sValueName)
        {
            string sValue = string.Empty;
            if (File.Exists(_sTempFile))
            {
                TextReader txtReader = new StreamReader(_sTempFile);
                string sStr = null;
                while ((sStr = txtReader.ReadLine()) != null)
                {
                    if (sStr.IndexOf(i_sValueName) > -1)
                    {
                        sValue = sStr.Substring(sStr.IndexOf(i_sValueName) + i_sValueName.Length);
                        break;
                    }
                }
                txtReader.Close();
                txtReader.Dispose();
                txtReader = null;
            }

            return sValue;
        }
        #endregion
        /// <summary>
        /// Runs once: it turns the timer off, calls Unfreeze(true) on m_parent.ff if that is set,
        /// restores the cursor and resets actionFlag.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            if (m_parent.ff != null)
            {
                m_parent.ff.Unfreeze(true);
            }
            this.Cursor = Cursors.Default;
            PanelPilot.globalclass.actionFlag = 0;
        }

        private void backbutoff_Click(object sender, EventArgs e)
        {
            m_parent.showPrevForm();
        }

        /// <summary>
        /// Builds a line of header, global value and second global value separated by a space, for
        /// example "Cal1Hi " with indexes 6 and 7.
        /// </summary>
        private string return_scale_append(string sHeader, int i_iVolt, int i_iDigit)
        {
            return sHeader + PanelPilot.globalclass.globalvars[i_iVolt] + " " + PanelPilot.globalclass.globalvars[i_iDigit];
        }

       
        /// <summary>
        /// Builds the configuration text, pads it to 1024 characters, writes it to a temporary
        /// ".agd" file next to savedfile, reads it back as bytes, drops every byte equal to 194,
        /// pads with spaces to exactly 1024 bytes and writes the result to savedfile. Returns false
        /// only when the temp file cannot be deleted; other exceptions reach the caller.
        /// </summary>
        public bool makefile()
        {
            string filecont = "";
            filecont = "#Plugin 13 digitpower.xml" + '\r' + '\n';
            filecont = filecont + "Vers_usr " + PanelPilot.globalclass.versionNo + '\r' + '\n';
            DateTime todaydate = System.DateTime.Now;
            // In a custom format "/" is the culture's date separator, so the slashes can differ by
            // culture.
            string formDate = todaydate.ToString("dd/MM/yy");
            filecont = filecont + "Date_usr " + formDate + '\r' + '\n';
            // With no path chosen yet, the file goes under the application folder's "Panel Pilot"
            // subfolder with a generated name.
            if (savedfile.Text == "")
            {
                savedfile.Text = Application.StartupPath + "\\Panel Pilot\\" + getfilename();
            }
            filecont = filecont + "File_usr " + PanelPilot.BM_Functions.getFilename(savedfile.Text) + '\r' + '\n';
            filecont = filecont + "Type1 DigitalPower" + '\r' + '\n';
            filecont = filecont + return_scale_append("Cal1Hi ",6,7) + '\r' + '\n';
            filecont = filecont + return_scale_append("Cal1Lo ", 8, 9) + '\r' + '\n';
            filecont = filecont + return_scale_append("Cal2Hi ", 10, 11) + '\r' + '\n';
            filecont = filecont + return_scale_append("Cal2Lo ", 12, 13) + '\r' + '\n';
            filecont = filecont + "Label1 " + PanelPilot.globalclass.globalvars[5] + '\r' + '\n';
            // Colours are written as four hex digits from getcolour; globalvars[0] to [4] must
            // hold Color values or the casts throw.
            filecont = filecont + "D1col " + getcolour((Color)PanelPilot.globalclass.globalvars[1]) + '\r' + '\n';
            filecont = filecont + "D2col " + getcolour((Color)PanelPilot.globalclass.globalvars[2]) + '\r' + '\n';
            filecont = filecont + "D3col " + getcolour((Color)PanelPilot.globalclass.globalvars[3]) + '\r' + '\n';
            filecont = filecont + "L1col " + getcolour((Color)PanelPilot.globalclass.globalvars[4]) + '\r' + '\n';
            filecont = filecont + "K1col " + getcolour((Color)PanelPilot.globalclass.globalvars[0]) + '\r' + '\n';
            filecont = filecont + "Ascale " + PanelPilot.globalclass.globalvars[14] + '\r' + '\n';
            filecont = filecont + "BLper " + PanelPilot.globalclass.globalvars[15] + '\r' + '\n';
            if ((bool)PanelPilot.globalclass.globalvars[16] == true)
            {
                // Splash duration index 0 to 4 becomes 10 to 50, for example index 2 gives "Flash
                // 30".
                filecont = filecont + "Flash " + (((int)PanelPilot.globalclass.globalvars[17] + 1) * 10) + '\r' + '\n';
                if(File.Exists(PanelPilot.globalclass.temppath + "\\splash.bin"))
                    File.Copy(PanelPilot.globalclass.temppath + "\\splash.bin", Path.ChangeExtension(savedfile.Text, ".bin"), true);
            }
            if (filecont.Length < 1024)
            {
                do
                {
                    filecont = filecont + " ";
                }
                while (filecont.Length < 1024);
            }
            string uploadfile = PanelPilot.BM_Functions.getFilename(savedfile.Text);
            // The temp name is the config name lowercased with ".cfg" swapped for ".agd", so
            // "Config.CFG" becomes "config.agd".
            uploadfile = uploadfile.ToLower().Replace(".cfg", ".agd");
            string uploadpath = getfpath2(savedfile.Text);
            StreamWriter srfilecont = new StreamWriter(uploadpath + "\\" + uploadfile);
            srfilecont.Write(filecont);
            srfilecont.Close();
            srfilecont.Dispose();
            byte[] filecont2 = null;
            FileStream Fs = new FileStream(uploadpath + "\\" + uploadfile, FileMode.Open, FileAccess.Read);
            BinaryReader Br = new BinaryReader(Fs);
            filecont2 = Br.ReadBytes(1024);
            byte[] filecont3 = new byte[1024];
            // f is the index of the last byte kept in filecont3; it starts at -1 so the first kept
            // byte goes to index 0.
            int f = -1;
            for (int i = 0; i < filecont2.Length - 1; i++)
            {
                if (filecont2[i] != 194)
                {
                    f = f + 1;
                    filecont3[f] = filecont2[i];
                }
            }
            // Fills the rest of the buffer with spaces (byte 32) until index 1023 is written, so
            // the output is always 1024 bytes.
            do
            {
                f = f + 1;
                filecont3[f] = 32;
            }
            while (f < 1023);

            // OpenOrCreate opens an existing file without truncating it and writes the 1024 bytes
            // from its start.
            FileStream Fs2 = new FileStream(savedfile.Text, FileMode.OpenOrCreate, FileAccess.ReadWrite);
            // Create a writer for writing data to the stream.
            BinaryWriter Bw2 = new BinaryWriter(Fs2);
            Bw2.Write(filecont3);
            Bw2.Close();
            Br.Close();
            Fs2.Dispose();
            Fs.Dispose();
            try
            {
                File.Delete(uploadpath + "\\" + uploadfile);
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns everything before the last backslash or slash, so "C:\a\b.cfg" gives "C:\a".
        /// Returns "" for null, empty or a path with neither after its first character.
        /// </summary>
        public string getfpath2(string strin)
        {
            if (strin == "" || strin == null)
            {
                return ("");
            }
            string character;
            string folder;
            short pos;
            character = "";
            folder = "";
            pos = 1;
            while (pos < strin.Length)
            {
                character = strin.Substring(pos, 1);
                if (character == "\\" || character == "/")
                {
                    folder = strin.Substring(0, pos);
                }
                pos++;
            }
            return (folder);
        }

        /// <summary>
        /// Shows a save dialog seeded from savepath or from the current file's folder and name,
        /// then builds the file. Any exception from makefile counts as a failed save.
        /// </summary>
        private void label5_Click(object sender, EventArgs e)
        {
            SaveFileDialog savemeter = new SaveFileDialog();
            if (savedfile.Text == "")
            {
                savemeter.InitialDirectory = PanelPilot.globalclass.savepath;
            }
            else
            {
                savemeter.InitialDirectory = PanelPilot.BM_Functions.getFilepath(savedfile.Text);
            }
            savemeter.Filter = "CFG Files (*.CFG)|*.cfg";
            savemeter.FilterIndex = 1;
            if (savedfile.Text == "")
            {
                savemeter.FileName = getfilename();
            }
            else
            {
                savemeter.FileName = PanelPilot.BM_Functions.getFilename(savedfile.Text);
            }
            savemeter.RestoreDirectory = true;
            if (savemeter.ShowDialog() == DialogResult.OK)
            {
                savedfile.Text = savemeter.FileName;
                // Remembers the chosen folder in the global savepath, which program_off_Click uses
                // for generated names.
                PanelPilot.globalclass.savepath = getfpath2(savedfile.Text);
                bool saved;
                try
                {
                    saved = makefile();
                }
                catch (Exception)
                {
                    saved = false;
                }
                if (saved == true)
                {
                    MessageBox.Show("Configuration file successfully saved", "Successful", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // "saved" stops the unsaved warning in nextoff_Click and stops
                    // program_off_Click from deleting the file after upload.
                    donesomething.Text = "saved";
                }
                else
                {
                    MessageBox.Show("Configuration file failed to save, please check you have permission to create files in the selected folder", "Failed", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            savemeter.Dispose();
        }
        /// <summary>
        /// Builds "config" plus the current day, month and two-digit year, an underscore, the hour
        /// and minute, and ".cfg"; names have minute resolution.
        /// </summary>
        public string getfilename()
        {
            DateTime todaydate = System.DateTime.Now;
            string formDate = todaydate.ToString("ddMMyy_HHmm");
            return ("config" + formDate + ".cfg");
        }
        private void nextoff_Click(object sender, EventArgs e)
        {
            // Warns only when donesomething still reads "False", meaning neither a save nor an
            // upload happened since showmeter.
            if (donesomething.Text == false.ToString())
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
        /// With no file yet, it creates one under savepath with a generated name and aborts if
        /// makefile returns false. It then sends firmware and, if that returns true, the config,
        /// placing the progress UI at label7's position on screen.
        /// </summary>
        private void program_off_Click(object sender, EventArgs e)
        {
            string results;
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
            if (m_parent.sendfirmware(firmwarefile, fontfile, "Digital Power Meter", this.Left + label7.Left, this.Top + label7.Top) == true)
            {
                // globalvars[16] tells sendfiles whether a splash image goes with the
                // configuration.
                results = m_parent.sendfiles(savedfile.Text, (bool)PanelPilot.globalclass.globalvars[16], "Digital Power Meter", this.Left + label7.Left, this.Top + label7.Top);
                if (results != "" && results != null)
                {
                    MessageBox.Show(results, "Result", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                // A file made only for upload is deleted with its ".bin" splash copy and the path
                // cleared, so the next upload builds a new one; a file saved by the user is kept.
                if (donesomething.Text != "saved")
                {
                    donesomething.Text = "sent";
                    try
                    {
                        File.Delete(savedfile.Text);
                        try
                        {
                            File.Delete(savedfile.Text.Replace(".cfg", ".bin"));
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
        /// Packs a colour into 16-bit 5-6-5 form as lowercase hex: the top 5 bits of red, top 6 of
        /// green and top 5 of blue. For (255, 128, 0) that gives 11111 100000 00000 = 0xFC00,
        /// returned as "fc00".
        /// </summary>
        public string getcolour(Color sec1)
        {
            int rca = sec1.R;
            int gca = sec1.G;
            int bca = sec1.B;
            string rs = rca.ToString("X");
            if (rs.Length < 2)
            {
                rs = "0" + rs;
            }
            string gs = gca.ToString("X");
            if (gs.Length < 2)
            {
                gs = "0" + gs;
            }
            string bs = bca.ToString("X");
            if (bs.Length < 2)
            {
                bs = "0" + bs;
            }
            string sec1_rs = Convert.ToString(Convert.ToInt32(rs.ToString(), 16), 2);
            if (sec1_rs.Length < 8)
            {
                do
                {
                    sec1_rs = "0" + sec1_rs;
                }
                while (sec1_rs.Length < 8);
            }
            string sec1_bs = Convert.ToString(Convert.ToInt32(bs.ToString(), 16), 2);
            if (sec1_bs.Length < 8)
            {
                do
                {
                    sec1_bs = "0" + sec1_bs;
                }
                while (sec1_bs.Length < 8);
            }
            string sec1_gs = Convert.ToString(Convert.ToInt32(gs.ToString(), 16), 2);
            if (sec1_gs.Length < 8)
            {
                do
                {
                    sec1_gs = "0" + sec1_gs;
                }
                while (sec1_gs.Length < 8);
            }
            sec1_rs = sec1_rs.Substring(0, 5);
            sec1_gs = sec1_gs.Substring(0, 6);
            sec1_bs = sec1_bs.Substring(0, 5);
            string sec1_s = sec1_rs + sec1_gs + sec1_bs;
            // Convert.ToString with base 16 gives lowercase digits and drops leading zeros, so
            // pure blue (0, 0, 255) gives "1f".
            string sec1_ss = Convert.ToString(Convert.ToInt32(sec1_s, 2), 16);
            
            if (sec1_ss.Length < 4)
            {
                if (sec1_ss == "FFF")
                {
                    sec1_ss = "FFFF";
                }
                else if (sec1_ss == "0")
                {
                    sec1_ss = "0000";
                }
                else
                {
                    // Short results are left-padded to four digits, so "1f" becomes "001f".
                    do
                    {
                        sec1_ss = "0" + sec1_ss;
                    }
                    while (sec1_ss.Length < 4);
                }
            }
            return (sec1_ss);
        }


      
    }
}
