/*
 * Shows the meter settings stored in globalclass.globalvars, then lets the user save them as a
 * 1024-byte config file, upload them to the meter, or finish. On load, showmeter fills the preview
 * and summary labels. Both save and upload build the file through makefile, which reads the same
 * globalvars indices and writes to the path in savedfile.Text. Hidden text boxes carry state
 * between handlers: savedfile holds the current config path, and donesomething holds "False",
 * "saved" or "sent". Each hover handler hides an "off" picture so the "on" picture at the same
 * location shows through.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Panel_Pilot_Framework;
using PanelPilot;
using System.IO;

namespace Plugin
{
	public partial class summary: Form
	{
		#region Constructor

		public summary()
		{
            InitializeComponent();
            // The background image is set in code after InitializeComponent, as a new Bitmap made
            // from the resource image.
            BackgroundImage = new Bitmap(Plugin.Properties.Resources.plainbg);
		}

		#endregion Constructor

		#region Event Handlers

		private void summary_Load(object sender, EventArgs e)
		{
			// The form must be an MDI child of an Outerwin, or this cast fails; every button
			// handler below calls into m_parent.
			m_parent = (Outerwin)MdiParent;
			// showmeter indexes this array with globalvars[40], so that value must be 0 to 4; for
			// example, 2 gives "3 Seconds".
			times[0] = "1 Second";
			times[1] = "2 Seconds";
			times[2] = "3 Seconds";
			times[3] = "4 Seconds";
			times[4] = "5 Seconds";
			// An actionFlag of 2 keeps the previously saved path; any other value starts over with
			// no file. This check must run before showmeter, which resets actionFlag to 0.
			if (globalclass.actionFlag != 2)
			{
				savedfile.Text = "";
			}
			showmeter();
		}

		/// <summary>
		/// Returns the first character of the current culture's decimal separator, for example '.'
		/// or ','.
		/// </summary>
		public static char DecimalSeparator()
		{
			return System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray()[0];
		}

		/// <summary>
		/// nextoff lies over nexton at the same location, so hiding it shows the highlighted image
		/// until nexton's MouseLeave restores it.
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

		public void showmeter()
		{
			short l1;
			short l2;
			// globalvars[39] must hold a boxed bool or this cast throws; for example, true with
			// [40] = 0 shows "Yes - 1 Second".
			if ((((Boolean)(globalclass.globalvars[39])) == true))
			{
				splashon.Text = ("Yes" +
							(" - " +
							(times[((Int32)(globalclass.globalvars[40]))])));
			}
			else
			{
				splashon.Text = "No";
			}
			// These names are passed to m_parent.sendfirmware when uploading.
			firmwarefile = "meterpack1.hex";
			fontfile = "meterpack1.bin";
			preview.BackgroundImage = Image.FromFile((globalclass.temppath +
						("\\" + globalclass.meterimage)));
			// The preview reads label texts from indices 28 to 31 and colours from 21 to 27; index
			// 27 is the background shared by all the preview labels.
			c_minlabel.Text = globalclass.globalvars[29].ToString();
			c_midlabel.Text = globalclass.globalvars[30].ToString();
			c_maxlabel.Text = globalclass.globalvars[31].ToString();
			c_unit.Text = globalclass.globalvars[28].ToString();
			c_minlabel.ForeColor = ((Color)(globalclass.globalvars[22]));
			c_midlabel.ForeColor = ((Color)(globalclass.globalvars[23]));
			c_maxlabel.ForeColor = ((Color)(globalclass.globalvars[24]));
			c_minlabel.BackColor = ((Color)(globalclass.globalvars[27]));
			c_midlabel.BackColor = ((Color)(globalclass.globalvars[27]));
			c_maxlabel.BackColor = ((Color)(globalclass.globalvars[27]));
			c_unit.BackColor = ((Color)(globalclass.globalvars[27]));
			c_unit.ForeColor = ((Color)(globalclass.globalvars[25]));
			c_minlabel.Visible = true;
			c_midlabel.Visible = true;
			c_maxlabel.Visible = true;
			c_unit.Visible = true;
			c_point.BackColor = ((Color)(globalclass.globalvars[21]));
			c_point.Visible = true;
			c_maintext.ForeColor = ((Color)(globalclass.globalvars[26]));
			c_maintext.BackColor = ((Color)(globalclass.globalvars[27]));
			c_maintext.Visible = true;
			// The stored value is a 1-based step of 5 percent: 21 gives (21-1)*5 = 100%, and 1
			// gives 0%.
			l1 = (Convert.ToInt16(((Convert.ToInt16(globalclass.globalvars[34]) - 1)
							* 5)));
			l2 = (Convert.ToInt16(((Convert.ToInt16(globalclass.globalvars[35]) - 1)
							* 5)));
			// A doubled ampersand is needed because a Label with default settings treats a single
			// & as a mnemonic prefix; the text shows as one &.
			this.scalesumm.Text = (Convert.ToString(l1) + ("% deflection && " + (globalclass.globalvars[36].ToString() + (" @ " + (globalclass.globalvars[32].ToString() + ("V d.c." + (Environment.NewLine + (Convert.ToString(l2) + ("% deflection && " + (globalclass.globalvars[37].ToString() + (" @ " + (globalclass.globalvars[33].ToString() + "V d.c."))))))))))));
			// "False" here is what nextoff_Click compares against before it warns about unsaved
			// work.
			if ((globalclass.actionFlag != 2))
			{
				this.donesomething.Text = (false).ToString();
			}
			globalclass.actionFlag = 0;
			// A one-shot 500 ms timer; its Tick handler only disables it again.
			this.timer1.Interval = 500;
			this.timer1.Enabled = true;
		}

		private void timer1_Tick(object sender, EventArgs e)
		{
			timer1.Enabled = false;
		}

		private void backbutoff_Click(object sender, EventArgs e)
		{
			m_parent.showPrevForm();
		}

		public bool makefile()
		{
			string lines = "";
			// Builds the config as text lines ending in CR LF, then turns it into a fixed
			// 1024-byte file.
			lines = ("#Plugin 03 analoguedig.xml" +
						"\r\n");
			lines =( lines + ("Vers_usr " +
						(PanelPilot.globalclass.versionNo + "\r\n")));
			System.DateTime curDate = DateTime.Now;
			string df = curDate.ToString("dd/MM/yy");
			lines =( lines + ("Date_usr " +
						(df + "\r\n")));
			// With no path chosen, a default path under the application folder is used, and
			// File_usr records only the file name part.
			if ((savedfile.Text == ""))
			{
				savedfile.Text = (Application.StartupPath + ("\\Panel Pilot\\" + getfilename()));
			}
			lines = (lines + ("File_usr " +
						(BM_Functions.getFilename(savedfile.Text) + "\r\n")));
			lines = (lines + ("Type1 C" + "\r\n"));
			Int16 i1 = 0;
			Int16 i2 = 0;
			i1 = (Convert.ToInt16(((Convert.ToInt16(PanelPilot.globalclass.globalvars[34]) -
							1) * 5)));
			i2 = (Convert.ToInt16(((Convert.ToInt16(PanelPilot.globalclass.globalvars[35]) -
							1) * 5)));
			// Cal1Hi always takes the point with the larger deflection. For i1 = 100 and i2 = 0,
			// Cal1Hi uses [32] and [36] with 100%. Equal values fall into the else branch.
			if ((i1 > i2))
			{
				lines = (lines + ("Cal1Hi " +
							((PanelPilot.globalclass.globalvars[32]).ToString() +
							(" " +
							((PanelPilot.globalclass.globalvars[36]).ToString() +
							(" " +
							(Convert.ToString(i1) + ("%" + "\r\n"))))))));
				lines = (lines + ("Cal1Lo " +
							((PanelPilot.globalclass.globalvars[33]).ToString() +
							(" " +
							((PanelPilot.globalclass.globalvars[37]).ToString() +
							(" " +
							(Convert.ToString(i2) + ("%" + "\r\n"))))))));
			}
			else
			{
				lines =( lines + ("Cal1Hi " +
							((PanelPilot.globalclass.globalvars[33]).ToString() +
							(" " +
							((PanelPilot.globalclass.globalvars[37]).ToString() +
							(" " +
							(Convert.ToString(i2) + ("%" + "\r\n"))))))));
				lines = (lines + ("Cal1Lo " +
							((PanelPilot.globalclass.globalvars[32]).ToString() +
							(" " +
							((PanelPilot.globalclass.globalvars[36]).ToString() +
							(" " +
							(Convert.ToString(i1) + ("%" + "\r\n"))))))));
			}
			lines =( lines + ("Label1 " +
						((PanelPilot.globalclass.globalvars[28]).ToString() +
						"\r\n")));
			// A scale line is left out when its label value is null or empty.
			if ((((PanelPilot.globalclass.globalvars[29] != null) && ((PanelPilot.globalclass.globalvars[29]).ToString() != ""))))
			{
				lines = (lines + ("Scale1_0 " +
							((PanelPilot.globalclass.globalvars[29]).ToString() +
							"\r\n")));
			}
			if ((((PanelPilot.globalclass.globalvars[30] != null) && ((PanelPilot.globalclass.globalvars[30]).ToString() != ""))))
			{
				lines =( lines + ("Scale1_50 " +
							((PanelPilot.globalclass.globalvars[30]).ToString() +
							"\r\n")));
			}
			if ((((PanelPilot.globalclass.globalvars[31] != null) && ((PanelPilot.globalclass.globalvars[31]).ToString() != ""))))
			{
				lines =( lines + ("Scale1_100 " +
							((PanelPilot.globalclass.globalvars[31]).ToString() +
							"\r\n")));
			}
			lines =( lines + ("S1_0col " +
						(getcolour(((Color)(PanelPilot.globalclass.globalvars[22])),
								true) +
						"\r\n")));
			lines =( lines + ("S1_50col " +
						(getcolour(((Color)(PanelPilot.globalclass.globalvars[23])),
								true) +
						"\r\n")));
			lines =( lines + ("S1_100col " +
						(getcolour(((Color)(PanelPilot.globalclass.globalvars[24])),
								true) +
						"\r\n")));
			lines =( lines + ("L1col " +
						(getcolour(((Color)(PanelPilot.globalclass.globalvars[25])),
								true) +
						"\r\n")));
			lines =( lines + ("P1col " +
						(getcolour(((Color)(PanelPilot.globalclass.globalvars[21])),
								true) +
						"\r\n")));
			// A1col lists the colours at indices 0 to 20, all 21 of them, separated by spaces,
			// with " #" at the end.
			string stra1 = "";
			Int16 li = 0;
			while ((li < 21))
			{
				if ((stra1 == ""))
				{
					stra1 = getcolour(((Color)(PanelPilot.globalclass.globalvars[li])),
							false);
				}
				else
				{
					stra1 =( stra1 + (" " +
								getcolour(((Color)(PanelPilot.globalclass.globalvars[li])),
										false)));
				}
				li = ((short)((li + 1)));
			}
			lines = (lines + ("A1col " +
						(stra1 + (" #" +
						"\r\n"))));
			lines =( lines + ("D1col " +
						(getcolour(((Color)(PanelPilot.globalclass.globalvars[26])),
								true) +
						"\r\n")));
			lines =( lines + ("K1col " +
						(getcolour(((Color)(PanelPilot.globalclass.globalvars[27])),
								false) +
						"\r\n")));
			lines =( lines + ("BLper " +
						((PanelPilot.globalclass.globalvars[38]).ToString() +
						"\r\n")));
			// The flash value is (index + 1) * 10; for example, index 2 gives 30. The splash image
			// is copied beside the config with a .bin extension, and any existing copy is
			// overwritten.
			if ((((Boolean)(PanelPilot.globalclass.globalvars[39])) == true))
			{
				lines =( lines + ("Flash " +
							((((Int32)(PanelPilot.globalclass.globalvars[40]) + 1)
										* 10) +
							"\r\n")));
				System.IO.File.Copy((globalclass.temppath + "\\" + "splash.bin"), System.IO.Path.ChangeExtension(this.savedfile.Text, ".bin"), true);
			}
			// Pads with spaces to at least 1024 characters; longer text is cut later, because only
			// 1024 bytes are read back.
			if ((lines.Length < 1024))
			{
				do
				{
					lines =( lines + " ");
				}
				while ((lines.Length < 1024));
			}
			string fname = BM_Functions.getFilename(this.savedfile.Text);
			fname = fname.ToLower().Replace(".cfg", ".agd");
			string fpath = getfpath2(this.savedfile.Text);
			// StreamWriter writes UTF-8, so a character from U+0080 to U+00BF becomes two bytes,
			// 0xC2 then the code point. The text goes to a temporary .agd file in the target
			// folder.
			System.IO.TextWriter tw = new System.IO.StreamWriter((fpath + "\\" + fname));
			// write a line of text to the file
			tw.Write(lines);
			// close the stream
			tw.Close();
			tw.Dispose();
			//open up a file and copy the data to there.
			byte[] resa = null;
			System.IO.FileStream des = new System.IO.FileStream((fpath + "\\" + fname), System.IO.FileMode.Open, System.IO.FileAccess.Read);
			System.IO.BinaryReader br = new System.IO.BinaryReader(des);
			resa = br.ReadBytes(1024);
			byte[] newresa = new byte[1024];
			int b = -1;
			// Dropping every 194 (0xC2) byte leaves single Latin-1 bytes; for example, "°" is
			// written as C2 B0 and stored as B0. The loop stops one short of the bytes read.
			for (int a = 0; (a < (resa.Length - 1)); a++)
			{
				if ((resa[a] != 194))
				{
					b++;
					newresa[b] = resa[a];
				}
			}
			// Pads with spaces up to index 1023. If nothing was dropped, b is 1022 after the copy
			// loop, so one pad byte is written.
			do
			{
				b++;
				newresa[b] = 32;
			}
			while ((b < 1023));
			// Writes exactly 1024 bytes to the chosen .cfg path.
			System.IO.FileStream fs = new System.IO.FileStream(this.savedfile.Text, System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.ReadWrite);
			System.IO.BinaryWriter wa = new System.IO.BinaryWriter(fs);
			wa.Write(newresa);
			wa.Close();
			br.Close();
			fs.Dispose();
			des.Dispose();
			// Only a failure to delete the temporary file returns false here; exceptions from the
			// earlier file steps go to the caller.
			try
			{
				System.IO.File.Delete((fpath + "\\" + fname));
			}
			catch
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Returns the text before the last backslash or slash, or "" if there is none. For example,
		/// "C:\a\b.cfg" gives "C:\a".
		/// </summary>
		public string getfpath2(string strin)
		{
			if ((((strin == "") || ((strin == null)))))
			{
				return "";
			}
			string stra = "";
			string strb = "";
			// Scanning starts at index 1, so a separator in the first position is not counted; for
			// example, "\a" gives "".
			short l = 1;
			while ((l < strin.Length))
			{
				stra = strin.Substring(l, 1);
				if ((stra == "\\") || (stra == "/"))
				{
					strb = strin.Substring(0, l);
				}
				l = ((short)((l + 1)));
			}
			return strb;
		}

		private void label5_Click(object sender, EventArgs e)
		{
			SaveFileDialog saveFileDialog = new SaveFileDialog();
			// The dialog starts in globalclass.savepath with a timestamped name, or in the folder
			// and name of the last saved file.
			if ((savedfile.Text == ""))
			{
				saveFileDialog.InitialDirectory =globalclass.savepath;
			}
			else
			{
				saveFileDialog.InitialDirectory = BM_Functions.getFilepath(savedfile.Text);
			}
			saveFileDialog.Filter = "CFG Files (*.CFG)|*.cfg";
			saveFileDialog.FilterIndex = 1;
			if ((savedfile.Text == ""))
			{
				saveFileDialog.FileName = getfilename();
			}
			else
			{
				saveFileDialog.FileName = BM_Functions.getFilename(savedfile.Text);
			}
			saveFileDialog.RestoreDirectory = true;
			if ((saveFileDialog.ShowDialog() == DialogResult.OK))
			{
				savedfile.Text = saveFileDialog.FileName;
				globalclass.savepath = getfpath2(savedfile.Text);
				// The parent's saveconfig runs before makefile; only IOException and
				// UnauthorizedAccessException from makefile are turned into the failure message.
				m_parent.saveconfig();
				bool made = false;
				try
				{
					made = makefile();
				}
				catch (IOException)
				{
					made = false;
				}
				catch (UnauthorizedAccessException)
				{
					made = false;
				}
				if ((made == true))
				{
					MessageBox.Show("Configuration file successfully saved", "Successful",
						MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					// "saved" skips the finish warning and stops an upload from deleting this
					// file.
					donesomething.Text = "saved";
				}
				else
				{
					MessageBox.Show("Configuration file failed to save, please check you have permission to create files in the selected folder", "Failed",
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
			saveFileDialog.Dispose();
		}

		public string getfilename()
		{
			System.DateTime curDate = DateTime.Now;
			// Gives "config" followed by six date digits, an underscore and four time digits, then
			// ".cfg".
			string df = curDate.ToString("ddMMyy_HHmm");
			return ("config" + (df + ".cfg"));
		}

		private void nextoff_Click(object sender, EventArgs e)
		{
			// The warning appears only while the value is exactly "False"; "saved" and "sent"
			// finish without asking.
			if ((donesomething.Text == (false).ToString()))
			{
				if ((MessageBox.Show("You have not saved this configuration to either your hard-disk or the device, are you sure you want to finish?", "Are you sure?", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == (DialogResult.Cancel)))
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

		private void program_off_Click(object sender, EventArgs e)
		{
			// With no saved file, a file is generated in globalclass.savepath just for the upload;
			// makefile exceptions are not caught here.
			if ((savedfile.Text == ""))
			{
				splashpath.Text = "newone";
				savedfile.Text =(PanelPilot.globalclass.savepath + ("\\" + getfilename()));
				if ((makefile() == false))
				{
					savedfile.Text = "";
					System.Windows.Forms.MessageBox.Show("Error creating configuration file, please restart and try again", "Error creating file",System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
					return;
				}
			}
			// The screen position passed in is the form offset plus label7's offset. The config is
			// sent only if the firmware step returns true, along with the splash flag from
			// globalvars[39].
			if (m_parent.sendfirmware(firmwarefile, fontfile, "meter pack 1", (this.Left + label7.Left), (this.Top + label7.Top)))
			{
				string result = m_parent.sendfiles( savedfile.Text, (bool)PanelPilot.globalclass.globalvars[39], "meter pack 1", this.Left + label7.Left, this.Top + label7.Top);
				if (!String.IsNullOrEmpty(result))
				{
					System.Windows.Forms.MessageBox.Show(result, "Result", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);

				}
				// A file the user never saved is removed after sending, together with its .bin
				// copy, and the path is cleared so the next upload builds a fresh file. If the
				// .cfg cannot be deleted, the path is kept.
				if (donesomething.Text != "saved")
				{
					donesomething.Text = "sent";
					try
					{
						System.IO.File.Delete(this.savedfile.Text);
						try
						{
							File.Delete(savedfile.Text.Replace(".cfg", ".bin"));
						}
						catch { }
						savedfile.Text = "";
					}
					catch
					{
					}
				}
			}
		}

		/// <summary>
		/// Packs the colour into 16-bit 5-6-5 form as lowercase hex: the top 5 bits of R, the top 6
		/// of G and the top 5 of B. For example, (255,128,0) gives 11111 100000 00000, which is
		/// "fc00".
		/// </summary>
		public string getcolour(Color sec1, bool fore)
		{
			int val1 = 0;
			int val2 = 0;
			int val3 = 0;
			if ((fore == true))
			{
				val1 = sec1.R;
				val2 = sec1.G;
				val3 = sec1.B;
			}
			else
			{
				val1 = sec1.R;
				val2 = sec1.G;
				val3 = sec1.B;
			}
			string str1 = val1.ToString("X");
			if ((str1.Length < 2))
			{
				str1 = ("0" + str1);
			}
			string str2 = val2.ToString("X");
			if ((str2.Length < 2))
			{
				str2 = ("0" + str2);
			}
			string str3 = val3.ToString("X");
			if ((str3.Length < 2))
			{
				str3 = ("0" + str3);
			}
			// Each channel is turned into an 8-digit binary string, so the Substring calls below
			// take its most significant bits.
			string sv = Convert.ToString(System.Convert.ToInt32(str1.ToString(), 16),
					2);
			if ((sv.Length < 8))
			{
				do
				{
					sv = ("0" + sv);
				}
				while ((sv.Length < 8));
			}
			string sz = Convert.ToString(System.Convert.ToInt32(str3.ToString(), 16),
					2);
			if ((sz.Length < 8))
			{
				do
				{
					sz = ("0" + sz);
				}
				while ((sz.Length < 8));
			}
			string sy = Convert.ToString(System.Convert.ToInt32(str2.ToString(), 16),
					2);
			if ((sy.Length < 8))
			{
				do
				{
					sy = ("0" + sy);
				}
				while ((sy.Length < 8));
			}
			sv = sv.Substring(0, 5);
			sy = sy.Substring(0, 6);
			sz = sz.Substring(0, 5);
			string sfin = sv + sy + sz;
			string stra = Convert.ToString(System.Convert.ToInt32(sfin, 2), 16);
			// Short results are padded with leading zeros to four digits; for example, 0x1F gives
			// "001f".
			if (stra.Length < 4)
			{
				if ((stra == "FFF"))
				{
					stra =  "FFFF";
				}
				else
				{
					if ((stra == "0"))
					{
						stra =  "0000";
					}
					else
					{
						do
						{
							stra = "0" + stra;
						}
						while ((stra.Length < 4));
					}
				}
			}
			return stra;
		}

		/// <summary>
		/// Runs after the form is first displayed, so these resets come after summary_Load and
		/// showmeter.
		/// </summary>
		private void summary_Shown(object sender, EventArgs e)
		{
			if (m_parent.ff != null) {
				m_parent.ff.Unfreeze(true);
			}
			this.Cursor = Cursors.Default;
			globalclass.actionFlag = 0;
		}
		#endregion Event Handlers
	}
}
