/*
 * Drives one wizard step that calibrates a meter from two set points, each pairing an input
 * voltage (0 to 40) with the number the meter should show at that voltage. On load it reads
 * colours, label texts, the meter background image and any saved entries from the shared
 * PanelPilot.globalclass.globalvars list, fills two preview meters, and starts a short one-shot
 * timer. Key filters, arrow buttons and mirrored text boxes keep the edited values in a
 * '.'-separated form whatever the current culture. Back and Next write the four edited values into
 * globalvars slots 11 to 14 before asking the MDI parent to change form, and Next also validates
 * them first.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Globalization;


namespace Plugin
{
	/// <summary>
	/// Borderless MDI child form; every value it shows or saves passes through globalvars, which
	/// other forms share.
	/// </summary>
	public class scaling : System.Windows.Forms.Form
	{
		#region Designer Vars

		private System.Windows.Forms.Label label1;
		/// <summary>
		/// The on/off picture pairs sit at the same spot with the off image in front, so hiding it
		/// reveals the on image and gives a hover effect.
		/// </summary>
		private System.Windows.Forms.PictureBox canceloff;
		private System.Windows.Forms.PictureBox cancelon;
		private System.Windows.Forms.PictureBox backbutoff;
		private System.Windows.Forms.PictureBox backbuton;
		private System.Windows.Forms.PictureBox nextoff;
		private System.Windows.Forms.PictureBox nexton;
		private System.Windows.Forms.Panel type_d;
		private System.Windows.Forms.TextBox d_voltage2;
		private System.Windows.Forms.TextBox d_voltage1;
		private System.Windows.Forms.Panel meter2back;
		private System.Windows.Forms.TextBox dt_meter1_2;
		private System.Windows.Forms.Panel meter1back;
		private System.Windows.Forms.TextBox dt_meter1_1;
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.PictureBox d_vdown1;
		private System.Windows.Forms.PictureBox d_vup1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.PictureBox pictureBox5;
		private System.Windows.Forms.PictureBox pictureBox6;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.PictureBox d_dup1;
		private System.Windows.Forms.PictureBox d_ddown1;
		private System.Windows.Forms.PictureBox d_dup2;
		private System.Windows.Forms.PictureBox d_ddown2;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.PictureBox d_vup2;
		private System.Windows.Forms.PictureBox d_vdown2;
		private System.Windows.Forms.TextBox d_value1;
		private System.Windows.Forms.TextBox d_value2;
		private System.Windows.Forms.PictureBox pictureBox2;
		/// <summary>
		/// Hidden one-character text box; no handler in this class reads or writes it.
		/// </summary>
		private System.Windows.Forms.TextBox meteron;
		private System.Windows.Forms.Label dt_label1_1;
		private System.Windows.Forms.Label dt_label2_1;
		private System.Windows.Forms.Label dt_yaxismax_1;
		private System.Windows.Forms.Label dt_xaxislab_1;
		private System.Windows.Forms.Label dt_yaxismin_1;
		private System.Windows.Forms.Label dt_label2_2;
		private System.Windows.Forms.Label dt_yaxismax_2;
		private System.Windows.Forms.Label dt_label1_2;
		private System.Windows.Forms.Label dt_xaxislab_2;
		private System.Windows.Forms.Label dt_yaxismin_2;
		
		#endregion

		/// <summary>
		/// Set from MdiParent in scaling_Load; the navigation, cancel and help handlers call
		/// through it, so they rely on the form being loaded as a child of Outerwin.
		/// </summary>
		private Panel_Pilot_Framework.Outerwin m_parent;
		/// <summary>
		/// ignoreme stops the two mirrored meter text boxes from copying back into each other;
		/// doneit makes showmeter run at most once per instance.
		/// </summary>
		private int ignoreme = 0, doneit = 0;
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Background bitmaps are set after InitializeComponent because panel5 and panel6 only
		/// exist once the designer code has run.
		/// </summary>
		public scaling()
		{
			InitializeComponent();
			
			this.BackgroundImage= new Bitmap(Plugin.Properties.Resources.plainbg); 
			panel5.BackgroundImage= new Bitmap(Plugin.Properties.Resources.scaling); 
			panel6.BackgroundImage= new Bitmap(Plugin.Properties.Resources.scaling); 
		}

		#region Enter/Exit
		/// <summary>
		/// The hover pair works in two steps: entering the front off image hides it, and leaving
		/// the on image beneath shows it again.
		/// </summary>
		private void nextoff_MouseEnter(object sender, System.EventArgs e)
		{
			nextoff.Visible = false;
		}

		private void nexton_MouseLeave(object sender, System.EventArgs e)
		{
			nextoff.Visible = true;
		}

		private void backbutoff_MouseEnter(object sender, System.EventArgs e)
		{
			backbutoff.Visible = false;
		}

		private void backbuton_MouseLeave(object sender, System.EventArgs e)
		{
			backbutoff.Visible = true;
		}

		private void canceloff_MouseEnter(object sender, System.EventArgs e)
		{
			canceloff.Visible = false;
		}

		private void cancelon_MouseLeave(object sender, System.EventArgs e)
		{
			canceloff.Visible = true;
		}

		/// <summary>
		/// Saves the edited values without validating them, so going back keeps partial input.
		/// </summary>
		private void backbutoff_Click(object sender, System.EventArgs e)
		{
			saveglobs();
			m_parent.showPrevForm();
		}

		private void canceloff_Click(object sender, System.EventArgs e)
		{
			m_parent.cancelprocess();
		}
		#endregion

		#region Meter & Textbox Functions
		/// <summary>
		/// Fills both preview meters from globalvars and must run after InitializeComponent; the
		/// casts need Color objects at indices 0 to 5 and 8, and strings at any non-null entry from
		/// 11 up.
		/// </summary>
		public void showmeter()
		{
			type_d.Visible = true;

			// Background Metter
			meter1back.BackgroundImage = Image.FromFile(PanelPilot.globalclass.temppath + "\\" + PanelPilot.globalclass.meterimage);
			meter2back.BackgroundImage = Image.FromFile(PanelPilot.globalclass.temppath + "\\" + PanelPilot.globalclass.meterimage);

			//Text Colors 1
			dt_meter1_1.BackColor = (System.Drawing.Color)PanelPilot.globalclass.globalvars[8];
			dt_label1_1.BackColor = (System.Drawing.Color)PanelPilot.globalclass.globalvars[8];
			dt_label2_1.BackColor = (System.Drawing.Color)PanelPilot.globalclass.globalvars[8];
			dt_yaxismax_1.BackColor = (System.Drawing.Color)PanelPilot.globalclass.globalvars[8];
			dt_yaxismin_1.BackColor = (System.Drawing.Color)PanelPilot.globalclass.globalvars[8];
			dt_xaxislab_1.BackColor = (System.Drawing.Color)PanelPilot.globalclass.globalvars[8];

			//Text Colors 2
			dt_meter1_2.BackColor = (System.Drawing.Color)PanelPilot.globalclass.globalvars[8];
			dt_label1_2.BackColor = (System.Drawing.Color)PanelPilot.globalclass.globalvars[8];
			dt_label2_2.BackColor = (System.Drawing.Color)PanelPilot.globalclass.globalvars[8];
			dt_yaxismax_2.BackColor = (System.Drawing.Color)PanelPilot.globalclass.globalvars[8];
			dt_yaxismin_2.BackColor = (System.Drawing.Color)PanelPilot.globalclass.globalvars[8];
			dt_xaxislab_2.BackColor = (System.Drawing.Color)PanelPilot.globalclass.globalvars[8];

			// Foreground colours come from entries 0 to 5: 0 meter reading, 2 first label, 1
			// second label, 3 y max, 4 y min, 5 x axis label.
			dt_meter1_1.ForeColor = (System.Drawing.Color)PanelPilot.globalclass.globalvars[0];
			dt_label1_1.ForeColor = (System.Drawing.Color)PanelPilot.globalclass.globalvars[2];
			dt_label2_1.ForeColor = (System.Drawing.Color)PanelPilot.globalclass.globalvars[1];
			dt_yaxismax_1.ForeColor = (System.Drawing.Color)PanelPilot.globalclass.globalvars[3];
			dt_yaxismin_1.ForeColor = (System.Drawing.Color)PanelPilot.globalclass.globalvars[4];
			dt_xaxislab_1.ForeColor = (System.Drawing.Color)PanelPilot.globalclass.globalvars[5];

			dt_meter1_2.ForeColor = (System.Drawing.Color)PanelPilot.globalclass.globalvars[0];
			dt_label1_2.ForeColor = (System.Drawing.Color)PanelPilot.globalclass.globalvars[2];
			dt_label2_2.ForeColor = (System.Drawing.Color)PanelPilot.globalclass.globalvars[1];
			dt_yaxismax_2.ForeColor = (System.Drawing.Color)PanelPilot.globalclass.globalvars[3];
			dt_yaxismin_2.ForeColor = (System.Drawing.Color)PanelPilot.globalclass.globalvars[4];
			dt_xaxislab_2.ForeColor = (System.Drawing.Color)PanelPilot.globalclass.globalvars[5];

			//Default Values
			dt_label1_1.Text = PanelPilot.globalclass.globalvars[10].ToString(); dt_label2_1.Text = PanelPilot.globalclass.globalvars[9].ToString();
			// Centres label 1, right-aligns label 2 with a 6-pixel margin, and puts the reading
			// just left of label 2. With a 125-wide meter, a 56-wide label 1 and a 26-wide label 2
			// this gives 62-28=34, 125-26-6=93, and 93-78=15 for the 78-wide reading box.
			dt_label1_1.Left = (meter1back.Width / 2) - (dt_label1_1.Width / 2); 	dt_label2_1.Left = (meter1back.Width) - dt_label2_1.Width - 6; dt_meter1_1.Left = dt_label2_1.Left - dt_meter1_1.Width;
			dt_label1_2.Text = PanelPilot.globalclass.globalvars[10].ToString(); dt_label2_2.Text = PanelPilot.globalclass.globalvars[9].ToString();
			dt_label1_2.Left = (meter2back.Width / 2) - (dt_label1_2.Width / 2); 	dt_label2_2.Left = (meter2back.Width) - dt_label2_2.Width - 6; dt_meter1_2.Left = dt_label2_2.Left - dt_meter1_2.Width;

			// Entries 11 to 14 hold the texts saveglobs stored, and a null entry keeps the
			// designer default. The axis labels at 15 to 17 are shared by both meters.
			if (PanelPilot.globalclass.globalvars.Count > 11)
			{
				if (PanelPilot.globalclass.globalvars[11] != null) { d_voltage1.Text = (string)PanelPilot.globalclass.globalvars[11]; }
				if (PanelPilot.globalclass.globalvars[12] != null) { d_voltage2.Text = (string)PanelPilot.globalclass.globalvars[12]; }
				if (PanelPilot.globalclass.globalvars[13] != null) { dt_meter1_1.Text = (string)PanelPilot.globalclass.globalvars[13]; }
				if (PanelPilot.globalclass.globalvars[14] != null) { dt_meter1_2.Text = (string)PanelPilot.globalclass.globalvars[14]; }

				if (PanelPilot.globalclass.globalvars.Count > 15)
				{
					if (PanelPilot.globalclass.globalvars[15] != null) { dt_yaxismax_1.Text = (string)PanelPilot.globalclass.globalvars[15]; dt_yaxismax_2.Text = (string)PanelPilot.globalclass.globalvars[15]; }
					if (PanelPilot.globalclass.globalvars[16] != null) { dt_yaxismin_1.Text = (string)PanelPilot.globalclass.globalvars[16]; dt_yaxismin_2.Text = (string)PanelPilot.globalclass.globalvars[16]; }
					if (PanelPilot.globalclass.globalvars[17] != null) { dt_xaxislab_1.Text = (string)PanelPilot.globalclass.globalvars[17]; dt_xaxislab_2.Text = (string)PanelPilot.globalclass.globalvars[17]; }
				}

				// Centres the y max label on x=17 and aligns y min to it. A 27-wide label gives
				// 17-13=4, and a 23-wide x label on a 125-wide meter gives 62-11=51.
				dt_yaxismax_1.Left = 17 - (dt_yaxismax_1.Width / 2);
				dt_yaxismin_1.Left = dt_yaxismax_1.Left;
				dt_xaxislab_1.Left = (meter1back.Width / 2) - (dt_xaxislab_1.Width / 2);
				dt_yaxismax_2.Left = 17 - (dt_yaxismax_2.Width / 2);
				dt_yaxismin_2.Left = dt_yaxismax_2.Left;
				dt_xaxislab_2.Left = (meter2back.Width / 2) - (dt_xaxislab_2.Width / 2);
			}

			// Overrides the designer's 3000 ms so timer1_Tick fires about half a second after the
			// meter is shown.
			timer1.Interval = 500;
			timer1.Enabled = true;
		}

		/// <summary>
		/// Key filter for the two voltage boxes. It lets through digits, backspace and a single
		/// '.', and blocks every other character, including '-' and other control characters.
		/// </summary>
		private void textBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			string curtxt = Convert.ToString(((TextBox)sender).Text);
			TextBox curbox = (TextBox)sender;
			int cursel = curbox.SelectionStart, cursellen = curbox.SelectionLength;
			string[] cutup;
			if (e.KeyChar >= 0x30 && e.KeyChar <= 0x39)
			{
				// Once a '.' exists, a digit is blocked only if two or more digits already follow
				// it and the caret is after it. In "12.34" a digit at caret 5 is blocked, but one
				// at caret 1 gives "112.34".
				if (curtxt.IndexOf(".") > -1)
				{
					cutup = curtxt.Split(('.'));
					if (cursellen > 0)
					{
						// A selection that reaches the '.' will be replaced, so the digit limit is
						// not applied. Selecting "34" in "12.34" (start 3, length 2) gives 5 >= 2,
						// so the digit is allowed.
						if (cursel + cursellen >= curtxt.IndexOf("."))
						{
							e.Handled = false;
						}
						else
						{
							if (cutup[1].Length >= 2 && cursel > curtxt.IndexOf("."))
							{
								e.Handled = true;
							}
							else
							{
								e.Handled = false;
							}
						}
					}
					else
					{
						if (cutup[1].Length >= 2 && cursel > curtxt.IndexOf("."))
						{
							e.Handled = true;
						}
						else
						{
							e.Handled = false;
						}
					}
				}
				else
				{
					e.Handled = false;
				}
			}
			else 
			{
				if (e.KeyChar == (char)Keys.Back)
				{
					e.Handled = false;
				}
				else
				{
					if (e.KeyChar == '.')
					{
						if (curtxt.IndexOf(".") > -1)
						{
							e.Handled = true;
						}
						else
						{
							e.Handled = false;
						}
					}
					else
					{
						e.Handled = true;
					}
				}
			}
		}

		/// <summary>
		/// Key filter for the display-value and meter-reading boxes. It limits the digit count and
		/// accepts one leading '-' and one '.'.
		/// </summary>
		private void textBox_KeyPress2(object sender, KeyPressEventArgs e)
		{
			string curtxt = Convert.ToString(((TextBox)sender).Text);
			string obnam = Convert.ToString(((TextBox)sender).Name);
			TextBox curbox = (TextBox)sender;
			int maxlen = 6;
			
			// The designer wires only these four boxes to this handler, so the limit is 4 digits
			// in practice. Any other box gets 6.
			if (obnam == "d_value1" || obnam == "d_value2" || obnam == "dt_meter1_1" || obnam == "dt_meter1_2"   ) { maxlen = 4; }

			// Selected characters are about to be replaced, so they are added to the allowance.
			// With "1234" and two characters selected, 4 < 6 lets the digit in.
			maxlen = maxlen + curbox.SelectionLength;
			
			if (e.KeyChar >= 0x30 && e.KeyChar <= 0x39)
			{
				// Only digits count toward the limit, so "-12.5" counts as 3.
				curtxt = curtxt.Replace(".", "");
				curtxt = curtxt.Replace("-", "");

				if (curtxt == "" || curtxt == null || curtxt == "-")
				{
					e.Handled = false;
				}
				else 
				{
					if (curbox.Text.IndexOf("-") >= 0)
					{
						// With a '-' present, a digit typed at caret 0 would go in front of the
						// sign, so it is blocked.
						if (curbox.SelectionStart == 0) { e.Handled = true; }
						else if (curtxt.Length >= maxlen) { e.Handled = true; } else { e.Handled = false; }
					}
					else
					{
						if (curtxt.Length >= maxlen) { e.Handled = true; } else { e.Handled = false; }
					}
				}	
			}
			else
			{
				if (e.KeyChar == (char)Keys.Back)
				{
					e.Handled = false;
				}
				else
				{
					// A '-' is accepted only when none exists and the caret is at 0. If other text
					// would stay in front of it, it is blocked; in any remaining case Handled
					// keeps its default false and the key goes through.
					if (e.KeyChar == '-')
					{
						if (curbox.Text.IndexOf("-") < 0)
						{
							if (curbox.SelectionStart == 0) { e.Handled = false; }
							else
							{
								if (curtxt.Length - curbox.SelectionLength > 0) { e.Handled = true; }
							}
						}
						else
						{
							e.Handled = true;
						}
					}
					else
					{
						// Here curtxt is the unaltered text, so a second '.' is refused. Both
						// branches below accept the first one.
						if (e.KeyChar == '.')
						{
							if (curtxt.IndexOf(".") > -1)
							{
								e.Handled = true;
							}
							else
							{
								curtxt = curtxt.Replace(".", "");
								curtxt = curtxt.Replace("-", "");
								if (curtxt == "" || curtxt == null || curtxt == "-")
								{
									e.Handled = false;
								}
								else
								{
									e.Handled = false;
								}
							}
						}
						else 
						{
							e.Handled = true;
						}
					}
				}
			}
		}

		/// <summary>
		/// Writes the four edited texts into globalvars 11 to 14 as typed, with '.' separators,
		/// which is the form showmeter reads back with a string cast.
		/// </summary>
		public void saveglobs()
		{
			try
			{
			}
			catch {}

			// Pads with four nulls when fewer than 15 entries exist, so a list of exactly 11 grows
			// to 15 and indices 11 to 14 become assignable.
			if (PanelPilot.globalclass.globalvars.Count < 15)
			{
				PanelPilot.globalclass.globalvars.Add( null);
				PanelPilot.globalclass.globalvars.Add( null);
				PanelPilot.globalclass.globalvars.Add( null);
				PanelPilot.globalclass.globalvars.Add( null);
			}

			PanelPilot.globalclass.globalvars[11] = d_voltage1.Text;
			PanelPilot.globalclass.globalvars[12] = d_voltage2.Text;
			PanelPilot.globalclass.globalvars[13] = dt_meter1_1.Text;
			PanelPilot.globalclass.globalvars[14] = dt_meter1_2.Text;
		}

		/// <summary>
		/// Returns the first character of the current culture's decimal separator, such as ','
		/// under de-DE. Callers swap '.' for it before parsing and swap it back to '.' after
		/// formatting.
		/// </summary>
		public static char DecimalSeparator()
		{
			return CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray()[0];
		}
		
		/// <summary>
		/// Saves first and then checks the fields in a fixed order. The first failure shows a
		/// message, focuses the offending box and stops. Voltages must parse and lie within 0 to 40
		/// inclusive. Meter values must be non-empty. The two voltages must differ, and so must the
		/// two meter values.
		/// </summary>
		private void nextoff_Click(object sender, System.EventArgs e)
		{
			saveglobs();
			string decsep = DecimalSeparator().ToString();
			if ((d_voltage1.Text == null) || (d_voltage1.Text == "") || !double.TryParse(d_voltage1.Text.Replace(".", decsep), out _))
			{
				MessageBox.Show("You have not entered a value for voltage 1", "Missing Voltage", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); d_voltage1.Focus();
			}
			else if ((Convert.ToDouble(d_voltage1.Text.Replace(".", decsep)) > 40) || (Convert.ToDouble(d_voltage1.Text.Replace(".", decsep)) < 0))
			{
				MessageBox.Show("One or more voltage(s) are outside the operating range of 0 to 40V", "Invalid Voltage", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); d_voltage1.Focus();
			}
			else if ((dt_meter1_1.Text == null) || (dt_meter1_1.Text == ""))
			{
				MessageBox.Show("You have not entered the meter value for voltage 1", "Missing Value", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); dt_meter1_1.Focus();
			}
			else if ((d_voltage2.Text == null) || (d_voltage2.Text == "") || !double.TryParse(d_voltage2.Text.Replace(".", decsep), out _))
			{
				MessageBox.Show("You have not entered a value for voltage 2", "Missing Voltage", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); d_voltage2.Focus();
			}
			else if ((Convert.ToDouble(d_voltage2.Text.Replace(".", decsep)) > 40) || (Convert.ToDouble(d_voltage2.Text.Replace(".", decsep)) < 0))
			{
				MessageBox.Show("One or more voltage(s) are outside the operating range of 0 to 40V", "Invalid Voltage", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); d_voltage2.Focus();
			}
			else if ((dt_meter1_2.Text == null) || (dt_meter1_2.Text == ""))
			{
				MessageBox.Show("You have not entered the meter value for voltage 2", "Missing Value", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); dt_meter1_2.Focus();
			}
			else if (Convert.ToDouble(d_voltage2.Text.Replace(".", decsep)) == Convert.ToDouble(d_voltage1.Text.Replace(".", decsep)))
			{
				MessageBox.Show("Voltage 1 and voltage 2 cannot be the same", "Invalid Voltages", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); d_voltage2.Focus();
			}
			else if (Convert.ToDouble(dt_meter1_2.Text.Replace(".", decsep)) == Convert.ToDouble(dt_meter1_1.Text.Replace(".", decsep)))
			{
				MessageBox.Show("Meter value 1 and value 2 cannot be the same", "Invalid Values", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); dt_meter1_2.Focus();
			}
			else
			{
				// Only reached after every check passes: a trailing '.' is dropped, so "12."
				// becomes "12", and this also updates the mirrored value box.
				if (dt_meter1_1.Text.Substring(dt_meter1_1.Text.Length - 1) == "." ) { dt_meter1_1.Text = dt_meter1_1.Text.Substring(0, dt_meter1_1.Text.Length - 1); }
				if (dt_meter1_2.Text.Substring(dt_meter1_2.Text.Length - 1) == "." ) { dt_meter1_2.Text = dt_meter1_2.Text.Substring(0, dt_meter1_2.Text.Length - 1); }

				// maksure becomes true when exactly one reading has a '.'. For example, "1.5"
				// against "2" fails.
				bool maksure = false;
				if (dt_meter1_1.Text.IndexOf(".") > -1 ) { if (dt_meter1_2.Text.IndexOf(".") < 0 ) { maksure = true; }}
				else { if (dt_meter1_2.Text.IndexOf(".") > -1) { if (dt_meter1_1.Text.IndexOf(".") < 0) { maksure = true; }}}

				if (maksure == false)
				{
					// When both readings have a '.', the counts of fractional digits must match.
					// "1.5" against "2.50" compares 1 with 2 and fails.
					if (dt_meter1_1.Text.IndexOf(".") > -1 && dt_meter1_2.Text.IndexOf(".") > -1)
					{
						string[] card1, card2;
						card1 = dt_meter1_1.Text.Split(('.')); card2 = dt_meter1_2.Text.Split(('.'));
						if (card1[1].Length != card2[1].Length) { maksure = true; }
					}
				}

				if (maksure == true){MessageBox.Show("Display values must have the same number of decimal places", "Invalid Values", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);}
				else
				{
					// Only here does the wizard advance. A false result from the parent is
					// reported but the form stays open.
					Boolean checkresult = m_parent.showNextForm();
					if (!checkresult) { MessageBox.Show("Error loading form, please restart Panel Pilot and try again", "Error Loading", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); }
				}
			}
		}

		/// <summary>
		/// One-shot: disables itself on the first tick. When actionFlag is 2 it advances to the
		/// next form without user input.
		/// </summary>
		private void timer1_Tick(object sender, System.EventArgs e)
		{
			timer1.Enabled = false;
			if (PanelPilot.globalclass.actionFlag == 2)//From Browse
			{
				bool checkresult = m_parent.showNextForm();
				if (!checkresult)
				{
					MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again", "Error Loading Meter", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
			}
		}
		#endregion

		#region General Events
		/// <summary>
		/// The parent reference must be set before showmeter or any button handler runs.
		/// </summary>
		private void scaling_Load(object sender, System.EventArgs e)
		{
			m_parent = (Panel_Pilot_Framework.Outerwin)this.MdiParent;

			if (doneit == 0) { doneit = 1; showmeter();}
		}

		/// <summary>
		/// Runs on every repaint while actionFlag is 3, re-reading axis labels 15 to 17 with
		/// ToString and re-centring them with the same maths as showmeter. Once scaling_Shown has
		/// set the flag to 0, later repaints skip this.
		/// </summary>
		private void scaling_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			if (PanelPilot.globalclass.actionFlag == 3) //load from file
			{
				
				if (PanelPilot.globalclass.globalvars.Count > 15)
				{
					if (PanelPilot.globalclass.globalvars[15] != null) { dt_yaxismax_1.Text = PanelPilot.globalclass.globalvars[15].ToString(); dt_yaxismax_2.Text = PanelPilot.globalclass.globalvars[15].ToString(); }
					if (PanelPilot.globalclass.globalvars[16] != null) { dt_yaxismin_1.Text = PanelPilot.globalclass.globalvars[16].ToString(); dt_yaxismin_2.Text = PanelPilot.globalclass.globalvars[16].ToString(); }
					if (PanelPilot.globalclass.globalvars[17] != null) { dt_xaxislab_1.Text = PanelPilot.globalclass.globalvars[17].ToString(); dt_xaxislab_2.Text = PanelPilot.globalclass.globalvars[17].ToString(); }

					dt_yaxismax_1.Left = 17 - (dt_yaxismax_1.Width / 2);
					dt_yaxismin_1.Left = dt_yaxismax_1.Left;
					dt_xaxislab_1.Left = (meter1back.Width / 2) - (dt_xaxislab_1.Width / 2);
					dt_yaxismax_2.Left = 17 - (dt_yaxismax_2.Width / 2);
					dt_yaxismin_2.Left = dt_yaxismax_2.Left;
					dt_xaxislab_2.Left = (meter2back.Width / 2) - (dt_xaxislab_2.Width / 2);
				}
			}
		}
		#endregion

		#region Move
		/// <summary>
		/// Raises voltage 1 by 0.01 and writes it with two decimals and a '.'. Text that does not
		/// parse is left unchanged.
		/// </summary>
		private void d_vup1_Click(object sender, System.EventArgs e)
		{
			string decsep = DecimalSeparator().ToString();
			double mvolta;
			if (!double.TryParse(d_voltage1.Text.Replace(".", decsep), out mvolta)) return;
			if (Convert.ToDouble(d_voltage1.Text.Replace(".", decsep)) < 40)
			{
				mvolta = Convert.ToDouble(d_voltage1.Text.Replace(".", decsep)); mvolta = mvolta + .01;
				d_voltage1.Text = mvolta.ToString("#0.00").Replace(decsep, ".");
			}

			// Clamps the result after rounding. "39.999" becomes 40.009, which formats as "40.01"
			// and is then reset to "40.00".
			if (Convert.ToDouble(d_voltage1.Text.Replace(".", decsep)) > 40) { d_voltage1.Text = "40.00"; }
		}

		/// <summary>
		/// Lowers voltage 1 by 0.01. Below zero the text is reset, so "0.004" becomes -0.006, which
		/// formats as "-0.01" and is replaced with "0.00".
		/// </summary>
		private void d_vdown1_Click(object sender, System.EventArgs e)
		{
			string decsep = DecimalSeparator().ToString();
			double mvolta;
			if (!double.TryParse(d_voltage1.Text.Replace(".", decsep), out mvolta)) return;
			if (Convert.ToDouble(d_voltage1.Text.Replace(".", decsep)) > 0)
			{
				mvolta = Convert.ToDouble(d_voltage1.Text.Replace(".", decsep)); mvolta = mvolta - .01;
				d_voltage1.Text = mvolta.ToString("#0.00").Replace(decsep, ".");
			}

			if (Convert.ToDouble(d_voltage1.Text.Replace(".", decsep)) < 0) { d_voltage1.Text = "0.00"; }

		}

		/// <summary>
		/// Same stepping and 40 V clamp as d_vup1_Click, applied to voltage 2.
		/// </summary>
		private void d_vup2_Click(object sender, System.EventArgs e)
		{
			string decsep = DecimalSeparator().ToString();
			double mvolta;
			if (!double.TryParse(d_voltage2.Text.Replace(".", decsep), out mvolta)) return;
			if (Convert.ToDouble(d_voltage2.Text.Replace(".", decsep)) < 40)
			{
				mvolta = Convert.ToDouble(d_voltage2.Text.Replace(".", decsep)); mvolta = mvolta + .01;
				d_voltage2.Text = mvolta.ToString("#0.00").Replace(decsep, ".");
			}

			if (Convert.ToDouble(d_voltage2.Text.Replace(".", decsep)) > 40) { d_voltage2.Text = "40.00"; }

		}

		/// <summary>
		/// Same stepping and 0 V clamp as d_vdown1_Click, applied to voltage 2.
		/// </summary>
		private void d_vdown2_Click(object sender, System.EventArgs e)
		{
			string decsep = DecimalSeparator().ToString();
			double mvolta;
			if (!double.TryParse(d_voltage2.Text.Replace(".", decsep), out mvolta)) return;
			if (Convert.ToDouble(d_voltage2.Text.Replace(".", decsep)) > 0)
			{
				mvolta = Convert.ToDouble(d_voltage2.Text.Replace(".", decsep)); mvolta = mvolta - .01;
				d_voltage2.Text = mvolta.ToString("#0.00").Replace(decsep, ".");
			}

			if (Convert.ToDouble(d_voltage2.Text.Replace(".", decsep)) < 0) { d_voltage2.Text = "0.00"; }

		}

		/// <summary>
		/// Raises reading 1 by one unit of its last decimal place and keeps that many decimals, for
		/// up to five decimals. "1.25" becomes "1.26". At 9999 or above nothing happens. The change
		/// flows to d_value1 through maintext1_TextChanged.
		/// </summary>
		private void d_dup1_Click(object sender, System.EventArgs e)
		{
			string decsep = DecimalSeparator().ToString();
			if (Convert.ToDouble(dt_meter1_1.Text.Replace(".", decsep)) < 9999)
			{
				string fmt;
				if (dt_meter1_1.Text.IndexOf('.') > -1)
				{
					fmt = "";
					string[] parts = dt_meter1_1.Text.Split('.');
					double reading = Convert.ToDouble(dt_meter1_1.Text.Replace(".", decsep));
					int lendec = parts[1].Length;
					if (lendec == 1) { reading = reading + .1; fmt = "#0.0"; }
					else if (lendec == 2) { reading = reading + .01; fmt = "#0.00"; }
					else if (lendec == 3) { reading = reading + .001; fmt = "#0.000"; }
					else if (lendec == 4) { reading = reading + .0001; fmt = "#0.0000"; }
					else if (lendec == 5) { reading = reading + .00001; fmt = "#0.00000"; }
					dt_meter1_1.Text = reading.ToString(fmt).Replace(decsep, ".");

					string tmeter1text = dt_meter1_1.Text;
					tmeter1text = tmeter1text.Replace(".", "");
					tmeter1text = tmeter1text.Replace("-", "");
					// When stepping pushes the digit count past 4, one decimal is dropped. "99.99"
					// becomes "100.00", which has 5 digits, so it is rewritten with "#0.0" as
					// "100.0".
					if (tmeter1text.Length > 4) { fmt = fmt.Substring(0, fmt.Length - 1); dt_meter1_1.Text = reading.ToString(fmt); }
				}
				else
				{
					// Whole-number readings step by 1 through Convert.ToInt32, so "9998" becomes
					// "9999", and the check above then stops further increments.
					int whole = Convert.ToInt32(dt_meter1_1.Text);
					whole = whole + 1;
					dt_meter1_1.Text = whole.ToString();
				}
			}		
		}

		/// <summary>
		/// Mirror of d_dup1_Click for decrementing, stopping at -9999. Stepping "0.1" down gives
		/// "0.0".
		/// </summary>
		private void d_ddown1_Click(object sender, System.EventArgs e)
		{
			string decsep = DecimalSeparator().ToString();
			if (Convert.ToDouble(dt_meter1_1.Text.Replace(".", decsep)) > -9999)
			{
				string fmt;
				if (dt_meter1_1.Text.IndexOf('.') > -1)
				{
					fmt = "";
					string[] parts = dt_meter1_1.Text.Split('.');
					double reading = Convert.ToDouble(dt_meter1_1.Text.Replace(".", decsep));
					int lendec = parts[1].Length;
					if (lendec == 1) { reading = reading - .1; fmt = "#0.0"; }
					else if (lendec == 2) { reading = reading - .01; fmt = "#0.00"; }
					else if (lendec == 3) { reading = reading - .001;fmt = "#0.000"; }
					else if (lendec == 4) { reading = reading - .0001;fmt = "#0.0000"; }
					else if (lendec == 5) { reading = reading - .00001; fmt = "#0.00000"; }
					dt_meter1_1.Text = reading.ToString(fmt).Replace(decsep, ".");

					string tmeter1text = dt_meter1_1.Text;
					tmeter1text = tmeter1text.Replace(".", "");
					tmeter1text = tmeter1text.Replace("-", "");
					if (tmeter1text.Length > 4) { fmt = fmt.Substring(0, fmt.Length - 1); dt_meter1_1.Text = reading.ToString(fmt); }
				}
				else
				{
					int whole = Convert.ToInt32(dt_meter1_1.Text);
					whole = whole - 1;
					dt_meter1_1.Text = whole.ToString();
				}
			}
		}

		/// <summary>
		/// Same step-up logic as d_dup1_Click, applied to reading 2 and its mirrored box d_value2.
		/// </summary>
		private void d_dup2_Click(object sender, System.EventArgs e)
		{
			string decsep = DecimalSeparator().ToString();

			if (Convert.ToDouble(dt_meter1_2.Text.Replace(".", decsep)) < 9999)
			{
				string fmt;
				if (dt_meter1_2.Text.IndexOf('.') > -1)
				{
					fmt = "";
					string[] parts = dt_meter1_2.Text.Split('.');
					double reading = Convert.ToDouble(dt_meter1_2.Text.Replace(".", decsep));
					int lendec = parts[1].Length;
					if (lendec == 1) { reading = reading + .1; fmt = "#0.0"; }
					else if (lendec == 2) { reading = reading + .01; fmt = "#0.00"; }
					else if (lendec == 3) { reading = reading + .001; fmt = "#0.000"; }
					else if (lendec == 4) { reading = reading + .0001; fmt = "#0.0000"; }
					else if (lendec == 5) { reading = reading + .00001; fmt = "#0.00000"; }
					dt_meter1_2.Text = reading.ToString(fmt).Replace(decsep, ".");

					string tmeter1text = dt_meter1_2.Text;
					tmeter1text = tmeter1text.Replace(".", "");
					tmeter1text = tmeter1text.Replace("-", "");
					if (tmeter1text.Length > 4) { fmt = fmt.Substring(0, fmt.Length - 1); dt_meter1_2.Text = reading.ToString(fmt); }
				}
				else
				{
					int whole = Convert.ToInt32(dt_meter1_2.Text);
					whole = whole + 1;
					dt_meter1_2.Text = whole.ToString();
				}
			}
		}

		/// <summary>
		/// Same step-down logic as d_ddown1_Click, applied to reading 2.
		/// </summary>
		private void d_ddown2_Click(object sender, System.EventArgs e)
		{
			string decsep = DecimalSeparator().ToString();
			if (Convert.ToDouble(dt_meter1_2.Text.Replace(".", decsep)) > -9999)
			{
				string fmt;
				if (dt_meter1_2.Text.IndexOf('.') > -1)
				{
					fmt = "";
					string[] parts = dt_meter1_2.Text.Split('.');
					double reading = Convert.ToDouble(dt_meter1_2.Text.Replace(".", decsep));
					int lendec = parts[1].Length;
					if (lendec == 1) { reading = reading - .1; fmt = "#0.0"; }
					else if (lendec == 2) { reading = reading - .01; fmt = "#0.00"; }
					else if (lendec == 3) { reading = reading - .001;fmt = "#0.000"; }
					else if (lendec == 4) { reading = reading - .0001;fmt = "#0.0000"; }
					else if (lendec == 5) { reading = reading - .00001; fmt = "#0.00000"; }
					dt_meter1_2.Text = reading.ToString(fmt).Replace(decsep, ".");

					string tmeter1text = dt_meter1_2.Text;
					tmeter1text = tmeter1text.Replace(".", "");
					tmeter1text = tmeter1text.Replace("-", "");
					if (tmeter1text.Length > 4) { fmt = fmt.Substring(0, fmt.Length - 1); dt_meter1_2.Text = reading.ToString(fmt); }
				}
				else
				{
					int whole = Convert.ToInt32(dt_meter1_2.Text);
					whole = whole - 1;
					dt_meter1_2.Text = whole.ToString();
				}
			}
		}
		#endregion

		#region Textbox Action
		/// <summary>
		/// Raises ignoreme around the copy so d_value1_TextChanged does not write the same text
		/// straight back into the meter box.
		/// </summary>
		private void maintext1_TextChanged(object sender, System.EventArgs e)
		{
			ignoreme = 1;
			d_value1.Text = dt_meter1_1.Text;
			ignoreme = 0;
		}

		private void maintext2_TextChanged(object sender, System.EventArgs e)
		{
			ignoreme = 1;
			d_value2.Text = dt_meter1_2.Text;
			ignoreme = 0;
		}

		/// <summary>
		/// Copies typed display values into the preview meter unless the change came from the meter
		/// itself.
		/// </summary>
		private void d_value1_TextChanged(object sender, System.EventArgs e)
		{
			if (ignoreme != 1) { dt_meter1_1.Text = d_value1.Text; }
		}

		private void d_value2_TextChanged(object sender, System.EventArgs e)
		{
			if (ignoreme != 1) { dt_meter1_2.Text = d_value2.Text; }
		}

		/// <summary>
		/// Normalises voltage 1 on leaving the box to two decimals with '.'. "5" becomes "5.00" and
		/// "3.456" becomes "3.46". Unparseable text stays as typed.
		/// </summary>
		private void d_voltage1_Leave(object sender, System.EventArgs e)
		{
			string decsep = DecimalSeparator().ToString();
			double mvolta;
			if (!double.TryParse(d_voltage1.Text.Replace(".", decsep), out mvolta)) return;
			d_voltage1.Text = mvolta.ToString("#0.00").Replace(decsep, ".");
		}

		private void d_voltage2_Leave(object sender, System.EventArgs e)
		{
			string decsep = DecimalSeparator().ToString();
			double mvolta;
			if (!double.TryParse(d_voltage2.Text.Replace(".", decsep), out mvolta)) return;
			d_voltage2.Text = mvolta.ToString("#0.00").Replace(decsep, ".");
		}
		#endregion

		/// <summary>
		/// Opens help through the parent and reports a false result as an error.
		/// </summary>
		private void pictureBox2_Click(object sender, System.EventArgs e)
		{
			Boolean checkresult = m_parent.showpopup("Help", "Plugin", 50, 100, false);
			if (checkresult == false) { MessageBox.Show("Error loading help, please restart Panel Pilot and try again", "Error Loading Help", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); }
		}

		/// <summary>
		/// When not arriving with actionFlag 2, it unfreezes and clears m_parent.ff if it is set,
		/// restores the cursor and resets actionFlag to 0. With flag 2 these are left for the
		/// timer-driven advance.
		/// </summary>
		private void scaling_Shown(object sender, System.EventArgs e)
		{
			if (PanelPilot.globalclass.actionFlag != 2)//From Browse
			{
				if (!(m_parent.ff == null)) { m_parent.ff.Unfreeze(true); m_parent.ff = null; }

				this.Cursor = Cursors.Default;
				PanelPilot.globalclass.actionFlag = 0;
			}
		}

		/// <summary>
		/// Disposing components also disposes timer1, which the designer registered in that
		/// container.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Designer layout. Each hover pair shares one Click handler, voltage boxes use
		/// textBox_KeyPress and value boxes textBox_KeyPress2, meter boxes cap input at 6
		/// characters, and timer1's 3000 ms interval is replaced in showmeter.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(scaling));
			this.label1 = new System.Windows.Forms.Label();
			this.canceloff = new System.Windows.Forms.PictureBox();
			this.cancelon = new System.Windows.Forms.PictureBox();
			this.backbutoff = new System.Windows.Forms.PictureBox();
			this.backbuton = new System.Windows.Forms.PictureBox();
			this.nextoff = new System.Windows.Forms.PictureBox();
			this.nexton = new System.Windows.Forms.PictureBox();
			this.type_d = new System.Windows.Forms.Panel();
			this.d_vup2 = new System.Windows.Forms.PictureBox();
			this.d_vdown2 = new System.Windows.Forms.PictureBox();
			this.meter2back = new System.Windows.Forms.Panel();
			this.dt_label2_2 = new System.Windows.Forms.Label();
			this.dt_yaxismax_2 = new System.Windows.Forms.Label();
			this.dt_label1_2 = new System.Windows.Forms.Label();
			this.dt_xaxislab_2 = new System.Windows.Forms.Label();
			this.dt_yaxismin_2 = new System.Windows.Forms.Label();
			this.dt_meter1_2 = new System.Windows.Forms.TextBox();
			this.pictureBox6 = new System.Windows.Forms.PictureBox();
			this.d_voltage2 = new System.Windows.Forms.TextBox();
			this.meter1back = new System.Windows.Forms.Panel();
			this.dt_label1_1 = new System.Windows.Forms.Label();
			this.dt_meter1_1 = new System.Windows.Forms.TextBox();
			this.dt_label2_1 = new System.Windows.Forms.Label();
			this.dt_yaxismax_1 = new System.Windows.Forms.Label();
			this.dt_xaxislab_1 = new System.Windows.Forms.Label();
			this.dt_yaxismin_1 = new System.Windows.Forms.Label();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.label3 = new System.Windows.Forms.Label();
			this.d_vdown1 = new System.Windows.Forms.PictureBox();
			this.d_vup1 = new System.Windows.Forms.PictureBox();
			this.d_voltage1 = new System.Windows.Forms.TextBox();
			this.panel5 = new System.Windows.Forms.Panel();
			this.d_value1 = new System.Windows.Forms.TextBox();
			this.d_dup1 = new System.Windows.Forms.PictureBox();
			this.d_ddown1 = new System.Windows.Forms.PictureBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.panel6 = new System.Windows.Forms.Panel();
			this.d_value2 = new System.Windows.Forms.TextBox();
			this.d_dup2 = new System.Windows.Forms.PictureBox();
			this.label13 = new System.Windows.Forms.Label();
			this.d_ddown2 = new System.Windows.Forms.PictureBox();
			this.label5 = new System.Windows.Forms.Label();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.label7 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.meteron = new System.Windows.Forms.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.canceloff)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cancelon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.backbutoff)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.backbuton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nextoff)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nexton)).BeginInit();
			this.type_d.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.d_vup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.d_vdown2)).BeginInit();
			this.meter2back.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
			this.meter1back.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.d_vdown1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.d_vup1)).BeginInit();
			this.panel5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.d_dup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.d_ddown1)).BeginInit();
			this.panel6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.d_dup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.d_ddown2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Font = new System.Drawing.Font("Franklin Gothic Medium", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.Location = new System.Drawing.Point(12, 9);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(70, 24);
			this.label1.TabIndex = 25;
			this.label1.Text = "Scaling";
			// 
			// canceloff
			// 
			this.canceloff.Image = ((System.Drawing.Image)(resources.GetObject("canceloff.Image")));
			this.canceloff.Location = new System.Drawing.Point(312, 331);
			this.canceloff.Name = "canceloff";
			this.canceloff.Size = new System.Drawing.Size(99, 49);
			this.canceloff.TabIndex = 24;
			this.canceloff.TabStop = false;
			this.canceloff.Click += new System.EventHandler(this.canceloff_Click);
			this.canceloff.MouseEnter += new System.EventHandler(this.canceloff_MouseEnter);
			// 
			// cancelon
			// 
			this.cancelon.Image = ((System.Drawing.Image)(resources.GetObject("cancelon.Image")));
			this.cancelon.Location = new System.Drawing.Point(312, 331);
			this.cancelon.Name = "cancelon";
			this.cancelon.Size = new System.Drawing.Size(99, 49);
			this.cancelon.TabIndex = 23;
			this.cancelon.TabStop = false;
			this.cancelon.Click += new System.EventHandler(this.canceloff_Click);
			this.cancelon.MouseLeave += new System.EventHandler(this.cancelon_MouseLeave);
			// 
			// backbutoff
			// 
			this.backbutoff.BackColor = System.Drawing.Color.Transparent;
			this.backbutoff.Image = ((System.Drawing.Image)(resources.GetObject("backbutoff.Image")));
			this.backbutoff.Location = new System.Drawing.Point(420, 331);
			this.backbutoff.Name = "backbutoff";
			this.backbutoff.Size = new System.Drawing.Size(99, 49);
			this.backbutoff.TabIndex = 22;
			this.backbutoff.TabStop = false;
			this.backbutoff.Click += new System.EventHandler(this.backbutoff_Click);
			this.backbutoff.MouseEnter += new System.EventHandler(this.backbutoff_MouseEnter);
			// 
			// backbuton
			// 
			this.backbuton.BackColor = System.Drawing.Color.Transparent;
			this.backbuton.Image = ((System.Drawing.Image)(resources.GetObject("backbuton.Image")));
			this.backbuton.Location = new System.Drawing.Point(420, 331);
			this.backbuton.Name = "backbuton";
			this.backbuton.Size = new System.Drawing.Size(99, 49);
			this.backbuton.TabIndex = 21;
			this.backbuton.TabStop = false;
			this.backbuton.Click += new System.EventHandler(this.backbutoff_Click);
			this.backbuton.MouseLeave += new System.EventHandler(this.backbuton_MouseLeave);
			// 
			// nextoff
			// 
			this.nextoff.BackColor = System.Drawing.Color.Transparent;
			this.nextoff.Image = ((System.Drawing.Image)(resources.GetObject("nextoff.Image")));
			this.nextoff.Location = new System.Drawing.Point(525, 331);
			this.nextoff.Name = "nextoff";
			this.nextoff.Size = new System.Drawing.Size(99, 49);
			this.nextoff.TabIndex = 20;
			this.nextoff.TabStop = false;
			this.nextoff.Click += new System.EventHandler(this.nextoff_Click);
			this.nextoff.MouseEnter += new System.EventHandler(this.nextoff_MouseEnter);
			// 
			// nexton
			// 
			this.nexton.BackColor = System.Drawing.Color.Transparent;
			this.nexton.Image = ((System.Drawing.Image)(resources.GetObject("nexton.Image")));
			this.nexton.Location = new System.Drawing.Point(525, 331);
			this.nexton.Name = "nexton";
			this.nexton.Size = new System.Drawing.Size(99, 49);
			this.nexton.TabIndex = 19;
			this.nexton.TabStop = false;
			this.nexton.Click += new System.EventHandler(this.nextoff_Click);
			this.nexton.MouseLeave += new System.EventHandler(this.nexton_MouseLeave);
			// 
			// type_d
			// 
			this.type_d.BackColor = System.Drawing.Color.Transparent;
			this.type_d.Controls.Add(this.d_vup2);
			this.type_d.Controls.Add(this.d_vdown2);
			this.type_d.Controls.Add(this.meter2back);
			this.type_d.Controls.Add(this.pictureBox6);
			this.type_d.Controls.Add(this.d_voltage2);
			this.type_d.Controls.Add(this.meter1back);
			this.type_d.Controls.Add(this.pictureBox5);
			this.type_d.Controls.Add(this.label3);
			this.type_d.Controls.Add(this.d_vdown1);
			this.type_d.Controls.Add(this.d_vup1);
			this.type_d.Controls.Add(this.d_voltage1);
			this.type_d.Controls.Add(this.panel5);
			this.type_d.Controls.Add(this.panel6);
			this.type_d.Location = new System.Drawing.Point(33, 33);
			this.type_d.Name = "type_d";
			this.type_d.Size = new System.Drawing.Size(591, 294);
			this.type_d.TabIndex = 1;
			// 
			// d_vup2
			// 
			this.d_vup2.Image = ((System.Drawing.Image)(resources.GetObject("d_vup2.Image")));
			this.d_vup2.Location = new System.Drawing.Point(121, 218);
			this.d_vup2.Name = "d_vup2";
			this.d_vup2.Size = new System.Drawing.Size(15, 9);
			this.d_vup2.TabIndex = 39;
			this.d_vup2.TabStop = false;
			this.d_vup2.Click += new System.EventHandler(this.d_vup2_Click);
			// 
			// d_vdown2
			// 
			this.d_vdown2.Image = ((System.Drawing.Image)(resources.GetObject("d_vdown2.Image")));
			this.d_vdown2.Location = new System.Drawing.Point(121, 230);
			this.d_vdown2.Name = "d_vdown2";
			this.d_vdown2.Size = new System.Drawing.Size(15, 9);
			this.d_vdown2.TabIndex = 40;
			this.d_vdown2.TabStop = false;
			this.d_vdown2.Click += new System.EventHandler(this.d_vdown2_Click);
			// 
			// meter2back
			// 
			this.meter2back.BackColor = System.Drawing.Color.Black;
			this.meter2back.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.meter2back.Controls.Add(this.dt_label2_2);
			this.meter2back.Controls.Add(this.dt_yaxismax_2);
			this.meter2back.Controls.Add(this.dt_label1_2);
			this.meter2back.Controls.Add(this.dt_xaxislab_2);
			this.meter2back.Controls.Add(this.dt_yaxismin_2);
			this.meter2back.Controls.Add(this.dt_meter1_2);
			this.meter2back.Location = new System.Drawing.Point(427, 185);
			this.meter2back.Name = "meter2back";
			this.meter2back.Size = new System.Drawing.Size(125, 92);
			this.meter2back.TabIndex = 4;
			// 
			// dt_label2_2
			// 
			this.dt_label2_2.AutoSize = true;
			this.dt_label2_2.BackColor = System.Drawing.Color.Transparent;
			this.dt_label2_2.Font = new System.Drawing.Font("Franklin Gothic Medium", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dt_label2_2.Location = new System.Drawing.Point(91, 10);
			this.dt_label2_2.Name = "dt_label2_2";
			this.dt_label2_2.Size = new System.Drawing.Size(26, 12);
			this.dt_label2_2.TabIndex = 16;
			this.dt_label2_2.Text = "Labl2";
			// 
			// dt_yaxismax_2
			// 
			this.dt_yaxismax_2.AutoSize = true;
			this.dt_yaxismax_2.BackColor = System.Drawing.Color.Transparent;
			this.dt_yaxismax_2.Font = new System.Drawing.Font("Franklin Gothic Medium", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dt_yaxismax_2.Location = new System.Drawing.Point(5, 36);
			this.dt_yaxismax_2.Name = "dt_yaxismax_2";
			this.dt_yaxismax_2.Size = new System.Drawing.Size(27, 12);
			this.dt_yaxismax_2.TabIndex = 18;
			this.dt_yaxismax_2.Text = "39.99";
			// 
			// dt_label1_2
			// 
			this.dt_label1_2.AutoSize = true;
			this.dt_label1_2.BackColor = System.Drawing.Color.Transparent;
			this.dt_label1_2.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dt_label1_2.Location = new System.Drawing.Point(34, 22);
			this.dt_label1_2.Name = "dt_label1_2";
			this.dt_label1_2.Size = new System.Drawing.Size(56, 17);
			this.dt_label1_2.TabIndex = 17;
			this.dt_label1_2.Text = "Label 1";
			// 
			// dt_xaxislab_2
			// 
			this.dt_xaxislab_2.AutoSize = true;
			this.dt_xaxislab_2.BackColor = System.Drawing.Color.Transparent;
			this.dt_xaxislab_2.Font = new System.Drawing.Font("Franklin Gothic Medium", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dt_xaxislab_2.Location = new System.Drawing.Point(49, 81);
			this.dt_xaxislab_2.Name = "dt_xaxislab_2";
			this.dt_xaxislab_2.Size = new System.Drawing.Size(23, 12);
			this.dt_xaxislab_2.TabIndex = 20;
			this.dt_xaxislab_2.Text = "12hr";
			// 
			// dt_yaxismin_2
			// 
			this.dt_yaxismin_2.AutoSize = true;
			this.dt_yaxismin_2.BackColor = System.Drawing.Color.Transparent;
			this.dt_yaxismin_2.Font = new System.Drawing.Font("Franklin Gothic Medium", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dt_yaxismin_2.Location = new System.Drawing.Point(5, 81);
			this.dt_yaxismin_2.Name = "dt_yaxismin_2";
			this.dt_yaxismin_2.Size = new System.Drawing.Size(27, 12);
			this.dt_yaxismin_2.TabIndex = 19;
			this.dt_yaxismin_2.Text = "12.34";
			// 
			// dt_meter1_2
			// 
			this.dt_meter1_2.BackColor = System.Drawing.Color.Black;
			this.dt_meter1_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dt_meter1_2.Font = new System.Drawing.Font("Franklin Gothic Medium", 18F, System.Drawing.FontStyle.Bold);
			this.dt_meter1_2.ForeColor = System.Drawing.Color.White;
			this.dt_meter1_2.Location = new System.Drawing.Point(11, -3);
			this.dt_meter1_2.MaxLength = 6;
			this.dt_meter1_2.Name = "dt_meter1_2";
			this.dt_meter1_2.Size = new System.Drawing.Size(78, 28);
			this.dt_meter1_2.TabIndex = 4;
			this.dt_meter1_2.TabStop = false;
			this.dt_meter1_2.Text = "10.00";
			this.dt_meter1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.dt_meter1_2.TextChanged += new System.EventHandler(this.maintext2_TextChanged);
			this.dt_meter1_2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress2);
			// 
			// pictureBox6
			// 
			this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
			this.pictureBox6.Location = new System.Drawing.Point(423, 181);
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.Size = new System.Drawing.Size(133, 100);
			this.pictureBox6.TabIndex = 34;
			this.pictureBox6.TabStop = false;
			// 
			// d_voltage2
			// 
			this.d_voltage2.Location = new System.Drawing.Point(49, 218);
			this.d_voltage2.Name = "d_voltage2";
			this.d_voltage2.Size = new System.Drawing.Size(70, 20);
			this.d_voltage2.TabIndex = 3;
			this.d_voltage2.Text = "10.00";
			this.d_voltage2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.d_voltage2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
			this.d_voltage2.Leave += new System.EventHandler(this.d_voltage2_Leave);
			// 
			// meter1back
			// 
			this.meter1back.BackColor = System.Drawing.Color.Black;
			this.meter1back.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.meter1back.Controls.Add(this.dt_label1_1);
			this.meter1back.Controls.Add(this.dt_meter1_1);
			this.meter1back.Controls.Add(this.dt_label2_1);
			this.meter1back.Controls.Add(this.dt_yaxismax_1);
			this.meter1back.Controls.Add(this.dt_xaxislab_1);
			this.meter1back.Controls.Add(this.dt_yaxismin_1);
			this.meter1back.Location = new System.Drawing.Point(427, 58);
			this.meter1back.Name = "meter1back";
			this.meter1back.Size = new System.Drawing.Size(125, 92);
			this.meter1back.TabIndex = 2;
			// 
			// dt_label1_1
			// 
			this.dt_label1_1.AutoSize = true;
			this.dt_label1_1.BackColor = System.Drawing.Color.Transparent;
			this.dt_label1_1.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dt_label1_1.ForeColor = System.Drawing.Color.White;
			this.dt_label1_1.Location = new System.Drawing.Point(34, 22);
			this.dt_label1_1.Name = "dt_label1_1";
			this.dt_label1_1.Size = new System.Drawing.Size(56, 17);
			this.dt_label1_1.TabIndex = 17;
			this.dt_label1_1.Text = "Label 1";
			// 
			// dt_meter1_1
			// 
			this.dt_meter1_1.BackColor = System.Drawing.Color.Black;
			this.dt_meter1_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dt_meter1_1.Font = new System.Drawing.Font("Franklin Gothic Medium", 18F, System.Drawing.FontStyle.Bold);
			this.dt_meter1_1.ForeColor = System.Drawing.Color.White;
			this.dt_meter1_1.Location = new System.Drawing.Point(11, -3);
			this.dt_meter1_1.MaxLength = 6;
			this.dt_meter1_1.Name = "dt_meter1_1";
			this.dt_meter1_1.Size = new System.Drawing.Size(78, 28);
			this.dt_meter1_1.TabIndex = 2;
			this.dt_meter1_1.TabStop = false;
			this.dt_meter1_1.Text = "0.00";
			this.dt_meter1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.dt_meter1_1.TextChanged += new System.EventHandler(this.maintext1_TextChanged);
			this.dt_meter1_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress2);
			// 
			// dt_label2_1
			// 
			this.dt_label2_1.AutoSize = true;
			this.dt_label2_1.BackColor = System.Drawing.Color.Transparent;
			this.dt_label2_1.Font = new System.Drawing.Font("Franklin Gothic Medium", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dt_label2_1.Location = new System.Drawing.Point(91, 10);
			this.dt_label2_1.Name = "dt_label2_1";
			this.dt_label2_1.Size = new System.Drawing.Size(26, 12);
			this.dt_label2_1.TabIndex = 16;
			this.dt_label2_1.Text = "Labl2";
			// 
			// dt_yaxismax_1
			// 
			this.dt_yaxismax_1.AutoSize = true;
			this.dt_yaxismax_1.BackColor = System.Drawing.Color.Transparent;
			this.dt_yaxismax_1.Font = new System.Drawing.Font("Franklin Gothic Medium", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dt_yaxismax_1.Location = new System.Drawing.Point(5, 36);
			this.dt_yaxismax_1.Name = "dt_yaxismax_1";
			this.dt_yaxismax_1.Size = new System.Drawing.Size(27, 12);
			this.dt_yaxismax_1.TabIndex = 18;
			this.dt_yaxismax_1.Text = "39.99";
			// 
			// dt_xaxislab_1
			// 
			this.dt_xaxislab_1.AutoSize = true;
			this.dt_xaxislab_1.BackColor = System.Drawing.Color.Transparent;
			this.dt_xaxislab_1.Font = new System.Drawing.Font("Franklin Gothic Medium", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dt_xaxislab_1.Location = new System.Drawing.Point(49, 81);
			this.dt_xaxislab_1.Name = "dt_xaxislab_1";
			this.dt_xaxislab_1.Size = new System.Drawing.Size(23, 12);
			this.dt_xaxislab_1.TabIndex = 20;
			this.dt_xaxislab_1.Text = "12hr";
			// 
			// dt_yaxismin_1
			// 
			this.dt_yaxismin_1.AutoSize = true;
			this.dt_yaxismin_1.BackColor = System.Drawing.Color.Transparent;
			this.dt_yaxismin_1.Font = new System.Drawing.Font("Franklin Gothic Medium", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dt_yaxismin_1.Location = new System.Drawing.Point(5, 81);
			this.dt_yaxismin_1.Name = "dt_yaxismin_1";
			this.dt_yaxismin_1.Size = new System.Drawing.Size(27, 12);
			this.dt_yaxismin_1.TabIndex = 19;
			this.dt_yaxismin_1.Text = "12.34";
			// 
			// pictureBox5
			// 
			this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
			this.pictureBox5.Location = new System.Drawing.Point(423, 54);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new System.Drawing.Size(133, 100);
			this.pictureBox5.TabIndex = 33;
			this.pictureBox5.TabStop = false;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.label3.Location = new System.Drawing.Point(0, 0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(494, 34);
			this.label3.TabIndex = 29;
			this.label3.Text = "Calibrating the meter requires two set points. To adjust the numerical values, us" +
				"e the arrow buttons or type directly into the text boxes.";
			// 
			// d_vdown1
			// 
			this.d_vdown1.Image = ((System.Drawing.Image)(resources.GetObject("d_vdown1.Image")));
			this.d_vdown1.Location = new System.Drawing.Point(121, 105);
			this.d_vdown1.Name = "d_vdown1";
			this.d_vdown1.Size = new System.Drawing.Size(15, 9);
			this.d_vdown1.TabIndex = 26;
			this.d_vdown1.TabStop = false;
			this.d_vdown1.Click += new System.EventHandler(this.d_vdown1_Click);
			// 
			// d_vup1
			// 
			this.d_vup1.Image = ((System.Drawing.Image)(resources.GetObject("d_vup1.Image")));
			this.d_vup1.Location = new System.Drawing.Point(121, 93);
			this.d_vup1.Name = "d_vup1";
			this.d_vup1.Size = new System.Drawing.Size(15, 9);
			this.d_vup1.TabIndex = 25;
			this.d_vup1.TabStop = false;
			this.d_vup1.Click += new System.EventHandler(this.d_vup1_Click);
			// 
			// d_voltage1
			// 
			this.d_voltage1.Location = new System.Drawing.Point(49, 93);
			this.d_voltage1.Name = "d_voltage1";
			this.d_voltage1.Size = new System.Drawing.Size(70, 20);
			this.d_voltage1.TabIndex = 1;
			this.d_voltage1.Text = "0.00";
			this.d_voltage1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.d_voltage1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
			this.d_voltage1.Leave += new System.EventHandler(this.d_voltage1_Leave);
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.d_value1);
			this.panel5.Controls.Add(this.d_dup1);
			this.panel5.Controls.Add(this.d_ddown1);
			this.panel5.Controls.Add(this.label2);
			this.panel5.Controls.Add(this.label4);
			this.panel5.Location = new System.Drawing.Point(20, 44);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(550, 120);
			this.panel5.TabIndex = 37;
			// 
			// d_value1
			// 
			this.d_value1.AcceptsReturn = true;
			this.d_value1.Location = new System.Drawing.Point(312, 20);
			this.d_value1.Name = "d_value1";
			this.d_value1.Size = new System.Drawing.Size(70, 20);
			this.d_value1.TabIndex = 2;
			this.d_value1.Text = "0.00";
			this.d_value1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.d_value1.TextChanged += new System.EventHandler(this.d_value1_TextChanged);
			this.d_value1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress2);
			// 
			// d_dup1
			// 
			this.d_dup1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.d_dup1.Image = ((System.Drawing.Image)(resources.GetObject("d_dup1.Image")));
			this.d_dup1.Location = new System.Drawing.Point(385, 21);
			this.d_dup1.Name = "d_dup1";
			this.d_dup1.Size = new System.Drawing.Size(15, 9);
			this.d_dup1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.d_dup1.TabIndex = 47;
			this.d_dup1.TabStop = false;
			this.d_dup1.Click += new System.EventHandler(this.d_dup1_Click);
			// 
			// d_ddown1
			// 
			this.d_ddown1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.d_ddown1.Image = ((System.Drawing.Image)(resources.GetObject("d_ddown1.Image")));
			this.d_ddown1.Location = new System.Drawing.Point(385, 32);
			this.d_ddown1.Name = "d_ddown1";
			this.d_ddown1.Size = new System.Drawing.Size(15, 9);
			this.d_ddown1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.d_ddown1.TabIndex = 48;
			this.d_ddown1.TabStop = false;
			this.d_ddown1.Click += new System.EventHandler(this.d_ddown1_Click);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.Location = new System.Drawing.Point(5, 50);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(21, 16);
			this.label2.TabIndex = 1;
			this.label2.Text = "At";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label4.Location = new System.Drawing.Point(122, 50);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(182, 16);
			this.label4.TabIndex = 0;
			this.label4.Text = "volts the meter will display:";
			// 
			// panel6
			// 
			this.panel6.Controls.Add(this.d_value2);
			this.panel6.Controls.Add(this.d_dup2);
			this.panel6.Controls.Add(this.label13);
			this.panel6.Controls.Add(this.d_ddown2);
			this.panel6.Controls.Add(this.label5);
			this.panel6.Location = new System.Drawing.Point(20, 170);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(550, 120);
			this.panel6.TabIndex = 38;
			// 
			// d_value2
			// 
			this.d_value2.AcceptsReturn = true;
			this.d_value2.Location = new System.Drawing.Point(312, 21);
			this.d_value2.Name = "d_value2";
			this.d_value2.Size = new System.Drawing.Size(70, 20);
			this.d_value2.TabIndex = 4;
			this.d_value2.Text = "10.00";
			this.d_value2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.d_value2.TextChanged += new System.EventHandler(this.d_value2_TextChanged);
			this.d_value2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress2);
			// 
			// d_dup2
			// 
			this.d_dup2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.d_dup2.Image = ((System.Drawing.Image)(resources.GetObject("d_dup2.Image")));
			this.d_dup2.Location = new System.Drawing.Point(385, 22);
			this.d_dup2.Name = "d_dup2";
			this.d_dup2.Size = new System.Drawing.Size(15, 9);
			this.d_dup2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.d_dup2.TabIndex = 49;
			this.d_dup2.TabStop = false;
			this.d_dup2.Click += new System.EventHandler(this.d_dup2_Click);
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label13.Location = new System.Drawing.Point(5, 50);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(21, 16);
			this.label13.TabIndex = 3;
			this.label13.Text = "At";
			// 
			// d_ddown2
			// 
			this.d_ddown2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.d_ddown2.Image = ((System.Drawing.Image)(resources.GetObject("d_ddown2.Image")));
			this.d_ddown2.Location = new System.Drawing.Point(385, 33);
			this.d_ddown2.Name = "d_ddown2";
			this.d_ddown2.Size = new System.Drawing.Size(15, 9);
			this.d_ddown2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.d_ddown2.TabIndex = 50;
			this.d_ddown2.TabStop = false;
			this.d_ddown2.Click += new System.EventHandler(this.d_ddown2_Click);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label5.Location = new System.Drawing.Point(122, 50);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(182, 16);
			this.label5.TabIndex = 2;
			this.label5.Text = "volts the meter will display:";
			// 
			// timer1
			// 
			this.timer1.Interval = 3000;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.BackColor = System.Drawing.Color.Transparent;
			this.label7.Font = new System.Drawing.Font("Franklin Gothic Medium", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label7.Location = new System.Drawing.Point(2, 239);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(40, 41);
			this.label7.TabIndex = 43;
			this.label7.Text = "2";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.Font = new System.Drawing.Font("Franklin Gothic Medium", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label6.Location = new System.Drawing.Point(3, 113);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(40, 41);
			this.label6.TabIndex = 42;
			this.label6.Text = "1";
			// 
			// pictureBox2
			// 
			this.pictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new System.Drawing.Point(537, 3);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(98, 30);
			this.pictureBox2.TabIndex = 44;
			this.pictureBox2.TabStop = false;
			this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
			// 
			// meteron
			// 
			this.meteron.Location = new System.Drawing.Point(9, 360);
			this.meteron.Name = "meteron";
			this.meteron.Size = new System.Drawing.Size(11, 20);
			this.meteron.TabIndex = 45;
			this.meteron.Visible = false;
			// 
			// scaling
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(55)), ((System.Byte)(55)), ((System.Byte)(55)));
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.ClientSize = new System.Drawing.Size(639, 392);
			this.ControlBox = false;
			this.Controls.Add(this.type_d);
			this.Controls.Add(this.meteron);
			this.Controls.Add(this.pictureBox2);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.canceloff);
			this.Controls.Add(this.cancelon);
			this.Controls.Add(this.backbutoff);
			this.Controls.Add(this.backbuton);
			this.Controls.Add(this.nextoff);
			this.Controls.Add(this.nexton);
			this.DoubleBuffered = true;
			this.ForeColor = System.Drawing.Color.White;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "scaling";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "scaling";
			this.Load += new System.EventHandler(this.scaling_Load);
			this.Shown += new System.EventHandler(this.scaling_Shown);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.scaling_Paint);
			((System.ComponentModel.ISupportInitialize)(this.canceloff)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cancelon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.backbutoff)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.backbuton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nextoff)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nexton)).EndInit();
			this.type_d.ResumeLayout(false);
			this.type_d.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.d_vup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.d_vdown2)).EndInit();
			this.meter2back.ResumeLayout(false);
			this.meter2back.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
			this.meter1back.ResumeLayout(false);
			this.meter1back.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.d_vdown1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.d_vup1)).EndInit();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.d_dup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.d_ddown1)).EndInit();
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.d_dup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.d_ddown2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

	
	}
}
