/*
 * Lets the user pick colours for a mock meter panel, records them for undo, reset and later forms,
 * and captures the meter as a bitmap. Load casts the MDI parent to Outerwin and runs
 * load_colour_screen once, which fills origcolours with the starting colours. Swatch clicks set
 * selcol, and clicks on the meter copy selcol onto a label's fore colour or the panel's back
 * colour. Each such click first records the previous colour in undocolours. saveglobs and setmeter
 * move colours through globalclass.globalvars slots 0–4, and actionFlag 2 makes the form restore
 * colours and advance on its own.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Plugin.Properties;
using Panel_Pilot_Framework;
using PanelPilot;

namespace Plugin
{
	public partial class colourmeter : Form
	{
		public colourmeter()
		{
            InitializeComponent();
            // Both DataSets hold one table of (control name, "R,G,B" string) rows; resetcolours
            // splits that string back into three ints.
            origcolours.Tables.Add();
            origcolours.Tables[0].Columns.Add("controlname", typeof(String));
            origcolours.Tables[0].Columns.Add("colour", typeof(String));
            undocolours.Tables.Add();
            undocolours.Tables[0].Columns.Add("controlname", typeof(String));
            undocolours.Tables[0].Columns.Add("colour", typeof(String));
            this.BackgroundImage = new Bitmap(Resources.plainbg);
            panel1.BackgroundImage = new Bitmap(Resources.realmeterback);
            this.Shown += new System.EventHandler(this.colourmeter_Shown);
		}
		
		private void colourmeter_Shown(object sender, System.EventArgs e)
		{
			// In any mode but 2, the parent's ff is unfrozen and released and the mode flag
			// returns to 0; in mode 2 ff stays for takescreen.
			if (globalclass.actionFlag != 2) {
				if (m_parent.ff != null) {
					m_parent.ff.Unfreeze(true);
					m_parent.ff = null;
				}
				globalclass.actionFlag = 0;
			}
		}
		
		private void setcontrolfunc()
		{
			// Attached only from load_colour_screen behind the doneit guard, so each label gets
			// one handler and a click records a single undo step.
			label_power_value.Click += new System.EventHandler(this.set_textcolour);
			label_power_sym.Click += new System.EventHandler(this.set_textcolour);
			label_volt.Click += new System.EventHandler(this.set_textcolour);
			label_current.Click += new System.EventHandler(this.set_textcolour);
			label_1.Click += new System.EventHandler(this.set_textcolour);
			timer1.Tick += new System.EventHandler(this.timer1_Tick);
		}
		
		private void reset_off_MouseEnter(object sender, System.EventArgs e)
		{
			// Each "off" picture lies over its "on" twin at the same spot; hiding it on hover
			// shows the "on" image, and leaving the "on" image restores it.
			reset_off.Visible = false;
		}
		
		private void reset_on_MouseLeave(object sender, System.EventArgs e)
		{
			reset_off.Visible = true;
		}
		
		private void undo_off_MouseEnter(object sender, System.EventArgs e)
		{
			undo_off.Visible = false;
		}
		
		private void undo_on_MouseLeave(object sender, System.EventArgs e)
		{
			undo_off.Visible = true;
		}
		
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
		
		private void backbutoff_Click(object sender, System.EventArgs e)
		{
			m_parent.showPrevForm();
		}
		
		private void canceloff_Click(object sender, System.EventArgs e)
		{
			m_parent.cancelprocess();
		}
		
		public void showmeter()
		{
			meterback.Visible = true;
			// A one-shot 500 ms delay; the tick handler is attached right after this in
			// load_colour_screen and turns the timer off on its first tick.
			timer1.Interval = 500;
			timer1.Enabled = true;
		}
		
		public void setmeter()
		{
			// In mode 2 the stored colours are reapplied; the power symbol copies slot 0 for its
			// back colour and slot 1 for its fore colour.
			if (globalclass.actionFlag == 2) {
				if (globalclass.globalvars[0] != null) {
					meterback.BackColor = (System.Drawing.Color)globalclass.globalvars[0];
					label_power_sym.BackColor = (System.Drawing.Color)globalclass.globalvars[0];
				}
				if (globalclass.globalvars[1] != null) {
					label_power_value.ForeColor = (System.Drawing.Color)globalclass.globalvars[1];
					label_power_sym.ForeColor = (System.Drawing.Color)globalclass.globalvars[1];
				}
				if (globalclass.globalvars[2] != null) {
					label_volt.ForeColor = (System.Drawing.Color)globalclass.globalvars[2];
				}
				if (globalclass.globalvars[3] != null) {
					label_current.ForeColor = (System.Drawing.Color)globalclass.globalvars[3];
				}
				if (globalclass.globalvars[4] != null) {
					label_1.ForeColor = (System.Drawing.Color)globalclass.globalvars[4];
				}
			}
			// Adds the meterback row to origcolours before load_colour_screen adds one row per
			// meter child.
			savedefault(origcolours, "meterback", true, meterback);
		}
		
		private void col_Click(object sender, System.EventArgs e)
		{
			string col = Convert.ToString(((PictureBox)sender).Name);
			// Swatches are found by name in panel2, and their BackColor becomes the selected
			// colour.
			selcol.BackColor = panel2.Controls[col].BackColor;
		}
		
		public void set_textcolour(object sender, System.EventArgs e)
		{
			savedefault(undocolours, ((Control)sender).Name, false, (Control)sender);
			string lab = Convert.ToString(((Label)sender).Name);
			meterback.Controls[lab].ForeColor = selcol.BackColor;
			// The power value and its symbol always share a colour, so both old colours go into
			// undo; keepUndo true stops the second save from clearing the first.
			if (lab == "label_power_value") {
				savedefault(undocolours, label_power_sym.Name, false, label_power_sym, true);
				label_power_sym.ForeColor = selcol.BackColor;
			} else if (lab == "label_power_sym") {
				savedefault(undocolours, label_power_value.Name, false, label_power_value, true);
				label_power_value.ForeColor = selcol.BackColor;
			}
		}
		
		public void set_backcolour(object sender, System.EventArgs e)
		{
			savedefault(undocolours, ((Control)sender).Name, true, (Control)sender);
			string pan = Convert.ToString(((Panel)sender).Name);
			// The name is looked up in panel1, whose only child shown here is meterback, and the
			// power symbol's back colour follows it.
			panel1.Controls[pan].BackColor = selcol.BackColor;
			if (pan == "meterback") {
				label_power_sym.BackColor = selcol.BackColor;
			}
		}
		
		private void nextoff_Click(object sender, System.EventArgs e)
		{
			// The colours are written to globalvars before showNextForm so the next form can read
			// them.
			saveglobs();
			bool outp = m_parent.showNextForm();
			if (outp == false) {
				MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again", "Error Loading Meter", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				if (m_parent.ff != null) {
					m_parent.ff.Unfreeze(true);
				}
			}
		}
		
		public bool takescreen()
		{
			// In mode 2 the parent's ff picture is hidden and the form repainted before the screen
			// is copied.
			if (globalclass.actionFlag == 2) {
				if (m_parent.ff != null) {
					m_parent.ff.hidePic();
				}
				this.Refresh();
			}
			// Take screenshot of the meter
			meterback.Refresh();
			Graphics myGraphics = meterback.CreateGraphics();
			Rectangle s = meterback.ClientRectangle;
			PictureBox pSnapShot = new PictureBox();
			pSnapShot.Image = new Bitmap(s.Width, s.Height, myGraphics);
			Graphics memoryGraphics = Graphics.FromImage(pSnapShot.Image);
			// The meter's offset within panel1, plus panel1's offset, is converted to screen
			// coordinates, so the bitmap holds the pixels on screen at that moment.
			memoryGraphics.CopyFromScreen(PointToScreen(new Point(panel1.Left + meterback.Left, panel1.Top + meterback.Top)), new Point(0, 0), new Size(s.Width, s.Height));
			memoryGraphics.Dispose();
			try {
				System.IO.Directory.CreateDirectory(globalclass.temppath);
			} catch {
			}
			int a = 0;
			Random myrand = new Random();
			int f = 0;
			while (true) {
				// Next(10, 999) returns 10–998; when a save throws, a new name is tried, and after
				// 20 failures the method shows an error and returns false.
				f = myrand.Next(10, 999);
				try {
					pSnapShot.Image.Save(globalclass.temppath + "\\panel" + f + ".bmp", System.Drawing.Imaging.ImageFormat.Bmp);
					// OK, we saved, so exit the loop
					globalclass.meterimage = "panel" + f + ".bmp";
					break; 
				} catch {
					a++;
					if (a >= 20) {
						// don't loop infinitely though, show error message
						MessageBox.Show("Error saving meter information, please restart Panel Pilot and try again", "Error Saving", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						return false;
					}
				}
			}
			meterback.Refresh();
			pSnapShot.Dispose();
			if (globalclass.actionFlag == 2) {
				if (m_parent.ff != null) {
					m_parent.ff.showPic();
				}
				((Control)m_parent).Refresh();
			}
			return true;
		}
		
		public void saveglobs()
		{
			// Slots 0–4 match what setmeter reads; the power symbol colours aren't saved on their
			// own because setmeter rebuilds them from slots 0 and 1.
			globalclass.globalvars[0] = meterback.BackColor;
			globalclass.globalvars[1] = label_power_value.ForeColor;
			globalclass.globalvars[2] = label_volt.ForeColor;
			globalclass.globalvars[3] = label_current.ForeColor;
			globalclass.globalvars[4] = label_1.ForeColor;
		}
		
		private void load_colour_screen()
		{
			if (doneit == 0) {
				doneit = 1;
				// Five nulls are appended whenever fewer than five slots exist, e.g. a list of 3
				// grows to 8, so slots 0–4 always exist.
				if (globalclass.globalvars.Count < 5) {
					for (int count = 0; count <= 4; count++) {
						globalclass.globalvars.Add(null);
					}
				}
				showmeter();
				grad_off.Visible = false;
				grad_on.Visible = false;
				setcontrolfunc();
				setmeter();
				foreach (Control ctrl in meterback.Controls) {
					bool b = true;
					// Names containing "label" store their fore colour and other children store
					// their back colour, matching what resetcolours reads back.
					if (ctrl.Name.IndexOf("label") > - 1) b = false;
					savedefault(origcolours, ctrl.Name, b, ctrl);
				}
			}
		}
		
		private void colourmeter_Paint(object sender, PaintEventArgs e)
		{
			if (globalclass.actionFlag == 3) {
				// In mode 3, slot 5 supplies the text for label_1 on every repaint.
				if (globalclass.globalvars[5] != null) {
					label_1.Text = (string)globalclass.globalvars[5];
				}
			}
		}
		
		private void reset_on_Click(object sender, System.EventArgs e)
		{
			resetcolours(origcolours);
			// undo_dis now covers the undo buttons until savedefault records another change.
			undo_dis.Visible = true;
		}
		
		private void resetcolours(DataSet ds)
		{
			foreach (DataRow i in ds.Tables[0].Rows) {
				// Only rows named meterback or containing "label" are applied; for example
				// "255,128,0" becomes Color.FromArgb(255,128,0). Rows run in order, so a later row
				// for the same control wins.
				if (i[0].ToString() == "meterback") {
					string[] cols = i[1].ToString().Split(',');
					meterback.BackColor = Color.FromArgb(Convert.ToInt32(cols[0]), Convert.ToInt32(cols[1]), Convert.ToInt32(cols[2]));
					label_power_sym.BackColor = meterback.BackColor;
				} else if (i[0].ToString().IndexOf("label") > - 1) {
					string[] cols = i[1].ToString().Split(',');
					Control ctrl = meterback.Controls[i[0].ToString()];
					ctrl.ForeColor = Color.FromArgb(Convert.ToInt32(cols[0]), Convert.ToInt32(cols[1]), Convert.ToInt32(cols[2]));
				}
			}
		}
		
		private void savedefault(DataSet ds, string i_sItem, bool i_bBackColor, Control i_cCtrl)
		{
			savedefault(ds, i_sItem, i_bBackColor, i_cCtrl, false);
		}
		
		private void savedefault(DataSet ds, string i_sItem, bool i_bBackColor, Control i_cCtrl, bool i_bKeepUndo)
		{
			// Saving to undocolours shows the undo button and, unless keepUndo is set, drops
			// earlier rows, so undo goes back one action only.
			if (ds == undocolours) {
				undo_dis.Visible = false;
				if (!i_bKeepUndo) ds.Tables[0].Rows.Clear();
			}
			ds.AcceptChanges();
			if (i_bBackColor) {
				ds.Tables[0].Rows.Add(new object[] {i_sItem, i_cCtrl.BackColor.R.ToString() + "," + i_cCtrl.BackColor.G.ToString() + "," + i_cCtrl.BackColor.B.ToString()});
			} else {
				ds.Tables[0].Rows.Add(new object[] {i_sItem, i_cCtrl.ForeColor.R.ToString() + "," + i_cCtrl.ForeColor.G.ToString() + "," + i_cCtrl.ForeColor.B.ToString()});
			}
		}
		
		private void undo_off_Click(object sender, System.EventArgs e)
		{
			resetcolours(undocolours);
			undo_dis.Visible = true;
		}
		
		private void colourmeter_Load(object sender, System.EventArgs e)
		{
			m_parent = (Outerwin)MdiParent;
			load_colour_screen();
		}
		
		private void grad_off_MouseEnter(object sender, System.EventArgs e)
		{
			grad_off.Visible = false;
		}
		
		private void grad_on_MouseLeave(object sender, System.EventArgs e)
		{
			grad_off.Visible = true;
		}
		
		private void grad_off_Click(object sender, System.EventArgs e)
		{
			// This row is named after the sender, and resetcolours only applies meterback or label
			// names, so undoing after this click restores no colour.
			savedefault(undocolours, ((Control)sender).Name, true, (Control)sender);
		}
		
		private void sec_Click(object sender, System.EventArgs e)
		{
			savedefault(undocolours, ((Control)sender).Name, true, (Control)sender);
		}
		
		private void timer1_Tick(object sender, System.EventArgs e)
		{
			timer1.Enabled = false;
			// In mode 2 the form moves to the next form half a second after loading, with no click
			// needed.
			if (globalclass.actionFlag == 2) {
				bool outp = m_parent.showNextForm();
				if (outp == false) {
					MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again", "Error Loading Meter", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
			}
		}
	}
}
