/*
 * Borderless wizard-step form, run as an MDI child, that lets the user edit the four text labels
 * of a two-meter preview. On first load it applies colours from shared slots 0–8 to the preview
 * and loads label texts from slots 9–12 into both the preview labels and the editing combo boxes.
 * Keystrokes in each combo are filtered by measured pixel width, and every text change is mirrored
 * onto its preview label. Next and Back write the four texts back to slots 9–12 before asking the
 * parent to move forward or back. A half-second one-shot timer advances automatically while the
 * shared action flag is 2.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Plugin
{
	public class units : System.Windows.Forms.Form
	{
		/// <summary>
		/// Assigned from MdiParent in units_Load; the timer, button and Shown handlers all call
		/// through it.
		/// </summary>
		private Panel_Pilot_Framework.Outerwin m_parent;
	
					private Label label1;
					/// <summary>
					/// Each off/on pair shares one location. The off image is added to Controls
					/// first, so it is drawn on top. Hiding it on MouseEnter reveals the on image,
					/// and MouseLeave on the on image shows it again.
					/// </summary>
					private PictureBox canceloff;
					private PictureBox cancelon;
					private PictureBox backbutoff;
					private PictureBox backbuton;
					private PictureBox nextoff;
					private PictureBox nexton;
					private Timer timer1;
					private System.Windows.Forms.Panel type_d;
					private System.Windows.Forms.ComboBox dcd_label2text;
					private System.Windows.Forms.ComboBox dcd_label3text;
					private System.Windows.Forms.ComboBox dcd_label1text;
					private System.Windows.Forms.Panel d_back;
					private System.Windows.Forms.Label dcd_line;
					private System.Windows.Forms.Panel dcd_meter2back;
					private Label dcd_label4;
					private Label dcd_label3;
					private Label dcd_meter2;
					private System.Windows.Forms.Panel dcd_meter1back;
					private Label dcd_label2;
					private Label dcd_label1;
					private Label dcd_meter1;
					private PictureBox pictureBox2;
					private System.Windows.Forms.ComboBox dcd_label4text;
					private System.Windows.Forms.Label label6;

		/// <summary>
		/// Guard so showmeter runs only on the first Load of this instance.
		/// </summary>
		private short doneit = 0;

		/// <summary>
		/// Required designer variable.
		/// </summary>


		private System.ComponentModel.IContainer components = null;

		public units()
		{
			//
			// Required for Windows Form Designer support
			//
			
			InitializeComponent();


			BackgroundImage = new Bitmap(Plugin.Properties.Resources.plainbg);			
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

		private void backbuton_MouseLeave(object sender, 
			EventArgs e)
		{
			backbutoff.Visible = true;
		}

		private void canceloff_MouseEnter(object sender, 
			EventArgs e)
		{
			canceloff.Visible = false;
		}

		private void cancelon_MouseLeave(object sender, 
			EventArgs e)
		{
			canceloff.Visible = true;
		}

		/// <summary>
		/// Captures the parent before showmeter starts the timer whose Tick handler uses m_parent.
		/// </summary>
		private void units_Load(object sender, System.EventArgs e)
		{
			// sets a variable to the parent form
            m_parent = (Panel_Pilot_Framework.Outerwin)MdiParent;

			if (doneit == 0)
			{
				doneit = 1;
				showmeter();
			}
		}

		private void units_Paint(object sender,
			System.Windows.Forms.PaintEventArgs e)
		{
		}


		/// <summary>
		/// Slots 0–8 are unboxed straight to Color, so each must already hold a Color. Setting a
		/// combo's Text raises its TextChanged handler, which also updates the matching preview
		/// label.
		/// </summary>
		public void showmeter()
		{
			type_d.Visible = true;
			dcd_meter1back.BackColor = ((Color)(PanelPilot.globalclass.globalvars[0]));
			dcd_meter2back.BackColor = ((Color)(PanelPilot.globalclass.globalvars[1]));
			dcd_line.BackColor = ((Color)(PanelPilot.globalclass.globalvars[2]));
			dcd_label1.ForeColor = ((Color)(PanelPilot.globalclass.globalvars[3]));
			dcd_label2.ForeColor = ((Color)(PanelPilot.globalclass.globalvars[4]));
			dcd_label3.ForeColor = ((Color)(PanelPilot.globalclass.globalvars[5]));
			dcd_label4.ForeColor = ((Color)(PanelPilot.globalclass.globalvars[6]));
			dcd_meter1.ForeColor = ((Color)(PanelPilot.globalclass.globalvars[7]));
			dcd_meter2.ForeColor = ((Color)(PanelPilot.globalclass.globalvars[8]));

			// Label texts are read only when slots beyond index 8 exist, as saveglobs creates
			// them. A null slot is replaced with "" so later reads find a string.
			if (PanelPilot.globalclass.globalvars.Count>9)
			{
				if (PanelPilot.globalclass.globalvars[9] != null)
				{
					dcd_label1.Text = (string)PanelPilot.globalclass.globalvars[9];
					dcd_label1text.Text = (string)PanelPilot.globalclass.globalvars[9];
				}
				else
				{
					dcd_label1.Text = "";
					dcd_label1text.Text = "";
					PanelPilot.globalclass.globalvars[9] = "";
				}

				if (PanelPilot.globalclass.globalvars[10] != null)
				{
					dcd_label2.Text = (string)PanelPilot.globalclass.globalvars[10];
					dcd_label2text.Text = (string)PanelPilot.globalclass.globalvars[10];
				}
				else
				{
					dcd_label2.Text = "";
					dcd_label2text.Text = "";
					PanelPilot.globalclass.globalvars[10] = "";
				}

				if (PanelPilot.globalclass.globalvars[11] != null)
				{
					dcd_label3.Text = (string)PanelPilot.globalclass.globalvars[11];
					dcd_label3text.Text = (string)PanelPilot.globalclass.globalvars[11];
				}
				else
				{
					dcd_label3.Text = "";
					dcd_label3text.Text = "";
					PanelPilot.globalclass.globalvars[11] = "";
				}

				if (PanelPilot.globalclass.globalvars[12] != null)
				{
					dcd_label4.Text = (string)PanelPilot.globalclass.globalvars[12];
					dcd_label4text.Text = (string)PanelPilot.globalclass.globalvars[12];
				}
				else
				{
					dcd_label4.Text = "";
					dcd_label4text.Text = "";
					PanelPilot.globalclass.globalvars[12] = "";
				}

			
				// Realigns the two unit labels once all four texts are in place, because the
				// label4 TextChanged handler ran before label2 had its final text.
				checkpos(dcd_label4, dcd_label2);
			}


			// Overrides the designer's 3000 ms interval. timer1_Tick disables the timer, so it
			// fires once per showmeter call.
			timer1.Interval = 500;
			timer1.Enabled = true;



		}


		/// <summary>
		/// Rebuilds the text that would remain once the selection is replaced, appends the typed
		/// key at the end, and rejects the key if that string measures wider than 270 px at 25 pt.
		/// Backspace (8) and Tab (9) always pass. Example: Text "Volts" with SelectionStart 1 and
		/// SelectionLength 2 keeps indexes 0, 3 and 4, giving "Vts", so typing "a" tests "Vtsa".
		/// </summary>
		private void a_unit_KeyPress(object sender, KeyPressEventArgs e)
		{
			string todate = Convert.ToString(((ComboBox)sender).Text);
			ComboBox senderobject = (ComboBox)sender;
			string notsel = "";
			// find out the start of the selection
			int selcounter = senderobject.SelectionStart;
			// find out how many characters are selected.
			int selstart = senderobject.SelectionLength;

			if ( e.KeyChar == (char)8 || e.KeyChar == (char)9)
				e.Handled = false;
			else 
			{
				if (selstart > 0)
				{
					for (int ii = 0;ii < senderobject.Text.Length;ii++)
					{
						if (!(ii >= selcounter && ii <= (selcounter + selstart - 1)))
						{
							if (notsel == "")
							{
								notsel = senderobject.Text.Substring(ii,1);
							}
							else
							{
								notsel += senderobject.Text.Substring(ii,1);
							}
						}
					}
				}
				else
				{
					notsel = senderobject.Text;
				}
            
				if(checkwidth(notsel + e.KeyChar.ToString(), 270, 25))
				{
					e.Handled = false;  // yes it is valid
				}
				else
				{
					e.Handled = true;

				}		
			}
		}
		/// <summary>
		/// Same filter as a_unit_KeyPress, but with a 70 px limit at 13 pt. It is wired to the
		/// label2 and label4 unit combos.
		/// </summary>
		private void a_unit2_KeyPress(object sender, KeyPressEventArgs e)
		{
			string todate = Convert.ToString(((ComboBox)sender).Text);
			ComboBox senderobject = (ComboBox)sender;
			string notsel = "";
			// find out the start of the selection
			int selcounter = senderobject.SelectionStart;
			// find out how many characters are selected.
			int selstart = senderobject.SelectionLength;

			if ( e.KeyChar == (char)8 || e.KeyChar == (char)9)
				e.Handled = false;
			else 
			{
				if (selstart > 0)
				{
					for (int ii = 0;ii < senderobject.Text.Length;ii++)
					{
						if (!(ii >= selcounter && ii <= (selcounter + selstart - 1)))
						{
							if (notsel == "")
							{
								notsel = senderobject.Text.Substring(ii,1);
							}
							else
							{
								notsel += senderobject.Text.Substring(ii,1);
							}
						}
					}
				}
				else
				{
					notsel = senderobject.Text;
				}
            
				if(checkwidth(notsel + e.KeyChar.ToString(), 70, 13))
				{
					e.Handled = false;  // yes it is valid
				}
				else
				{
					e.Handled = true;

				}		
			}
		}



		/// <summary>
		/// Measures with a freshly built bold Franklin Gothic Medium font of the given point size
		/// on this form's Graphics. It returns true when the width is at most maxwidth, so an exact
		/// fit is accepted.
		/// </summary>
		public bool checkwidth(string strin, int maxwidth, int fontwidth)
		{// this sub will take the string and check it against the width and measure string to ensure
			// text fits on screen
			
			Font strFont = new System.Drawing.Font("Franklin Gothic Medium", fontwidth, System.Drawing.FontStyle.Bold);

			Graphics g = this.CreateGraphics();
			SizeF stringSize= new SizeF();
			stringSize  = g.MeasureString(strin, strFont);

			if (stringSize.Width> maxwidth)
			{
				return false;
			}
			return true;
		}

		private void timer1_Tick(object sender, EventArgs e)
		{
			// Stopped first so the tick acts only once. The parent is asked to advance only while
			// the shared action flag is 2, and a false result shows a warning.
			timer1.Enabled = false;  // turn off the timer
			if (PanelPilot.globalclass.actionFlag == 2)
			{
				if (m_parent.showNextForm() == false)
				{
					MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again","Error Loading Meter",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				}
			}
		}

		public void saveglobs()
		{
			// With exactly nine slots present, this appends four nulls so that indexes 9–12 exist
			// before they are assigned below.
			if (PanelPilot.globalclass.globalvars.Count<10)
			{
				PanelPilot.globalclass.globalvars.Add(null);
				PanelPilot.globalclass.globalvars.Add(null);
				PanelPilot.globalclass.globalvars.Add(null);
				PanelPilot.globalclass.globalvars.Add(null);
			}
				
			PanelPilot.globalclass.globalvars[9] = 	dcd_label1text.Text;
			PanelPilot.globalclass.globalvars[10] =	dcd_label2text.Text;
			PanelPilot.globalclass.globalvars[11] =	dcd_label3text.Text;
			PanelPilot.globalclass.globalvars[12] =	dcd_label4text.Text;
				


		}
		private void nexton_Click(object sender, EventArgs e)
		{
			// Saves first so that the next form, and a later return to this one, read the current
			// texts.
			saveglobs();

			m_parent.showNextForm();
		}

		private void canceloff_Click(object sender, EventArgs e)
		{
			// Both cancel images route their clicks here.
			m_parent.cancelprocess();
		}
		private void dcd_label4text_TextChanged(object sender, EventArgs e)
		{
			dcd_label4.Text = dcd_label4text.Text;
			// Label4 is paired with label2 so that both unit labels keep a shared left edge.
			checkpos(dcd_label4, dcd_label2);
		}

		private void dcd_label1text_TextChanged(object sender, EventArgs e)
		{
			dcd_label1.Text = dcd_label1text.Text;
		}

		private void backbutoff_Click(object sender, EventArgs e)
		{
			saveglobs();

			if (m_parent.showPrevForm() == false)
			{
				MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again","Error Loading Meter",MessageBoxButtons.OK,MessageBoxIcon.Warning);
			}

		}


		private void dcd_label3text_TextChanged(object sender, EventArgs e)
		{
			dcd_label3.Text = dcd_label3text.Text;
		}

		/// <summary>
		/// Wired to the combo's TextChanged event, not SelectedIndexChanged, so it runs on typing
		/// as well as on picking an item.
		/// </summary>
		private void dcd_label2text_SelectedIndexChanged(object sender, EventArgs e)
		{
			dcd_label2.Text = dcd_label2text.Text;
			checkpos(dcd_label2, dcd_label4);
		}

		/// <summary>
		/// Right-aligns the wider of the two labels to the right edge of dcd_meter2back, gives the
		/// narrower one the same Left, then shifts both meter readouts so they overlap that left
		/// edge by 20 px. Example: widths 50 and 40 give both labels Left 320−50=270, and
		/// dcd_meter1.Left becomes 270−262+20=28. Equal widths take the last branch.
		/// </summary>
		public void checkpos(Label labin, Label compareto)
		{
			Label bigger;

			labin.Left = dcd_meter2back.Right - labin.Width;
			if (labin.Width > compareto.Width)
			{
				bigger = labin;
				compareto.Left = labin.Left;
			}
			else
			{
				if (compareto.Width > labin.Width)
				{
					bigger = compareto;
					compareto.Left = dcd_meter2back.Right - compareto.Width;
					labin.Left = compareto.Left;
				}
				else
				{
					labin.Left = dcd_meter2back.Right - labin.Width;
					compareto.Left = labin.Left;
					bigger = labin;
				}
			}
			dcd_meter1.Left = bigger.Left - dcd_meter1.Width + 20;
			dcd_meter2.Left = dcd_meter1.Left;

		}

		private void units_Shown(object sender, EventArgs e)
		{
			// While the flag is 2, the timer is about to advance, so the parent's ff stays frozen
			// and the flag is left unchanged. Otherwise ff is unfrozen and cleared, the cursor is
			// restored, and the flag is reset to 0.
			if (PanelPilot.globalclass.actionFlag != 2)
			{
				if (m_parent.ff != null)
				{
					m_parent.ff.Unfreeze(true);
				
					m_parent.ff = null;
				}
			
				Cursor = System.Windows.Forms.Cursors.Default;
				PanelPilot.globalclass.actionFlag = 0;
				
			}


		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// timer1 was created into components, so disposing the container also releases it.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Plugin.units));
			this.label1 = new System.Windows.Forms.Label();
			this.canceloff = new System.Windows.Forms.PictureBox();
			this.cancelon = new System.Windows.Forms.PictureBox();
			this.backbutoff = new System.Windows.Forms.PictureBox();
			this.backbuton = new System.Windows.Forms.PictureBox();
			this.nextoff = new System.Windows.Forms.PictureBox();
			this.nexton = new System.Windows.Forms.PictureBox();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.type_d = new System.Windows.Forms.Panel();
			this.dcd_label2text = new System.Windows.Forms.ComboBox();
			this.dcd_label3text = new System.Windows.Forms.ComboBox();
			this.dcd_label1text = new System.Windows.Forms.ComboBox();
			this.d_back = new System.Windows.Forms.Panel();
			this.dcd_line = new System.Windows.Forms.Label();
			this.dcd_meter2back = new System.Windows.Forms.Panel();
			this.dcd_label4 = new System.Windows.Forms.Label();
			this.dcd_label3 = new System.Windows.Forms.Label();
			this.dcd_meter2 = new System.Windows.Forms.Label();
			this.dcd_meter1back = new System.Windows.Forms.Panel();
			this.dcd_label2 = new System.Windows.Forms.Label();
			this.dcd_label1 = new System.Windows.Forms.Label();
			this.dcd_meter1 = new System.Windows.Forms.Label();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.dcd_label4text = new System.Windows.Forms.ComboBox();
			this.label6 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.canceloff)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cancelon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.backbutoff)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.backbuton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nextoff)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nexton)).BeginInit();
			this.type_d.SuspendLayout();
			this.d_back.SuspendLayout();
			this.dcd_meter2back.SuspendLayout();
			this.dcd_meter1back.SuspendLayout();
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
			this.label1.Size = new System.Drawing.Size(135, 24);
			this.label1.TabIndex = 26;
			this.label1.Text = "Customise Text";
			// 
			// canceloff
			// 
			this.canceloff.Image = ((System.Drawing.Image)(resources.GetObject("canceloff.Image")));
			this.canceloff.Location = new System.Drawing.Point(312, 331);
			this.canceloff.Name = "canceloff";
			this.canceloff.Size = new System.Drawing.Size(99, 49);
			this.canceloff.TabIndex = 32;
			this.canceloff.TabStop = false;
			this.canceloff.Click += new System.EventHandler(canceloff_Click);
			this.canceloff.MouseEnter += new System.EventHandler(canceloff_MouseEnter);
			
			// 
			// cancelon
			// 
			this.cancelon.Image = ((System.Drawing.Image)(resources.GetObject("cancelon.Image")));
			this.cancelon.Location = new System.Drawing.Point(312, 331);
			this.cancelon.Name = "cancelon";
			this.cancelon.Size = new System.Drawing.Size(99, 49);
			this.cancelon.TabIndex = 31;
			this.cancelon.TabStop = false;
			this.cancelon.Click += new System.EventHandler(canceloff_Click);
			this.cancelon.MouseLeave += new System.EventHandler(cancelon_MouseLeave);
			
			// 
			// backbutoff
			// 
			this.backbutoff.BackColor = System.Drawing.Color.Transparent;
			this.backbutoff.Image = ((System.Drawing.Image)(resources.GetObject("backbutoff.Image")));
			this.backbutoff.Location = new System.Drawing.Point(420, 331);
			this.backbutoff.Name = "backbutoff";
			this.backbutoff.Size = new System.Drawing.Size(99, 49);
			this.backbutoff.TabIndex = 30;
			this.backbutoff.TabStop = false;
			this.backbutoff.Click += new System.EventHandler(backbutoff_Click);
			this.backbutoff.MouseEnter += new System.EventHandler(backbutoff_MouseEnter);
			
			// 
			// backbuton
			// 
			this.backbuton.BackColor = System.Drawing.Color.Transparent;
			this.backbuton.Image = ((System.Drawing.Image)(resources.GetObject("backbuton.Image")));
			this.backbuton.Location = new System.Drawing.Point(420, 331);
			this.backbuton.Name = "backbuton";
			this.backbuton.Size = new System.Drawing.Size(99, 49);
			this.backbuton.TabIndex = 29;
			this.backbuton.TabStop = false;
			this.backbuton.Click += new System.EventHandler(backbutoff_Click);
			this.backbuton.MouseLeave += new System.EventHandler(backbuton_MouseLeave);
			
			// 
			// nextoff
			// 
			this.nextoff.BackColor = System.Drawing.Color.Transparent;
			this.nextoff.Image = ((System.Drawing.Image)(resources.GetObject("nextoff.Image")));
			this.nextoff.Location = new System.Drawing.Point(525, 331);
			this.nextoff.Name = "nextoff";
			this.nextoff.Size = new System.Drawing.Size(99, 49);
			this.nextoff.TabIndex = 28;
			this.nextoff.TabStop = false;
			this.nextoff.Click += new System.EventHandler(nexton_Click);
			this.nextoff.MouseEnter += new System.EventHandler(nextoff_MouseEnter);
			
			// 
			// nexton
			// 
			this.nexton.BackColor = System.Drawing.Color.Transparent;
			this.nexton.Image = ((System.Drawing.Image)(resources.GetObject("nexton.Image")));
			this.nexton.Location = new System.Drawing.Point(525, 331);
			this.nexton.Name = "nexton";
			this.nexton.Size = new System.Drawing.Size(99, 49);
			this.nexton.TabIndex = 27;
			this.nexton.TabStop = false;
			this.nexton.Click += new System.EventHandler(nexton_Click);
			this.nexton.MouseLeave += new System.EventHandler(nexton_MouseLeave);
			
			// 
			// timer1
			// 
			this.timer1.Interval = 3000;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// type_d
			// 
			this.type_d.BackColor = System.Drawing.Color.Transparent;
			this.type_d.Controls.Add(this.dcd_label2text);
			this.type_d.Controls.Add(this.dcd_label3text);
			this.type_d.Controls.Add(this.dcd_label1text);
			this.type_d.Controls.Add(this.d_back);
			this.type_d.Controls.Add(this.pictureBox2);
			this.type_d.Controls.Add(this.dcd_label4text);
			this.type_d.Controls.Add(this.label6);
			this.type_d.Location = new System.Drawing.Point(33, 33);
			this.type_d.Name = "type_d";
			this.type_d.Size = new System.Drawing.Size(591, 294);
			this.type_d.TabIndex = 1;
			this.type_d.Visible = false;
			// 
			// dcd_label2text
			// 
			this.dcd_label2text.FormattingEnabled = true;
			this.dcd_label2text.Items.AddRange(new object[] {
            "Volts",
            "kVolts",
            "Amps",
            "Watts",
            "Hz",
            "kHz",
            "%",
            "PSI",
            "mBar",
            "mm/sec",
            "RPM",
            "kph",
            "mph",
            "g",
            "kg",
            "N",
            "Nm",
            "°C",
            "°F",
            "K",
            "%RH",
            "pH",
            "Lux",
            "ppm O2",
            "ppm CO",
            "ppm CO2"});
			this.dcd_label2text.Location = new System.Drawing.Point(462, 120);
			this.dcd_label2text.MaxLength = 5;
			this.dcd_label2text.Name = "dcd_label2text";
			this.dcd_label2text.Size = new System.Drawing.Size(115, 21);
			this.dcd_label2text.TabIndex = 1;
			this.dcd_label2text.Text = "Labl2";
			this.dcd_label2text.TextChanged += new System.EventHandler(this.dcd_label2text_SelectedIndexChanged);
			this.dcd_label2text.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.a_unit2_KeyPress);
			// 
			// dcd_label3text
			// 
			this.dcd_label3text.FormattingEnabled = true;
			this.dcd_label3text.Items.AddRange(new object[] {
            "Volts",
            "kVolts",
            "Amps",
            "Watts",
            "Hz",
            "kHz",
            "%",
            "PSI",
            "mBar",
            "mm/sec",
            "RPM",
            "kph",
            "mph",
            "g",
            "kg",
            "N",
            "Nm",
            "°C",
            "°F",
            "K",
            "%RH",
            "pH",
            "Lux",
            "ppm O2",
            "ppm CO",
            "ppm CO2"});
			this.dcd_label3text.Location = new System.Drawing.Point(3, 176);
			this.dcd_label3text.MaxLength = 10;
			this.dcd_label3text.Name = "dcd_label3text";
			this.dcd_label3text.Size = new System.Drawing.Size(123, 21);
			this.dcd_label3text.TabIndex = 2;
			this.dcd_label3text.Text = "Label 3";
			this.dcd_label3text.TextChanged += new System.EventHandler(this.dcd_label3text_TextChanged);
			this.dcd_label3text.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.a_unit_KeyPress);
			// 
			// dcd_label1text
			// 
			this.dcd_label1text.FormattingEnabled = true;
			this.dcd_label1text.Items.AddRange(new object[] {
            "Volts",
            "kVolts",
            "Amps",
            "Watts",
            "Hz",
            "kHz",
            "%",
            "PSI",
            "mBar",
            "mm/sec",
            "RPM",
            "kph",
            "mph",
            "g",
            "kg",
            "N",
            "Nm",
            "°C",
            "°F",
            "K",
            "%RH",
            "pH",
            "Lux",
            "ppm O2",
            "ppm CO",
            "ppm CO2"});
			this.dcd_label1text.Location = new System.Drawing.Point(3, 52);
			this.dcd_label1text.MaxLength = 10;
			this.dcd_label1text.Name = "dcd_label1text";
			this.dcd_label1text.Size = new System.Drawing.Size(123, 21);
			this.dcd_label1text.TabIndex = 0;
			this.dcd_label1text.Text = "Label 1";
			this.dcd_label1text.TextChanged += new System.EventHandler(this.dcd_label1text_TextChanged);
			this.dcd_label1text.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.a_unit_KeyPress);
			// 
			// d_back
			// 
			this.d_back.BackColor = System.Drawing.Color.Black;
			this.d_back.Controls.Add(this.dcd_line);
			this.d_back.Controls.Add(this.dcd_meter2back);
			this.d_back.Controls.Add(this.dcd_meter1back);
			this.d_back.Location = new System.Drawing.Point(133, 36);
			this.d_back.Name = "d_back";
			this.d_back.Size = new System.Drawing.Size(320, 240);
			this.d_back.TabIndex = 44;
			// 
			// dcd_line
			// 
			this.dcd_line.BackColor = System.Drawing.Color.Gray;
			this.dcd_line.Location = new System.Drawing.Point(0, 118);
			this.dcd_line.Name = "dcd_line";
			this.dcd_line.Size = new System.Drawing.Size(320, 4);
			this.dcd_line.TabIndex = 35;
			// 
			// dcd_meter2back
			// 
			this.dcd_meter2back.Controls.Add(this.dcd_label4);
			this.dcd_meter2back.Controls.Add(this.dcd_label3);
			this.dcd_meter2back.Controls.Add(this.dcd_meter2);
			this.dcd_meter2back.Location = new System.Drawing.Point(0, 122);
			this.dcd_meter2back.Name = "dcd_meter2back";
			this.dcd_meter2back.Size = new System.Drawing.Size(320, 118);
			this.dcd_meter2back.TabIndex = 37;
			// 
			// dcd_label4
			// 
			this.dcd_label4.AutoSize = true;
			this.dcd_label4.BackColor = System.Drawing.Color.Transparent;
			this.dcd_label4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.dcd_label4.Font = new System.Drawing.Font("Franklin Gothic Medium", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dcd_label4.Location = new System.Drawing.Point(269, 84);
			this.dcd_label4.Name = "dcd_label4";
			this.dcd_label4.Size = new System.Drawing.Size(50, 21);
			this.dcd_label4.TabIndex = 30;
			this.dcd_label4.Text = "Labl4";
			this.dcd_label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dcd_label3
			// 
			this.dcd_label3.BackColor = System.Drawing.Color.Transparent;
			this.dcd_label3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.dcd_label3.Font = new System.Drawing.Font("Franklin Gothic Medium", 24.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dcd_label3.Location = new System.Drawing.Point(2, 7);
			this.dcd_label3.Name = "dcd_label3";
			this.dcd_label3.Size = new System.Drawing.Size(318, 34);
			this.dcd_label3.TabIndex = 29;
			this.dcd_label3.Text = "Label 3";
			this.dcd_label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// dcd_meter2
			// 
			this.dcd_meter2.BackColor = System.Drawing.Color.Transparent;
			this.dcd_meter2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.dcd_meter2.Font = new System.Drawing.Font("Franklin Gothic Medium", 53.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dcd_meter2.Location = new System.Drawing.Point(27, 31);
			this.dcd_meter2.Name = "dcd_meter2";
			this.dcd_meter2.Size = new System.Drawing.Size(262, 80);
			this.dcd_meter2.TabIndex = 31;
			this.dcd_meter2.Text = "-39.99";
			this.dcd_meter2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dcd_meter1back
			// 
			this.dcd_meter1back.Controls.Add(this.dcd_label2);
			this.dcd_meter1back.Controls.Add(this.dcd_label1);
			this.dcd_meter1back.Controls.Add(this.dcd_meter1);
			this.dcd_meter1back.Location = new System.Drawing.Point(0, 0);
			this.dcd_meter1back.Name = "dcd_meter1back";
			this.dcd_meter1back.Size = new System.Drawing.Size(320, 118);
			this.dcd_meter1back.TabIndex = 36;
			// 
			// dcd_label2
			// 
			this.dcd_label2.AutoSize = true;
			this.dcd_label2.BackColor = System.Drawing.Color.Transparent;
			this.dcd_label2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.dcd_label2.Font = new System.Drawing.Font("Franklin Gothic Medium", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dcd_label2.Location = new System.Drawing.Point(269, 84);
			this.dcd_label2.Name = "dcd_label2";
			this.dcd_label2.Size = new System.Drawing.Size(50, 21);
			this.dcd_label2.TabIndex = 27;
			this.dcd_label2.Text = "Labl2";
			this.dcd_label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dcd_label1
			// 
			this.dcd_label1.BackColor = System.Drawing.Color.Transparent;
			this.dcd_label1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.dcd_label1.Font = new System.Drawing.Font("Franklin Gothic Medium", 24.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dcd_label1.Location = new System.Drawing.Point(2, 7);
			this.dcd_label1.Name = "dcd_label1";
			this.dcd_label1.Size = new System.Drawing.Size(318, 34);
			this.dcd_label1.TabIndex = 26;
			this.dcd_label1.Text = "Label 1";
			this.dcd_label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// dcd_meter1
			// 
			this.dcd_meter1.BackColor = System.Drawing.Color.Transparent;
			this.dcd_meter1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.dcd_meter1.Font = new System.Drawing.Font("Franklin Gothic Medium", 53.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dcd_meter1.Location = new System.Drawing.Point(27, 31);
			this.dcd_meter1.Name = "dcd_meter1";
			this.dcd_meter1.Size = new System.Drawing.Size(262, 80);
			this.dcd_meter1.TabIndex = 28;
			this.dcd_meter1.Text = "-39.99";
			this.dcd_meter1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new System.Drawing.Point(127, 31);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(332, 253);
			this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox2.TabIndex = 43;
			this.pictureBox2.TabStop = false;
			// 
			// dcd_label4text
			// 
			this.dcd_label4text.FormattingEnabled = true;
			this.dcd_label4text.Items.AddRange(new object[] {
            "Volts",
            "kVolts",
            "Amps",
            "Watts",
            "Hz",
            "kHz",
            "%",
            "PSI",
            "mBar",
            "mm/sec",
            "RPM",
            "kph",
            "mph",
            "g",
            "kg",
            "N",
            "Nm",
            "°C",
            "°F",
            "K",
            "%RH",
            "pH",
            "Lux",
            "ppm O2",
            "ppm CO",
            "ppm CO2"});
			this.dcd_label4text.Location = new System.Drawing.Point(462, 242);
			this.dcd_label4text.MaxLength = 5;
			this.dcd_label4text.Name = "dcd_label4text";
			this.dcd_label4text.Size = new System.Drawing.Size(115, 21);
			this.dcd_label4text.TabIndex = 3;
			this.dcd_label4text.Text = "Labl4";
			this.dcd_label4text.TextChanged += new System.EventHandler(this.dcd_label4text_TextChanged);
			this.dcd_label4text.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.a_unit2_KeyPress);
			// 
			// label6
			// 
			this.label6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label6.Location = new System.Drawing.Point(0, 0);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(588, 18);
			this.label6.TabIndex = 2;
			this.label6.Text = "Enter labels";
			this.label6.Visible = false;
			// 
			// units
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.ClientSize = new System.Drawing.Size(639, 392);
			this.ControlBox = false;
			this.Controls.Add(this.type_d);
			this.Controls.Add(this.canceloff);
			this.Controls.Add(this.cancelon);
			this.Controls.Add(this.backbutoff);
			this.Controls.Add(this.backbuton);
			this.Controls.Add(this.nextoff);
			this.Controls.Add(this.nexton);
			this.Controls.Add(this.label1);
			this.DoubleBuffered = true;
			this.ForeColor = System.Drawing.Color.White;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "units";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "units";
			this.Load += new System.EventHandler(this.units_Load);
			this.Shown += new System.EventHandler(this.units_Shown);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.units_Paint);
			((System.ComponentModel.ISupportInitialize)(this.canceloff)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cancelon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.backbutoff)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.backbuton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nextoff)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nexton)).EndInit();
			this.type_d.ResumeLayout(false);
			this.d_back.ResumeLayout(false);
			this.dcd_meter2back.ResumeLayout(false);
			this.dcd_meter2back.PerformLayout();
			this.dcd_meter1back.ResumeLayout(false);
			this.dcd_meter1back.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
