/*
 * Builds the summary step of a meter-setup wizard and writes or uploads the resulting
 * configuration. On load, `showmeter` fills the summary labels and a preview panel from indices 0
 * to 12 of `globalclass.globalvars`. The save and upload handlers both call `makefile`, which
 * turns those values into a fixed 1024-byte text record in the path held in the hidden `savedfile`
 * box. The hidden `donesomething` box records whether the configuration was saved ("saved"), sent
 * ("sent") or neither ("False"), and `nextoff_Click` reads it before finishing. Each hover button
 * is a pair of overlapping picture boxes: the "off" image hides itself on mouse-enter and
 * reappears when the "on" image or its label reports mouse-leave.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Timers;
using System.IO;
using System.Windows.Forms;
using PanelPilot;

namespace DigitalPlugin
{
    public partial class summary : Form
    {
        private IContainer components = null;
        /// <summary>
        /// Set in `summary_Load` from `MdiParent`, so every handler that calls the parent assumes
        /// the form was shown as an MDI child.
        /// </summary>
        Panel_Pilot_Framework.Outerwin m_parent;
        string firmwarefile = "";
        string fontfile = "";
        /// <summary>
        /// Display strings for the splash duration; `globalvars[12]` indexes this array, so it must
        /// stay within 0 to 4.
        /// </summary>
        string[] times = new string[5];
        public summary()
        {
            this.InitializeComponent();
            // A new Bitmap is built from the resource image and used as the form background.
            this.BackgroundImage = new Bitmap(DigitalPlugin.Properties.Resources.plainbg);
        }

        protected override void Dispose(bool disposing)
        {
            if (((disposing)) && ((components != null)))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void summary_Load(object sender, EventArgs e)
        {
            m_parent = (Panel_Pilot_Framework.Outerwin)MdiParent;
            times[0] = "1 Second";
            times[1] = "2 Seconds";
            times[2] = "3 Seconds";
            times[3] = "4 Seconds";
            times[4] = "5 Seconds";
            // An `actionFlag` of 2 keeps the previously chosen save path; any other value starts
            // with no file, so saving or uploading creates a new name.
            if (globalclass.actionFlag != 2)
            {
                savedfile.Text = "";
            }
            showmeter();
        }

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

        public void showmeter()
        {
            // `globalvars[11]` is the splash on/off flag, and `globalvars[12]` selects its
            // duration text, e.g. 2 gives "Yes - 3 Seconds".
            if ((bool)globalclass.globalvars[11])
            {
                splashon.Text = "Yes - " + times[(int)globalclass.globalvars[12]];
            }
            else
            {
                splashon.Text = "No";
            }

            // stuff for digital meter
            firmwarefile = "meterpack1.hex";
            fontfile = "meterpack1.bin";
            
            // Index 0 colours the main digits, 1 the title and 2 the subtext, and index 3 is the
            // shared background behind all of them.
            d_maintext.ForeColor = (Color)globalclass.globalvars[0];
            d_maintext.BackColor = (Color)globalclass.globalvars[3];
            d_title.ForeColor = (Color)globalclass.globalvars[1];
            d_subtext.ForeColor = (Color)globalclass.globalvars[2];
            d_subtext.BackColor = (Color)globalclass.globalvars[3];
            preview.BackColor = (Color)globalclass.globalvars[3];
            d_subtext.Text = globalclass.globalvars[4].ToString();
            d_title.Text = globalclass.globalvars[5].ToString();
            preview.BackgroundImage = null;
            d_maintext.Visible = true;
            d_subtext.Visible = true;
            d_title.Visible = true;
            // Indices 8 and 9 are the displayed values and 6 and 7 their input voltages, giving
            // two lines such as "0 @ 0V d.c." and "100 @ 10V d.c.".
            scalesumm.Text = globalclass.globalvars[8].ToString() + " @ " + globalclass.globalvars[6].ToString() + "V d.c." + System.Environment.NewLine
                    + globalclass.globalvars[9].ToString() + " @ " + globalclass.globalvars[7].ToString() + "V d.c.";
            // Same `actionFlag` rule as in `summary_Load`: unless it is 2, the saved/sent state is
            // reset to "False", so `nextoff_Click` will warn.
            if (globalclass.actionFlag != 2)
            {
                donesomething.Text = false.ToString();
            }
            globalclass.actionFlag = 0;
            // Starts a one-shot 500 ms timer; its tick only turns it off again.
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
        /// Returns the first character of the current culture's decimal separator, e.g. ',' in many
        /// European cultures.
        /// </summary>
        public static char DecimalSeparator()
        {
            return CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray()[0];
        }
        /// <summary>
        /// Writes the configuration record to `savedfile.Text`, first as text in a temporary ".agd"
        /// file in the same folder and then as exactly 1024 bytes. Returns false only when that
        /// temporary file can't be deleted; other I/O errors throw, and `label5_Click` catches
        /// them.
        /// </summary>
        public bool makefile()
        {
            string writestr = "";
            writestr = "#Plugin 01 digital.xml" + '\r' + '\n';
            writestr = writestr + "Vers_usr " + globalclass.versionNo + '\r' + '\n';
            DateTime thedat = DateTime.Now;
            string thetimenow = thedat.ToString("dd/MM/yy");
            writestr = writestr + "Date_usr " + thetimenow + '\r' + '\n';
            // With no path chosen, a generated name under the "Panel Pilot" folder beside the
            // executable is used, and it stays in `savedfile` for later calls.
            if (savedfile.Text == "")
            {
                savedfile.Text = Application.StartupPath + "\\Panel Pilot\\" + this.getfilename();
            }
            writestr = writestr + "File_usr " + BM_Functions.getFilename(savedfile.Text) + '\r' + '\n';
            writestr = writestr + "Type1 D" + '\r' + '\n';
            string sep = DecimalSeparator().ToString();
            // scaling has to be sorted wrt polarity - 
            if (Convert.ToDouble((globalclass.globalvars[6].ToString()).Replace(".",sep)) > Convert.ToDouble((globalclass.globalvars[7].ToString().Replace(".", sep))))
            {
                writestr = writestr + "Cal1Hi " + globalclass.globalvars[6].ToString() + " " + globalclass.globalvars[8].ToString() + '\r' + '\n';
                writestr = writestr + "Cal1Lo " + globalclass.globalvars[7].ToString() + " " + globalclass.globalvars[9].ToString() + '\r' + '\n';

            }
            else
            {
                writestr = writestr + "Cal1Hi " + globalclass.globalvars[7].ToString() + " " + globalclass.globalvars[9].ToString() + '\r' + '\n';
                writestr = writestr + "Cal1Lo " + globalclass.globalvars[6].ToString() + " " + globalclass.globalvars[8].ToString() + '\r' + '\n';

            }

            writestr = writestr + "Label2 " + globalclass.globalvars[4].ToString() + '\r' + '\n';
            // Colours are written as 4-digit 16-bit values from `getcolour`.
            writestr = writestr + "D1col " + getcolour((Color)globalclass.globalvars[0],true) + '\r' + '\n';
            writestr = writestr + "L2col " + getcolour((Color)globalclass.globalvars[2],true) + '\r' + '\n';
            // The Label1 line is omitted when the title text is empty, while Label2 is always
            // written.
            if (globalclass.globalvars[5].ToString() != null && globalclass.globalvars[5].ToString() != "")
            {
                writestr = writestr + "Label1 " + globalclass.globalvars[5].ToString() + '\r' + '\n';
            }

            writestr = writestr + "L1col " + getcolour((Color)globalclass.globalvars[1],true) + '\r' + '\n';
            writestr = writestr + "K1col " + getcolour((Color)globalclass.globalvars[3],false) + '\r' + '\n';
            
            // Backlight percentage defaults to 100 when index 10 was never set.
            if (globalclass.globalvars[10] != null)
            {
                writestr = writestr + "BLper " + globalclass.globalvars[10].ToString() + '\r' + '\n';
            }
            else
            {
                writestr = writestr + "BLper 100" + '\r' + '\n';
            }
            if ((bool)globalclass.globalvars[11])
            {
                // The splash time is written in tenths of a second: index 2 ("3 Seconds") gives
                // (2+1)*10 = 30. The splash image is copied beside the saved file with a ".bin"
                // extension, overwriting any existing one.
                writestr = writestr + "Flash " + ((((int)globalclass.globalvars[12])+1)*10).ToString() + '\r' + '\n';
                File.Copy(globalclass.temppath + "\\splash.bin", Path.ChangeExtension(savedfile.Text, ".bin"), true);

            }

            // Pads to 1024 characters; the byte count can differ once the text is encoded.
            while (writestr.Length < 1024)
            {
                writestr = writestr + " ";
            }

            string filename1 = BM_Functions.getFilename(savedfile.Text);
            // The temporary name is the lower-cased save name with ".cfg" swapped for ".agd", in
            // the same folder as the target.
            filename1 = filename1.ToLower().Replace(".cfg", ".agd");

            string path1 = getfpath2(savedfile.Text);
            TextWriter Fso;
            // `StreamWriter` without an encoding writes UTF-8, so characters from U+0080 to U+00BF
            // (such as '°') become two bytes, the first being 0xC2.
            Fso = new StreamWriter(path1 + "\\" + filename1);
            Fso.Write(writestr);
            Fso.Close();
            Fso.Dispose();

            // Now do padded file 

            byte[] buffer = null;

            FileStream fStream = new FileStream(path1 + "\\" + filename1, FileMode.Open, FileAccess.Read);

            BinaryReader iBR = new BinaryReader(fStream);

            // Reads at most 1024 bytes, which cuts off anything past that if multi-byte characters
            // made the file longer.
            buffer = iBR.ReadBytes((int)1024);

            byte[] buffer2 = new byte[1024];

            int x = -1;
            // Copies every byte except 0xC2 lead bytes, leaving the second byte of each such
            // character as a single Latin-1 byte. The loop stops before the last byte read, so
            // that slot is not copied.
            for (int i = 0; i < buffer.Length-1; i++)
            {
                if (buffer[i] != 0xC2)
                {
                    x++;
                    buffer2[x] = buffer[i];
                }

            }
            // Fills every remaining slot, including those freed by dropped bytes, with spaces so
            // exactly 1024 bytes are written.
            do
            {
                x++;
                buffer2[x]=0x20;

            } while (x < 1023);

            FileStream oFStream = default(FileStream);
            // `OpenOrCreate` writes over the start of an existing file without truncating it.
            oFStream = new System.IO.FileStream(savedfile.Text, System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.ReadWrite);
            BinaryWriter oBW = new BinaryWriter(oFStream);
            oBW.Write(buffer2);

            oBW.Close();
            iBR.Close();

            oFStream.Dispose();
            fStream.Dispose();
            try
            {
                // Only the deletion of the temporary ".agd" file is guarded, and its failure is
                // the one case reported as false.
                System.IO.File.Delete(path1 + "\\" + filename1);
            }
            catch
            {
                return false;
            }
            return true; // no errors

        }
        /// <summary>
        /// Returns the text before the last '\' or '/', e.g. "C:\a\b.cfg" gives "C:\a". It returns
        /// "" for null, for empty text, or when there is no '\' or '/' after index 0.
        /// </summary>
        public string getfpath2(string strin)
        {
            if (strin == "" || strin == null)
            {
                return "";
            }

            string hold = "";
            string hold2 = "";
            short i;

            for (i = 1; i < strin.Length; i++)
            {
                hold = strin.Substring(i, 1);
                if (hold == @"\" || hold == "/")
                {
                    hold2 = strin.Substring(0, i);
                }
            }

            return hold2;
        }

        private void label5_Click(object sender, EventArgs e)
        {
            // The dialog starts in the last used save folder when no file has been chosen yet,
            // otherwise in the folder of the current file.
            SaveFileDialog savefile = new SaveFileDialog();
            if (this.savedfile.Text == "")
            {
                savefile.InitialDirectory = globalclass.savepath;
            }
            else
            {
                savefile.InitialDirectory = BM_Functions.getFilepath(this.savedfile.Text);
            }
            savefile.Filter = "CFG Files (*.CFG)|*.cfg";
            savefile.FilterIndex = 1;
            if (savedfile.Text == "")
            {
                savefile.FileName = getfilename();
            }
            else
            {
                savefile.FileName = BM_Functions.getFilename(savedfile.Text);
            }
            savefile.RestoreDirectory = true;
            if (savefile.ShowDialog() == DialogResult.OK)
            {
                savedfile.Text = savefile.FileName;
                // save directory name
                globalclass.savepath = getfpath2(savedfile.Text);
                m_parent.saveconfig();
                bool madeok;
                // Any exception from `makefile` is treated like a false return and shows the
                // failure message.
                try
                {
                    madeok = makefile();
                }
                catch (Exception)
                {
                    madeok = false;
                }
                if (madeok)
                {
                    MessageBox.Show("Configuration file successfully saved", "Successful", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Marks the configuration as saved, which both suppresses the finish warning
                    // and stops an upload from deleting this file.
                    donesomething.Text = "saved";
                }
                else
                {
                    MessageBox.Show("Configuration file failed to save, please check you have permission to create files in the selected folder", "Failed", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            savefile.Dispose();
        }

        /// <summary>
        /// Names follow "config" + day, month, two-digit year, "_" + hour and minute + ".cfg", so
        /// two saves within the same minute get the same name.
        /// </summary>
        public string getfilename()
        {
            DateTime thedat = DateTime.Now;
            string thetimenow = thedat.ToString("ddMMyy_HHmm");
            return "config" + thetimenow + ".cfg";

        }

        private void nextoff_Click(object sender, EventArgs e)
        {
            // Warns only while the state is still "False"; after a save ("saved") or upload
            // ("sent") finishing goes ahead without asking.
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
        /// With no file yet, a temporary record is made under `globalclass.savepath` before
        /// uploading. Firmware and font files are sent first, and the record (plus its splash when
        /// enabled) only if that succeeds. The two coordinates passed are `label7`'s position
        /// offset by the form's position.
        /// </summary>
        private void program_off_Click(object sender, EventArgs e)
        {
            if (savedfile.Text == "")
            {
                // Set to "newone" whenever a file is generated just for this upload.
                splashpath.Text = "newone";
                savedfile.Text = globalclass.savepath + "\\" + getfilename();
                if (!this.makefile())
                {
                    savedfile.Text = "";
                    MessageBox.Show("Error creating configuration file, please restart and try again", "Error creating file", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            if (m_parent.sendfirmware(firmwarefile,fontfile,"meter pack 1",this.Left+label7.Left,this.Top+label7.Top))
            {

                string result =  m_parent.sendfiles(savedfile.Text,(bool)globalclass.globalvars[11],"meter pack 1",this.Left + label7.Left, this.Top + label7.Top);
                    // Any non-empty text returned by the parent's send is shown to the user as-is.
                    if (result != "" && result!=null)
                    {
                        MessageBox.Show(result, "Result", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    // A file the user did not explicitly save is deleted after upload, together
                    // with its ".bin" splash copy, and the path is cleared so the next upload
                    // creates a new one. A failed delete of the ".bin" is ignored; a failed delete
                    // of the ".cfg" leaves the path in place.
                    if (donesomething.Text != "saved")
                    {
                        donesomething.Text = "sent";
                        try
                        {
                        System.IO.File.Delete(savedfile.Text);
                       
                        try
                        {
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
        /// Converts a colour to 16-bit 5-6-5 form as hex text: the top 5 bits of R, the top 6 of G,
        /// then the top 5 of B. Both branches take the same channels, so `fore` does not change the
        /// result. For example, white gives "ffff", pure red (255,0,0) gives 11111 000000 00000 =
        /// "f800", and pure blue gives "1f", padded to "001f".
        /// </summary>
        public string getcolour(Color sec1, bool fore)
        {
            int RM = 0;
            int BM = 0;
            int GM = 0;
            if (fore)
            {
                RM = sec1.R;
                BM = sec1.G;
                GM = sec1.B;
            }
            else
            {
                RM = sec1.R;
                BM = sec1.G;
                GM = sec1.B;
            }

            string rcol = RM.ToString("X");
            if (rcol.Length < 2)
            {
                rcol = "0" + rcol;
            }
     
            string bcol = BM.ToString("X");
            if (bcol.Length < 2)
            {
                bcol = "0" + bcol;
            }
           
            string gcol = GM.ToString("X");
            if (gcol.Length < 2)
            {
                gcol = "0" + gcol;
            }
         
            // Each channel is turned into an 8-digit binary string so that `Substring` can keep
            // its most significant bits.
            string rhex = Convert.ToString(Convert.ToInt32(rcol.ToString(), 16), 2);
            if (rhex.Length < 8)
            {
                do
                {
                    rhex = "0" + rhex;
                } while (rhex.Length < 8);
            }
            string ghex = Convert.ToString(Convert.ToInt32(gcol.ToString(), 16), 2);
            if (ghex.Length < 8)
            {
                do
                {
                    ghex = "0" + ghex;
                } while (ghex.Length < 8);
            }
           
            string bhex = Convert.ToString(Convert.ToInt32(bcol.ToString(), 16), 2);
            if (bhex.Length < 8)
            {
                do
                {
                    bhex = "0" + bhex;
                } while (bhex.Length < 8);
            }
            
            rhex = rhex.Substring(0, 5);
            bhex = bhex.Substring(0, 6);
            ghex = ghex.Substring(0, 5);
            string colour = rhex + bhex + ghex;
            // Hex digits from `Convert.ToString(..., 16)` are lower case, and results shorter than
            // 4 digits are left-padded with zeros.
            string hhh = Convert.ToString(Convert.ToInt32(colour, 2), 16);
            if (hhh.Length < 4)
            {
                if (hhh == "FFF")
                {
                    hhh = "FFFF";
                }
                else if (hhh == "0")
                {
                    hhh = "0000";
                }
                else
                {
                    do
                    {
                        hhh = "0" + hhh;
                    } while (hhh.Length < 4);

                }
            }
            
            return hhh;
        }

        /// <summary>
        /// Unfreezes the parent's `ff` object when it exists, restores the normal cursor and clears
        /// `actionFlag`, so a later reload treats the form as a fresh entry unless the flag is set
        /// to 2 again.
        /// </summary>
        private void summary_Shown(object sender, EventArgs e)
        {
            if (m_parent.ff != null)
            {
                m_parent.ff.Unfreeze(true);
            }
            this.Cursor = Cursors.Default;
            globalclass.actionFlag = 0;
        }

    }
}
