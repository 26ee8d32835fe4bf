/*
 * Drives a colour-editing step for a meter preview inside an MDI parent window: the user picks a
 * palette swatch, which becomes the current colour, then clicks parts of the preview to recolour
 * their text or background. Colours are read from and written back to the shared
 * PanelPilot.globalclass.globalvars list by fixed index, and actionFlag decides whether saved
 * colours and texts are applied on load or on paint. Two DataSets hold "R,G,B" snapshots of every
 * element, one taken when the meter is first shown (Reset) and one taken before each edit
 * (single-level Undo). Moving on saves the colours, captures the preview's pixels from the screen
 * into a bitmap file under the shared temp path, and asks the parent to show the next form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
namespace Plugin
{
	public class colourmeter : System.Windows.Forms.Form
	{
		/// <summary>
		/// Host window, taken from MdiParent in colourmeter_Load; it is null until Load runs, so
		/// the navigation handlers and takescreen depend on Load having happened first.
		/// </summary>
		private Panel_Pilot_Framework.Outerwin m_parent;
		/// <summary>
		/// Set to 1 by the first Load so that showmeter, and with it the Reset snapshot, runs only
		/// once per form instance.
		/// </summary>
		private int doneit = 0;
		private System.Windows.Forms.PictureBox canceloff;
		private System.Windows.Forms.PictureBox cancelon;
		private System.Windows.Forms.PictureBox backbutoff;
		private System.Windows.Forms.PictureBox backbuton;
		private System.Windows.Forms.PictureBox nextoff;
		private System.Windows.Forms.PictureBox nexton;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// Its BackColor is the current colour: col_Click writes it and every set_* handler copies
		/// it onto the clicked preview element.
		/// </summary>
		private System.Windows.Forms.Panel selcol;
		private System.Windows.Forms.PictureBox reset_on;
		private System.Windows.Forms.PictureBox undo_on;
		private System.Windows.Forms.PictureBox undo_off;
		private System.Windows.Forms.PictureBox reset_off;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.PictureBox undo_dis;
		/// <summary>
		/// Preview surface whose child labels and panels are the recolourable elements; starts
		/// hidden and is shown by showmeter.
		/// </summary>
		private System.Windows.Forms.Panel meterback;
		private System.Windows.Forms.PictureBox col_8008;
		private System.Windows.Forms.PictureBox col_841F;
		private System.Windows.Forms.PictureBox col_0210;
		private System.Windows.Forms.PictureBox col_0410;
		private System.Windows.Forms.PictureBox col_07E0;
		private System.Windows.Forms.PictureBox col_FC08;
		private System.Windows.Forms.PictureBox col_8210;
		private System.Windows.Forms.PictureBox col_F81F;
		private System.Windows.Forms.PictureBox col_8418;
		private System.Windows.Forms.PictureBox col_0418;
		private System.Windows.Forms.PictureBox col_07FF;
		private System.Windows.Forms.PictureBox col_07E8;
		private System.Windows.Forms.PictureBox col_87E0;
		private System.Windows.Forms.PictureBox col_FFE0;
		private System.Windows.Forms.PictureBox col_F800;
		private System.Windows.Forms.PictureBox col_FC1F;
		private System.Windows.Forms.PictureBox col_FC18;
		private System.Windows.Forms.PictureBox col_041F;
		private System.Windows.Forms.PictureBox col_87FF;
		private System.Windows.Forms.PictureBox col_07F0;
		private System.Windows.Forms.PictureBox col_87F0;
		private System.Windows.Forms.PictureBox col_FFF0;
		private System.Windows.Forms.PictureBox col_FC10;
		private System.Windows.Forms.PictureBox col_801F;
		private System.Windows.Forms.PictureBox col_8010;
		private System.Windows.Forms.PictureBox col_0414;
		private System.Windows.Forms.PictureBox col_001F;
		private System.Windows.Forms.PictureBox col_0408;
		private System.Windows.Forms.PictureBox col_0400;
		private System.Windows.Forms.PictureBox col_FC00;
		private System.Windows.Forms.PictureBox col_8000;
		private System.Windows.Forms.PictureBox col_F810;
		private System.Windows.Forms.PictureBox col_0000;
		private System.Windows.Forms.PictureBox col_4010;
		private System.Windows.Forms.PictureBox col_4008;
		private System.Windows.Forms.PictureBox col_0008;
		private System.Windows.Forms.PictureBox col_0010;
		private System.Windows.Forms.PictureBox col_0208;
		private System.Windows.Forms.PictureBox col_0200;
		private System.Windows.Forms.PictureBox col_8200;
		private System.Windows.Forms.PictureBox col_4000;
		private System.Windows.Forms.PictureBox col_FFFF;
		private System.Windows.Forms.PictureBox col_4200;
		private System.Windows.Forms.PictureBox col_C618;
		private System.Windows.Forms.PictureBox col_4410;
		private System.Windows.Forms.PictureBox col_8410;
		private System.Windows.Forms.PictureBox col_8408;
		private System.Windows.Forms.PictureBox col_8400;
		/// <summary>
		/// Snapshot used by Reset, filled once by showmeter with the colours in effect when the
		/// meter is first shown.
		/// </summary>
		private System.Data.DataSet origcolours = new System.Data.DataSet();
		/// <summary>
		/// Snapshot used by Undo, overwritten by savedefault before every edit, so only the most
		/// recent change can be undone.
		/// </summary>
		private System.Data.DataSet undocolours = new System.Data.DataSet();
		/// <summary>
		/// Set and cleared by the key handlers; no method in this form reads it.
		/// </summary>
		private bool shiftkeydown = false;
		private PictureBox grad_off;
		private PictureBox grad_on;
		/// <summary>
		/// One-shot timer started by showmeter with a 500 ms interval; its handler disables it on
		/// the first tick.
		/// </summary>
		private Timer timer1;
		private Label dt_xaxislab;
		private Label dt_yaxismin;
		private Label dt_yaxismax;
		private Label dt_label1;
		private Label dt_label2;
		private Label dt_meter1;
		private Label dt_tick3;
		private Label dt_tick2;
		private Label dt_tick1;
		private Label dt_xaxis;
		private Label dt_yaxis;
		private Panel dt_mask;
		private Panel dt_trend;
		private int lastclicked = 0;
		

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Builds both snapshot tables with the same two string columns, controlname and colour,
		/// which savedefault fills and resetcolours reads by position (column 0 and column 1).
		/// </summary>
		public colourmeter()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			origcolours.Tables.Add();
			origcolours.Tables[0].Columns.Add("controlname", typeof(System.String));
			origcolours.Tables[0].Columns.Add("colour", typeof(System.String));

			undocolours.Tables.Add();
			undocolours.Tables[0].Columns.Add("controlname", typeof(System.String));
			undocolours.Tables[0].Columns.Add("colour", typeof(System.String));

			// The form and panel1 each get their own Bitmap copy of the resource image rather than
			// sharing one instance.
			this.BackgroundImage = new Bitmap(global::Plugin.Properties.Resources.plainbg);
			panel1.BackgroundImage = new Bitmap(global::Plugin.Properties.Resources.realmeterback);
		}

		private void colourmeter_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Only the Shift modifier is tested, so any key pressed while Shift is held sets the
			// flag.
			if ((e.Modifiers & Keys.Shift) == Keys.Shift)
			{
				shiftkeydown = true;
			}
		}
		private void colourmeter_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// 16 is the key code of Keys.ShiftKey, so the flag clears only when Shift itself is
			// released, not when another key is released while Shift is held.
			if (e.KeyValue == 16)
			{
				shiftkeydown = false;
			}
		}
		/// <summary>
		/// The off and on images of each button are stacked at the same location with the off image
		/// above; hiding the off image on MouseEnter reveals the on image, and the on image's
		/// MouseLeave shows the off image again.
		/// </summary>
		private void reset_off_MouseEnter(object sender, System.EventArgs e)
		{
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
			// Both the on and off back images are wired to this handler, so a click works in
			// either hover state; the same applies to Cancel and Next.
			m_parent.showPrevForm();
		}

		private void canceloff_Click(object sender, System.EventArgs e)
		{
			m_parent.cancelprocess();
		}
		/// <summary>
		/// When actionFlag is 2, loads the saved colours and texts from globalvars before taking
		/// the Reset snapshot, so Reset returns to the loaded colours rather than the designer
		/// defaults. Indices 0 to 8 follow the same layout that saveglobs writes, and 9, 10 and 15
		/// to 17 hold texts, so in this mode the list must already have at least 18 entries.
		/// </summary>
		public void showmeter()
		{
			meterback.Visible = true;
			if (PanelPilot.globalclass.actionFlag == 2)
			{
				dt_meter1.ForeColor = (Color)PanelPilot.globalclass.globalvars[0];
				dt_label2.ForeColor = (Color)PanelPilot.globalclass.globalvars[1];
				dt_label1.ForeColor = (Color)PanelPilot.globalclass.globalvars[2];
				dt_yaxismax.ForeColor = (Color)PanelPilot.globalclass.globalvars[3];
				dt_yaxismin.ForeColor = (Color)PanelPilot.globalclass.globalvars[4];
				dt_xaxislab.ForeColor = (Color)PanelPilot.globalclass.globalvars[5];
				// Index 6 is one colour shared by both axes and all three ticks, matching the
				// single dt_axis row in the snapshots.
				dt_xaxis.BackColor = (Color)PanelPilot.globalclass.globalvars[6];
				dt_yaxis.BackColor = (Color)PanelPilot.globalclass.globalvars[6];
				dt_tick1.BackColor = (Color)PanelPilot.globalclass.globalvars[6];
				dt_tick2.BackColor = (Color)PanelPilot.globalclass.globalvars[6];
				dt_tick3.BackColor = (Color)PanelPilot.globalclass.globalvars[6];
				dt_trend.BackColor = (Color)PanelPilot.globalclass.globalvars[7];
				// The mask panel always takes the background colour, so index 8 feeds both.
				meterback.BackColor = (Color)PanelPilot.globalclass.globalvars[8];
				dt_mask.BackColor = (Color)PanelPilot.globalclass.globalvars[8];
				if (PanelPilot.globalclass.globalvars[9] != null)
				{
					dt_label2.Text = PanelPilot.globalclass.globalvars[9].ToString();
				}
				if (PanelPilot.globalclass.globalvars[10] != null)
				{
					dt_label1.Text = PanelPilot.globalclass.globalvars[10].ToString();
				}
				// A missing y-axis limit is replaced with the text "Auto" and written back into
				// globalvars, so later reads see a non-null value.
				if (PanelPilot.globalclass.globalvars[15] == null)
				{
					PanelPilot.globalclass.globalvars[15] = "Auto";
				}
				dt_yaxismax.Text = PanelPilot.globalclass.globalvars[15].ToString();
				if (PanelPilot.globalclass.globalvars[16] == null)
				{
					PanelPilot.globalclass.globalvars[16] = "Auto";
				}
				dt_yaxismin.Text = PanelPilot.globalclass.globalvars[16].ToString();

				dt_xaxislab.Text = PanelPilot.globalclass.globalvars[17].ToString();
				// Runs after the texts are set, because the label widths used for positioning
				// depend on the text.
				checkwidth3();
			}
			// Taken after the globalvars colours are applied, so this snapshot is what Reset
			// restores.
			savedefault(origcolours);
			// Starts the 500 ms one-shot timer whose tick may capture the screen and move to the
			// next form without user input when actionFlag is 2.
			timer1.Interval = 500;
			timer1.Enabled = true;

		}



		/// <summary>
		/// Palette swatches are looked up by their own Name in panel2.Controls, so each swatch's
		/// BackColor becomes the current colour; a swatch placed outside panel2 would not be found.
		/// </summary>
		private void col_Click(object sender, System.EventArgs e)
		{
			string controlname = Convert.ToString(((PictureBox)sender).Name);
			selcol.BackColor = panel2.Controls[controlname].BackColor;
		}

		/// <summary>
		/// Handler for the text labels inside meterback: snapshots for Undo first, then sets the
		/// clicked label's ForeColor, found by name among meterback's children.
		/// </summary>
		public void set_textcolour(object sender, System.EventArgs e)
		{
			savedefault(undocolours);
			string controlname = Convert.ToString(((Label)sender).Name);
			meterback.Controls[controlname].ForeColor = selcol.BackColor;
		}

		/// <summary>
		/// Only meterback itself is wired here, so the lookup in panel1.Controls finds meterback;
		/// dt_mask is recoloured with it so the mask keeps matching the background.
		/// </summary>
		public void set_backcolour(object sender, System.EventArgs e)
		{
			savedefault(undocolours);
			string controlname = Convert.ToString(((Panel)sender).Name);
			panel1.Controls[controlname].BackColor = selcol.BackColor;
			dt_mask.BackColor = selcol.BackColor;
		}
		/// <summary>
		/// Any axis or tick click recolours all five pieces together, so they always share one
		/// colour; the sender's name is not used for the lookup.
		/// </summary>
		public void set_axisbackcolour(object sender, System.EventArgs e)
		{
			savedefault(undocolours);
			string controlname = Convert.ToString(((Label)sender).Name);
			dt_yaxis.BackColor = selcol.BackColor;
			dt_xaxis.BackColor = selcol.BackColor;
			dt_tick1.BackColor = selcol.BackColor;
			dt_tick2.BackColor = selcol.BackColor;
			dt_tick3.BackColor = selcol.BackColor;
		}

		/// <summary>
		/// Wired to both dt_trend and dt_mask clicks, but only dt_trend changes; dt_mask follows
		/// the background colour instead.
		/// </summary>
		public void set_grbackcolour(object sender, System.EventArgs e)
		{
			savedefault(undocolours);
			string controlname = Convert.ToString(((Panel)sender).Name);
			dt_trend.BackColor = selcol.BackColor;
		}

		private void nextoff_Click(object sender, System.EventArgs e)
		{
			// Colours are stored to globalvars before the capture, so they are saved even if the
			// capture or the next form fails.
			saveglobs();
			if (takescreen() == true)
			{
				if (m_parent.showNextForm() == false)
				{
					MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again", "Error Loading Meter", MessageBoxButtons.OK, MessageBoxIcon.Warning);

					// After a failed navigation the parent's ff object is unfrozen so the host
					// stays usable.
					if (m_parent.ff != null)
					{
						m_parent.ff.Unfreeze(true);
					}
				}
			}
		}
		/// <summary>
		/// Copies the nine current colours into globalvars indices 0 to 8, the same layout
		/// showmeter reads. When the list has fewer than nine entries it appends nine nulls, which
		/// leaves indices 0 to 8 valid; for example a list of 3 entries grows to 12.
		/// </summary>
		public void saveglobs()
		{
			if (PanelPilot.globalclass.globalvars.Count < 9)
			{
				for (int i = 0; i < 9; i++)
				{
					PanelPilot.globalclass.globalvars.Add(null);
				}
			}
			PanelPilot.globalclass.globalvars[0] = dt_meter1.ForeColor;
			PanelPilot.globalclass.globalvars[1] = dt_label2.ForeColor;
			PanelPilot.globalclass.globalvars[2] = dt_label1.ForeColor;
			PanelPilot.globalclass.globalvars[3] = dt_yaxismax.ForeColor;
			PanelPilot.globalclass.globalvars[4] = dt_yaxismin.ForeColor;
			PanelPilot.globalclass.globalvars[5] = dt_xaxislab.ForeColor;
			PanelPilot.globalclass.globalvars[6] = dt_xaxis.BackColor;
			PanelPilot.globalclass.globalvars[7] = dt_trend.BackColor;
			// Stored as whole Color values, unlike the DataSet snapshots, which keep only R, G and
			// B.
			PanelPilot.globalclass.globalvars[8] = meterback.BackColor;
		}

		/// <summary>
		/// With actionFlag 3 the texts from globalvars are reapplied and repositioned on every
		/// paint of the form, until type_d_Paint resets the flag to 0 when meterback paints.
		/// </summary>
		private void colourmeter_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			if (PanelPilot.globalclass.actionFlag == 3)
			{
				if (PanelPilot.globalclass.globalvars[9] != null)
				{
					dt_label2.Text = PanelPilot.globalclass.globalvars[9].ToString();
				}
				if (PanelPilot.globalclass.globalvars[10] != null)
				{
					dt_label1.Text = PanelPilot.globalclass.globalvars[10].ToString();
				}
				// Only the y-axis and x-axis texts are guarded by a count check here; indices 9
				// and 10 are read regardless.
				if (PanelPilot.globalclass.globalvars.Count > 15)
				{
					if (PanelPilot.globalclass.globalvars[15] == null)
					{
						PanelPilot.globalclass.globalvars[15] = "Auto";
					}
					dt_yaxismax.Text = PanelPilot.globalclass.globalvars[15].ToString();
					if (PanelPilot.globalclass.globalvars[16] == null)
					{
						PanelPilot.globalclass.globalvars[16] = "Auto";
					}
					dt_yaxismin.Text = PanelPilot.globalclass.globalvars[16].ToString();
					dt_xaxislab.Text = PanelPilot.globalclass.globalvars[17].ToString();
				}
				checkwidth3();
			}
		}
		/// <summary>
		/// Captures meterback's on-screen pixels as a bitmap file and records its file name in
		/// globalclass.meterimage; returns false only when saving fails 20 times in a row.
		/// </summary>
		public bool takescreen()
		{
			// In actionFlag 2 mode the parent's picture is hidden and this form repainted first,
			// so the capture shows this form's preview.
			if (PanelPilot.globalclass.actionFlag == 2)
			{
				if (m_parent.ff != null)
				{
					m_parent.ff.hidePic();
				}
				((Form)this).Refresh();
			}
			// The text labels are hidden before capture and meterback is refreshed, so the saved
			// image holds only the background, axes and trend shapes.
			dt_meter1.Visible = false;
			dt_label1.Visible = false;
			dt_label2.Visible = false;
			dt_yaxismax.Visible = false;
			dt_yaxismin.Visible = false;
			dt_xaxislab.Visible = false;

			meterback.Refresh();
			Graphics g1;
			g1 = meterback.CreateGraphics();


			Rectangle bounds = meterback.ClientRectangle;

			PictureBox pi = new PictureBox();

			// The bitmap takes meterback's client size, 320 by 240 with the designer layout.
			pi.Image = new Bitmap(bounds.Width, bounds.Height, g1);

			Graphics g = Graphics.FromImage(pi.Image);
			// CopyFromScreen reads actual screen pixels, so the preview must be visible and
			// uncovered. The source point is meterback's offset inside the form converted to
			// screen coordinates: with panel1 at (30,73) and meterback at (6,5) the client point
			// is (36,78).
			g.CopyFromScreen(this.PointToScreen(new Point(panel1.Left + meterback.Left, panel1.Top + meterback.Top)), new Point(0, 0)
				, new Size(bounds.Width, bounds.Height));


			g.Dispose();

			try
			{
				// A failure to create the folder is ignored here; if the folder is missing, the
				// save below fails and counts toward the retry limit.
				Directory.CreateDirectory(PanelPilot.globalclass.temppath);
			}
			catch
			{

			}

			int attempts = 0;
			while (true == true)
			{
				Random r = new Random();
				// Next(10, 999) gives 10 to 998, so file names run from panel10.bmp to
				// panel998.bmp and a new name is tried on each retry.
				int rand = r.Next(10, 999);

				try
				{
					pi.Image.Save(PanelPilot.globalclass.temppath + "\\panel" + rand + ".bmp", System.Drawing.Imaging.ImageFormat.Bmp);
					// Only the file name is stored, not the full path; readers must join it with
					// temppath themselves.
					PanelPilot.globalclass.meterimage = "panel" + rand + ".bmp";
				}
				catch
				{
					attempts ++;
					if (attempts >= 20)
					{
						MessageBox.Show("Error saving meter information, please restart Panel Pilot and try again", "Error Saving", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return false;
					}
					else
					{
						continue;
					}
				}
				// Reached only after a successful save; a failed save either continues with a new
				// name or returns.
				break;
			}
			// Restores the labels hidden before the capture so the preview shows its text again.
			dt_meter1.Visible = true;
			dt_label1.Visible = true;
			dt_label2.Visible = true;
			dt_yaxismax.Visible = true;
			dt_yaxismin.Visible = true;
			dt_xaxislab.Visible = true;

			meterback.Refresh();

			pi.Dispose();

			// Reverses the hidePic step from the start of the method and repaints the parent.
			if (PanelPilot.globalclass.actionFlag == 2)
			{
				if (m_parent.ff != null)
				{
					m_parent.ff.showPic();
				}
				((Form)m_parent).Refresh();
			}
			return true;
		}
		/// <summary>
		/// Lays out the text labels from their current widths: with meterback 320 wide and
		/// dt_label1 121 wide, dt_label1.Left is 160 - 60 = 100 (integer division). dt_label2 sits
		/// 20 pixels from the right edge (320 - 20 - 50 = 250), and dt_meter1 ends 20 pixels past
		/// dt_label2's left edge.
		/// </summary>
		private void checkwidth3()
		{
			dt_label1.Left = meterback.Width / 2 - dt_label1.Width / 2;
			dt_label2.Left = meterback.Width - 20 - dt_label2.Width;
			dt_meter1.Left = dt_label2.Left - dt_meter1.Width + 20;
			dt_xaxislab.Left = meterback.Width / 2 - dt_xaxislab.Width / 2;
			// Centres the y-axis max label on x = 39, the designer's x position of dt_yaxis: a
			// width of 54 gives 39 - 27 = 12. The min label then takes the same left edge.
			dt_yaxismax.Left = 39 - dt_yaxismax.Width / 2;
			dt_yaxismin.Left = dt_yaxismax.Left;

		}




		/// <summary>
		/// Restores the snapshot from showmeter and shows the disabled undo image, which covers the
		/// undo buttons, so Undo stays unavailable until the next edit.
		/// </summary>
		private void reset_on_Click(object sender, EventArgs e)
		{

			resetcolours(origcolours);
			undo_dis.Visible = true;
		}


		/// <summary>
		/// Applies every row of a snapshot by matching column 0 against fixed names and parsing
		/// column 1 as "R,G,B"; for example "255,128,0" becomes Color.FromArgb(255,128,0). Rows
		/// with unknown names are skipped, and a malformed colour string makes Convert.ToInt32
		/// throw.
		/// </summary>
		private void resetcolours(DataSet ds)
		{
			foreach (DataRow dr1 in ds.Tables[0].Rows)
			{
				if (dr1[0].ToString() == "meterback")
				{
					string[] cols = dr1[1].ToString().Split(new char[] { ',' });
					meterback.BackColor = Color.FromArgb(Convert.ToInt32(cols[0]), Convert.ToInt32(cols[1]), Convert.ToInt32(cols[2]));
					dt_mask.BackColor = Color.FromArgb(Convert.ToInt32(cols[0]), Convert.ToInt32(cols[1]), Convert.ToInt32(cols[2]));
				}
				else if (dr1[0].ToString() == "dt_meter1")
				{
					string[] cols = dr1[1].ToString().Split(new char[] { ',' });
					dt_meter1.ForeColor = Color.FromArgb(Convert.ToInt32(cols[0]), Convert.ToInt32(cols[1]), Convert.ToInt32(cols[2]));
				}
				else if (dr1[0].ToString() == "dt_label1")
				{
					string[] cols = dr1[1].ToString().Split(new char[] { ',' });
					dt_label1.ForeColor = Color.FromArgb(Convert.ToInt32(cols[0]), Convert.ToInt32(cols[1]), Convert.ToInt32(cols[2]));
				}
				else if (dr1[0].ToString() == "dt_label2")
				{
					string[] cols = dr1[1].ToString().Split(new char[] { ',' });
					dt_label2.ForeColor = Color.FromArgb(Convert.ToInt32(cols[0]), Convert.ToInt32(cols[1]), Convert.ToInt32(cols[2]));
				}
				else if (dr1[0].ToString() == "dt_yaxismax")
				{
					string[] cols = dr1[1].ToString().Split(new char[] { ',' });
					dt_yaxismax.ForeColor = Color.FromArgb(Convert.ToInt32(cols[0]), Convert.ToInt32(cols[1]), Convert.ToInt32(cols[2]));
				}
				else if (dr1[0].ToString() == "dt_yaxismin")
				{
					string[] cols = dr1[1].ToString().Split(new char[] { ',' });
					dt_yaxismin.ForeColor = Color.FromArgb(Convert.ToInt32(cols[0]), Convert.ToInt32(cols[1]), Convert.ToInt32(cols[2]));
				}
				else if (dr1[0].ToString() == "dt_xaxislab")
				{
					string[] cols = dr1[1].ToString().Split(new char[] { ',' });
					dt_xaxislab.ForeColor = Color.FromArgb(Convert.ToInt32(cols[0]), Convert.ToInt32(cols[1]), Convert.ToInt32(cols[2]));
				}
				else if (dr1[0].ToString() == "dt_axis")
				{
					// One dt_axis row restores both axes and all three ticks, mirroring
					// set_axisbackcolour.
					string[] cols = dr1[1].ToString().Split(new char[] { ',' });
					dt_xaxis.BackColor = Color.FromArgb(Convert.ToInt32(cols[0]), Convert.ToInt32(cols[1]), Convert.ToInt32(cols[2]));
					dt_yaxis.BackColor = Color.FromArgb(Convert.ToInt32(cols[0]), Convert.ToInt32(cols[1]), Convert.ToInt32(cols[2]));
					dt_tick1.BackColor = Color.FromArgb(Convert.ToInt32(cols[0]), Convert.ToInt32(cols[1]), Convert.ToInt32(cols[2]));
					dt_tick2.BackColor = Color.FromArgb(Convert.ToInt32(cols[0]), Convert.ToInt32(cols[1]), Convert.ToInt32(cols[2]));
					dt_tick3.BackColor = Color.FromArgb(Convert.ToInt32(cols[0]), Convert.ToInt32(cols[1]), Convert.ToInt32(cols[2]));
				}
				else if (dr1[0].ToString() == "dt_trend")
				{
					string[] cols = dr1[1].ToString().Split(new char[] { ',' });
					dt_trend.BackColor = Color.FromArgb(Convert.ToInt32(cols[0]), Convert.ToInt32(cols[1]), Convert.ToInt32(cols[2]));
				}
			}
		}
		/// <summary>
		/// Rewrites a snapshot table with nine rows holding the current colours as "R,G,B" text,
		/// dropping alpha. For the undo snapshot it first hides the disabled undo image, revealing
		/// the active undo buttons.
		/// </summary>
		private void savedefault(DataSet ds)
		{
			//reset undo buttons
			if (ds == undocolours)
			{
				undo_dis.Visible = false;
			}

			//remove old data
			ds.Tables[0].Rows.Clear();
			// Clearing then accepting changes leaves the table empty before the nine rows are
			// added, so a snapshot never mixes old and new values.
			ds.AcceptChanges();
			ds.Tables[0].Rows.Add(new object[] { "meterback", meterback.BackColor.R.ToString() + "," + meterback.BackColor.G.ToString() + "," + meterback.BackColor.B.ToString() });
			ds.Tables[0].Rows.Add(new object[] { "dt_meter1", dt_meter1.ForeColor.R.ToString() + "," + dt_meter1.ForeColor.G.ToString() + "," + dt_meter1.ForeColor.B.ToString() });
			ds.Tables[0].Rows.Add(new object[] { "dt_label1", dt_label1.ForeColor.R.ToString() + "," + dt_label1.ForeColor.G.ToString() + "," + dt_label1.ForeColor.B.ToString() });
			ds.Tables[0].Rows.Add(new object[] { "dt_label2", dt_label2.ForeColor.R.ToString() + "," + dt_label2.ForeColor.G.ToString() + "," + dt_label2.ForeColor.B.ToString() });
			ds.Tables[0].Rows.Add(new object[] { "dt_yaxismax", dt_yaxismax.ForeColor.R.ToString() + "," + dt_yaxismax.ForeColor.G.ToString() + "," + dt_yaxismax.ForeColor.B.ToString() });
			ds.Tables[0].Rows.Add(new object[] { "dt_yaxismin", dt_yaxismin.ForeColor.R.ToString() + "," + dt_yaxismin.ForeColor.G.ToString() + "," + dt_yaxismin.ForeColor.B.ToString() });
			ds.Tables[0].Rows.Add(new object[] { "dt_xaxislab", dt_xaxislab.ForeColor.R.ToString() + "," + dt_xaxislab.ForeColor.G.ToString() + "," + dt_xaxislab.ForeColor.B.ToString() });
			// dt_xaxis stands for the whole axis group; the other four pieces are assumed to share
			// its colour.
			ds.Tables[0].Rows.Add(new object[] { "dt_axis", dt_xaxis.BackColor.R.ToString() + "," + dt_xaxis.BackColor.G.ToString() + "," + dt_xaxis.BackColor.B.ToString() });
			ds.Tables[0].Rows.Add(new object[] { "dt_trend", dt_trend.BackColor.R.ToString() + "," + dt_trend.BackColor.G.ToString() + "," + dt_trend.BackColor.B.ToString() });
		}

		/// <summary>
		/// Restores the last pre-edit snapshot, then covers the undo buttons again, so a second
		/// Undo is not offered until another edit.
		/// </summary>
		private void undo_off_Click(object sender, EventArgs e)
		{
			resetcolours(undocolours);
			undo_dis.Visible = true;
			
		}




		/// <summary>
		/// Paint handler for meterback: it ends actionFlag 3 mode, so the text refresh in
		/// colourmeter_Paint stops once the preview has painted.
		/// </summary>
		private void type_d_Paint(object sender, PaintEventArgs e)
		{
			if (PanelPilot.globalclass.actionFlag == 3)
			{
				PanelPilot.globalclass.actionFlag = 0;
			}

		}

		/// <summary>
		/// Load captures the parent, shows the meter once and, for actionFlag 1 or 2, cuts the
		/// trend and mask panels into fixed polygon shapes.
		/// </summary>
		private void colourmeter_Load(object sender, EventArgs e)
		{
			m_parent = (Panel_Pilot_Framework.Outerwin)MdiParent;
			if (doneit == 0)
			{
				doneit = 1;
				showmeter();
			}

			// sets up the size and shape of the meter graphic.
			if (PanelPilot.globalclass.actionFlag == 1 || PanelPilot.globalclass.actionFlag == 2)
			{
				// The point list is in meterback coordinates, because the panel it shapes is moved
				// to (0,0) below.
				GraphicsPath gp = new GraphicsPath();
				gp.AddPolygon(new Point[]  {
					new Point(41,158), new Point(42,157), new Point(46,157), new Point(47,156), new Point(61,156), new Point(62,157),
					new Point(77,157), new Point(78,158), new Point(82,158), new Point(83,159), new Point(86,159), new Point(87,160),
					new Point(88,160), new Point(89,161), new Point(90,162), new Point(90,163), new Point(91,164), new Point(92,165),
					new Point(92,166), new Point(93,167), new Point(93,168), new Point(94,169), new Point(94,170), new Point(95,171),
					new Point(95,174), new Point(96,175), new Point(96,177), new Point(97,178), new Point(97,179), new Point(98,180),
					new Point(98,183), new Point(99,184), new Point(99,186), new Point(100,187), new Point(100,188), new Point(101,190),
					new Point(101,182), new Point(102,181), new Point(102,176), new Point(103,175), new Point(103,172), new Point(104,171),
					new Point(104,170), new Point(105,169), new Point(105,168), new Point(106,167), new Point(107,166), new Point(107,165),
					new Point(108,164), new Point(109,163), new Point(110,162), new Point(110,161), new Point(111,160), new Point(112,159),
					new Point(115,159), new Point(116,158), new Point(123,158), new Point(124,157), new Point(131,157), new Point(132,156),
					new Point(138,156), new Point(139,155), new Point(146,155), new Point(147,154), new Point(154,154), new Point(155,153),
					new Point(158,153), new Point(159,152), new Point(160,151), new Point(161,150), new Point(162,150), new Point(163,149),
					new Point(164,149), new Point(165,148), new Point(166,147), new Point(167,146), new Point(168,145), new Point(169,144),
					new Point(170,143), new Point(171,142), new Point(172,141), new Point(173,141), new Point(174,140), new Point(175,139),
					new Point(176,139), new Point(177,138), new Point(178,138), new Point(179,137), new Point(183,137), new Point(184,138),
					new Point(189,138), new Point(190,139), new Point(191,140), new Point(192,141), new Point(193,142), new Point(193,143),
					new Point(194,144), new Point(195,145), new Point(195,146), new Point(196,147), new Point(196,150), new Point(197,151),
					new Point(197,154), new Point(198,155), new Point(198,159), new Point(199,160), new Point(199,164), new Point(200,165),
					new Point(200,181), new Point(201,182), new Point(201,196), new Point(202,195), new Point(202,188), new Point(203,187),
					new Point(203,176), new Point(204,175), new Point(204,162), new Point(205,161), new Point(205,159), new Point(206,158),
					new Point(207,157), new Point(211,157), new Point(212,156), new Point(226,156), new Point(227,157), new Point(242,157),
					new Point(243,158), new Point(247,158), new Point(248,159), new Point(251,159), new Point(252,160), new Point(253,160),
					new Point(254,161), new Point(255,162), new Point(255,163), new Point(256,164), new Point(257,165), new Point(257,166),
					new Point(258,167), new Point(259,169), new Point(259,170), new Point(260,171), new Point(260,174), new Point(261,175),
					new Point(261,177), new Point(262,178), new Point(262,179), new Point(263,180), new Point(263,183), new Point(264,184),
					new Point(264,186), new Point(265,187), new Point(265,188), new Point(266,190), new Point(266,182), new Point(267,181),
					new Point(267,176), new Point(268,175), new Point(268,172), new Point(269,171), new Point(269,170), new Point(270,169),
					new Point(270,168), new Point(271,167), new Point(272,166), new Point(272,165), new Point(273,164), new Point(274,163),
					new Point(275,162), new Point(275,161), new Point(276,160), new Point(277,159), new Point(278,159), new Point(278,160),
					new Point(277,160), new Point(276,161), new Point(276,162), new Point(275,163), new Point(274,164), new Point(273,165),
					new Point(273,166), new Point(272,167), new Point(271,168), new Point(271,169), new Point(270,170), new Point(270,171),
					new Point(269,172), new Point(269,175), new Point(268,176), new Point(268,181), new Point(267,182), new Point(267,191),
					new Point(266,191), new Point(265,190), new Point(265,189), new Point(264,188), new Point(264,187), new Point(263,186),
					new Point(263,184), new Point(262,183), new Point(262,180), new Point(261,179), new Point(261,178), new Point(260,177),
					new Point(260,175), new Point(259,174), new Point(259,171), new Point(258,170), new Point(258,169), new Point(257,168),
					new Point(257,167), new Point(256,166), new Point(256,165), new Point(255,164), new Point(254,163), new Point(254,162),
					new Point(253,161), new Point(252,161), new Point(251,160), new Point(248,160), new Point(247,159), new Point(243,159),
					new Point(242,158), new Point(227,158), new Point(226,157), new Point(212,157), new Point(211,158), new Point(207,158),
					new Point(206,159), new Point(206,161), new Point(205,162), new Point(205,175), new Point(204,176), new Point(204,187),
					new Point(203,188), new Point(203,195), new Point(202,196), new Point(202,199), new Point(201,199), new Point(201,197),
					new Point(200,196), new Point(200,182), new Point(199,181), new Point(199,165), new Point(198,164), new Point(198,160),
					new Point(197,159), new Point(197,155), new Point(196,154), new Point(196,151), new Point(195,150), new Point(195,147),
					new Point(194,146), new Point(194,145), new Point(193,144), new Point(192,143), new Point(192,142), new Point(191,141),
					new Point(190,140), new Point(189,139), new Point(183,138), new Point(179,138), new Point(178,139), new Point(177,139),
					new Point(176,140), new Point(175,140), new Point(174,141), new Point(173,142), new Point(171,143), new Point(170,144),
					new Point(169,145), new Point(168,146), new Point(167,147), new Point(166,148), new Point(165,149), new Point(164,150),
					new Point(163,150), new Point(162,151), new Point(161,151), new Point(160,152), new Point(159,153), new Point(158,154),
					new Point(155,154), new Point(154,155), new Point(147,155), new Point(146,156), new Point(139,156), new Point(138,157),
					new Point(132,157), new Point(131,158), new Point(124,158), new Point(123,159), new Point(116,159), new Point(115,160),
					new Point(112,160), new Point(111,161), new Point(111,162), new Point(110,163), new Point(109,164), new Point(108,165),
					new Point(108,166), new Point(107,167), new Point(106,168), new Point(106,169), new Point(105,170), new Point(105,171),
					new Point(104,172), new Point(104,175), new Point(103,176), new Point(103,181), new Point(102,182), new Point(102,191),
					new Point(101,191), new Point(100,190), new Point(99,188), new Point(99,187), new Point(98,186), new Point(98,184),
					new Point(97,183), new Point(97,180), new Point(96,179), new Point(96,178), new Point(95,177), new Point(95,175),
					new Point(94,174), new Point(94,171), new Point(93,170), new Point(93,169), new Point(92,168), new Point(92,167),
					new Point(91,166), new Point(91,165), new Point(90,164), new Point(89,163), new Point(89,162), new Point(88,161),
					new Point(87,161), new Point(86,160), new Point(83,160), new Point(82,159), new Point(78,159), new Point(77,158),
					new Point(62,158), new Point(61,157), new Point(47,157), new Point(46,158), new Point(42,158), new Point(41,159)});


				Panel k = (Panel)meterback.Controls["dt_trend"];

				// The panel is enlarged to 400 by 400 at meterback's origin so the polygon, not
				// the panel's bounds, decides which pixels it covers.
				k.Size = new Size(400, 400);
				k.Region = new Region(gp);
				k.Left = 0;
				k.Top = 0;
				k.Visible = true;



				// This is the same GraphicsPath object, not a copy: the next AddPolygon adds a
				// second figure to gp itself, after dt_trend's Region has already been built from
				// the first figure alone.
				GraphicsPath gp2 = gp;


				gp2.AddPolygon(new Point[]  {
				new Point(41,154), new Point(78,154), new Point(79,155), new Point(91,155), new Point(99,179), new Point(108,157),
				new Point(156,151), new Point(179,134), new Point(192,134), new Point(199,146), new Point(202,165), new Point(204,153),
				new Point(246,153), new Point(258,160), new Point(265,178), new Point(271,158), new Point(278,163), new Point(273,176),
				new Point(270,193), new Point(264,194), new Point(251,165), new Point(211,161), new Point(206,201), new Point(197,201),
				new Point(192,155), new Point(187,143), new Point(178,143), new Point(160,158), new Point(113,166), new Point(107,175),
				new Point(105,194), new Point(98,194), new Point(85,165), new Point(62,163), new Point(41,163)});


				// dt_mask's Region comes from the path holding both figures; with GraphicsPath's
				// default Alternate fill mode, points inside both figures are left out.
				Panel l = (Panel)meterback.Controls["dt_mask"];

				l.Size = new Size(400, 400);
				l.Region = new Region(gp2);
				l.Left = 0;
				l.Top = 0;
				l.Visible = true;




			}

		}

		/// <summary>
		/// Runs once, 500 ms after showmeter. Only in actionFlag 2 mode does it advance
		/// automatically, capturing the screen first when requirescreen is true. Unlike
		/// nextoff_Click it does not call saveglobs.
		/// </summary>
		private void timer1_Tick(object sender, EventArgs e)
		{
			timer1.Enabled = false;
			if (PanelPilot.globalclass.actionFlag == 2)
			{
				if (PanelPilot.globalclass.requirescreen == true)
				{
					if (takescreen() == true)
					{
						
						if (m_parent.showNextForm() == false)
						{
							MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again", "Error Loading Meter", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						}
					}
				}
				else
				{
					if (m_parent.showNextForm() == false)
					{
						MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again", "Error Loading Meter", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
				}
			}



		}

		/// <summary>
		/// Only takes an undo snapshot; the handler changes no colours.
		/// </summary>
		private void grad_off_Click(object sender, EventArgs e)
		{
			savedefault(undocolours);
		}

		private void sec_Click(object sender, EventArgs e)
		{
			savedefault(undocolours);
		}

		/// <summary>
		/// In actionFlag 1 mode, once the form is first shown the parent's ff object is unfrozen
		/// and released and the flag is reset to 0, so this branch runs only once.
		/// </summary>
		private void colourmeter_Shown(object sender, EventArgs e)
		{
			if (PanelPilot.globalclass.actionFlag == 1)
			{
				if (m_parent.ff != null)
				{
					m_parent.ff.Unfreeze(true);
					m_parent.ff = null;
				}
				PanelPilot.globalclass.actionFlag = 0;

			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components owns the tooltip and the timer created in InitializeComponent, so
			// disposing it also disposes them.
			if( disposing )
			{
				if (components != null) 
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(colourmeter));
            this.canceloff = new System.Windows.Forms.PictureBox();
            this.cancelon = new System.Windows.Forms.PictureBox();
            this.backbutoff = new System.Windows.Forms.PictureBox();
            this.backbuton = new System.Windows.Forms.PictureBox();
            this.nextoff = new System.Windows.Forms.PictureBox();
            this.nexton = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.meterback = new System.Windows.Forms.Panel();
            this.dt_xaxislab = new System.Windows.Forms.Label();
            this.dt_yaxismin = new System.Windows.Forms.Label();
            this.dt_yaxismax = new System.Windows.Forms.Label();
            this.dt_label1 = new System.Windows.Forms.Label();
            this.dt_label2 = new System.Windows.Forms.Label();
            this.dt_meter1 = new System.Windows.Forms.Label();
            this.dt_tick3 = new System.Windows.Forms.Label();
            this.dt_tick2 = new System.Windows.Forms.Label();
            this.dt_tick1 = new System.Windows.Forms.Label();
            this.dt_xaxis = new System.Windows.Forms.Label();
            this.dt_yaxis = new System.Windows.Forms.Label();
            this.dt_trend = new System.Windows.Forms.Panel();
            this.dt_mask = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.col_FFFF = new System.Windows.Forms.PictureBox();
            this.col_4200 = new System.Windows.Forms.PictureBox();
            this.col_C618 = new System.Windows.Forms.PictureBox();
            this.col_4410 = new System.Windows.Forms.PictureBox();
            this.col_8410 = new System.Windows.Forms.PictureBox();
            this.col_8408 = new System.Windows.Forms.PictureBox();
            this.col_8400 = new System.Windows.Forms.PictureBox();
            this.col_0000 = new System.Windows.Forms.PictureBox();
            this.col_4010 = new System.Windows.Forms.PictureBox();
            this.col_4008 = new System.Windows.Forms.PictureBox();
            this.col_0008 = new System.Windows.Forms.PictureBox();
            this.col_0010 = new System.Windows.Forms.PictureBox();
            this.col_0208 = new System.Windows.Forms.PictureBox();
            this.col_0200 = new System.Windows.Forms.PictureBox();
            this.col_8200 = new System.Windows.Forms.PictureBox();
            this.col_4000 = new System.Windows.Forms.PictureBox();
            this.col_801F = new System.Windows.Forms.PictureBox();
            this.col_8010 = new System.Windows.Forms.PictureBox();
            this.col_0414 = new System.Windows.Forms.PictureBox();
            this.col_001F = new System.Windows.Forms.PictureBox();
            this.col_0408 = new System.Windows.Forms.PictureBox();
            this.col_0400 = new System.Windows.Forms.PictureBox();
            this.col_FC00 = new System.Windows.Forms.PictureBox();
            this.col_8000 = new System.Windows.Forms.PictureBox();
            this.col_F810 = new System.Windows.Forms.PictureBox();
            this.col_8008 = new System.Windows.Forms.PictureBox();
            this.col_841F = new System.Windows.Forms.PictureBox();
            this.col_0210 = new System.Windows.Forms.PictureBox();
            this.col_0410 = new System.Windows.Forms.PictureBox();
            this.col_07E0 = new System.Windows.Forms.PictureBox();
            this.col_FC08 = new System.Windows.Forms.PictureBox();
            this.col_8210 = new System.Windows.Forms.PictureBox();
            this.col_F81F = new System.Windows.Forms.PictureBox();
            this.col_8418 = new System.Windows.Forms.PictureBox();
            this.col_0418 = new System.Windows.Forms.PictureBox();
            this.col_07FF = new System.Windows.Forms.PictureBox();
            this.col_07E8 = new System.Windows.Forms.PictureBox();
            this.col_87E0 = new System.Windows.Forms.PictureBox();
            this.col_FFE0 = new System.Windows.Forms.PictureBox();
            this.col_F800 = new System.Windows.Forms.PictureBox();
            this.col_FC1F = new System.Windows.Forms.PictureBox();
            this.col_FC18 = new System.Windows.Forms.PictureBox();
            this.col_041F = new System.Windows.Forms.PictureBox();
            this.col_87FF = new System.Windows.Forms.PictureBox();
            this.col_07F0 = new System.Windows.Forms.PictureBox();
            this.col_87F0 = new System.Windows.Forms.PictureBox();
            this.col_FFF0 = new System.Windows.Forms.PictureBox();
            this.col_FC10 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.selcol = new System.Windows.Forms.Panel();
            this.reset_on = new System.Windows.Forms.PictureBox();
            this.undo_on = new System.Windows.Forms.PictureBox();
            this.undo_off = new System.Windows.Forms.PictureBox();
            this.reset_off = new System.Windows.Forms.PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.undo_dis = new System.Windows.Forms.PictureBox();
            this.grad_off = new System.Windows.Forms.PictureBox();
            this.grad_on = new System.Windows.Forms.PictureBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.canceloff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancelon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.backbutoff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.backbuton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nextoff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nexton)).BeginInit();
            this.panel1.SuspendLayout();
            this.meterback.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.col_FFFF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_4200)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_C618)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_4410)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8410)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8408)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8400)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0000)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_4010)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_4008)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0008)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0010)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0208)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0200)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8200)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_4000)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_801F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8010)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0414)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_001F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0408)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0400)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_FC00)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8000)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_F810)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8008)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_841F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0210)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0410)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_07E0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_FC08)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8210)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_F81F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8418)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0418)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_07FF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_07E8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_87E0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_FFE0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_F800)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_FC1F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_FC18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_041F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_87FF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_07F0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_87F0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_FFF0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_FC10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reset_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.undo_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.undo_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reset_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.undo_dis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grad_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grad_on)).BeginInit();
            this.SuspendLayout();
            // 
            // canceloff
            // 
            this.canceloff.Image = ((System.Drawing.Image)(resources.GetObject("canceloff.Image")));
            this.canceloff.Location = new System.Drawing.Point(312, 331);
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
            this.cancelon.Location = new System.Drawing.Point(312, 331);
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
            this.backbutoff.Location = new System.Drawing.Point(420, 331);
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
            this.backbuton.Location = new System.Drawing.Point(420, 331);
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
            this.nextoff.Location = new System.Drawing.Point(525, 331);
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
            this.nexton.Location = new System.Drawing.Point(525, 331);
            this.nexton.Name = "nexton";
            this.nexton.Size = new System.Drawing.Size(99, 49);
            this.nexton.TabIndex = 12;
            this.nexton.TabStop = false;
            this.nexton.Click += new System.EventHandler(this.nextoff_Click);
            this.nexton.MouseLeave += new System.EventHandler(this.nexton_MouseLeave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Franklin Gothic Medium", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(182, 24);
            this.label1.TabIndex = 18;
            this.label1.Text = "Colour && Appearance";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(33, 41);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(591, 34);
            this.label6.TabIndex = 19;
            this.label6.Text = "Choose a colour from the palette and then click on the elements of the display th" +
    "at you wish to assign the chosen colour to.";
            // 
            // panel1
            // 
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.meterback);
            this.panel1.Location = new System.Drawing.Point(30, 73);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(332, 253);
            this.panel1.TabIndex = 22;
            // 
            // meterback
            // 
            this.meterback.BackColor = System.Drawing.Color.Black;
            this.meterback.Controls.Add(this.dt_xaxislab);
            this.meterback.Controls.Add(this.dt_yaxismin);
            this.meterback.Controls.Add(this.dt_yaxismax);
            this.meterback.Controls.Add(this.dt_label1);
            this.meterback.Controls.Add(this.dt_label2);
            this.meterback.Controls.Add(this.dt_meter1);
            this.meterback.Controls.Add(this.dt_tick3);
            this.meterback.Controls.Add(this.dt_tick2);
            this.meterback.Controls.Add(this.dt_tick1);
            this.meterback.Controls.Add(this.dt_xaxis);
            this.meterback.Controls.Add(this.dt_yaxis);
            this.meterback.Controls.Add(this.dt_trend);
            this.meterback.Controls.Add(this.dt_mask);
            this.meterback.Cursor = System.Windows.Forms.Cursors.Hand;
            this.meterback.Location = new System.Drawing.Point(6, 5);
            this.meterback.Name = "meterback";
            this.meterback.Size = new System.Drawing.Size(320, 240);
            this.meterback.TabIndex = 0;
            this.meterback.Visible = false;
            this.meterback.Click += new System.EventHandler(this.set_backcolour);
            this.meterback.Paint += new System.Windows.Forms.PaintEventHandler(this.type_d_Paint);
            // 
            // dt_xaxislab
            // 
            this.dt_xaxislab.AutoSize = true;
            this.dt_xaxislab.BackColor = System.Drawing.Color.Transparent;
            this.dt_xaxislab.Font = new System.Drawing.Font("Franklin Gothic Medium", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dt_xaxislab.Location = new System.Drawing.Point(138, 214);
            this.dt_xaxislab.Name = "dt_xaxislab";
            this.dt_xaxislab.Size = new System.Drawing.Size(45, 21);
            this.dt_xaxislab.TabIndex = 25;
            this.dt_xaxislab.Text = "12hr";
            this.dt_xaxislab.Click += new System.EventHandler(this.set_textcolour);
            // 
            // dt_yaxismin
            // 
            this.dt_yaxismin.AutoSize = true;
            this.dt_yaxismin.BackColor = System.Drawing.Color.Transparent;
            this.dt_yaxismin.Font = new System.Drawing.Font("Franklin Gothic Medium", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dt_yaxismin.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.dt_yaxismin.Location = new System.Drawing.Point(11, 214);
            this.dt_yaxismin.Name = "dt_yaxismin";
            this.dt_yaxismin.Size = new System.Drawing.Size(54, 21);
            this.dt_yaxismin.TabIndex = 24;
            this.dt_yaxismin.Text = "12.34";
            this.dt_yaxismin.Click += new System.EventHandler(this.set_textcolour);
            // 
            // dt_yaxismax
            // 
            this.dt_yaxismax.AutoSize = true;
            this.dt_yaxismax.BackColor = System.Drawing.Color.Transparent;
            this.dt_yaxismax.Font = new System.Drawing.Font("Franklin Gothic Medium", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dt_yaxismax.ForeColor = System.Drawing.Color.Red;
            this.dt_yaxismax.Location = new System.Drawing.Point(14, 103);
            this.dt_yaxismax.Name = "dt_yaxismax";
            this.dt_yaxismax.Size = new System.Drawing.Size(54, 21);
            this.dt_yaxismax.TabIndex = 23;
            this.dt_yaxismax.Text = "39.99";
            this.dt_yaxismax.Click += new System.EventHandler(this.set_textcolour);
            // 
            // dt_label1
            // 
            this.dt_label1.AutoSize = true;
            this.dt_label1.BackColor = System.Drawing.Color.Transparent;
            this.dt_label1.Font = new System.Drawing.Font("Franklin Gothic Medium", 24.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dt_label1.Location = new System.Drawing.Point(100, 67);
            this.dt_label1.Name = "dt_label1";
            this.dt_label1.Size = new System.Drawing.Size(121, 38);
            this.dt_label1.TabIndex = 22;
            this.dt_label1.Text = "Label 1";
            this.dt_label1.Click += new System.EventHandler(this.set_textcolour);
            // 
            // dt_label2
            // 
            this.dt_label2.AutoSize = true;
            this.dt_label2.BackColor = System.Drawing.Color.Transparent;
            this.dt_label2.Font = new System.Drawing.Font("Franklin Gothic Medium", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dt_label2.Location = new System.Drawing.Point(254, 43);
            this.dt_label2.Name = "dt_label2";
            this.dt_label2.Size = new System.Drawing.Size(50, 21);
            this.dt_label2.TabIndex = 21;
            this.dt_label2.Text = "Labl2";
            this.dt_label2.Click += new System.EventHandler(this.set_textcolour);
            // 
            // dt_meter1
            // 
            this.dt_meter1.AutoSize = true;
            this.dt_meter1.BackColor = System.Drawing.Color.Transparent;
            this.dt_meter1.Font = new System.Drawing.Font("Franklin Gothic Medium", 53.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dt_meter1.Location = new System.Drawing.Point(49, -7);
            this.dt_meter1.Name = "dt_meter1";
            this.dt_meter1.Size = new System.Drawing.Size(223, 90);
            this.dt_meter1.TabIndex = 20;
            this.dt_meter1.Text = "39.99";
            this.dt_meter1.Click += new System.EventHandler(this.set_textcolour);
            // 
            // dt_tick3
            // 
            this.dt_tick3.BackColor = System.Drawing.Color.White;
            this.dt_tick3.Location = new System.Drawing.Point(219, 208);
            this.dt_tick3.Name = "dt_tick3";
            this.dt_tick3.Size = new System.Drawing.Size(2, 4);
            this.dt_tick3.TabIndex = 19;
            this.dt_tick3.Text = "label11";
            this.dt_tick3.Click += new System.EventHandler(this.set_axisbackcolour);
            // 
            // dt_tick2
            // 
            this.dt_tick2.BackColor = System.Drawing.Color.White;
            this.dt_tick2.Location = new System.Drawing.Point(159, 208);
            this.dt_tick2.Name = "dt_tick2";
            this.dt_tick2.Size = new System.Drawing.Size(2, 4);
            this.dt_tick2.TabIndex = 18;
            this.dt_tick2.Text = "label11";
            this.dt_tick2.Click += new System.EventHandler(this.set_axisbackcolour);
            // 
            // dt_tick1
            // 
            this.dt_tick1.BackColor = System.Drawing.Color.White;
            this.dt_tick1.Location = new System.Drawing.Point(99, 208);
            this.dt_tick1.Name = "dt_tick1";
            this.dt_tick1.Size = new System.Drawing.Size(2, 4);
            this.dt_tick1.TabIndex = 17;
            this.dt_tick1.Text = "label11";
            this.dt_tick1.Click += new System.EventHandler(this.set_axisbackcolour);
            // 
            // dt_xaxis
            // 
            this.dt_xaxis.BackColor = System.Drawing.Color.White;
            this.dt_xaxis.Location = new System.Drawing.Point(39, 206);
            this.dt_xaxis.Name = "dt_xaxis";
            this.dt_xaxis.Size = new System.Drawing.Size(240, 2);
            this.dt_xaxis.TabIndex = 16;
            this.dt_xaxis.Click += new System.EventHandler(this.set_axisbackcolour);
            // 
            // dt_yaxis
            // 
            this.dt_yaxis.BackColor = System.Drawing.Color.White;
            this.dt_yaxis.Location = new System.Drawing.Point(39, 126);
            this.dt_yaxis.Name = "dt_yaxis";
            this.dt_yaxis.Size = new System.Drawing.Size(2, 80);
            this.dt_yaxis.TabIndex = 14;
            this.dt_yaxis.Click += new System.EventHandler(this.set_axisbackcolour);
            // 
            // dt_trend
            // 
            this.dt_trend.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.dt_trend.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.dt_trend.Location = new System.Drawing.Point(68, 177);
            this.dt_trend.Name = "dt_trend";
            this.dt_trend.Size = new System.Drawing.Size(15, 15);
            this.dt_trend.TabIndex = 13;
            this.dt_trend.Click += new System.EventHandler(this.set_grbackcolour);
            // 
            // dt_mask
            // 
            this.dt_mask.BackColor = System.Drawing.Color.Black;
            this.dt_mask.Location = new System.Drawing.Point(77, 172);
            this.dt_mask.Name = "dt_mask";
            this.dt_mask.Size = new System.Drawing.Size(15, 15);
            this.dt_mask.TabIndex = 15;
            this.dt_mask.Click += new System.EventHandler(this.set_grbackcolour);
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel2.Controls.Add(this.col_FFFF);
            this.panel2.Controls.Add(this.col_4200);
            this.panel2.Controls.Add(this.col_C618);
            this.panel2.Controls.Add(this.col_4410);
            this.panel2.Controls.Add(this.col_8410);
            this.panel2.Controls.Add(this.col_8408);
            this.panel2.Controls.Add(this.col_8400);
            this.panel2.Controls.Add(this.col_0000);
            this.panel2.Controls.Add(this.col_4010);
            this.panel2.Controls.Add(this.col_4008);
            this.panel2.Controls.Add(this.col_0008);
            this.panel2.Controls.Add(this.col_0010);
            this.panel2.Controls.Add(this.col_0208);
            this.panel2.Controls.Add(this.col_0200);
            this.panel2.Controls.Add(this.col_8200);
            this.panel2.Controls.Add(this.col_4000);
            this.panel2.Controls.Add(this.col_801F);
            this.panel2.Controls.Add(this.col_8010);
            this.panel2.Controls.Add(this.col_0414);
            this.panel2.Controls.Add(this.col_001F);
            this.panel2.Controls.Add(this.col_0408);
            this.panel2.Controls.Add(this.col_0400);
            this.panel2.Controls.Add(this.col_FC00);
            this.panel2.Controls.Add(this.col_8000);
            this.panel2.Controls.Add(this.col_F810);
            this.panel2.Controls.Add(this.col_8008);
            this.panel2.Controls.Add(this.col_841F);
            this.panel2.Controls.Add(this.col_0210);
            this.panel2.Controls.Add(this.col_0410);
            this.panel2.Controls.Add(this.col_07E0);
            this.panel2.Controls.Add(this.col_FC08);
            this.panel2.Controls.Add(this.col_8210);
            this.panel2.Controls.Add(this.col_F81F);
            this.panel2.Controls.Add(this.col_8418);
            this.panel2.Controls.Add(this.col_0418);
            this.panel2.Controls.Add(this.col_07FF);
            this.panel2.Controls.Add(this.col_07E8);
            this.panel2.Controls.Add(this.col_87E0);
            this.panel2.Controls.Add(this.col_FFE0);
            this.panel2.Controls.Add(this.col_F800);
            this.panel2.Controls.Add(this.col_FC1F);
            this.panel2.Controls.Add(this.col_FC18);
            this.panel2.Controls.Add(this.col_041F);
            this.panel2.Controls.Add(this.col_87FF);
            this.panel2.Controls.Add(this.col_07F0);
            this.panel2.Controls.Add(this.col_87F0);
            this.panel2.Controls.Add(this.col_FFF0);
            this.panel2.Controls.Add(this.col_FC10);
            this.panel2.Location = new System.Drawing.Point(393, 73);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(147, 94);
            this.panel2.TabIndex = 23;
            // 
            // col_FFFF
            // 
            this.col_FFFF.BackColor = System.Drawing.Color.White;
            this.col_FFFF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_FFFF.Image = ((System.Drawing.Image)(resources.GetObject("col_FFFF.Image")));
            this.col_FFFF.Location = new System.Drawing.Point(129, 78);
            this.col_FFFF.Name = "col_FFFF";
            this.col_FFFF.Size = new System.Drawing.Size(16, 13);
            this.col_FFFF.TabIndex = 47;
            this.col_FFFF.TabStop = false;
            this.col_FFFF.Click += new System.EventHandler(this.col_Click);
            // 
            // col_4200
            // 
            this.col_4200.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.col_4200.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_4200.Image = ((System.Drawing.Image)(resources.GetObject("col_4200.Image")));
            this.col_4200.Location = new System.Drawing.Point(111, 78);
            this.col_4200.Name = "col_4200";
            this.col_4200.Size = new System.Drawing.Size(16, 13);
            this.col_4200.TabIndex = 46;
            this.col_4200.TabStop = false;
            this.col_4200.Click += new System.EventHandler(this.col_Click);
            // 
            // col_C618
            // 
            this.col_C618.BackColor = System.Drawing.Color.Silver;
            this.col_C618.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_C618.Image = ((System.Drawing.Image)(resources.GetObject("col_C618.Image")));
            this.col_C618.Location = new System.Drawing.Point(93, 78);
            this.col_C618.Name = "col_C618";
            this.col_C618.Size = new System.Drawing.Size(16, 13);
            this.col_C618.TabIndex = 45;
            this.col_C618.TabStop = false;
            this.col_C618.Click += new System.EventHandler(this.col_Click);
            // 
            // col_4410
            // 
            this.col_4410.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.col_4410.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_4410.Image = ((System.Drawing.Image)(resources.GetObject("col_4410.Image")));
            this.col_4410.Location = new System.Drawing.Point(75, 78);
            this.col_4410.Name = "col_4410";
            this.col_4410.Size = new System.Drawing.Size(16, 13);
            this.col_4410.TabIndex = 44;
            this.col_4410.TabStop = false;
            this.col_4410.Click += new System.EventHandler(this.col_Click);
            // 
            // col_8410
            // 
            this.col_8410.BackColor = System.Drawing.Color.Gray;
            this.col_8410.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_8410.Image = ((System.Drawing.Image)(resources.GetObject("col_8410.Image")));
            this.col_8410.Location = new System.Drawing.Point(57, 78);
            this.col_8410.Name = "col_8410";
            this.col_8410.Size = new System.Drawing.Size(16, 13);
            this.col_8410.TabIndex = 43;
            this.col_8410.TabStop = false;
            this.col_8410.Click += new System.EventHandler(this.col_Click);
            // 
            // col_8408
            // 
            this.col_8408.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
            this.col_8408.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_8408.Image = ((System.Drawing.Image)(resources.GetObject("col_8408.Image")));
            this.col_8408.Location = new System.Drawing.Point(39, 78);
            this.col_8408.Name = "col_8408";
            this.col_8408.Size = new System.Drawing.Size(16, 13);
            this.col_8408.TabIndex = 42;
            this.col_8408.TabStop = false;
            this.col_8408.Click += new System.EventHandler(this.col_Click);
            // 
            // col_8400
            // 
            this.col_8400.BackColor = System.Drawing.Color.Olive;
            this.col_8400.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_8400.Image = ((System.Drawing.Image)(resources.GetObject("col_8400.Image")));
            this.col_8400.Location = new System.Drawing.Point(21, 78);
            this.col_8400.Name = "col_8400";
            this.col_8400.Size = new System.Drawing.Size(16, 13);
            this.col_8400.TabIndex = 41;
            this.col_8400.TabStop = false;
            this.col_8400.Click += new System.EventHandler(this.col_Click);
            // 
            // col_0000
            // 
            this.col_0000.BackColor = System.Drawing.Color.Black;
            this.col_0000.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_0000.Image = ((System.Drawing.Image)(resources.GetObject("col_0000.Image")));
            this.col_0000.Location = new System.Drawing.Point(3, 78);
            this.col_0000.Name = "col_0000";
            this.col_0000.Size = new System.Drawing.Size(16, 13);
            this.col_0000.TabIndex = 40;
            this.col_0000.TabStop = false;
            this.col_0000.Click += new System.EventHandler(this.col_Click);
            // 
            // col_4010
            // 
            this.col_4010.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.col_4010.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_4010.Image = ((System.Drawing.Image)(resources.GetObject("col_4010.Image")));
            this.col_4010.Location = new System.Drawing.Point(129, 63);
            this.col_4010.Name = "col_4010";
            this.col_4010.Size = new System.Drawing.Size(16, 13);
            this.col_4010.TabIndex = 39;
            this.col_4010.TabStop = false;
            this.col_4010.Click += new System.EventHandler(this.col_Click);
            // 
            // col_4008
            // 
            this.col_4008.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.col_4008.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_4008.Image = ((System.Drawing.Image)(resources.GetObject("col_4008.Image")));
            this.col_4008.Location = new System.Drawing.Point(111, 63);
            this.col_4008.Name = "col_4008";
            this.col_4008.Size = new System.Drawing.Size(16, 13);
            this.col_4008.TabIndex = 38;
            this.col_4008.TabStop = false;
            this.col_4008.Click += new System.EventHandler(this.col_Click);
            // 
            // col_0008
            // 
            this.col_0008.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.col_0008.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_0008.Image = ((System.Drawing.Image)(resources.GetObject("col_0008.Image")));
            this.col_0008.Location = new System.Drawing.Point(93, 63);
            this.col_0008.Name = "col_0008";
            this.col_0008.Size = new System.Drawing.Size(16, 13);
            this.col_0008.TabIndex = 37;
            this.col_0008.TabStop = false;
            this.col_0008.Click += new System.EventHandler(this.col_Click);
            // 
            // col_0010
            // 
            this.col_0010.BackColor = System.Drawing.Color.Navy;
            this.col_0010.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_0010.Image = ((System.Drawing.Image)(resources.GetObject("col_0010.Image")));
            this.col_0010.Location = new System.Drawing.Point(75, 63);
            this.col_0010.Name = "col_0010";
            this.col_0010.Size = new System.Drawing.Size(16, 13);
            this.col_0010.TabIndex = 36;
            this.col_0010.TabStop = false;
            this.col_0010.Click += new System.EventHandler(this.col_Click);
            // 
            // col_0208
            // 
            this.col_0208.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.col_0208.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_0208.Image = ((System.Drawing.Image)(resources.GetObject("col_0208.Image")));
            this.col_0208.Location = new System.Drawing.Point(57, 63);
            this.col_0208.Name = "col_0208";
            this.col_0208.Size = new System.Drawing.Size(16, 13);
            this.col_0208.TabIndex = 35;
            this.col_0208.TabStop = false;
            this.col_0208.Click += new System.EventHandler(this.col_Click);
            // 
            // col_0200
            // 
            this.col_0200.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.col_0200.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_0200.Image = ((System.Drawing.Image)(resources.GetObject("col_0200.Image")));
            this.col_0200.Location = new System.Drawing.Point(39, 63);
            this.col_0200.Name = "col_0200";
            this.col_0200.Size = new System.Drawing.Size(16, 13);
            this.col_0200.TabIndex = 34;
            this.col_0200.TabStop = false;
            this.col_0200.Click += new System.EventHandler(this.col_Click);
            // 
            // col_8200
            // 
            this.col_8200.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.col_8200.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_8200.Image = ((System.Drawing.Image)(resources.GetObject("col_8200.Image")));
            this.col_8200.Location = new System.Drawing.Point(21, 63);
            this.col_8200.Name = "col_8200";
            this.col_8200.Size = new System.Drawing.Size(16, 13);
            this.col_8200.TabIndex = 33;
            this.col_8200.TabStop = false;
            this.col_8200.Click += new System.EventHandler(this.col_Click);
            // 
            // col_4000
            // 
            this.col_4000.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.col_4000.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_4000.Image = ((System.Drawing.Image)(resources.GetObject("col_4000.Image")));
            this.col_4000.Location = new System.Drawing.Point(3, 63);
            this.col_4000.Name = "col_4000";
            this.col_4000.Size = new System.Drawing.Size(16, 13);
            this.col_4000.TabIndex = 32;
            this.col_4000.TabStop = false;
            this.col_4000.Click += new System.EventHandler(this.col_Click);
            // 
            // col_801F
            // 
            this.col_801F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.col_801F.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_801F.Image = ((System.Drawing.Image)(resources.GetObject("col_801F.Image")));
            this.col_801F.Location = new System.Drawing.Point(129, 48);
            this.col_801F.Name = "col_801F";
            this.col_801F.Size = new System.Drawing.Size(16, 13);
            this.col_801F.TabIndex = 31;
            this.col_801F.TabStop = false;
            this.col_801F.Click += new System.EventHandler(this.col_Click);
            // 
            // col_8010
            // 
            this.col_8010.BackColor = System.Drawing.Color.Purple;
            this.col_8010.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_8010.Image = ((System.Drawing.Image)(resources.GetObject("col_8010.Image")));
            this.col_8010.Location = new System.Drawing.Point(111, 48);
            this.col_8010.Name = "col_8010";
            this.col_8010.Size = new System.Drawing.Size(16, 13);
            this.col_8010.TabIndex = 30;
            this.col_8010.TabStop = false;
            this.col_8010.Click += new System.EventHandler(this.col_Click);
            // 
            // col_0414
            // 
            this.col_0414.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(160)))));
            this.col_0414.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_0414.Image = ((System.Drawing.Image)(resources.GetObject("col_0414.Image")));
            this.col_0414.Location = new System.Drawing.Point(93, 48);
            this.col_0414.Name = "col_0414";
            this.col_0414.Size = new System.Drawing.Size(16, 13);
            this.col_0414.TabIndex = 29;
            this.col_0414.TabStop = false;
            this.col_0414.Click += new System.EventHandler(this.col_Click);
            // 
            // col_001F
            // 
            this.col_001F.BackColor = System.Drawing.Color.Blue;
            this.col_001F.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_001F.Image = ((System.Drawing.Image)(resources.GetObject("col_001F.Image")));
            this.col_001F.Location = new System.Drawing.Point(75, 48);
            this.col_001F.Name = "col_001F";
            this.col_001F.Size = new System.Drawing.Size(16, 13);
            this.col_001F.TabIndex = 28;
            this.col_001F.TabStop = false;
            this.col_001F.Click += new System.EventHandler(this.col_Click);
            // 
            // col_0408
            // 
            this.col_0408.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
            this.col_0408.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_0408.Image = ((System.Drawing.Image)(resources.GetObject("col_0408.Image")));
            this.col_0408.Location = new System.Drawing.Point(57, 48);
            this.col_0408.Name = "col_0408";
            this.col_0408.Size = new System.Drawing.Size(16, 13);
            this.col_0408.TabIndex = 27;
            this.col_0408.TabStop = false;
            this.col_0408.Click += new System.EventHandler(this.col_Click);
            // 
            // col_0400
            // 
            this.col_0400.BackColor = System.Drawing.Color.Green;
            this.col_0400.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_0400.Image = ((System.Drawing.Image)(resources.GetObject("col_0400.Image")));
            this.col_0400.Location = new System.Drawing.Point(39, 48);
            this.col_0400.Name = "col_0400";
            this.col_0400.Size = new System.Drawing.Size(16, 13);
            this.col_0400.TabIndex = 26;
            this.col_0400.TabStop = false;
            this.col_0400.Click += new System.EventHandler(this.col_Click);
            // 
            // col_FC00
            // 
            this.col_FC00.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.col_FC00.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_FC00.Image = ((System.Drawing.Image)(resources.GetObject("col_FC00.Image")));
            this.col_FC00.Location = new System.Drawing.Point(21, 48);
            this.col_FC00.Name = "col_FC00";
            this.col_FC00.Size = new System.Drawing.Size(16, 13);
            this.col_FC00.TabIndex = 25;
            this.col_FC00.TabStop = false;
            this.col_FC00.Click += new System.EventHandler(this.col_Click);
            // 
            // col_8000
            // 
            this.col_8000.BackColor = System.Drawing.Color.Maroon;
            this.col_8000.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_8000.Image = ((System.Drawing.Image)(resources.GetObject("col_8000.Image")));
            this.col_8000.Location = new System.Drawing.Point(3, 48);
            this.col_8000.Name = "col_8000";
            this.col_8000.Size = new System.Drawing.Size(16, 13);
            this.col_8000.TabIndex = 24;
            this.col_8000.TabStop = false;
            this.col_8000.Click += new System.EventHandler(this.col_Click);
            // 
            // col_F810
            // 
            this.col_F810.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.col_F810.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_F810.Image = ((System.Drawing.Image)(resources.GetObject("col_F810.Image")));
            this.col_F810.Location = new System.Drawing.Point(129, 33);
            this.col_F810.Name = "col_F810";
            this.col_F810.Size = new System.Drawing.Size(16, 13);
            this.col_F810.TabIndex = 23;
            this.col_F810.TabStop = false;
            this.col_F810.Click += new System.EventHandler(this.col_Click);
            // 
            // col_8008
            // 
            this.col_8008.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.col_8008.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_8008.Image = ((System.Drawing.Image)(resources.GetObject("col_8008.Image")));
            this.col_8008.Location = new System.Drawing.Point(111, 33);
            this.col_8008.Name = "col_8008";
            this.col_8008.Size = new System.Drawing.Size(16, 13);
            this.col_8008.TabIndex = 22;
            this.col_8008.TabStop = false;
            this.col_8008.Click += new System.EventHandler(this.col_Click);
            // 
            // col_841F
            // 
            this.col_841F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.col_841F.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_841F.Image = ((System.Drawing.Image)(resources.GetObject("col_841F.Image")));
            this.col_841F.Location = new System.Drawing.Point(93, 33);
            this.col_841F.Name = "col_841F";
            this.col_841F.Size = new System.Drawing.Size(16, 13);
            this.col_841F.TabIndex = 21;
            this.col_841F.TabStop = false;
            this.col_841F.Click += new System.EventHandler(this.col_Click);
            // 
            // col_0210
            // 
            this.col_0210.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.col_0210.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_0210.Image = ((System.Drawing.Image)(resources.GetObject("col_0210.Image")));
            this.col_0210.Location = new System.Drawing.Point(75, 33);
            this.col_0210.Name = "col_0210";
            this.col_0210.Size = new System.Drawing.Size(16, 13);
            this.col_0210.TabIndex = 20;
            this.col_0210.TabStop = false;
            this.col_0210.Click += new System.EventHandler(this.col_Click);
            // 
            // col_0410
            // 
            this.col_0410.BackColor = System.Drawing.Color.Teal;
            this.col_0410.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_0410.Image = ((System.Drawing.Image)(resources.GetObject("col_0410.Image")));
            this.col_0410.Location = new System.Drawing.Point(57, 33);
            this.col_0410.Name = "col_0410";
            this.col_0410.Size = new System.Drawing.Size(16, 13);
            this.col_0410.TabIndex = 19;
            this.col_0410.TabStop = false;
            this.col_0410.Click += new System.EventHandler(this.col_Click);
            // 
            // col_07E0
            // 
            this.col_07E0.BackColor = System.Drawing.Color.LimeGreen;
            this.col_07E0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_07E0.Image = ((System.Drawing.Image)(resources.GetObject("col_07E0.Image")));
            this.col_07E0.Location = new System.Drawing.Point(39, 33);
            this.col_07E0.Name = "col_07E0";
            this.col_07E0.Size = new System.Drawing.Size(16, 13);
            this.col_07E0.TabIndex = 18;
            this.col_07E0.TabStop = false;
            this.col_07E0.Click += new System.EventHandler(this.col_Click);
            // 
            // col_FC08
            // 
            this.col_FC08.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
            this.col_FC08.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_FC08.Image = ((System.Drawing.Image)(resources.GetObject("col_FC08.Image")));
            this.col_FC08.Location = new System.Drawing.Point(21, 33);
            this.col_FC08.Name = "col_FC08";
            this.col_FC08.Size = new System.Drawing.Size(16, 13);
            this.col_FC08.TabIndex = 17;
            this.col_FC08.TabStop = false;
            this.col_FC08.Click += new System.EventHandler(this.col_Click);
            // 
            // col_8210
            // 
            this.col_8210.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.col_8210.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_8210.Image = ((System.Drawing.Image)(resources.GetObject("col_8210.Image")));
            this.col_8210.Location = new System.Drawing.Point(3, 33);
            this.col_8210.Name = "col_8210";
            this.col_8210.Size = new System.Drawing.Size(16, 13);
            this.col_8210.TabIndex = 16;
            this.col_8210.TabStop = false;
            this.col_8210.Click += new System.EventHandler(this.col_Click);
            // 
            // col_F81F
            // 
            this.col_F81F.BackColor = System.Drawing.Color.Fuchsia;
            this.col_F81F.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_F81F.Image = ((System.Drawing.Image)(resources.GetObject("col_F81F.Image")));
            this.col_F81F.Location = new System.Drawing.Point(129, 18);
            this.col_F81F.Name = "col_F81F";
            this.col_F81F.Size = new System.Drawing.Size(16, 13);
            this.col_F81F.TabIndex = 15;
            this.col_F81F.TabStop = false;
            this.col_F81F.Click += new System.EventHandler(this.col_Click);
            // 
            // col_8418
            // 
            this.col_8418.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(192)))));
            this.col_8418.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_8418.Image = ((System.Drawing.Image)(resources.GetObject("col_8418.Image")));
            this.col_8418.Location = new System.Drawing.Point(111, 18);
            this.col_8418.Name = "col_8418";
            this.col_8418.Size = new System.Drawing.Size(16, 13);
            this.col_8418.TabIndex = 14;
            this.col_8418.TabStop = false;
            this.col_8418.Click += new System.EventHandler(this.col_Click);
            // 
            // col_0418
            // 
            this.col_0418.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(192)))));
            this.col_0418.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_0418.Image = ((System.Drawing.Image)(resources.GetObject("col_0418.Image")));
            this.col_0418.Location = new System.Drawing.Point(93, 18);
            this.col_0418.Name = "col_0418";
            this.col_0418.Size = new System.Drawing.Size(16, 13);
            this.col_0418.TabIndex = 13;
            this.col_0418.TabStop = false;
            this.col_0418.Click += new System.EventHandler(this.col_Click);
            // 
            // col_07FF
            // 
            this.col_07FF.BackColor = System.Drawing.Color.Cyan;
            this.col_07FF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_07FF.Image = ((System.Drawing.Image)(resources.GetObject("col_07FF.Image")));
            this.col_07FF.Location = new System.Drawing.Point(75, 18);
            this.col_07FF.Name = "col_07FF";
            this.col_07FF.Size = new System.Drawing.Size(16, 13);
            this.col_07FF.TabIndex = 12;
            this.col_07FF.TabStop = false;
            this.col_07FF.Click += new System.EventHandler(this.col_Click);
            // 
            // col_07E8
            // 
            this.col_07E8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(64)))));
            this.col_07E8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_07E8.Image = ((System.Drawing.Image)(resources.GetObject("col_07E8.Image")));
            this.col_07E8.Location = new System.Drawing.Point(57, 18);
            this.col_07E8.Name = "col_07E8";
            this.col_07E8.Size = new System.Drawing.Size(16, 13);
            this.col_07E8.TabIndex = 11;
            this.col_07E8.TabStop = false;
            this.col_07E8.Click += new System.EventHandler(this.col_Click);
            // 
            // col_87E0
            // 
            this.col_87E0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            this.col_87E0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_87E0.Image = ((System.Drawing.Image)(resources.GetObject("col_87E0.Image")));
            this.col_87E0.Location = new System.Drawing.Point(39, 18);
            this.col_87E0.Name = "col_87E0";
            this.col_87E0.Size = new System.Drawing.Size(16, 13);
            this.col_87E0.TabIndex = 10;
            this.col_87E0.TabStop = false;
            this.col_87E0.Click += new System.EventHandler(this.col_Click);
            // 
            // col_FFE0
            // 
            this.col_FFE0.BackColor = System.Drawing.Color.Yellow;
            this.col_FFE0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_FFE0.Image = ((System.Drawing.Image)(resources.GetObject("col_FFE0.Image")));
            this.col_FFE0.Location = new System.Drawing.Point(21, 18);
            this.col_FFE0.Name = "col_FFE0";
            this.col_FFE0.Size = new System.Drawing.Size(16, 13);
            this.col_FFE0.TabIndex = 9;
            this.col_FFE0.TabStop = false;
            this.col_FFE0.Click += new System.EventHandler(this.col_Click);
            // 
            // col_F800
            // 
            this.col_F800.BackColor = System.Drawing.Color.Red;
            this.col_F800.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_F800.Image = ((System.Drawing.Image)(resources.GetObject("col_F800.Image")));
            this.col_F800.Location = new System.Drawing.Point(3, 18);
            this.col_F800.Name = "col_F800";
            this.col_F800.Size = new System.Drawing.Size(16, 13);
            this.col_F800.TabIndex = 8;
            this.col_F800.TabStop = false;
            this.col_F800.Click += new System.EventHandler(this.col_Click);
            // 
            // col_FC1F
            // 
            this.col_FC1F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.col_FC1F.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_FC1F.Image = ((System.Drawing.Image)(resources.GetObject("col_FC1F.Image")));
            this.col_FC1F.Location = new System.Drawing.Point(129, 3);
            this.col_FC1F.Name = "col_FC1F";
            this.col_FC1F.Size = new System.Drawing.Size(16, 13);
            this.col_FC1F.TabIndex = 7;
            this.col_FC1F.TabStop = false;
            this.col_FC1F.Click += new System.EventHandler(this.col_Click);
            // 
            // col_FC18
            // 
            this.col_FC18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(192)))));
            this.col_FC18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_FC18.Image = ((System.Drawing.Image)(resources.GetObject("col_FC18.Image")));
            this.col_FC18.Location = new System.Drawing.Point(111, 3);
            this.col_FC18.Name = "col_FC18";
            this.col_FC18.Size = new System.Drawing.Size(16, 13);
            this.col_FC18.TabIndex = 6;
            this.col_FC18.TabStop = false;
            this.col_FC18.Click += new System.EventHandler(this.col_Click);
            // 
            // col_041F
            // 
            this.col_041F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.col_041F.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_041F.Image = ((System.Drawing.Image)(resources.GetObject("col_041F.Image")));
            this.col_041F.Location = new System.Drawing.Point(93, 3);
            this.col_041F.Name = "col_041F";
            this.col_041F.Size = new System.Drawing.Size(16, 13);
            this.col_041F.TabIndex = 5;
            this.col_041F.TabStop = false;
            this.col_041F.Click += new System.EventHandler(this.col_Click);
            // 
            // col_87FF
            // 
            this.col_87FF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.col_87FF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_87FF.Image = ((System.Drawing.Image)(resources.GetObject("col_87FF.Image")));
            this.col_87FF.Location = new System.Drawing.Point(75, 3);
            this.col_87FF.Name = "col_87FF";
            this.col_87FF.Size = new System.Drawing.Size(16, 13);
            this.col_87FF.TabIndex = 4;
            this.col_87FF.TabStop = false;
            this.col_87FF.Click += new System.EventHandler(this.col_Click);
            // 
            // col_07F0
            // 
            this.col_07F0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.col_07F0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_07F0.Image = ((System.Drawing.Image)(resources.GetObject("col_07F0.Image")));
            this.col_07F0.Location = new System.Drawing.Point(57, 3);
            this.col_07F0.Name = "col_07F0";
            this.col_07F0.Size = new System.Drawing.Size(16, 13);
            this.col_07F0.TabIndex = 3;
            this.col_07F0.TabStop = false;
            this.col_07F0.Click += new System.EventHandler(this.col_Click);
            // 
            // col_87F0
            // 
            this.col_87F0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.col_87F0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_87F0.Image = ((System.Drawing.Image)(resources.GetObject("col_87F0.Image")));
            this.col_87F0.Location = new System.Drawing.Point(39, 3);
            this.col_87F0.Name = "col_87F0";
            this.col_87F0.Size = new System.Drawing.Size(16, 13);
            this.col_87F0.TabIndex = 2;
            this.col_87F0.TabStop = false;
            this.col_87F0.Click += new System.EventHandler(this.col_Click);
            // 
            // col_FFF0
            // 
            this.col_FFF0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.col_FFF0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_FFF0.Image = ((System.Drawing.Image)(resources.GetObject("col_FFF0.Image")));
            this.col_FFF0.Location = new System.Drawing.Point(21, 3);
            this.col_FFF0.Name = "col_FFF0";
            this.col_FFF0.Size = new System.Drawing.Size(16, 13);
            this.col_FFF0.TabIndex = 1;
            this.col_FFF0.TabStop = false;
            this.col_FFF0.Click += new System.EventHandler(this.col_Click);
            // 
            // col_FC10
            // 
            this.col_FC10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.col_FC10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_FC10.Image = ((System.Drawing.Image)(resources.GetObject("col_FC10.Image")));
            this.col_FC10.Location = new System.Drawing.Point(3, 3);
            this.col_FC10.Name = "col_FC10";
            this.col_FC10.Size = new System.Drawing.Size(16, 13);
            this.col_FC10.TabIndex = 0;
            this.col_FC10.TabStop = false;
            this.col_FC10.Click += new System.EventHandler(this.col_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(391, 173);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(98, 14);
            this.label2.TabIndex = 24;
            this.label2.Text = "Selected Colour:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // selcol
            // 
            this.selcol.BackColor = System.Drawing.Color.White;
            this.selcol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.selcol.Location = new System.Drawing.Point(495, 173);
            this.selcol.Name = "selcol";
            this.selcol.Size = new System.Drawing.Size(45, 14);
            this.selcol.TabIndex = 25;
            // 
            // reset_on
            // 
            this.reset_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reset_on.Image = ((System.Drawing.Image)(resources.GetObject("reset_on.Image")));
            this.reset_on.Location = new System.Drawing.Point(35, 331);
            this.reset_on.Name = "reset_on";
            this.reset_on.Size = new System.Drawing.Size(53, 38);
            this.reset_on.TabIndex = 26;
            this.reset_on.TabStop = false;
            this.toolTip1.SetToolTip(this.reset_on, "Reset");
            this.reset_on.Click += new System.EventHandler(this.reset_on_Click);
            this.reset_on.MouseLeave += new System.EventHandler(this.reset_on_MouseLeave);
            // 
            // undo_on
            // 
            this.undo_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.undo_on.Image = ((System.Drawing.Image)(resources.GetObject("undo_on.Image")));
            this.undo_on.Location = new System.Drawing.Point(106, 331);
            this.undo_on.Name = "undo_on";
            this.undo_on.Size = new System.Drawing.Size(53, 38);
            this.undo_on.TabIndex = 27;
            this.undo_on.TabStop = false;
            this.toolTip1.SetToolTip(this.undo_on, "Undo");
            this.undo_on.Click += new System.EventHandler(this.undo_off_Click);
            this.undo_on.MouseLeave += new System.EventHandler(this.undo_on_MouseLeave);
            // 
            // undo_off
            // 
            this.undo_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.undo_off.Image = ((System.Drawing.Image)(resources.GetObject("undo_off.Image")));
            this.undo_off.Location = new System.Drawing.Point(106, 331);
            this.undo_off.Name = "undo_off";
            this.undo_off.Size = new System.Drawing.Size(53, 38);
            this.undo_off.TabIndex = 30;
            this.undo_off.TabStop = false;
            this.toolTip1.SetToolTip(this.undo_off, "Undo");
            this.undo_off.Click += new System.EventHandler(this.undo_off_Click);
            this.undo_off.MouseEnter += new System.EventHandler(this.undo_off_MouseEnter);
            // 
            // reset_off
            // 
            this.reset_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reset_off.Image = ((System.Drawing.Image)(resources.GetObject("reset_off.Image")));
            this.reset_off.Location = new System.Drawing.Point(35, 331);
            this.reset_off.Name = "reset_off";
            this.reset_off.Size = new System.Drawing.Size(53, 38);
            this.reset_off.TabIndex = 29;
            this.reset_off.TabStop = false;
            this.toolTip1.SetToolTip(this.reset_off, "Reset");
            this.reset_off.MouseEnter += new System.EventHandler(this.reset_off_MouseEnter);
            // 
            // undo_dis
            // 
            this.undo_dis.Cursor = System.Windows.Forms.Cursors.Hand;
            this.undo_dis.Image = ((System.Drawing.Image)(resources.GetObject("undo_dis.Image")));
            this.undo_dis.Location = new System.Drawing.Point(106, 331);
            this.undo_dis.Name = "undo_dis";
            this.undo_dis.Size = new System.Drawing.Size(53, 38);
            this.undo_dis.TabIndex = 33;
            this.undo_dis.TabStop = false;
            this.toolTip1.SetToolTip(this.undo_dis, "Undo");
            // 
            // grad_off
            // 
            this.grad_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grad_off.Image = ((System.Drawing.Image)(resources.GetObject("grad_off.Image")));
            this.grad_off.Location = new System.Drawing.Point(178, 331);
            this.grad_off.Name = "grad_off";
            this.grad_off.Size = new System.Drawing.Size(53, 38);
            this.grad_off.TabIndex = 37;
            this.grad_off.TabStop = false;
            this.toolTip1.SetToolTip(this.grad_off, "Gradient effect between first and last segments");
            this.grad_off.Click += new System.EventHandler(this.grad_off_Click);
            // 
            // grad_on
            // 
            this.grad_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grad_on.Image = ((System.Drawing.Image)(resources.GetObject("grad_on.Image")));
            this.grad_on.Location = new System.Drawing.Point(178, 331);
            this.grad_on.Name = "grad_on";
            this.grad_on.Size = new System.Drawing.Size(53, 38);
            this.grad_on.TabIndex = 36;
            this.grad_on.TabStop = false;
            this.toolTip1.SetToolTip(this.grad_on, "Gradient effect between first and last segments");
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // colourmeter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(639, 392);
            this.ControlBox = false;
            this.Controls.Add(this.grad_off);
            this.Controls.Add(this.grad_on);
            this.Controls.Add(this.undo_dis);
            this.Controls.Add(this.undo_off);
            this.Controls.Add(this.reset_off);
            this.Controls.Add(this.undo_on);
            this.Controls.Add(this.reset_on);
            this.Controls.Add(this.selcol);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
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
            this.Name = "colourmeter";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "colourmeter";
            this.Load += new System.EventHandler(this.colourmeter_Load);
            this.Shown += new System.EventHandler(this.colourmeter_Shown);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.colourmeter_Paint);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.colourmeter_KeyDown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.colourmeter_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.canceloff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancelon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backbutoff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backbuton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nextoff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nexton)).EndInit();
            this.panel1.ResumeLayout(false);
            this.meterback.ResumeLayout(false);
            this.meterback.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.col_FFFF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_4200)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_C618)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_4410)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8410)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8408)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8400)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0000)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_4010)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_4008)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0008)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0010)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0208)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0200)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8200)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_4000)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_801F)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8010)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0414)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_001F)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0408)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0400)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_FC00)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8000)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_F810)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8008)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_841F)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0210)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0410)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_07E0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_FC08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8210)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_F81F)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8418)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0418)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_07FF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_07E8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_87E0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_FFE0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_F800)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_FC1F)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_FC18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_041F)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_87FF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_07F0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_87F0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_FFF0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_FC10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reset_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.undo_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.undo_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reset_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.undo_dis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grad_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grad_on)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
	}
}
