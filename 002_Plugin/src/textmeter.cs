/*
 * Shows a meter preview on which the user types or picks one custom text label, and saves that
 * preview as a bitmap for a later step. On load it takes the MDI parent and pads
 * PanelPilot.globalclass.globalvars. It then shows the meter, wires the timer and combo box, and
 * applies colours from slots 0–4 and text from slot 5. Combo edits are copied to label_1 unless
 * the text measures too wide, in which case the text from before the key press comes back. Back
 * and Next store slot 5 and ask the parent to change forms; when actionFlag is 2 the timer moves
 * on by itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace Plugin
{
	public class textmeter : System.Windows.Forms.Form
	{
		private Panel_Pilot_Framework.Outerwin m_parent;
		#region Functions
		/// <summary>
		/// Set to 1 by the first load_text_screen call, so later calls skip setup and do not attach
		/// event handlers a second time.
		/// </summary>
		private int doneit = 0;
		/// <summary>
		/// Combo text captured by text_keypress before a key takes effect; set_textvalue puts it
		/// back when the new text is too wide.
		/// </summary>
		private string _sPrevValue;
		
		public textmeter()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();

			this.BackgroundImage = new System.Drawing.Bitmap(Plugin.Properties.Resources.plainbg);
			panel1.BackgroundImage = new System.Drawing.Bitmap(Plugin.Properties.Resources.realmeterback);
			this.Shown += new EventHandler(textmeter_Shown);
		}
		
		private void textmeter_Shown(System.Object sender, System.EventArgs e)
		{
			// When actionFlag is 2, the parent's ff state is kept for the timer-driven flow, and
			// takescreen hides and reshows its picture instead.
			if ((PanelPilot.globalclass.actionFlag != 2)) {
				// make sure screens are unfrozen and the cursor gets set back
				if ((m_parent.ff != null)) {
					m_parent.ff.Unfreeze(true);
					m_parent.ff = null;
				}
				this.Cursor = System.Windows.Forms.Cursors.Default;
				PanelPilot.globalclass.actionFlag = 0;
			}

		}

		#endregion
		#region Setup Controls
		/// <summary>
		/// overall control setup
		/// </summary>
		/// <remarks></remarks>
		private void setcontrolfunc()
		{
			this.timer1.Tick += new System.EventHandler(timer1_Tick);
			createcombofunc(this.combo_label_1);
		}

		public void showmeter()
		{
			this.meterback.Visible = true;
			setcontrolfunc();
			this.timer1.Interval = 500;
			this.timer1.Enabled = true;
		}
		#endregion
		#region Create Meter with globals
		public void setmeter()
		{
			// Slots 0–4 hold Color values, and a null slot leaves the designer colour in place;
			// slot 0 colours both the meter and the symbol label background.
			if ((PanelPilot.globalclass.globalvars[0] != null)) {
				this.meterback.BackColor = (System.Drawing.Color)PanelPilot.globalclass.globalvars[0];
				this.label_power_sym.BackColor = (System.Drawing.Color)PanelPilot.globalclass.globalvars[0];
			}

			if ((PanelPilot.globalclass.globalvars[1] != null)) {
				this.label_power_value.ForeColor = (System.Drawing.Color)PanelPilot.globalclass.globalvars[1];
				this.label_power_sym.ForeColor = (System.Drawing.Color)PanelPilot.globalclass.globalvars[1];
			}
			if ((PanelPilot.globalclass.globalvars[2] != null))
				this.label_volt.ForeColor = (System.Drawing.Color)PanelPilot.globalclass.globalvars[2];

			if ((PanelPilot.globalclass.globalvars[3] != null))
				this.label_current.ForeColor = (System.Drawing.Color)PanelPilot.globalclass.globalvars[3];

			if ((PanelPilot.globalclass.globalvars[4] != null))
				this.label_1.ForeColor = (System.Drawing.Color)PanelPilot.globalclass.globalvars[4];

			setmeter_text(5, label_1, combo_label_1);
			
		}
		
		/// <summary>
		/// Copies the string in slot i_iIdx to the label and the editing control. If the slot is
		/// null and actionFlag is 1, nothing changes and the designer text stays; otherwise a null
		/// slot becomes an empty string and both controls are blanked.
		/// </summary>
		private void setmeter_text(int i_iIdx, System.Windows.Forms.Label i_Label, System.Windows.Forms.Control i_Ctrl)
		{
			bool blnSetDefault = true;
			
			if ((PanelPilot.globalclass.globalvars[i_iIdx] != null)) blnSetDefault = false;
			
			if (blnSetDefault && (PanelPilot.globalclass.actionFlag == 1)) return;
			
			if (blnSetDefault) PanelPilot.globalclass.globalvars[i_iIdx] = string.Empty;
			
			i_Label.Text = (string)PanelPilot.globalclass.globalvars[i_iIdx];
			// The combo's handlers are already attached by showmeter, so this assignment also runs
			// set_textvalue.
			i_Ctrl.Text = (string)PanelPilot.globalclass.globalvars[i_iIdx];
			
		}

		#endregion
		#region Hoover rollover
		/// <summary>
		/// Each "off" image sits on top of its "on" twin at the same spot: entering hides "off" to
		/// reveal "on", and leaving "on" shows "off" again.
		/// </summary>
		private void nextoff_MouseEnter(object sender, System.EventArgs e)
		{
			this.nextoff.Visible = false;
		}

		private void nexton_MouseLeave(object sender, System.EventArgs e)
		{
			this.nextoff.Visible = true;
		}

		private void backbutoff_MouseEnter(object sender, System.EventArgs e)
		{
			this.backbutoff.Visible = false;
		}

		private void backbuton_MouseLeave(object sender, System.EventArgs e)
		{
			this.backbutoff.Visible = true;
		}

		private void canceloff_MouseEnter(object sender, System.EventArgs e)
		{
			this.canceloff.Visible = false;
		}

		private void cancelon_MouseLeave(object sender, System.EventArgs e)
		{
			this.canceloff.Visible = true;
		}
		#endregion
		#region Cancel and save routines
		private void backbutoff_Click(System.Object sender, System.EventArgs e)
		{
			this.saveglobs();
			if (!m_parent.showPrevForm())
				MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again", "Error Loading Meter", MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}

		private void canceloff_Click(System.Object sender, System.EventArgs e)
		{
			m_parent.cancelprocess();
		}

		private void nextoff_Click(System.Object sender, System.EventArgs e)
		{
			this.saveglobs();
			// The next form is requested only when the screenshot was saved; takescreen shows its
			// own warning on failure.
			if ((takescreen())) {
				if (!m_parent.showNextForm())
					MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again", "Error Loading Meter", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}


		public void saveglobs()
		{
			PanelPilot.globalclass.globalvars[5] = label_1.Text;
		}
		#endregion
		#region Form Load

		private void load_text_screen()
		{
			if ((doneit == 0)) {
				doneit = 1;
				// Adds one null entry when the list is short, so a five-entry list gains the slot
				// 5 used by setmeter_text and saveglobs.
				if ((PanelPilot.globalclass.globalvars.Count < 6)) {
					PanelPilot.globalclass.globalvars.Add(null);
				}
				this.meterback.Visible = true;
				// showmeter must run before setmeter so the combo handlers exist when slot 5 text
				// is applied.
				showmeter();
				setmeter();
			}
			
		}
		private void blankform_Paint(object sender, PaintEventArgs e)
		{
		}
		private void blankform_Load(object sender, System.EventArgs e)
		{
			// Every navigation and ff call uses m_parent, so it must be set here before
			// load_text_screen.
			this.m_parent = (Panel_Pilot_Framework.Outerwin)this.MdiParent;
			load_text_screen();
		}
		#endregion
		
		#region Text Events
		private void createcombofunc(System.Windows.Forms.ComboBox i_Ctrl)
		{
			i_Ctrl.SelectedIndexChanged += set_textvalue;
			i_Ctrl.TextChanged += set_textvalue;
			i_Ctrl.KeyPress += text_keypress;
		}
		
		private void set_textvalue(System.Object sender, System.EventArgs e)
		{
			// TextChanged is detached while the text may be rewritten, so the restore below does
			// not re-enter this handler; it is attached again at the end.
			ComboBox oTxt = (ComboBox)sender;
			oTxt.TextChanged -= set_textvalue;
			bool blnValidKeyPress = false;
			
			// The label is found by dropping the first six characters of the combo name, e.g.
			// "combo_label_1" becomes "label_1" inside meterback.
			Label oLbl = default(Label);
			
			// change display label
			oLbl = (Label)meterback.Controls[oTxt.Name.ToString().Substring(6)];
			
			// The true value means the text is too wide: label_1 is 317 px wide, so the limit is
			// 307 px at 28 pt bold.
			blnValidKeyPress = !allowinput(oTxt.Text.Trim(), oLbl.Width-10, 28);
			
			if ((blnValidKeyPress)) {
				// Typing moved the caret one past the rejected character, so stepping back one
				// keeps it where it was before the key.
				int iSelStart = oTxt.SelectionStart - 1;
				oTxt.Text = _sPrevValue;
				oTxt.SelectionStart = iSelStart;
			}
			else
			{
				oLbl.Text = oTxt.Text;
			}
			// Cleared after each pass, so a later restore depends on a fresh key press to capture
			// text.
			_sPrevValue = string.Empty;
			
			oTxt.TextChanged += set_textvalue;
		}

		#endregion
		#region Save Form Image

		public bool takescreen()
		{
			// The parent's ff picture is hidden and the form repainted before the screen copy;
			// showPic brings it back below.
			if ((PanelPilot.globalclass.actionFlag == 2)) {
				if ((m_parent.ff != null))
					m_parent.ff.hidePic();
				this.Refresh();
			}
			// take screenshot of meter
			this.meterback.Refresh();
			Graphics g = default(Graphics);
			g = this.meterback.CreateGraphics();
			Rectangle r = default(Rectangle);
			r = this.meterback.ClientRectangle;
			
			PictureBox pic = new PictureBox();
			pic.Image = new System.Drawing.Bitmap(r.Width, r.Height, g);
			g = Graphics.FromImage(pic.Image);
			// CopyFromScreen reads on-screen pixels, so the meter must be visible and uncovered.
			// Its screen origin is meterback's offset inside panel1, converted from form to screen
			// coordinates.
			g.CopyFromScreen(this.PointToScreen(new Point(this.panel1.Left + this.meterback.Left, this.panel1.Top + this.meterback.Top)), new Point(0, 0), new Size(r.Width, r.Height));
			g.Dispose();
			// save it
			try {
				System.IO.Directory.CreateDirectory(PanelPilot.globalclass.temppath);
			}
			catch (Exception ex) {
				
			}
			
			int myErrVal = 0;
			Random myRand = new Random();
			int myImage = 0;
			// Tries random names panel10 to panel998 (Next excludes 999). After 20 failed saves it
			// warns and returns false; on success meterimage holds the name relative to temppath.
			while (true) {
				myImage = myRand.Next(10, 999);
				try {
					pic.Image.Save(PanelPilot.globalclass.temppath + "\\panel" + myImage + ".bmp", System.Drawing.Imaging.ImageFormat.Bmp);
					// Stored relative to temppath.
					PanelPilot.globalclass.meterimage = "panel" + myImage + ".bmp";
				}
				catch (Exception ex) {
					myErrVal += 1;
					if (myErrVal < 20)
						continue;

					MessageBox.Show("Error saving meter information, please restart Panel Pilot and try again", "Error Saving", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return false;
				}
				break;
			}
			
			this.meterback.Refresh();
			pic.Dispose();
			
			// Re-enable freeze areas
			if ((PanelPilot.globalclass.actionFlag == 2)) {
				if ((m_parent.ff != null))
					m_parent.ff.showPic();
				m_parent.Refresh();
			}
			
			return true;
			
		}

		#endregion
	
		/// <summary>
		/// Fires once 500 ms after showmeter, because the first tick turns the timer off; it only
		/// moves on by itself when actionFlag is 2.
		/// </summary>
		private void timer1_Tick(object sender, EventArgs e)
		{
			timer1.Enabled = false;
			if ((PanelPilot.globalclass.actionFlag == 2)) {
				if ((PanelPilot.globalclass.requirescreen)) {
					if ((takescreen())) {	
						// proceed to next form
						if (!m_parent.showNextForm())
							MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again", "Error Loading Meter", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						}
				}
				else {
						if (!m_parent.showNextForm())
							MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again", "Error Loading Meter", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
		}
		
		private void settextCtrl(System.Windows.Forms.TextBox i_txtCtrl)
		{
			i_txtCtrl.TextChanged += set_textvalue;
			i_txtCtrl.KeyPress += text_keypress;
		}

		private void text_keypress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Runs before the key changes the text, so this is the value set_textvalue can
			// restore.
			_sPrevValue = ((System.Windows.Forms.Control)sender).Text;
		}
		
		/// <summary>
		/// Returns true when the text, drawn in this bold font at i_iFontWidth points on the form's
		/// surface, is no wider than i_iMaxWidth pixels.
		/// </summary>
		private bool allowinput(string i_sValue, int i_iMaxWidth, int i_iFontWidth)
		{
			Font fnt = new Font("Franklin Gothic Medium",i_iFontWidth,FontStyle.Bold);
			Graphics g = this.CreateGraphics();

			SizeF size = new SizeF();

			size = g.MeasureString(i_sValue, fnt);
			if (size.Width > i_iMaxWidth)
			{
				return false;
			}
			else
			{
				return true;
			}
			
		}
		#region Form code
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Handles
		private System.Windows.Forms.PictureBox canceloff;
		private System.Windows.Forms.PictureBox cancelon;
		private System.Windows.Forms.PictureBox backbutoff;
		private System.Windows.Forms.PictureBox backbuton;
		private System.Windows.Forms.PictureBox nextoff;
		private System.Windows.Forms.PictureBox nexton;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.ComboBox combo_label_1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel meterback;
		private System.Windows.Forms.Label label_power_sym;
		private System.Windows.Forms.Label label_volt;
		private System.Windows.Forms.Label label_1;
		private System.Windows.Forms.Label label_current;
		private System.Windows.Forms.Label label_power_value;
		#endregion
		
		#region Form Creation

		/// <summary>
		/// Owns toolTip1 and timer1, which Dispose releases along with it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(textmeter));
			this.canceloff = new System.Windows.Forms.PictureBox();
			this.cancelon = new System.Windows.Forms.PictureBox();
			this.backbutoff = new System.Windows.Forms.PictureBox();
			this.backbuton = new System.Windows.Forms.PictureBox();
			this.nextoff = new System.Windows.Forms.PictureBox();
			this.nexton = new System.Windows.Forms.PictureBox();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.combo_label_1 = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.panel1 = new System.Windows.Forms.Panel();
			this.meterback = new System.Windows.Forms.Panel();
			this.label_power_sym = new System.Windows.Forms.Label();
			this.label_volt = new System.Windows.Forms.Label();
			this.label_1 = new System.Windows.Forms.Label();
			this.label_current = new System.Windows.Forms.Label();
			this.label_power_value = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.canceloff)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cancelon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.backbutoff)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.backbuton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nextoff)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nexton)).BeginInit();
			this.panel1.SuspendLayout();
			this.meterback.SuspendLayout();
			this.SuspendLayout();
			// 
			// canceloff
			// 
			this.canceloff.Image = ((System.Drawing.Image)(resources.GetObject("canceloff.Image")));
			this.canceloff.Location = new System.Drawing.Point(312, 332);
			this.canceloff.Name = "canceloff";
			this.canceloff.Size = new System.Drawing.Size(99, 49);
			this.canceloff.TabIndex = 17;
			this.canceloff.TabStop = false;
			this.canceloff.Click += new System.EventHandler(this.canceloff_Click);
			this.canceloff.MouseEnter += new System.EventHandler(this.canceloff_MouseEnter);
			// 
			// cancelon
			// 
			this.cancelon.Image = ((System.Drawing.Image)(resources.GetObject("cancelon.Image")));
			this.cancelon.Location = new System.Drawing.Point(312, 332);
			this.cancelon.Name = "cancelon";
			this.cancelon.Size = new System.Drawing.Size(99, 49);
			this.cancelon.TabIndex = 16;
			this.cancelon.TabStop = false;
			this.cancelon.Click += new System.EventHandler(this.canceloff_Click);
			this.cancelon.MouseLeave += new System.EventHandler(this.cancelon_MouseLeave);
			// 
			// backbutoff
			// 
			this.backbutoff.BackColor = System.Drawing.Color.Transparent;
			this.backbutoff.Image = ((System.Drawing.Image)(resources.GetObject("backbutoff.Image")));
			this.backbutoff.Location = new System.Drawing.Point(420, 332);
			this.backbutoff.Name = "backbutoff";
			this.backbutoff.Size = new System.Drawing.Size(99, 49);
			this.backbutoff.TabIndex = 15;
			this.backbutoff.TabStop = false;
			this.backbutoff.Click += new System.EventHandler(this.backbutoff_Click);
			this.backbutoff.MouseEnter += new System.EventHandler(this.backbutoff_MouseEnter);
			// 
			// backbuton
			// 
			this.backbuton.BackColor = System.Drawing.Color.Transparent;
			this.backbuton.Image = ((System.Drawing.Image)(resources.GetObject("backbuton.Image")));
			this.backbuton.Location = new System.Drawing.Point(420, 332);
			this.backbuton.Name = "backbuton";
			this.backbuton.Size = new System.Drawing.Size(99, 49);
			this.backbuton.TabIndex = 14;
			this.backbuton.TabStop = false;
			this.backbuton.Click += new System.EventHandler(this.backbutoff_Click);
			this.backbuton.MouseLeave += new System.EventHandler(this.backbuton_MouseLeave);
			// 
			// nextoff
			// 
			this.nextoff.BackColor = System.Drawing.Color.Transparent;
			this.nextoff.Image = ((System.Drawing.Image)(resources.GetObject("nextoff.Image")));
			this.nextoff.Location = new System.Drawing.Point(525, 332);
			this.nextoff.Name = "nextoff";
			this.nextoff.Size = new System.Drawing.Size(99, 49);
			this.nextoff.TabIndex = 13;
			this.nextoff.TabStop = false;
			this.nextoff.Click += new System.EventHandler(this.nextoff_Click);
			this.nextoff.MouseEnter += new System.EventHandler(this.nextoff_MouseEnter);
			// 
			// nexton
			// 
			this.nexton.BackColor = System.Drawing.Color.Transparent;
			this.nexton.Image = ((System.Drawing.Image)(resources.GetObject("nexton.Image")));
			this.nexton.Location = new System.Drawing.Point(525, 332);
			this.nexton.Name = "nexton";
			this.nexton.Size = new System.Drawing.Size(99, 49);
			this.nexton.TabIndex = 12;
			this.nexton.TabStop = false;
			this.nexton.Click += new System.EventHandler(this.nextoff_Click);
			this.nexton.MouseLeave += new System.EventHandler(this.nexton_MouseLeave);
			// 
			// combo_label_1
			// 
			this.combo_label_1.FormattingEnabled = true;
			this.combo_label_1.Items.AddRange(new object[] {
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
			this.combo_label_1.Location = new System.Drawing.Point(455, 170);
			this.combo_label_1.MaxLength = 10;
			this.combo_label_1.Name = "combo_label_1";
			this.combo_label_1.Size = new System.Drawing.Size(125, 21);
			this.combo_label_1.TabIndex = 24;
			this.combo_label_1.Text = "Label 1";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Font = new System.Drawing.Font("Franklin Gothic Medium", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(12, 9);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(135, 24);
			this.label1.TabIndex = 25;
			this.label1.Text = "Customise Text";
			// 
			// panel1
			// 
			this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel1.Controls.Add(this.meterback);
			this.panel1.Location = new System.Drawing.Point(110, 60);
			this.panel1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(332, 253);
			this.panel1.TabIndex = 28;
			// 
			// meterback
			// 
			this.meterback.BackColor = System.Drawing.Color.Black;
			this.meterback.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.meterback.Controls.Add(this.label_power_sym);
			this.meterback.Controls.Add(this.label_volt);
			this.meterback.Controls.Add(this.label_1);
			this.meterback.Controls.Add(this.label_current);
			this.meterback.Controls.Add(this.label_power_value);
			this.meterback.Cursor = System.Windows.Forms.Cursors.Default;
			this.meterback.Location = new System.Drawing.Point(6, 5);
			this.meterback.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.meterback.Name = "meterback";
			this.meterback.Size = new System.Drawing.Size(320, 240);
			this.meterback.TabIndex = 0;
			this.meterback.Visible = false;
			// 
			// label_power_sym
			// 
			this.label_power_sym.BackColor = System.Drawing.Color.Black;
			this.label_power_sym.Cursor = System.Windows.Forms.Cursors.Default;
			this.label_power_sym.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label_power_sym.Font = new System.Drawing.Font("Franklin Gothic Medium", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_power_sym.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
			this.label_power_sym.Location = new System.Drawing.Point(235, 18);
			this.label_power_sym.Margin = new System.Windows.Forms.Padding(0);
			this.label_power_sym.Name = "label_power_sym";
			this.label_power_sym.Size = new System.Drawing.Size(71, 60);
			this.label_power_sym.TabIndex = 2;
			this.label_power_sym.Text = "kW";
			this.label_power_sym.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_volt
			// 
			this.label_volt.AutoSize = true;
			this.label_volt.Cursor = System.Windows.Forms.Cursors.Default;
			this.label_volt.Font = new System.Drawing.Font("Franklin Gothic Medium", 32.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_volt.ForeColor = System.Drawing.Color.Blue;
			this.label_volt.Location = new System.Drawing.Point(111, 145);
			this.label_volt.Name = "label_volt";
			this.label_volt.Size = new System.Drawing.Size(161, 50);
			this.label_volt.TabIndex = 4;
			this.label_volt.Text = "39.99V";
			this.label_volt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_1
			// 
			this.label_1.Cursor = System.Windows.Forms.Cursors.Default;
			this.label_1.Font = new System.Drawing.Font("Franklin Gothic Medium", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_1.Location = new System.Drawing.Point(0, 85);
			this.label_1.Name = "label_1";
			this.label_1.Size = new System.Drawing.Size(317, 50);
			this.label_1.TabIndex = 3;
			this.label_1.Text = "Label 1";
			this.label_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_current
			// 
			this.label_current.AutoSize = true;
			this.label_current.Cursor = System.Windows.Forms.Cursors.Default;
			this.label_current.Font = new System.Drawing.Font("Franklin Gothic Medium", 32.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_current.ForeColor = System.Drawing.Color.Blue;
			this.label_current.Location = new System.Drawing.Point(111, 187);
			this.label_current.Name = "label_current";
			this.label_current.Size = new System.Drawing.Size(164, 50);
			this.label_current.TabIndex = 0;
			this.label_current.Text = "39.99A";
			this.label_current.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_power_value
			// 
			this.label_power_value.AutoSize = true;
			this.label_power_value.BackColor = System.Drawing.Color.Transparent;
			this.label_power_value.Cursor = System.Windows.Forms.Cursors.Default;
			this.label_power_value.Font = new System.Drawing.Font("Franklin Gothic Medium", 53.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_power_value.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
			this.label_power_value.Location = new System.Drawing.Point(32, -5);
			this.label_power_value.Name = "label_power_value";
			this.label_power_value.Size = new System.Drawing.Size(228, 90);
			this.label_power_value.TabIndex = 1;
			this.label_power_value.Text = "39.99";
			this.label_power_value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textmeter
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.ClientSize = new System.Drawing.Size(639, 392);
			this.ControlBox = false;
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.combo_label_1);
			this.Controls.Add(this.canceloff);
			this.Controls.Add(this.cancelon);
			this.Controls.Add(this.backbutoff);
			this.Controls.Add(this.backbuton);
			this.Controls.Add(this.nextoff);
			this.Controls.Add(this.nexton);
			this.DoubleBuffered = true;
			this.ForeColor = System.Drawing.Color.White;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "textmeter";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "colourmeter";
			this.Load += new System.EventHandler(this.blankform_Load);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.blankform_Paint);
			((System.ComponentModel.ISupportInitialize)(this.canceloff)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cancelon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.backbutoff)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.backbuton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nextoff)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nexton)).EndInit();
			this.panel1.ResumeLayout(false);
			this.meterback.ResumeLayout(false);
			this.meterback.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
	#endregion
}
