/*
 * Lets the user colour a 21-segment arc meter, its pointer, background and five text labels: a
 * palette click sets the selected colour, then clicking a meter part applies it. On Load the
 * segment, mask and pointer panels are clipped to polygons, and their colours come from the
 * palette or from globalclass.globalvars, depending on globalclass.actionFlag. Each edit first
 * snapshots every colour into undocolours, and reset or undo replays a snapshot. Next stores the
 * colours in globalvars, saves a screen grab of the meter to a temp bitmap and asks the MDI parent
 * for the next form.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System;
using System.Data;
using Panel_Pilot_Framework;
using PanelPilot;
using System.Drawing.Imaging;
using System.IO;
using System.Drawing.Drawing2D;

namespace Plugin {
	public class colourmeter : System.Windows.Forms.Form {
		/// <summary>
		/// Assigned from MdiParent in colourmeter_Load, so it stays null until the form loads as an
		/// MDI child; the navigation, timer and capture code all call through it.
		/// </summary>
		private Outerwin m_parent;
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
		private System.Windows.Forms.PictureBox col_FFF0;
		private System.Windows.Forms.PictureBox col_FC10;
		private System.Windows.Forms.PictureBox col_FFE0;
		private System.Windows.Forms.PictureBox col_F800;
		private System.Windows.Forms.PictureBox col_FC1F;
		private System.Windows.Forms.PictureBox col_FC18;
		private System.Windows.Forms.PictureBox col_041F;
		private System.Windows.Forms.PictureBox col_87FF;
		private System.Windows.Forms.PictureBox col_07F0;
		private System.Windows.Forms.PictureBox col_87F0;
		private System.Windows.Forms.PictureBox col_8210;
		private System.Windows.Forms.PictureBox col_F81F;
		private System.Windows.Forms.PictureBox col_8418;
		private System.Windows.Forms.PictureBox col_0418;
		private System.Windows.Forms.PictureBox col_07FF;
		private System.Windows.Forms.PictureBox col_07E8;
		private System.Windows.Forms.PictureBox col_87E0;
		private System.Windows.Forms.PictureBox col_8008;
		private System.Windows.Forms.PictureBox col_841F;
		private System.Windows.Forms.PictureBox col_0210;
		private System.Windows.Forms.PictureBox col_0410;
		private System.Windows.Forms.PictureBox col_07E0;
		private System.Windows.Forms.PictureBox col_FC08;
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
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Panel selcol;
		private System.Windows.Forms.PictureBox reset_on;
		private System.Windows.Forms.PictureBox undo_on;
		private System.Windows.Forms.PictureBox undo_off;
		private System.Windows.Forms.PictureBox reset_off;
		/// <summary>
		/// Stays 0 until the first Load, so showmeter runs only on that first Load.
		/// </summary>
		private int doneit = 0;
		private ToolTip toolTip1;
		private PictureBox undo_dis;
		/// <summary>
		/// Snapshot taken when the meter is first set up; the Reset button replays it.
		/// </summary>
		private System.Data.DataSet origcolours = new System.Data.DataSet();
		/// <summary>
		/// Single-level undo: each editing click overwrites this snapshot before changing a colour,
		/// so Undo restores only the state before the latest edit.
		/// </summary>
		private System.Data.DataSet undocolours = new System.Data.DataSet();
		/// <summary>
		/// Set by the form's KeyDown while Shift is held and cleared on KeyUp; sec_Click reads it
		/// to fill a range of segments.
		/// </summary>
		private bool shiftkeydown = false;
		/// <summary>
		/// Number (1 to 21) of the last segment clicked. 0 means there is no range start, and the
		/// scale and unit label clicks reset it to 0.
		/// </summary>
		private int lastclicked = 0;
		/// <summary>
		/// Used as a one-shot delay: showmeter starts it at 500 ms and timer1_Tick disables it on
		/// its first tick.
		/// </summary>
		private Timer timer1;
		private System.Windows.Forms.Panel meterback;
		/// <summary>
		/// Clipped in Load to the band under all the segments and kept at the meter background
		/// colour; resetcolours and meterback_Click recolour it along with meterback.
		/// </summary>
		private System.Windows.Forms.Panel c_mask;
		private System.Windows.Forms.Panel pointer;
		private Label c_unittext;
		private Label c_midscale;
		private Label c_maxscale;
		private Label c_minscale;
		private System.Windows.Forms.Panel sec21;
		private System.Windows.Forms.Panel sec20;
		private System.Windows.Forms.Panel sec19;
		private System.Windows.Forms.Panel sec18;
		private System.Windows.Forms.Panel sec17;
		private System.Windows.Forms.Panel sec16;
		private System.Windows.Forms.Panel sec15;
		private System.Windows.Forms.Panel sec14;
		private System.Windows.Forms.Panel sec13;
		private System.Windows.Forms.Panel sec12;
		private System.Windows.Forms.Panel sec11;
		private System.Windows.Forms.Panel sec10;
		private System.Windows.Forms.Panel sec9;
		private System.Windows.Forms.Panel sec8;
		private System.Windows.Forms.Panel sec7;
		private System.Windows.Forms.Panel sec6;
		private System.Windows.Forms.Panel sec5;
		private System.Windows.Forms.Panel sec4;
		private System.Windows.Forms.Panel sec3;
		private System.Windows.Forms.Panel sec2;
		private System.Windows.Forms.Panel sec1;
		private PictureBox grad_off;
		private PictureBox grad_on;
		private Label c_maintext;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Each snapshot table has a name column and a colour column holding "R,G,B" text, which
		/// savedefault writes and resetcolours parses back.
		/// </summary>
		public colourmeter() {
			InitializeComponent();

			//Add a dataset to save the original ChartAppearance setting
			origcolours.Tables.Add();
			// Rows look like ("sec3", "0,128,0"); only red, green and blue are kept, so alpha is
			// lost on a round trip.
			origcolours.Tables[0].Columns.Add("controlname", typeof(System.String));
			origcolours.Tables[0].Columns.Add("colour", typeof(System.String));

			//Add a dataset to save the undo ChartAppearance setting
			undocolours.Tables.Add();
			undocolours.Tables[0].Columns.Add("controlname", typeof(System.String));
			undocolours.Tables[0].Columns.Add("colour", typeof(System.String));

			//Set the background bitmap for this form to be a plain background.
			BackgroundImage = new Bitmap(global::Plugin.Properties.Resources.plainbg);

			//Set the background bitmap for the panel to be a dummy meter
			panel1.BackgroundImage = new Bitmap(global::Plugin.Properties.Resources.realmeterback);
		}

		/// <summary>
		/// Each button is a pair of overlapping images. The "off" image is added to Controls
		/// earlier and so sits on top; hiding it on MouseEnter reveals the "on" image, and the "on"
		/// image's MouseLeave shows the "off" image again.
		/// </summary>
		private void reset_off_MouseEnter(System.Object sender, System.EventArgs e) {
			reset_off.Visible = false;
		}

		private void reset_on_MouseLeave(System.Object sender, System.EventArgs e) {
			reset_off.Visible = true;
		}

		private void undo_off_MouseEnter(System.Object sender, System.EventArgs e) {
			undo_off.Visible = false;
		}

		private void undo_on_MouseLeave(System.Object sender, System.EventArgs e) {
			undo_off.Visible = true;
		}

		private void nextoff_MouseEnter(System.Object sender, System.EventArgs e) {
			nextoff.Visible = false;
		}

		private void nexton_MouseLeave(System.Object sender, System.EventArgs e) {
			nextoff.Visible = true;
		}

		private void backbutoff_MouseEnter(System.Object sender, System.EventArgs e) {
			backbutoff.Visible = false;
		}

		private void backbuton_MouseLeave(System.Object sender, System.EventArgs e) {
			backbutoff.Visible = true;
		}

		private void canceloff_MouseEnter(System.Object sender, System.EventArgs e) {
			canceloff.Visible = false;
		}

		private void cancelon_MouseLeave(System.Object sender, System.EventArgs e) {
			canceloff.Visible = true;
		}

		private void backbutoff_Click(System.Object sender, System.EventArgs e) {
			m_parent.showPrevForm();
		}

		private void canceloff_Click(System.Object sender, System.EventArgs e) {
			m_parent.cancelprocess();
		}

		/// <summary>
		/// Reveals the meter, restores label and background colours when actionFlag is 2, records
		/// the starting snapshot and starts the auto-advance timer.
		/// </summary>
		public void showmeter() {
			meterback.Visible = true;
			// actionFlag 2 reads indices 22 to 27 of globalvars, the slots saveglobs fills for the
			// five labels and the background; a null slot keeps the control's current colour.
			if (globalclass.actionFlag == 2) {
				if (globalclass.globalvars[22] != null) {
					c_minscale.ForeColor = (Color) (globalclass.globalvars[22]);
				}
				if (globalclass.globalvars[23] != null) {
					c_midscale.ForeColor = (Color) (globalclass.globalvars[23]);
				}
				if (globalclass.globalvars[24] != null) {
					c_maxscale.ForeColor = (Color) (globalclass.globalvars[24]);
				}
				if (globalclass.globalvars[25] != null) {
					c_unittext.ForeColor = (Color) (globalclass.globalvars[25]);
				}
				if (globalclass.globalvars[26] != null) {
					c_maintext.ForeColor = (Color) (globalclass.globalvars[26]);
				}
				if (globalclass.globalvars[27] != null) {
					meterback.BackColor = (Color) (globalclass.globalvars[27]);
				}
			}
			// This runs before the segment colours are applied later in colourmeter_Load, which is
			// why Load saves origcolours again at its end.
			savedefault(origcolours);
			// timer1_Tick acts only when actionFlag is 2; for other values the tick just switches
			// the timer off.
			timer1.Interval = 500;
			timer1.Enabled = true;
		}

		/// <summary>
		/// Every palette swatch shares this handler; it finds the swatch in panel2 by the sender's
		/// Name and copies its BackColor into selcol, the selected-colour preview that all the
		/// apply handlers read.
		/// </summary>
		private void col_Click(System.Object sender, System.EventArgs e) {
			String partname;
			partname = Convert.ToString(((PictureBox) sender).Name);
			selcol.BackColor = panel2.Controls[partname].BackColor;
		}

		/// <summary>
		/// Looks the sender's Name up among meterback's children, so it applies only to a label
		/// that sits directly in meterback.
		/// </summary>
		public void set_textcolour(System.Object sender, System.EventArgs e) {
			savedefault(undocolours);
			String partname;
			partname = Convert.ToString(((Label) sender).Name);
			meterback.Controls[partname].ForeColor = selcol.BackColor;
		}

		/// <summary>
		/// Looks the sender's Name up among panel1's children, which are the controls that panel1
		/// holds directly.
		/// </summary>
		public void set_backcolour(System.Object sender, System.EventArgs e) {
			savedefault(undocolours);
			String partname;
			partname = Convert.ToString(((Panel) sender).Name);
			panel1.Controls[partname].BackColor = selcol.BackColor;
		}

		private void nextoff_Click(System.Object sender, System.EventArgs e) {
			// ToArgb compares the colour values themselves; Color's == also compares names, so
			// Color.White and an equal FromArgb value would count as different.
			if (pointer.BackColor.ToArgb() == meterback.BackColor.ToArgb()) {
				MessageBox.Show("The pointer and background colour cannot be the same", "Invalid Colours", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			} else {
				//If this is a new addition then we need to save these values as a global so 
				//that we can revert back to them if the user returns to previous screen
				saveglobs();

				// Moves on only when the capture succeeded; takescreen has already shown its own
				// message if it failed.
				if (takescreen()) {
					if (!m_parent.showNextForm()) {
						MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again", "Error Loading Meter", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						if (m_parent.ff != null)
							m_parent.ff.Unfreeze(true);
					}
				}
			}
		}

		//Saves all the current settings for use by subsequent operations
		public void saveglobs() {
			// Appends 28 nulls when the list is short, so that indices 0 to 27 exist before they
			// are assigned.
			if (globalclass.globalvars.Count < 28) {
				for (int count = 0; count < 28; count++) {
					globalclass.globalvars.Add(null);
				}
			}
			// Layout of globalvars: indices 0 to 20 hold sec1 to sec21, 21 the pointer, 22 to 26
			// the min, mid, max, unit and main label colours, and 27 the background. showmeter and
			// colourmeter_Load read the same indices back.
			for (int count = 0; count <= 20; count++) {
				int offset = count + 1;
				Panel sect = (Panel) meterback.Controls["sec" + offset];
				globalclass.globalvars[count] = sect.BackColor;
			}
			globalclass.globalvars[21] = pointer.BackColor;
			globalclass.globalvars[22] = c_minscale.ForeColor;
			globalclass.globalvars[23] = c_midscale.ForeColor;
			globalclass.globalvars[24] = c_maxscale.ForeColor;
			globalclass.globalvars[25] = c_unittext.ForeColor;
			globalclass.globalvars[26] = c_maintext.ForeColor;
			globalclass.globalvars[27] = meterback.BackColor;
		}

		private void colourmeter_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e) {
		}


		/// <summary>
		/// Captures the bare coloured meter, without labels or pointer, as a bitmap file under
		/// globalclass.temppath and records its file name in globalclass.meterimage. Returns false
		/// after 20 failed saves.
		/// </summary>
		public bool takescreen() {
			//get the bounds of meterback
			if (globalclass.actionFlag == 2) {
				//If we're editing then we have to hide things first
				if (m_parent.ff != null)
					//We have to hide the chart
					m_parent.ff.hidePic();

				//Got to refresh the form so that chart really goes
				this.Refresh();
			}

			// The labels and pointer are hidden so they do not appear in the grab; they are shown
			// again only after a successful save.
			c_minscale.Visible = false;
			c_midscale.Visible = false;
			c_maxscale.Visible = false;
			c_unittext.Visible = false;
			c_maintext.Visible = false;
			pointer.Visible = false;

			// Forces an immediate repaint, because CopyFromScreen reads whatever pixels are on the
			// screen at that moment.
			meterback.Refresh();

			Graphics g = meterback.CreateGraphics();

			//Get the bounds of the device
			Rectangle bounds = meterback.ClientRectangle;

			//Create a pictureBox to hold the grab
			PictureBox pb = new PictureBox();
			// The bitmap matches meterback's client size (320x240 as laid out) and takes its
			// resolution from g. The copy then starts at the screen point of meterback, found by
			// adding its offset to panel1's and converting from form coordinates.
			pb.Image = new Bitmap(bounds.Width, bounds.Height, g);

			//Get a graphics object from the image so we can draw on it
			Graphics ig = Graphics.FromImage(pb.Image);

			//Copy the appropriate area into the image
			ig.CopyFromScreen(this.PointToScreen(new Point(panel1.Left + meterback.Left, panel1.Top + meterback.Top)), new Point(0, 0), new Size(bounds.Width, bounds.Height));
			ig.Dispose();



			//Make sure temp directory exists
			try {
				// Any exception here is ignored; a directory that is still missing shows up as
				// failed saves in the loop below.
				Directory.CreateDirectory(globalclass.temppath);
			} catch {
			}

			//Save the image
			int trys = 0;
			// Each attempt picks a random name from panel10.bmp to panel998.bmp, so a failed save
			// is retried under a different name.
			Random randgen = new Random();
			for (; ; ) {
				int randnr = randgen.Next(10, 999);
				try {
					pb.Image.Save(globalclass.temppath + "\\panel" + randnr + ".bmp", ImageFormat.Bmp);
					// Stores only the file name, without the directory; the next form sees it
					// through globalclass.
					globalclass.meterimage = "panel" + randnr + ".bmp";
					break;
				} catch {
					trys = trys + 1;
					// After the 20th exception the method returns false before the restore steps
					// below run.
					if (trys >= 20) {
						MessageBox.Show("Error saving meter information, please restart Panel Pilot and try again", "Error Saving", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						return false;
					}
				}
			}

			//restore
			c_minscale.Visible = true;
			c_midscale.Visible = true;
			c_maxscale.Visible = true;
			c_unittext.Visible = true;
			pointer.Visible = true;
			c_maintext.Visible = true;
			meterback.Refresh();

			//get rid of temp objects
			pb.Dispose();

			// Reverses the hidePic call made before the capture and repaints the parent.
			if (globalclass.actionFlag == 2) {
				//show chart again
				if (m_parent.ff != null)
					m_parent.ff.showPic();
				((Control) m_parent).Refresh();
			}

			return true;
		}

		/// <summary>
		/// Replays the snapshot taken when the form was set up, then shows undo_dis over the Undo
		/// images again.
		/// </summary>
		private void reset_on_Click(System.Object sender, System.EventArgs e) {
			//This re-sets the gauge to whatever it was when the form was first displayed

			resetcolours(origcolours);
			undo_dis.Visible = true;
		}

		/// <summary>
		/// Replays a snapshot table row by row, parsing each "R,G,B" string into an opaque colour.
		/// Rows with names that match none of the branches are skipped, and an empty table changes
		/// nothing.
		/// </summary>
		private void resetcolours(DataSet ds) {
			foreach (DataRow mycolourrow in ds.Tables[0].Rows) {
				// The background row also recolours c_mask so the band under the segments keeps
				// matching the background.
				if (mycolourrow[0].ToString() == "meterback") {
					string[] colourrgbs = mycolourrow[1].ToString().Split(new char[] {
						','
					});
					meterback.BackColor = Color.FromArgb(Convert.ToInt32(colourrgbs[0]), Convert.ToInt32(colourrgbs[1]), Convert.ToInt32(colourrgbs[2]));
					c_mask.BackColor = Color.FromArgb(Convert.ToInt32(colourrgbs[0]), Convert.ToInt32(colourrgbs[1]), Convert.ToInt32(colourrgbs[2]));
				} else if (mycolourrow[0].ToString() == "sec1") {
					string[] colourrgbs = mycolourrow[1].ToString().Split(new char[] {
						','
					});
					sec1.BackColor = Color.FromArgb(Convert.ToInt32(colourrgbs[0]), Convert.ToInt32(colourrgbs[1]), Convert.ToInt32(colourrgbs[2]));
				} else if (mycolourrow[0].ToString() == "sec2") {
					string[] colourrgbs = mycolourrow[1].ToString().Split(new char[] {
						','
					});
					sec2.BackColor = Color.FromArgb(Convert.ToInt32(colourrgbs[0]), Convert.ToInt32(colourrgbs[1]), Convert.ToInt32(colourrgbs[2]));
				} else if (mycolourrow[0].ToString() == "sec3") {
					string[] colourrgbs = mycolourrow[1].ToString().Split(new char[] {
						','
					});
					sec3.BackColor = Color.FromArgb(Convert.ToInt32(colourrgbs[0]), Convert.ToInt32(colourrgbs[1]), Convert.ToInt32(colourrgbs[2]));
				} else if (mycolourrow[0].ToString() == "sec4") {
					string[] colourrgbs = mycolourrow[1].ToString().Split(new char[] {
						','
					});
					sec4.BackColor = Color.FromArgb(Convert.ToInt32(colourrgbs[0]), Convert.ToInt32(colourrgbs[1]), Convert.ToInt32(colourrgbs[2]));
				} else if (mycolourrow[0].ToString() == "sec5") {
					string[] colourrgbs = mycolourrow[1].ToString().Split(new char[] {
						','
					});
					sec5.BackColor = Color.FromArgb(Convert.ToInt32(colourrgbs[0]), Convert.ToInt32(colourrgbs[1]), Convert.ToInt32(colourrgbs[2]));
				} else if (mycolourrow[0].ToString() == "sec6") {
					string[] colourrgbs = mycolourrow[1].ToString().Split(new char[] {
						','
					});
					sec6.BackColor = Color.FromArgb(Convert.ToInt32(colourrgbs[0]), Convert.ToInt32(colourrgbs[1]), Convert.ToInt32(colourrgbs[2]));
				} else if (mycolourrow[0].ToString() == "sec7") {
					string[] colourrgbs = mycolourrow[1].ToString().Split(new char[] {
						','
					});
					sec7.BackColor = Color.FromArgb(Convert.ToInt32(colourrgbs[0]), Convert.ToInt32(colourrgbs[1]), Convert.ToInt32(colourrgbs[2]));
				} else if (mycolourrow[0].ToString() == "sec8") {
					string[] colourrgbs = mycolourrow[1].ToString().Split(new char[] {
						','
					});
					sec8.BackColor = Color.FromArgb(Convert.ToInt32(colourrgbs[0]), Convert.ToInt32(colourrgbs[1]), Convert.ToInt32(colourrgbs[2]));
				} else if (mycolourrow[0].ToString() == "sec9") {
					string[] colourrgbs = mycolourrow[1].ToString().Split(new char[] {
						','
					});
					sec9.BackColor = Color.FromArgb(Convert.ToInt32(colourrgbs[0]), Convert.ToInt32(colourrgbs[1]), Convert.ToInt32(colourrgbs[2]));
				} else if (mycolourrow[0].ToString() == "sec10") {
					string[] colourrgbs = mycolourrow[1].ToString().Split(new char[] {
						','
					});
					sec10.BackColor = Color.FromArgb(Convert.ToInt32(colourrgbs[0]), Convert.ToInt32(colourrgbs[1]), Convert.ToInt32(colourrgbs[2]));
				} else if (mycolourrow[0].ToString() == "sec11") {
					string[] colourrgbs = mycolourrow[1].ToString().Split(new char[] {
						','
					});
					sec11.BackColor = Color.FromArgb(Convert.ToInt32(colourrgbs[0]), Convert.ToInt32(colourrgbs[1]), Convert.ToInt32(colourrgbs[2]));
				} else if (mycolourrow[0].ToString() == "sec12") {
					string[] colourrgbs = mycolourrow[1].ToString().Split(new char[] {
						','
					});
					sec12.BackColor = Color.FromArgb(Convert.ToInt32(colourrgbs[0]), Convert.ToInt32(colourrgbs[1]), Convert.ToInt32(colourrgbs[2]));
				} else if (mycolourrow[0].ToString() == "sec13") {
					string[] colourrgbs = mycolourrow[1].ToString().Split(new char[] {
						','
					});
					sec13.BackColor = Color.FromArgb(Convert.ToInt32(colourrgbs[0]), Convert.ToInt32(colourrgbs[1]), Convert.ToInt32(colourrgbs[2]));
				} else if (mycolourrow[0].ToString() == "sec14") {
					string[] colourrgbs = mycolourrow[1].ToString().Split(new char[] {
						','
					});
					sec14.BackColor = Color.FromArgb(Convert.ToInt32(colourrgbs[0]), Convert.ToInt32(colourrgbs[1]), Convert.ToInt32(colourrgbs[2]));
				} else if (mycolourrow[0].ToString() == "sec15") {
					string[] colourrgbs = mycolourrow[1].ToString().Split(new char[] {
						','
					});
					sec15.BackColor = Color.FromArgb(Convert.ToInt32(colourrgbs[0]), Convert.ToInt32(colourrgbs[1]), Convert.ToInt32(colourrgbs[2]));
				} else if (mycolourrow[0].ToString() == "sec16") {
					string[] colourrgbs = mycolourrow[1].ToString().Split(new char[] {
						','
					});
					sec16.BackColor = Color.FromArgb(Convert.ToInt32(colourrgbs[0]), Convert.ToInt32(colourrgbs[1]), Convert.ToInt32(colourrgbs[2]));
				} else if (mycolourrow[0].ToString() == "sec17") {
					string[] colourrgbs = mycolourrow[1].ToString().Split(new char[] {
						','
					});
					sec17.BackColor = Color.FromArgb(Convert.ToInt32(colourrgbs[0]), Convert.ToInt32(colourrgbs[1]), Convert.ToInt32(colourrgbs[2]));
				} else if (mycolourrow[0].ToString() == "sec18") {
					string[] colourrgbs = mycolourrow[1].ToString().Split(new char[] {
						','
					});
					sec18.BackColor = Color.FromArgb(Convert.ToInt32(colourrgbs[0]), Convert.ToInt32(colourrgbs[1]), Convert.ToInt32(colourrgbs[2]));
				} else if (mycolourrow[0].ToString() == "sec19") {
					string[] colourrgbs = mycolourrow[1].ToString().Split(new char[] {
						','
					});
					sec19.BackColor = Color.FromArgb(Convert.ToInt32(colourrgbs[0]), Convert.ToInt32(colourrgbs[1]), Convert.ToInt32(colourrgbs[2]));
				} else if (mycolourrow[0].ToString() == "sec20") {
					string[] colourrgbs = mycolourrow[1].ToString().Split(new char[] {
						','
					});
					sec20.BackColor = Color.FromArgb(Convert.ToInt32(colourrgbs[0]), Convert.ToInt32(colourrgbs[1]), Convert.ToInt32(colourrgbs[2]));
				} else if (mycolourrow[0].ToString() == "sec21") {
					string[] colourrgbs = mycolourrow[1].ToString().Split(new char[] {
						','
					});
					sec21.BackColor = Color.FromArgb(Convert.ToInt32(colourrgbs[0]), Convert.ToInt32(colourrgbs[1]), Convert.ToInt32(colourrgbs[2]));
				} else if (mycolourrow[0].ToString() == "pointer") {
					string[] colourrgbs = mycolourrow[1].ToString().Split(new char[] {
						','
					});
					pointer.BackColor = Color.FromArgb(Convert.ToInt32(colourrgbs[0]), Convert.ToInt32(colourrgbs[1]), Convert.ToInt32(colourrgbs[2]));
				} else if (mycolourrow[0].ToString() == "minscale") {
					// The three scale labels are stored under "minscale", "midscale" and
					// "maxscale" rather than their control names, so the names here must match the
					// ones savedefault writes.
					string[] colourrgbs = mycolourrow[1].ToString().Split(new char[] {
						','
					});
					c_minscale.ForeColor = Color.FromArgb(Convert.ToInt32(colourrgbs[0]), Convert.ToInt32(colourrgbs[1]), Convert.ToInt32(colourrgbs[2]));
				} else if (mycolourrow[0].ToString() == "midscale") {
					string[] colourrgbs = mycolourrow[1].ToString().Split(new char[] {
						','
					});
					c_midscale.ForeColor = Color.FromArgb(Convert.ToInt32(colourrgbs[0]), Convert.ToInt32(colourrgbs[1]), Convert.ToInt32(colourrgbs[2]));
				} else if (mycolourrow[0].ToString() == "maxscale") {
					string[] colourrgbs = mycolourrow[1].ToString().Split(new char[] {
						','
					});
					c_maxscale.ForeColor = Color.FromArgb(Convert.ToInt32(colourrgbs[0]), Convert.ToInt32(colourrgbs[1]), Convert.ToInt32(colourrgbs[2]));
				} else if (mycolourrow[0].ToString() == "c_unittext") {
					string[] colourrgbs = mycolourrow[1].ToString().Split(new char[] {
						','
					});
					c_unittext.ForeColor = Color.FromArgb(Convert.ToInt32(colourrgbs[0]), Convert.ToInt32(colourrgbs[1]), Convert.ToInt32(colourrgbs[2]));
				} else if (mycolourrow[0].ToString() == "c_maintext") {
					string[] colourrgbs = mycolourrow[1].ToString().Split(new char[] {
						','
					});
					c_maintext.ForeColor = Color.FromArgb(Convert.ToInt32(colourrgbs[0]), Convert.ToInt32(colourrgbs[1]), Convert.ToInt32(colourrgbs[2]));
				}
			}
		}

		private void grad_off_MouseEnter(System.Object sender, System.EventArgs e) {
			grad_off.Visible = false;
		}

		private void grad_on_MouseLeave(System.Object sender, System.EventArgs e) {
			grad_off.Visible = true;
		}

		/// <summary>
		/// Fills sec2 to sec20 with an even ramp between the colours of sec1 and sec21, each step
		/// moving by one twenty-first of the total change.
		/// </summary>
		private void grad_off_Click(object sender, System.EventArgs e) {
			savedefault(undocolours);
			int r1, r2, g1, g2, b1, b2, rg, gd, bd;
			int step, mr, mg, mb;
			System.Drawing.Color changecol;
			r1 = sec1.BackColor.R;
			g1 = sec1.BackColor.G;
			b1 = sec1.BackColor.B;
			r2 = sec21.BackColor.R;
			g2 = sec21.BackColor.G;
			b2 = sec21.BackColor.B;
			// Integer division truncates toward zero: with red 0 in sec1 and 210 in sec21, rg is
			// 10, so sec2 gets 10 and sec20 gets 190. A change of -25 gives a step of -1.
			rg = (r2 - r1) / 21;
			gd = (g2 - g1) / 21;
			bd = (b2 - b1) / 21;
			// sec1 and sec21 are the endpoints and are never changed here.
			for (step = 2; step < 21; step++) {
				mr = r1 + ((step - 1) * rg);
				mb = b1 + ((step - 1) * bd);
				mg = g1 + ((step - 1) * gd);
				changecol  = Color.FromArgb(mr,mg,mb);
				meterback.Controls["sec" + step].BackColor = changecol;
			}
		}

		/// <summary>
		/// Overwrites a snapshot table with the current colour of every editable part.
		/// </summary>
		private void savedefault(DataSet ds) {
			// Taking an undo snapshot hides undo_dis, which sits on top of the Undo images, so the
			// working Undo button becomes visible.
			if (ds == undocolours) {
				undo_dis.Visible = false;
			}
			// AcceptChanges after Clear makes the removal final, so the table holds only the rows
			// added below.
			ds.Tables[0].Rows.Clear();
			ds.AcceptChanges();

			//Save the current chart appearance
			if (meterback.Visible == true) {
				// Rows are written only while meterback is visible; otherwise the table stays
				// empty and a later reset or undo from it does nothing.
				ds.Tables[0].Rows.Add(new object[] {
					"meterback",
					meterback.BackColor.R.ToString() + "," + meterback.BackColor.G.ToString() + "," + meterback.BackColor.B.ToString()
				});
				// Adds sec1 to sec21 by name, so all 21 segment panels must stay direct children
				// of meterback.
				for (int count = 1; count < 22; count++) {
					ds.Tables[0].Rows.Add(new object[] {
						"sec" + count,
						meterback.Controls["sec" + count].BackColor.R.ToString() + "," + meterback.Controls["sec" + count].BackColor.G.ToString() + "," + meterback.Controls["sec" + count].BackColor.B.ToString()
					});
				}
				ds.Tables[0].Rows.Add(new object[] {
					"pointer",
					pointer.BackColor.R.ToString() + "," + pointer.BackColor.G.ToString() + "," + pointer.BackColor.B.ToString()
				});
				ds.Tables[0].Rows.Add(new object[] {
					"minscale",
					c_minscale.ForeColor.R.ToString() + "," + c_minscale.ForeColor.G.ToString() + "," + c_minscale.ForeColor.B.ToString()
				});
				ds.Tables[0].Rows.Add(new object[] {
					"midscale",
					c_midscale.ForeColor.R.ToString() + "," + c_midscale.ForeColor.G.ToString() + "," + c_midscale.ForeColor.B.ToString()
				});
				ds.Tables[0].Rows.Add(new object[] {
					"maxscale",
					c_maxscale.ForeColor.R.ToString() + "," + c_maxscale.ForeColor.G.ToString() + "," + c_maxscale.ForeColor.B.ToString()
				});
				ds.Tables[0].Rows.Add(new object[] {
					"c_unittext",
					c_unittext.ForeColor.R.ToString() + "," + c_unittext.ForeColor.G.ToString() + "," + c_unittext.ForeColor.B.ToString()
				});
				ds.Tables[0].Rows.Add(new object[] {
					"c_maintext",
					c_maintext.ForeColor.R.ToString() + "," + c_maintext.ForeColor.G.ToString() + "," + c_maintext.ForeColor.B.ToString()
				});
			}
		}

		/// <summary>
		/// Restores the state before the last edit and shows undo_dis again, so the same snapshot
		/// is not offered twice.
		/// </summary>
		private void undo_off_Click(object sender, System.EventArgs e) {
			resetcolours(undocolours);
			undo_dis.Visible = true;
		}

		/// <summary>
		/// When actionFlag is 3, copies the scale and unit texts from globalvars indices 28 to 31
		/// on the first paint. It then sets the flag to 0, so later paints skip this block.
		/// </summary>
		private void meterback_Paint(object sender, PaintEventArgs e) {
			//We need to ensure the meter has the same design as that last used
			//By doing it here (after the form has been displayed) we get a better visual effect
			if (globalclass.actionFlag == 3) {
				if (globalclass.globalvars[28] != null) {
					c_unittext.Text = globalclass.globalvars[28].ToString();
					// Centres the label: with meterback 320 wide and the label 109 wide, Left =
					// 160 - 54 + 1 = 107.
					c_unittext.Left = meterback.Width/2-c_unittext.Width/2+1;
				}
				if (globalclass.globalvars[29] != null) {
					c_minscale.Text = globalclass.globalvars[29].ToString();
				}
				if (globalclass.globalvars[30] != null) {
					c_midscale.Text = globalclass.globalvars[30].ToString();
				}
				if (globalclass.globalvars[31] != null) {
					c_maxscale.Text = globalclass.globalvars[31].ToString();
					// The label autosizes to its new text, so its Width is read after the Text
					// assignment.
					c_maxscale.Left = meterback.Right - c_maxscale.Width - 2;
				}
				//Reset to calling the next form
				globalclass.actionFlag = 0;
			}
		}

		/// <summary>
		/// Applies the selected colour to the clicked segment. When Shift is held and an earlier
		/// segment is recorded, it fills every segment between the two, inclusive.
		/// </summary>
		private void sec_Click(object sender, System.EventArgs e) {
			int lastsec;
			int clicksec;
			savedefault(undocolours);
			Panel sec = (Panel) sender;
			String partname = Convert.ToString(sec.Name);
			meterback.Controls[partname].BackColor = selcol.BackColor;
			// Takes the segment number from the panel's name, so "sec12" gives 12.
			clicksec= Convert.ToInt16(partname.Replace("sec",""));
			// If lastclicked is 5 and segment 9 is clicked with Shift, sec5 to sec9 are filled.
			// Clicking 9 again fills nothing more.
			if (shiftkeydown && lastclicked>0) {
				if (clicksec> lastclicked) {
					for (lastsec = lastclicked; lastsec <= clicksec; lastsec++) {
						Panel rangesec = (Panel) meterback.Controls["sec" + lastsec];
						rangesec.BackColor = selcol.BackColor;
					}
				} else if (clicksec< lastclicked) {
					for (lastsec = clicksec; lastsec <= lastclicked; lastsec++) {
						Panel rangesec = (Panel) meterback.Controls["sec" + lastsec];
						rangesec.BackColor = selcol.BackColor;
					}
				}
			}
			// The segment just clicked becomes the start of the next Shift range.
			lastclicked = clicksec;
		}

		private void pointer_Click(object sender, System.EventArgs e) {
			savedefault(undocolours);
			pointer.BackColor = selcol.BackColor;
		}

		/// <summary>
		/// Shared by the three scale labels; clearing lastclicked makes the next Shift click start
		/// a new range instead of extending an old one.
		/// </summary>
		private void scale_Click(object sender, System.EventArgs e) {
			savedefault(undocolours);
			lastclicked = 0;
			String partname;
			partname = Convert.ToString(((Label) sender).Name);
			meterback.Controls[partname].ForeColor = selcol.BackColor;
		}

		private void a_unittext_Click(object sender, System.EventArgs e) {
			savedefault(undocolours);
			lastclicked = 0;
			c_unittext.ForeColor = selcol.BackColor;
		}

		/// <summary>
		/// Runs each time the form loads. It shows the meter once, then, when actionFlag is 1 or 2,
		/// reshapes the segment, mask and pointer panels and gives them their starting colours.
		/// </summary>
		private void colourmeter_Load(object sender, System.EventArgs e) {
			m_parent = (Outerwin)MdiParent;
			// Setting doneit before calling showmeter keeps the meter from being shown and
			// snapshotted again on a later Load.
			if (doneit == 0) {
				//Set the back colour of the panel made of multi coloured sections
				doneit = 1;
				showmeter();
			}

			// When actionFlag is 1, colours come from the palette codes in plist; when it is 2,
			// from the values saveglobs stored in globalvars.
			if ((globalclass.actionFlag == 1 || globalclass.actionFlag == 2)) {
				List<Point> outerpoints = new List<Point>();
				List<Point> innerpoints = new List<Point>();

				// Each entry holds four x,y corners of a quadrilateral in meterback coordinates,
				// then a code that names the palette swatch "col_" + code used as its default
				// colour. The first 21 entries are sec1 to sec21 and the last is the pointer.
				string[] plist = {
					"10,108,15,102,40,123,35,129,0400",
					"21,95,26,90,50,114,45,119,0400",
					"33,84,39,79,61,104,55,109,0400",
					"46,73,52,68,72,95,65,100,0400",
					"60,64,67,60,84,88,77,92,0400",
					"75,56,82,52,96,82,90,85,0400",
					"90,48,98,46,109,77,102,80,0400",
					"106,43,114,41,123,73,115,75,0400",
					"123,40,131,38,137,70,129,72,0400",
					"140,37,147,36,150,69,143,70,0400",
					"157,36,164,36,164,69,157,69,0400",
					"174,36,181,37,178,70,171,69,0400",
					"190,38,198,40,192,72,184,70,0400",
					"207,41,215,43,206,75,198,73,FC00",
					"223,46,231,48,219,80,212,77,FC00",
					"239,52,246,56,231,85,225,82,FC00",
					"254,60,261,64,244,92,237,88,F800",
					"269,68,275,73,256,100,249,95,F800",
					"282,79,288,84,266,109,261,104,F800",
					"295,90,300,95,276,119,271,114,F800",
					"306,102,311,108,286,129,281,123,F800",
					"157,80,164,80,164,115,157,115,FFFF"
				};
				// Stops before the final entry, so count runs from 0 to 20 and maps onto sec1 to
				// sec21; the pointer entry is handled after the loop.
				for (int count = 0; count <= plist.Length - 2; count++) {
					Panel pan = (Panel) meterback.Controls["sec" + (count + 1)];
					string pstr = plist[count];
					string[] pvals = pstr.Split(new char[] {
						','
					});
					// Each polygon becomes the panel's Region, so the panel is drawn and clickable
					// only inside that shape.
					GraphicsPath gp = new GraphicsPath();
					System.Drawing.Drawing2D.GraphicsPath withBlock = gp;
					withBlock.AddPolygon(new Point[] {
						new Point(Convert.ToInt16(pvals[0]), Convert.ToInt16(pvals[1])),
						new Point(Convert.ToInt16(pvals[2]), Convert.ToInt16(pvals[3])),
						new Point(Convert.ToInt16(pvals[4]), Convert.ToInt16(pvals[5])),
						new Point(Convert.ToInt16(pvals[6]), Convert.ToInt16(pvals[7]))
					});

					// The first two corners of each entry lie on the outer edge of the arc and the
					// last two on the inner edge; collecting them gives 42 points per edge for the
					// mask outline.
					outerpoints.Add(new Point(Convert.ToInt16(pvals[0]), Convert.ToInt16(pvals[1])));
					outerpoints.Add(new Point(Convert.ToInt16(pvals[2]), Convert.ToInt16(pvals[3])));

					innerpoints.Add(new Point(Convert.ToInt16(pvals[4]), Convert.ToInt16(pvals[5])));
					innerpoints.Add(new Point(Convert.ToInt16(pvals[6]), Convert.ToInt16(pvals[7])));
					
					// The panel is enlarged and moved to the origin so that the absolute polygon
					// coordinates fall inside it; the Region then clips everything else away.
					pan.Size = new Size(400,400);
					pan.Region = new System.Drawing.Region(gp);
					pan.Left = 0;
					pan.Top = 0;
					// When actionFlag is 2 and a slot is null, the segment keeps the colour it was
					// given at design time.
					if (globalclass.actionFlag == 1) {
						pan.BackColor = panel2.Controls["col_" + pvals[8]].BackColor;
					} else if (globalclass.actionFlag == 2) {
						if (globalclass.globalvars[count] != null)
							pan.BackColor = (Color) (globalclass.globalvars[count]);
					}
					pan.Visible = true;
					gp.Dispose();
				}
				//Now to do the mask and the pointer
				Point[] pps = new Point[84];
				// The mask outline runs along the outer edge from the first segment to the last
				// and comes back along the inner edge in reverse, giving one closed 84-point band
				// with no crossing edges.
				pps[0] = (Point) outerpoints[0];
				pps[1] = (Point) outerpoints[1];
				pps[2] = (Point) outerpoints[2];
				pps[3] = (Point) outerpoints[3];
				pps[4] = (Point) outerpoints[4];
				pps[5] = (Point) outerpoints[5];
				pps[6] = (Point) outerpoints[6];
				pps[7] = (Point) outerpoints[7];
				pps[8] = (Point) outerpoints[8];
				pps[9] = (Point) outerpoints[9];
				pps[10] = (Point) outerpoints[10];
				pps[11] = (Point) outerpoints[11];
				pps[12] = (Point) outerpoints[12];
				pps[13] = (Point) outerpoints[13];
				pps[14] = (Point) outerpoints[14];
				pps[15] = (Point) outerpoints[15];
				pps[16] = (Point) outerpoints[16];
				pps[17] = (Point) outerpoints[17];
				pps[18] = (Point) outerpoints[18];
				pps[19] = (Point) outerpoints[19];
				pps[20] = (Point) outerpoints[20];
				pps[21] = (Point) outerpoints[21];
				pps[22] = (Point) outerpoints[22];
				pps[23] = (Point) outerpoints[23];
				pps[24] = (Point) outerpoints[24];
				pps[25] = (Point) outerpoints[25];
				pps[26] = (Point) outerpoints[26];
				pps[27] = (Point) outerpoints[27];
				pps[28] = (Point) outerpoints[28];
				pps[29] = (Point) outerpoints[29];
				pps[30] = (Point) outerpoints[30];
				pps[31] = (Point) outerpoints[31];
				pps[32] = (Point) outerpoints[32];
				pps[33] = (Point) outerpoints[33];
				pps[34] = (Point) outerpoints[34];
				pps[35] = (Point) outerpoints[35];
				pps[36] = (Point) outerpoints[36];
				pps[37] = (Point) outerpoints[37];
				pps[38] = (Point) outerpoints[38];
				pps[39] = (Point) outerpoints[39];
				pps[40] = (Point) outerpoints[40];
				pps[41] = (Point) outerpoints[41];
				// The inner points are taken in reverse order, from index 41 down to 0, to close
				// the band.
				pps[42] = (Point) innerpoints[41];
				pps[43] = (Point) innerpoints[40];
				pps[44] = (Point) innerpoints[39];
				pps[45] = (Point) innerpoints[38];
				pps[46] = (Point) innerpoints[37];
				pps[47] = (Point) innerpoints[36];
				pps[48] = (Point) innerpoints[35];
				pps[49] = (Point) innerpoints[34];
				pps[50] = (Point) innerpoints[33];
				pps[51] = (Point) innerpoints[32];
				pps[52] = (Point) innerpoints[31];
				pps[53] = (Point) innerpoints[30];
				pps[54] = (Point) innerpoints[29];
				pps[55] = (Point) innerpoints[28];
				pps[56] = (Point) innerpoints[27];
				pps[57] = (Point) innerpoints[26];
				pps[58] = (Point) innerpoints[25];
				pps[59] = (Point) innerpoints[24];
				pps[60] = (Point) innerpoints[23];
				pps[61] = (Point) innerpoints[22];
				pps[62] = (Point) innerpoints[21];
				pps[63] = (Point) innerpoints[20];
				pps[64] = (Point) innerpoints[19];
				pps[65] = (Point) innerpoints[18];
				pps[66] = (Point) innerpoints[17];
				pps[67] = (Point) innerpoints[16];
				pps[68] = (Point) innerpoints[15];
				pps[69] = (Point) innerpoints[14];
				pps[70] = (Point) innerpoints[13];
				pps[71] = (Point) innerpoints[12];
				pps[72] = (Point) innerpoints[11];
				pps[73] = (Point) innerpoints[10];
				pps[74] = (Point) innerpoints[9];
				pps[75] = (Point) innerpoints[8];
				pps[76] = (Point) innerpoints[7];
				pps[77] = (Point) innerpoints[6];
				pps[78] = (Point) innerpoints[5];
				pps[79] = (Point) innerpoints[4];
				pps[80] = (Point) innerpoints[3];
				pps[81] = (Point) innerpoints[2];
				pps[82] = (Point) innerpoints[1];
				pps[83] = (Point) innerpoints[0];

				GraphicsPath gpx = new GraphicsPath();
				// AddPolygon closes the outline by joining the last inner point to the first outer
				// point.
				gpx.AddPolygon(pps);

				Panel panp = (Panel) meterback.Controls["c_mask"];
				// Made larger than the meter so that every point of the band falls inside the
				// panel before the Region clips it.
				panp.Size = new Size(800,800);
				panp.Region = new System.Drawing.Region(gpx);
				panp.Left = 0;
				panp.Top = 0;
				// The mask takes the background colour, and SendToBack places it behind the
				// segment panels in meterback's z-order.
				panp.BackColor = meterback.BackColor;
				panp.Visible = true;
				panp.SendToBack();

				// The pointer is built from plist[21] the same way as the segments and, like them,
				// is placed at 0,0.
				Panel panpoint = (Panel) meterback.Controls["pointer"];
				string psstr = plist[21];
				string[] psvals = psstr.Split(new char[] {
					','
				});
				GraphicsPath gps = new GraphicsPath();
				System.Drawing.Drawing2D.GraphicsPath withPointer = gps;
				withPointer.AddPolygon(new Point[] {
					new Point(Convert.ToInt16(psvals[0]), Convert.ToInt16(psvals[1])),
					new Point(Convert.ToInt16(psvals[2]), Convert.ToInt16(psvals[3])),
					new Point(Convert.ToInt16(psvals[4]), Convert.ToInt16(psvals[5])),
					new Point(Convert.ToInt16(psvals[6]), Convert.ToInt16(psvals[7]))
				});

				panpoint.Size = new Size(400,400);
				panpoint.Region = new System.Drawing.Region(gps);
				panpoint.Left = 0;
				panpoint.Top = 0;
				// In modes other than 1, the pointer takes globalvars[21] when that slot is set.
				if (globalclass.actionFlag == 1) {
					panpoint.BackColor = panel2.Controls["col_" + psvals[8]].BackColor;
				} else if (globalclass.globalvars[21] != null) {
					panpoint.BackColor = (Color) (globalclass.globalvars[21]);
				}
				// The pointer is made visible here only when actionFlag is 1; otherwise it keeps
				// its existing Visible value.
				if (globalclass.actionFlag == 1) {
					panpoint.Visible = true;
				}
				gps.Dispose();


				savedefault(origcolours);
				//Otherwise new default colours will not be saved
			}

		}

		/// <summary>
		/// Fires once, 500 ms after showmeter. When actionFlag is 2 it advances to the next form,
		/// first taking a new capture if globalclass.requirescreen is true.
		/// </summary>
		private void timer1_Tick(object sender, System.EventArgs e) {
			timer1.Enabled = false;
			// If takescreen fails the form stays open; its own message box has already reported
			// the failure.
			if (globalclass.actionFlag == 2 && globalclass.requirescreen == true) {
				if (takescreen()) {
					if (!m_parent.showNextForm()) {
						MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again", "Error Loading Meter", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					}
				}
			} else if (globalclass.actionFlag == 2 && globalclass.requirescreen == false) {
				if (!m_parent.showNextForm()) {
					MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again", "Error Loading Meter", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
			}

		}

		/// <summary>
		/// Keeps the mask band in step with the new background, the same pairing resetcolours uses.
		/// </summary>
		private void meterback_Click(object sender, EventArgs e) {
			savedefault(undocolours);
			meterback.BackColor = selcol.BackColor;
			c_mask.BackColor = selcol.BackColor;
		}

		/// <summary>
		/// Only records that Shift is down; KeyUp is what clears the flag.
		/// </summary>
		private void colourmeter_KeyDown(object sender, KeyEventArgs e) {
			if ((e.Modifiers & Keys.Shift) == Keys.Shift) {
				shiftkeydown = true;
			}
		}

		private void colourmeter_KeyUp(object sender, KeyEventArgs e) {
			//16 - SHIFT KEY
			if (e.KeyValue==16) {
				shiftkeydown = false;
			}
		}

		/// <summary>
		/// Unlike the scale handlers, this does not reset lastclicked, so a Shift range can
		/// continue after the main text is recoloured.
		/// </summary>
		private void c_maintext_Click(object sender, EventArgs e) {
			savedefault(undocolours);
			String partname;
			partname = Convert.ToString(((Label) sender).Name);
			c_maintext.ForeColor = selcol.BackColor;
		}

		/// <summary>
		/// After the first display when actionFlag is 1, it calls Unfreeze on m_parent.ff, clears
		/// that reference and sets actionFlag to 0, so a later Load takes neither colouring branch.
		/// </summary>
		private void colourmeter_Shown(object sender, EventArgs e) {
			if (globalclass.actionFlag == 1) {
				if (m_parent.ff != null) {
					m_parent.ff.Unfreeze(true);
					m_parent.ff = null;
				}
				globalclass.actionFlag = 0;
			}
		}

		/// <summary>
		/// Disposes the components container, which holds the tooltip and the timer.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls. The segment panels and meterback start hidden, and the segments
		/// start green; Load and showmeter reshape, recolour and reveal them. Each image button's
		/// "off" image is added to Controls before its "on" image so that it starts on top.
		/// </summary>
		private void InitializeComponent() {
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(colourmeter));
			canceloff = new PictureBox();
			cancelon = new PictureBox();
			backbutoff = new PictureBox();
			backbuton = new PictureBox();
			nextoff = new PictureBox();
			nexton = new PictureBox();
			label1 = new Label();
			label6 = new Label();
			panel1 = new Panel();
			meterback = new Panel();
			c_unittext = new Label();
			c_maintext = new Label();
			c_mask = new Panel();
			pointer = new Panel();
			c_midscale = new Label();
			c_maxscale = new Label();
			c_minscale = new Label();
			sec21 = new Panel();
			sec20 = new Panel();
			sec19 = new Panel();
			sec18 = new Panel();
			sec17 = new Panel();
			sec16 = new Panel();
			sec15 = new Panel();
			sec14 = new Panel();
			sec13 = new Panel();
			sec12 = new Panel();
			sec11 = new Panel();
			sec10 = new Panel();
			sec9 = new Panel();
			sec8 = new Panel();
			sec7 = new Panel();
			sec6 = new Panel();
			sec5 = new Panel();
			sec4 = new Panel();
			sec3 = new Panel();
			sec2 = new Panel();
			sec1 = new Panel();
			panel2 = new Panel();
			col_FFFF = new PictureBox();
			col_4200 = new PictureBox();
			col_C618 = new PictureBox();
			col_4410 = new PictureBox();
			col_8410 = new PictureBox();
			col_8408 = new PictureBox();
			col_8400 = new PictureBox();
			col_0000 = new PictureBox();
			col_4010 = new PictureBox();
			col_4008 = new PictureBox();
			col_0008 = new PictureBox();
			col_0010 = new PictureBox();
			col_0208 = new PictureBox();
			col_0200 = new PictureBox();
			col_8200 = new PictureBox();
			col_4000 = new PictureBox();
			col_801F = new PictureBox();
			col_8010 = new PictureBox();
			col_0414 = new PictureBox();
			col_001F = new PictureBox();
			col_0408 = new PictureBox();
			col_0400 = new PictureBox();
			col_FC00 = new PictureBox();
			col_8000 = new PictureBox();
			col_F810 = new PictureBox();
			col_8008 = new PictureBox();
			col_841F = new PictureBox();
			col_0210 = new PictureBox();
			col_0410 = new PictureBox();
			col_07E0 = new PictureBox();
			col_FC08 = new PictureBox();
			col_8210 = new PictureBox();
			col_F81F = new PictureBox();
			col_8418 = new PictureBox();
			col_0418 = new PictureBox();
			col_07FF = new PictureBox();
			col_07E8 = new PictureBox();
			col_87E0 = new PictureBox();
			col_FFE0 = new PictureBox();
			col_F800 = new PictureBox();
			col_FC1F = new PictureBox();
			col_FC18 = new PictureBox();
			col_041F = new PictureBox();
			col_87FF = new PictureBox();
			col_07F0 = new PictureBox();
			col_87F0 = new PictureBox();
			col_FFF0 = new PictureBox();
			col_FC10 = new PictureBox();
			label2 = new Label();
			selcol = new Panel();
			reset_on = new PictureBox();
			undo_on = new PictureBox();
			undo_off = new PictureBox();
			reset_off = new PictureBox();
			toolTip1 = new ToolTip(components);
			undo_dis = new PictureBox();
			grad_off = new PictureBox();
			grad_on = new PictureBox();
			timer1 = new Timer(components);
			((System.ComponentModel.ISupportInitialize) canceloff).BeginInit();
			((System.ComponentModel.ISupportInitialize) cancelon).BeginInit();
			((System.ComponentModel.ISupportInitialize) backbutoff).BeginInit();
			((System.ComponentModel.ISupportInitialize) backbuton).BeginInit();
			((System.ComponentModel.ISupportInitialize) nextoff).BeginInit();
			((System.ComponentModel.ISupportInitialize) nexton).BeginInit();
			panel1.SuspendLayout();
			meterback.SuspendLayout();
			panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) col_FFFF).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_4200).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_C618).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_4410).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_8410).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_8408).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_8400).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_0000).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_4010).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_4008).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_0008).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_0010).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_0208).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_0200).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_8200).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_4000).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_801F).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_8010).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_0414).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_001F).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_0408).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_0400).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_FC00).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_8000).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_F810).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_8008).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_841F).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_0210).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_0410).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_07E0).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_FC08).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_8210).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_F81F).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_8418).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_0418).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_07FF).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_07E8).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_87E0).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_FFE0).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_F800).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_FC1F).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_FC18).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_041F).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_87FF).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_07F0).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_87F0).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_FFF0).BeginInit();
			((System.ComponentModel.ISupportInitialize) col_FC10).BeginInit();
			((System.ComponentModel.ISupportInitialize) reset_on).BeginInit();
			((System.ComponentModel.ISupportInitialize) undo_on).BeginInit();
			((System.ComponentModel.ISupportInitialize) undo_off).BeginInit();
			((System.ComponentModel.ISupportInitialize) reset_off).BeginInit();
			((System.ComponentModel.ISupportInitialize) undo_dis).BeginInit();
			((System.ComponentModel.ISupportInitialize) grad_off).BeginInit();
			((System.ComponentModel.ISupportInitialize) grad_on).BeginInit();
			this.SuspendLayout();
			//
			// canceloff
			//
			canceloff.Image = (Image) resources.GetObject("canceloff.Image");
			canceloff.Location = new Point(312, 331);
			canceloff.Name = "canceloff";
			canceloff.Size = new Size(99, 49);
			canceloff.TabIndex = 17;
			canceloff.TabStop = false;
			canceloff.Click += new EventHandler(canceloff_Click);
			canceloff.MouseEnter += new EventHandler(canceloff_MouseEnter);
			//
			// cancelon
			//
			cancelon.Image = (Image) resources.GetObject("cancelon.Image");
			cancelon.Location = new Point(312, 331);
			cancelon.Name = "cancelon";
			cancelon.Size = new Size(99, 49);
			cancelon.TabIndex = 16;
			cancelon.TabStop = false;
			cancelon.Click += new EventHandler(canceloff_Click);
			cancelon.MouseLeave += new EventHandler(cancelon_MouseLeave);
			//
			// backbutoff
			//
			backbutoff.BackColor = Color.Transparent;
			backbutoff.Image = (Image) resources.GetObject("backbutoff.Image");
			backbutoff.Location = new Point(420, 331);
			backbutoff.Name = "backbutoff";
			backbutoff.Size = new Size(99, 49);
			backbutoff.TabIndex = 15;
			backbutoff.TabStop = false;
			backbutoff.Click += new EventHandler(backbutoff_Click);
			backbutoff.MouseEnter += new EventHandler(backbutoff_MouseEnter);
			//
			// backbuton
			//
			backbuton.BackColor = Color.Transparent;
			backbuton.Image = (Image) resources.GetObject("backbuton.Image");
			backbuton.Location = new Point(420, 331);
			backbuton.Name = "backbuton";
			backbuton.Size = new Size(99, 49);
			backbuton.TabIndex = 14;
			backbuton.TabStop = false;
			backbuton.Click += new EventHandler(backbutoff_Click);
			backbuton.MouseLeave += new EventHandler(backbuton_MouseLeave);
			//
			// nextoff
			//
			nextoff.BackColor = Color.Transparent;
			nextoff.Image = (Image) resources.GetObject("nextoff.Image");
			nextoff.Location = new Point(525, 331);
			nextoff.Name = "nextoff";
			nextoff.Size = new Size(99, 49);
			nextoff.TabIndex = 13;
			nextoff.TabStop = false;
			nextoff.Click += new EventHandler(nextoff_Click);
			nextoff.MouseEnter += new EventHandler(nextoff_MouseEnter);
			//
			// nexton
			//
			nexton.BackColor = Color.Transparent;
			nexton.Image = (Image) resources.GetObject("nexton.Image");
			nexton.Location = new Point(525, 331);
			nexton.Name = "nexton";
			nexton.Size = new Size(99, 49);
			nexton.TabIndex = 12;
			nexton.TabStop = false;
			nexton.Click += new EventHandler(nextoff_Click);
			nexton.MouseLeave += new EventHandler(nexton_MouseLeave);
			//
			// label1
			//
			label1.AutoSize = true;
			label1.BackColor = Color.Transparent;
			label1.Font = new Font("Franklin Gothic Medium", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label1.Location = new Point(12, 9);
			label1.Name = "label1";
			label1.Size = new Size(182, 24);
			label1.TabIndex = 18;
			label1.Text = "Colour && Appearance";
			//
			// label6
			//
			label6.BackColor = Color.Transparent;
			label6.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			label6.Location = new Point(33, 41);
			label6.Name = "label6";
			label6.Size = new Size(591, 34);
			label6.TabIndex = 19;
			label6.Text = "Choose a colour from the palette and then click on the elements of the display that you wish to assign the chosen colour to.";
			//
			// panel1
			//
			panel1.BackgroundImageLayout = ImageLayout.Stretch;
			panel1.Controls.Add(meterback);
			panel1.Location = new Point(30, 73);
			panel1.Name = "panel1";
			panel1.Size = new Size(332, 253);
			panel1.TabIndex = 22;
			//
			// meterback
			//
			meterback.BackColor = Color.Black;
			meterback.Controls.Add(c_unittext);
			meterback.Controls.Add(c_maintext);
			meterback.Controls.Add(c_mask);
			meterback.Controls.Add(pointer);
			meterback.Controls.Add(c_midscale);
			meterback.Controls.Add(c_maxscale);
			meterback.Controls.Add(c_minscale);
			meterback.Controls.Add(sec21);
			meterback.Controls.Add(sec20);
			meterback.Controls.Add(sec19);
			meterback.Controls.Add(sec18);
			meterback.Controls.Add(sec17);
			meterback.Controls.Add(sec16);
			meterback.Controls.Add(sec15);
			meterback.Controls.Add(sec14);
			meterback.Controls.Add(sec13);
			meterback.Controls.Add(sec12);
			meterback.Controls.Add(sec11);
			meterback.Controls.Add(sec10);
			meterback.Controls.Add(sec9);
			meterback.Controls.Add(sec8);
			meterback.Controls.Add(sec7);
			meterback.Controls.Add(sec6);
			meterback.Controls.Add(sec5);
			meterback.Controls.Add(sec4);
			meterback.Controls.Add(sec3);
			meterback.Controls.Add(sec2);
			meterback.Controls.Add(sec1);
			meterback.Cursor = Cursors.Hand;
			meterback.Location = new Point(6, 5);
			meterback.Name = "meterback";
			meterback.Size = new Size(320, 240);
			meterback.TabIndex = 24;
			meterback.Visible = false;
			meterback.Click += new EventHandler(meterback_Click);
			meterback.Paint += new PaintEventHandler(meterback_Paint);
			//
			// c_unittext
			//
			c_unittext.AutoSize = true;
			c_unittext.BackColor = Color.Transparent;
			c_unittext.Font = new Font("Franklin Gothic Medium", 20.25F, FontStyle.Bold);
			c_unittext.Location = new Point(106, 153);
			c_unittext.Name = "c_unittext";
			c_unittext.Size = new Size(109, 34);
			c_unittext.TabIndex = 24;
			c_unittext.Text = "Label 1";
			c_unittext.TextAlign = ContentAlignment.MiddleCenter;
			c_unittext.Click += new EventHandler(a_unittext_Click);
			//
			// c_maintext
			//
			c_maintext.BackColor = Color.Transparent;
			c_maintext.Font = new Font("Franklin Gothic Medium", 45.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			c_maintext.Location = new Point(57, 174);
			c_maintext.Name = "c_maintext";
			c_maintext.Size = new Size(207, 63);
			c_maintext.TabIndex = 28;
			c_maintext.Text = "399.9";
			c_maintext.TextAlign = ContentAlignment.MiddleCenter;
			c_maintext.Click += new EventHandler(c_maintext_Click);
			//
			// c_mask
			//
			c_mask.BackColor = Color.White;
			c_mask.Location = new Point(257, 6);
			c_mask.Name = "c_mask";
			c_mask.Size = new Size(38, 44);
			c_mask.TabIndex = 26;
			c_mask.Visible = false;
			//
			// pointer
			//
			pointer.BackColor = Color.White;
			pointer.Location = new Point(82, 57);
			pointer.Name = "pointer";
			pointer.Size = new Size(157, 126);
			pointer.TabIndex = 25;
			pointer.Click += new EventHandler(pointer_Click);
			//
			// c_midscale
			//
			c_midscale.BackColor = Color.Transparent;
			c_midscale.Font = new Font("Franklin Gothic Medium", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			c_midscale.ForeColor = Color.White;
			c_midscale.Location = new Point(71, 1);
			c_midscale.Name = "c_midscale";
			c_midscale.Size = new Size(181, 21);
			c_midscale.TabIndex = 23;
			c_midscale.Text = "50%";
			c_midscale.TextAlign = ContentAlignment.MiddleCenter;
			c_midscale.Click += new EventHandler(scale_Click);
			//
			// c_maxscale
			//
			c_maxscale.AutoSize = true;
			c_maxscale.BackColor = Color.Transparent;
			c_maxscale.Font = new Font("Franklin Gothic Medium", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			c_maxscale.Location = new Point(267, 137);
			c_maxscale.Margin = new Padding(0);
			c_maxscale.MinimumSize = new Size(53, 21);
			c_maxscale.Name = "c_maxscale";
			c_maxscale.Size = new Size(53, 21);
			c_maxscale.TabIndex = 22;
			c_maxscale.Text = "100%";
			c_maxscale.TextAlign = ContentAlignment.MiddleRight;
			c_maxscale.Click += new EventHandler(scale_Click);
			//
			// c_minscale
			//
			c_minscale.AutoSize = true;
			c_minscale.BackColor = Color.Transparent;
			c_minscale.Font = new Font("Franklin Gothic Medium", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			c_minscale.Location = new Point(-1, 137);
			c_minscale.Margin = new Padding(0);
			c_minscale.MinimumSize = new Size(53, 21);
			c_minscale.Name = "c_minscale";
			c_minscale.Size = new Size(53, 21);
			c_minscale.TabIndex = 21;
			c_minscale.Text = "0%";
			c_minscale.TextAlign = ContentAlignment.MiddleLeft;
			c_minscale.Click += new EventHandler(scale_Click);
			//
			// sec21
			//
			sec21.BackColor = Color.Green;
			sec21.Location = new Point(95, 95);
			sec21.Name = "sec21";
			sec21.Size = new Size(157, 126);
			sec21.TabIndex = 20;
			sec21.Visible = false;
			sec21.Click += new EventHandler(sec_Click);
			//
			// sec20
			//
			sec20.BackColor = Color.Green;
			sec20.Location = new Point(90, 90);
			sec20.Name = "sec20";
			sec20.Size = new Size(157, 126);
			sec20.TabIndex = 19;
			sec20.Visible = false;
			sec20.Click += new EventHandler(sec_Click);
			//
			// sec19
			//
			sec19.BackColor = Color.Green;
			sec19.Location = new Point(85, 85);
			sec19.Name = "sec19";
			sec19.Size = new Size(157, 126);
			sec19.TabIndex = 18;
			sec19.Visible = false;
			sec19.Click += new EventHandler(sec_Click);
			//
			// sec18
			//
			sec18.BackColor = Color.Green;
			sec18.Location = new Point(80, 80);
			sec18.Name = "sec18";
			sec18.Size = new Size(157, 126);
			sec18.TabIndex = 17;
			sec18.Visible = false;
			sec18.Click += new EventHandler(sec_Click);
			//
			// sec17
			//
			sec17.BackColor = Color.Green;
			sec17.Location = new Point(75, 75);
			sec17.Name = "sec17";
			sec17.Size = new Size(157, 126);
			sec17.TabIndex = 16;
			sec17.Visible = false;
			sec17.Click += new EventHandler(sec_Click);
			//
			// sec16
			//
			sec16.BackColor = Color.Green;
			sec16.Location = new Point(70, 70);
			sec16.Name = "sec16";
			sec16.Size = new Size(157, 126);
			sec16.TabIndex = 15;
			sec16.Visible = false;
			sec16.Click += new EventHandler(sec_Click);
			//
			// sec15
			//
			sec15.BackColor = Color.Green;
			sec15.Location = new Point(65, 65);
			sec15.Name = "sec15";
			sec15.Size = new Size(157, 126);
			sec15.TabIndex = 14;
			sec15.Visible = false;
			sec15.Click += new EventHandler(sec_Click);
			//
			// sec14
			//
			sec14.BackColor = Color.Green;
			sec14.Location = new Point(60, 60);
			sec14.Name = "sec14";
			sec14.Size = new Size(157, 126);
			sec14.TabIndex = 13;
			sec14.Visible = false;
			sec14.Click += new EventHandler(sec_Click);
			//
			// sec13
			//
			sec13.BackColor = Color.Green;
			sec13.Location = new Point(55, 55);
			sec13.Name = "sec13";
			sec13.Size = new Size(157, 126);
			sec13.TabIndex = 12;
			sec13.Visible = false;
			sec13.Click += new EventHandler(sec_Click);
			//
			// sec12
			//
			sec12.BackColor = Color.Green;
			sec12.Location = new Point(50, 50);
			sec12.Name = "sec12";
			sec12.Size = new Size(157, 126);
			sec12.TabIndex = 11;
			sec12.Visible = false;
			sec12.Click += new EventHandler(sec_Click);
			//
			// sec11
			//
			sec11.BackColor = Color.Green;
			sec11.Location = new Point(45, 45);
			sec11.Name = "sec11";
			sec11.Size = new Size(157, 126);
			sec11.TabIndex = 10;
			sec11.Visible = false;
			sec11.Click += new EventHandler(sec_Click);
			//
			// sec10
			//
			sec10.BackColor = Color.Green;
			sec10.Location = new Point(40, 40);
			sec10.Name = "sec10";
			sec10.Size = new Size(157, 126);
			sec10.TabIndex = 9;
			sec10.Visible = false;
			sec10.Click += new EventHandler(sec_Click);
			//
			// sec9
			//
			sec9.BackColor = Color.Green;
			sec9.Location = new Point(35, 35);
			sec9.Name = "sec9";
			sec9.Size = new Size(157, 126);
			sec9.TabIndex = 8;
			sec9.Visible = false;
			sec9.Click += new EventHandler(sec_Click);
			//
			// sec8
			//
			sec8.BackColor = Color.Green;
			sec8.Location = new Point(35, 35);
			sec8.Name = "sec8";
			sec8.Size = new Size(157, 126);
			sec8.TabIndex = 7;
			sec8.Visible = false;
			sec8.Click += new EventHandler(sec_Click);
			//
			// sec7
			//
			sec7.BackColor = Color.Green;
			sec7.Location = new Point(30, 30);
			sec7.Name = "sec7";
			sec7.Size = new Size(157, 126);
			sec7.TabIndex = 6;
			sec7.Visible = false;
			sec7.Click += new EventHandler(sec_Click);
			//
			// sec6
			//
			sec6.BackColor = Color.Green;
			sec6.Location = new Point(25, 25);
			sec6.Name = "sec6";
			sec6.Size = new Size(157, 126);
			sec6.TabIndex = 5;
			sec6.Visible = false;
			sec6.Click += new EventHandler(sec_Click);
			//
			// sec5
			//
			sec5.BackColor = Color.Green;
			sec5.Location = new Point(20, 20);
			sec5.Name = "sec5";
			sec5.Size = new Size(157, 126);
			sec5.TabIndex = 4;
			sec5.Visible = false;
			sec5.Click += new EventHandler(sec_Click);
			//
			// sec4
			//
			sec4.BackColor = Color.Green;
			sec4.Location = new Point(15, 15);
			sec4.Name = "sec4";
			sec4.Size = new Size(157, 126);
			sec4.TabIndex = 3;
			sec4.Visible = false;
			sec4.Click += new EventHandler(sec_Click);
			//
			// sec3
			//
			sec3.BackColor = Color.Green;
			sec3.Location = new Point(10, 10);
			sec3.Name = "sec3";
			sec3.Size = new Size(157, 126);
			sec3.TabIndex = 2;
			sec3.Visible = false;
			sec3.Click += new EventHandler(sec_Click);
			//
			// sec2
			//
			sec2.BackColor = Color.Green;
			sec2.Location = new Point(5, 5);
			sec2.Name = "sec2";
			sec2.Size = new Size(157, 126);
			sec2.TabIndex = 1;
			sec2.Visible = false;
			sec2.Click += new EventHandler(sec_Click);
			//
			// sec1
			//
			sec1.BackColor = Color.Green;
			sec1.Location = new Point(0, 0);
			sec1.Name = "sec1";
			sec1.Size = new Size(157, 126);
			sec1.TabIndex = 0;
			sec1.Visible = false;
			sec1.Click += new EventHandler(sec_Click);
			//
			// panel2
			//
			panel2.BackgroundImage = (Image) resources.GetObject("panel2.BackgroundImage");
			panel2.BackgroundImageLayout = ImageLayout.None;
			panel2.Controls.Add(col_FFFF);
			panel2.Controls.Add(col_4200);
			panel2.Controls.Add(col_C618);
			panel2.Controls.Add(col_4410);
			panel2.Controls.Add(col_8410);
			panel2.Controls.Add(col_8408);
			panel2.Controls.Add(col_8400);
			panel2.Controls.Add(col_0000);
			panel2.Controls.Add(col_4010);
			panel2.Controls.Add(col_4008);
			panel2.Controls.Add(col_0008);
			panel2.Controls.Add(col_0010);
			panel2.Controls.Add(col_0208);
			panel2.Controls.Add(col_0200);
			panel2.Controls.Add(col_8200);
			panel2.Controls.Add(col_4000);
			panel2.Controls.Add(col_801F);
			panel2.Controls.Add(col_8010);
			panel2.Controls.Add(col_0414);
			panel2.Controls.Add(col_001F);
			panel2.Controls.Add(col_0408);
			panel2.Controls.Add(col_0400);
			panel2.Controls.Add(col_FC00);
			panel2.Controls.Add(col_8000);
			panel2.Controls.Add(col_F810);
			panel2.Controls.Add(col_8008);
			panel2.Controls.Add(col_841F);
			panel2.Controls.Add(col_0210);
			panel2.Controls.Add(col_0410);
			panel2.Controls.Add(col_07E0);
			panel2.Controls.Add(col_FC08);
			panel2.Controls.Add(col_8210);
			panel2.Controls.Add(col_F81F);
			panel2.Controls.Add(col_8418);
			panel2.Controls.Add(col_0418);
			panel2.Controls.Add(col_07FF);
			panel2.Controls.Add(col_07E8);
			panel2.Controls.Add(col_87E0);
			panel2.Controls.Add(col_FFE0);
			panel2.Controls.Add(col_F800);
			panel2.Controls.Add(col_FC1F);
			panel2.Controls.Add(col_FC18);
			panel2.Controls.Add(col_041F);
			panel2.Controls.Add(col_87FF);
			panel2.Controls.Add(col_07F0);
			panel2.Controls.Add(col_87F0);
			panel2.Controls.Add(col_FFF0);
			panel2.Controls.Add(col_FC10);
			panel2.Location = new Point(393, 73);
			panel2.Name = "panel2";
			panel2.Size = new Size(147, 94);
			panel2.TabIndex = 23;
			//
			// col_FFFF
			//
			col_FFFF.BackColor = Color.White;
			col_FFFF.Cursor = Cursors.Hand;
			col_FFFF.Image = (Image) resources.GetObject("col_FFFF.Image");
			col_FFFF.Location = new Point(129, 78);
			col_FFFF.Name = "col_FFFF";
			col_FFFF.Size = new Size(16, 13);
			col_FFFF.TabIndex = 47;
			col_FFFF.TabStop = false;
			col_FFFF.Click += new EventHandler(col_Click);
			//
			// col_4200
			//
			col_4200.BackColor = Color.FromArgb(64, 0, 64);
			col_4200.Cursor = Cursors.Hand;
			col_4200.Image = (Image) resources.GetObject("col_4200.Image");
			col_4200.Location = new Point(111, 78);
			col_4200.Name = "col_4200";
			col_4200.Size = new Size(16, 13);
			col_4200.TabIndex = 46;
			col_4200.TabStop = false;
			col_4200.Click += new EventHandler(col_Click);
			//
			// col_C618
			//
			col_C618.BackColor = Color.Silver;
			col_C618.Cursor = Cursors.Hand;
			col_C618.Image = (Image) resources.GetObject("col_C618.Image");
			col_C618.Location = new Point(93, 78);
			col_C618.Name = "col_C618";
			col_C618.Size = new Size(16, 13);
			col_C618.TabIndex = 45;
			col_C618.TabStop = false;
			col_C618.Click += new EventHandler(col_Click);
			//
			// col_4410
			//
			col_4410.BackColor = Color.FromArgb(64, 128, 128);
			col_4410.Cursor = Cursors.Hand;
			col_4410.Image = (Image) resources.GetObject("col_4410.Image");
			col_4410.Location = new Point(75, 78);
			col_4410.Name = "col_4410";
			col_4410.Size = new Size(16, 13);
			col_4410.TabIndex = 44;
			col_4410.TabStop = false;
			col_4410.Click += new EventHandler(col_Click);
			//
			// col_8410
			//
			col_8410.BackColor = Color.Gray;
			col_8410.Cursor = Cursors.Hand;
			col_8410.Image = (Image) resources.GetObject("col_8410.Image");
			col_8410.Location = new Point(57, 78);
			col_8410.Name = "col_8410";
			col_8410.Size = new Size(16, 13);
			col_8410.TabIndex = 43;
			col_8410.TabStop = false;
			col_8410.Click += new EventHandler(col_Click);
			//
			// col_8408
			//
			col_8408.BackColor = Color.FromArgb(128, 128, 64);
			col_8408.Cursor = Cursors.Hand;
			col_8408.Image = (Image) resources.GetObject("col_8408.Image");
			col_8408.Location = new Point(39, 78);
			col_8408.Name = "col_8408";
			col_8408.Size = new Size(16, 13);
			col_8408.TabIndex = 42;
			col_8408.TabStop = false;
			col_8408.Click += new EventHandler(col_Click);
			//
			// col_8400
			//
			col_8400.BackColor = Color.Olive;
			col_8400.Cursor = Cursors.Hand;
			col_8400.Image = (Image) resources.GetObject("col_8400.Image");
			col_8400.Location = new Point(21, 78);
			col_8400.Name = "col_8400";
			col_8400.Size = new Size(16, 13);
			col_8400.TabIndex = 41;
			col_8400.TabStop = false;
			col_8400.Click += new EventHandler(col_Click);
			//
			// col_0000
			//
			col_0000.BackColor = Color.Black;
			col_0000.Cursor = Cursors.Hand;
			col_0000.Image = (Image) resources.GetObject("col_0000.Image");
			col_0000.Location = new Point(3, 78);
			col_0000.Name = "col_0000";
			col_0000.Size = new Size(16, 13);
			col_0000.TabIndex = 40;
			col_0000.TabStop = false;
			col_0000.Click += new EventHandler(col_Click);
			//
			// col_4010
			//
			col_4010.BackColor = Color.FromArgb(64, 0, 128);
			col_4010.Cursor = Cursors.Hand;
			col_4010.Image = (Image) resources.GetObject("col_4010.Image");
			col_4010.Location = new Point(129, 63);
			col_4010.Name = "col_4010";
			col_4010.Size = new Size(16, 13);
			col_4010.TabIndex = 39;
			col_4010.TabStop = false;
			col_4010.Click += new EventHandler(col_Click);
			//
			// col_4008
			//
			col_4008.BackColor = Color.FromArgb(64, 0, 64);
			col_4008.Cursor = Cursors.Hand;
			col_4008.Image = (Image) resources.GetObject("col_4008.Image");
			col_4008.Location = new Point(111, 63);
			col_4008.Name = "col_4008";
			col_4008.Size = new Size(16, 13);
			col_4008.TabIndex = 38;
			col_4008.TabStop = false;
			col_4008.Click += new EventHandler(col_Click);
			//
			// col_0008
			//
			col_0008.BackColor = Color.FromArgb(0, 0, 64);
			col_0008.Cursor = Cursors.Hand;
			col_0008.Image = (Image) resources.GetObject("col_0008.Image");
			col_0008.Location = new Point(93, 63);
			col_0008.Name = "col_0008";
			col_0008.Size = new Size(16, 13);
			col_0008.TabIndex = 37;
			col_0008.TabStop = false;
			col_0008.Click += new EventHandler(col_Click);
			//
			// col_0010
			//
			col_0010.BackColor = Color.Navy;
			col_0010.Cursor = Cursors.Hand;
			col_0010.Image = (Image) resources.GetObject("col_0010.Image");
			col_0010.Location = new Point(75, 63);
			col_0010.Name = "col_0010";
			col_0010.Size = new Size(16, 13);
			col_0010.TabIndex = 36;
			col_0010.TabStop = false;
			col_0010.Click += new EventHandler(col_Click);
			//
			// col_0208
			//
			col_0208.BackColor = Color.FromArgb(0, 64, 64);
			col_0208.Cursor = Cursors.Hand;
			col_0208.Image = (Image) resources.GetObject("col_0208.Image");
			col_0208.Location = new Point(57, 63);
			col_0208.Name = "col_0208";
			col_0208.Size = new Size(16, 13);
			col_0208.TabIndex = 35;
			col_0208.TabStop = false;
			col_0208.Click += new EventHandler(col_Click);
			//
			// col_0200
			//
			col_0200.BackColor = Color.FromArgb(0, 64, 0);
			col_0200.Cursor = Cursors.Hand;
			col_0200.Image = (Image) resources.GetObject("col_0200.Image");
			col_0200.Location = new Point(39, 63);
			col_0200.Name = "col_0200";
			col_0200.Size = new Size(16, 13);
			col_0200.TabIndex = 34;
			col_0200.TabStop = false;
			col_0200.Click += new EventHandler(col_Click);
			//
			// col_8200
			//
			col_8200.BackColor = Color.FromArgb(128, 64, 0);
			col_8200.Cursor = Cursors.Hand;
			col_8200.Image = (Image) resources.GetObject("col_8200.Image");
			col_8200.Location = new Point(21, 63);
			col_8200.Name = "col_8200";
			col_8200.Size = new Size(16, 13);
			col_8200.TabIndex = 33;
			col_8200.TabStop = false;
			col_8200.Click += new EventHandler(col_Click);
			//
			// col_4000
			//
			col_4000.BackColor = Color.FromArgb(64, 0, 0);
			col_4000.Cursor = Cursors.Hand;
			col_4000.Image = (Image) resources.GetObject("col_4000.Image");
			col_4000.Location = new Point(3, 63);
			col_4000.Name = "col_4000";
			col_4000.Size = new Size(16, 13);
			col_4000.TabIndex = 32;
			col_4000.TabStop = false;
			col_4000.Click += new EventHandler(col_Click);
			//
			// col_801F
			//
			col_801F.BackColor = Color.FromArgb(128, 0, 255);
			col_801F.Cursor = Cursors.Hand;
			col_801F.Image = (Image) resources.GetObject("col_801F.Image");
			col_801F.Location = new Point(129, 48);
			col_801F.Name = "col_801F";
			col_801F.Size = new Size(16, 13);
			col_801F.TabIndex = 31;
			col_801F.TabStop = false;
			col_801F.Click += new EventHandler(col_Click);
			//
			// col_8010
			//
			col_8010.BackColor = Color.Purple;
			col_8010.Cursor = Cursors.Hand;
			col_8010.Image = (Image) resources.GetObject("col_8010.Image");
			col_8010.Location = new Point(111, 48);
			col_8010.Name = "col_8010";
			col_8010.Size = new Size(16, 13);
			col_8010.TabIndex = 30;
			col_8010.TabStop = false;
			col_8010.Click += new EventHandler(col_Click);
			//
			// col_0414
			//
			col_0414.BackColor = Color.FromArgb(0, 0, 160);
			col_0414.Cursor = Cursors.Hand;
			col_0414.Image = (Image) resources.GetObject("col_0414.Image");
			col_0414.Location = new Point(93, 48);
			col_0414.Name = "col_0414";
			col_0414.Size = new Size(16, 13);
			col_0414.TabIndex = 29;
			col_0414.TabStop = false;
			col_0414.Click += new EventHandler(col_Click);
			//
			// col_001F
			//
			col_001F.BackColor = Color.Blue;
			col_001F.Cursor = Cursors.Hand;
			col_001F.Image = (Image) resources.GetObject("col_001F.Image");
			col_001F.Location = new Point(75, 48);
			col_001F.Name = "col_001F";
			col_001F.Size = new Size(16, 13);
			col_001F.TabIndex = 28;
			col_001F.TabStop = false;
			col_001F.Click += new EventHandler(col_Click);
			//
			// col_0408
			//
			col_0408.BackColor = Color.FromArgb(0, 128, 64);
			col_0408.Cursor = Cursors.Hand;
			col_0408.Image = (Image) resources.GetObject("col_0408.Image");
			col_0408.Location = new Point(57, 48);
			col_0408.Name = "col_0408";
			col_0408.Size = new Size(16, 13);
			col_0408.TabIndex = 27;
			col_0408.TabStop = false;
			col_0408.Click += new EventHandler(col_Click);
			//
			// col_0400
			//
			col_0400.BackColor = Color.Green;
			col_0400.Cursor = Cursors.Hand;
			col_0400.Image = (Image) resources.GetObject("col_0400.Image");
			col_0400.Location = new Point(39, 48);
			col_0400.Name = "col_0400";
			col_0400.Size = new Size(16, 13);
			col_0400.TabIndex = 26;
			col_0400.TabStop = false;
			col_0400.Click += new EventHandler(col_Click);
			//
			// col_FC00
			//
			col_FC00.BackColor = Color.FromArgb(255, 128, 0);
			col_FC00.Cursor = Cursors.Hand;
			col_FC00.Image = (Image) resources.GetObject("col_FC00.Image");
			col_FC00.Location = new Point(21, 48);
			col_FC00.Name = "col_FC00";
			col_FC00.Size = new Size(16, 13);
			col_FC00.TabIndex = 25;
			col_FC00.TabStop = false;
			col_FC00.Click += new EventHandler(col_Click);
			//
			// col_8000
			//
			col_8000.BackColor = Color.Maroon;
			col_8000.Cursor = Cursors.Hand;
			col_8000.Image = (Image) resources.GetObject("col_8000.Image");
			col_8000.Location = new Point(3, 48);
			col_8000.Name = "col_8000";
			col_8000.Size = new Size(16, 13);
			col_8000.TabIndex = 24;
			col_8000.TabStop = false;
			col_8000.Click += new EventHandler(col_Click);
			//
			// col_F810
			//
			col_F810.BackColor = Color.FromArgb(255, 0, 128);
			col_F810.Cursor = Cursors.Hand;
			col_F810.Image = (Image) resources.GetObject("col_F810.Image");
			col_F810.Location = new Point(129, 33);
			col_F810.Name = "col_F810";
			col_F810.Size = new Size(16, 13);
			col_F810.TabIndex = 23;
			col_F810.TabStop = false;
			col_F810.Click += new EventHandler(col_Click);
			//
			// col_8008
			//
			col_8008.BackColor = Color.FromArgb(128, 0, 64);
			col_8008.Cursor = Cursors.Hand;
			col_8008.Image = (Image) resources.GetObject("col_8008.Image");
			col_8008.Location = new Point(111, 33);
			col_8008.Name = "col_8008";
			col_8008.Size = new Size(16, 13);
			col_8008.TabIndex = 22;
			col_8008.TabStop = false;
			col_8008.Click += new EventHandler(col_Click);
			//
			// col_841F
			//
			col_841F.BackColor = Color.FromArgb(128, 128, 255);
			col_841F.Cursor = Cursors.Hand;
			col_841F.Image = (Image) resources.GetObject("col_841F.Image");
			col_841F.Location = new Point(93, 33);
			col_841F.Name = "col_841F";
			col_841F.Size = new Size(16, 13);
			col_841F.TabIndex = 21;
			col_841F.TabStop = false;
			col_841F.Click += new EventHandler(col_Click);
			//
			// col_0210
			//
			col_0210.BackColor = Color.FromArgb(0, 64, 128);
			col_0210.Cursor = Cursors.Hand;
			col_0210.Image = (Image) resources.GetObject("col_0210.Image");
			col_0210.Location = new Point(75, 33);
			col_0210.Name = "col_0210";
			col_0210.Size = new Size(16, 13);
			col_0210.TabIndex = 20;
			col_0210.TabStop = false;
			col_0210.Click += new EventHandler(col_Click);
			//
			// col_0410
			//
			col_0410.BackColor = Color.Teal;
			col_0410.Cursor = Cursors.Hand;
			col_0410.Image = (Image) resources.GetObject("col_0410.Image");
			col_0410.Location = new Point(57, 33);
			col_0410.Name = "col_0410";
			col_0410.Size = new Size(16, 13);
			col_0410.TabIndex = 19;
			col_0410.TabStop = false;
			col_0410.Click += new EventHandler(col_Click);
			//
			// col_07E0
			//
			col_07E0.BackColor = Color.LimeGreen;
			col_07E0.Cursor = Cursors.Hand;
			col_07E0.Image = (Image) resources.GetObject("col_07E0.Image");
			col_07E0.Location = new Point(39, 33);
			col_07E0.Name = "col_07E0";
			col_07E0.Size = new Size(16, 13);
			col_07E0.TabIndex = 18;
			col_07E0.TabStop = false;
			col_07E0.Click += new EventHandler(col_Click);
			//
			// col_FC08
			//
			col_FC08.BackColor = Color.FromArgb(255, 128, 64);
			col_FC08.Cursor = Cursors.Hand;
			col_FC08.Image = (Image) resources.GetObject("col_FC08.Image");
			col_FC08.Location = new Point(21, 33);
			col_FC08.Name = "col_FC08";
			col_FC08.Size = new Size(16, 13);
			col_FC08.TabIndex = 17;
			col_FC08.TabStop = false;
			col_FC08.Click += new EventHandler(col_Click);
			//
			// col_8210
			//
			col_8210.BackColor = Color.FromArgb(128, 64, 64);
			col_8210.Cursor = Cursors.Hand;
			col_8210.Image = (Image) resources.GetObject("col_8210.Image");
			col_8210.Location = new Point(3, 33);
			col_8210.Name = "col_8210";
			col_8210.Size = new Size(16, 13);
			col_8210.TabIndex = 16;
			col_8210.TabStop = false;
			col_8210.Click += new EventHandler(col_Click);
			//
			// col_F81F
			//
			col_F81F.BackColor = Color.Fuchsia;
			col_F81F.Cursor = Cursors.Hand;
			col_F81F.Image = (Image) resources.GetObject("col_F81F.Image");
			col_F81F.Location = new Point(129, 18);
			col_F81F.Name = "col_F81F";
			col_F81F.Size = new Size(16, 13);
			col_F81F.TabIndex = 15;
			col_F81F.TabStop = false;
			col_F81F.Click += new EventHandler(col_Click);
			//
			// col_8418
			//
			col_8418.BackColor = Color.FromArgb(128, 128, 192);
			col_8418.Cursor = Cursors.Hand;
			col_8418.Image = (Image) resources.GetObject("col_8418.Image");
			col_8418.Location = new Point(111, 18);
			col_8418.Name = "col_8418";
			col_8418.Size = new Size(16, 13);
			col_8418.TabIndex = 14;
			col_8418.TabStop = false;
			col_8418.Click += new EventHandler(col_Click);
			//
			// col_0418
			//
			col_0418.BackColor = Color.FromArgb(0, 128, 192);
			col_0418.Cursor = Cursors.Hand;
			col_0418.Image = (Image) resources.GetObject("col_0418.Image");
			col_0418.Location = new Point(93, 18);
			col_0418.Name = "col_0418";
			col_0418.Size = new Size(16, 13);
			col_0418.TabIndex = 13;
			col_0418.TabStop = false;
			col_0418.Click += new EventHandler(col_Click);
			//
			// col_07FF
			//
			col_07FF.BackColor = Color.Cyan;
			col_07FF.Cursor = Cursors.Hand;
			col_07FF.Image = (Image) resources.GetObject("col_07FF.Image");
			col_07FF.Location = new Point(75, 18);
			col_07FF.Name = "col_07FF";
			col_07FF.Size = new Size(16, 13);
			col_07FF.TabIndex = 12;
			col_07FF.TabStop = false;
			col_07FF.Click += new EventHandler(col_Click);
			//
			// col_07E8
			//
			col_07E8.BackColor = Color.FromArgb(0, 255, 64);
			col_07E8.Cursor = Cursors.Hand;
			col_07E8.Image = (Image) resources.GetObject("col_07E8.Image");
			col_07E8.Location = new Point(57, 18);
			col_07E8.Name = "col_07E8";
			col_07E8.Size = new Size(16, 13);
			col_07E8.TabIndex = 11;
			col_07E8.TabStop = false;
			col_07E8.Click += new EventHandler(col_Click);
			//
			// col_87E0
			//
			col_87E0.BackColor = Color.FromArgb(128, 255, 0);
			col_87E0.Cursor = Cursors.Hand;
			col_87E0.Image = (Image) resources.GetObject("col_87E0.Image");
			col_87E0.Location = new Point(39, 18);
			col_87E0.Name = "col_87E0";
			col_87E0.Size = new Size(16, 13);
			col_87E0.TabIndex = 10;
			col_87E0.TabStop = false;
			col_87E0.Click += new EventHandler(col_Click);
			//
			// col_FFE0
			//
			col_FFE0.BackColor = Color.Yellow;
			col_FFE0.Cursor = Cursors.Hand;
			col_FFE0.Image = (Image) resources.GetObject("col_FFE0.Image");
			col_FFE0.Location = new Point(21, 18);
			col_FFE0.Name = "col_FFE0";
			col_FFE0.Size = new Size(16, 13);
			col_FFE0.TabIndex = 9;
			col_FFE0.TabStop = false;
			col_FFE0.Click += new EventHandler(col_Click);
			//
			// col_F800
			//
			col_F800.BackColor = Color.Red;
			col_F800.Cursor = Cursors.Hand;
			col_F800.Image = (Image) resources.GetObject("col_F800.Image");
			col_F800.Location = new Point(3, 18);
			col_F800.Name = "col_F800";
			col_F800.Size = new Size(16, 13);
			col_F800.TabIndex = 8;
			col_F800.TabStop = false;
			col_F800.Click += new EventHandler(col_Click);
			//
			// col_FC1F
			//
			col_FC1F.BackColor = Color.FromArgb(255, 128, 255);
			col_FC1F.Cursor = Cursors.Hand;
			col_FC1F.Image = (Image) resources.GetObject("col_FC1F.Image");
			col_FC1F.Location = new Point(129, 3);
			col_FC1F.Name = "col_FC1F";
			col_FC1F.Size = new Size(16, 13);
			col_FC1F.TabIndex = 7;
			col_FC1F.TabStop = false;
			col_FC1F.Click += new EventHandler(col_Click);
			//
			// col_FC18
			//
			col_FC18.BackColor = Color.FromArgb(255, 128, 192);
			col_FC18.Cursor = Cursors.Hand;
			col_FC18.Image = (Image) resources.GetObject("col_FC18.Image");
			col_FC18.Location = new Point(111, 3);
			col_FC18.Name = "col_FC18";
			col_FC18.Size = new Size(16, 13);
			col_FC18.TabIndex = 6;
			col_FC18.TabStop = false;
			col_FC18.Click += new EventHandler(col_Click);
			//
			// col_041F
			//
			col_041F.BackColor = Color.FromArgb(0, 128, 255);
			col_041F.Cursor = Cursors.Hand;
			col_041F.Image = (Image) resources.GetObject("col_041F.Image");
			col_041F.Location = new Point(93, 3);
			col_041F.Name = "col_041F";
			col_041F.Size = new Size(16, 13);
			col_041F.TabIndex = 5;
			col_041F.TabStop = false;
			col_041F.Click += new EventHandler(col_Click);
			//
			// col_87FF
			//
			col_87FF.BackColor = Color.FromArgb(128, 255, 255);
			col_87FF.Cursor = Cursors.Hand;
			col_87FF.Image = (Image) resources.GetObject("col_87FF.Image");
			col_87FF.Location = new Point(75, 3);
			col_87FF.Name = "col_87FF";
			col_87FF.Size = new Size(16, 13);
			col_87FF.TabIndex = 4;
			col_87FF.TabStop = false;
			col_87FF.Click += new EventHandler(col_Click);
			//
			// col_07F0
			//
			col_07F0.BackColor = Color.FromArgb(0, 255, 128);
			col_07F0.Cursor = Cursors.Hand;
			col_07F0.Image = (Image) resources.GetObject("col_07F0.Image");
			col_07F0.Location = new Point(57, 3);
			col_07F0.Name = "col_07F0";
			col_07F0.Size = new Size(16, 13);
			col_07F0.TabIndex = 3;
			col_07F0.TabStop = false;
			col_07F0.Click += new EventHandler(col_Click);
			//
			// col_87F0
			//
			col_87F0.BackColor = Color.FromArgb(128, 255, 128);
			col_87F0.Cursor = Cursors.Hand;
			col_87F0.Image = (Image) resources.GetObject("col_87F0.Image");
			col_87F0.Location = new Point(39, 3);
			col_87F0.Name = "col_87F0";
			col_87F0.Size = new Size(16, 13);
			col_87F0.TabIndex = 2;
			col_87F0.TabStop = false;
			col_87F0.Click += new EventHandler(col_Click);
			//
			// col_FFF0
			//
			col_FFF0.BackColor = Color.FromArgb(255, 255, 128);
			col_FFF0.Cursor = Cursors.Hand;
			col_FFF0.Image = (Image) resources.GetObject("col_FFF0.Image");
			col_FFF0.Location = new Point(21, 3);
			col_FFF0.Name = "col_FFF0";
			col_FFF0.Size = new Size(16, 13);
			col_FFF0.TabIndex = 1;
			col_FFF0.TabStop = false;
			col_FFF0.Click += new EventHandler(col_Click);
			//
			// col_FC10
			//
			col_FC10.BackColor = Color.FromArgb(255, 128, 128);
			col_FC10.Cursor = Cursors.Hand;
			col_FC10.Image = (Image) resources.GetObject("col_FC10.Image");
			col_FC10.Location = new Point(3, 3);
			col_FC10.Name = "col_FC10";
			col_FC10.Size = new Size(16, 13);
			col_FC10.TabIndex = 0;
			col_FC10.TabStop = false;
			col_FC10.Click += new EventHandler(col_Click);
			//
			// label2
			//
			label2.AutoSize = true;
			label2.BackColor = Color.Transparent;
			label2.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			label2.Location = new Point(391, 173);
			label2.Name = "label2";
			label2.Size = new Size(98, 14);
			label2.TabIndex = 24;
			label2.Text = "Selected Colour:";
			label2.TextAlign = ContentAlignment.MiddleLeft;
			//
			// selcol
			//
			selcol.BackColor = Color.White;
			selcol.BorderStyle = BorderStyle.FixedSingle;
			selcol.Location = new Point(495, 173);
			selcol.Name = "selcol";
			selcol.Size = new Size(45, 14);
			selcol.TabIndex = 25;
			//
			// reset_on
			//
			reset_on.Cursor = Cursors.Hand;
			reset_on.Image = (Image) resources.GetObject("reset_on.Image");
			reset_on.Location = new Point(35, 331);
			reset_on.Name = "reset_on";
			reset_on.Size = new Size(53, 38);
			reset_on.TabIndex = 26;
			reset_on.TabStop = false;
			toolTip1.SetToolTip(reset_on, "Reset");
			reset_on.Click += new EventHandler(reset_on_Click);
			reset_on.MouseLeave += new EventHandler(reset_on_MouseLeave);
			//
			// undo_on
			//
			undo_on.Cursor = Cursors.Hand;
			undo_on.Image = (Image) resources.GetObject("undo_on.Image");
			undo_on.Location = new Point(106, 331);
			undo_on.Name = "undo_on";
			undo_on.Size = new Size(53, 38);
			undo_on.TabIndex = 27;
			undo_on.TabStop = false;
			toolTip1.SetToolTip(undo_on, "Undo");
			undo_on.Click += new EventHandler(undo_off_Click);
			undo_on.MouseLeave += new EventHandler(undo_on_MouseLeave);
			//
			// undo_off
			//
			undo_off.Cursor = Cursors.Hand;
			undo_off.Image = (Image) resources.GetObject("undo_off.Image");
			undo_off.Location = new Point(106, 331);
			undo_off.Name = "undo_off";
			undo_off.Size = new Size(53, 38);
			undo_off.TabIndex = 30;
			undo_off.TabStop = false;
			toolTip1.SetToolTip(undo_off, "Undo");
			undo_off.Click += new EventHandler(undo_off_Click);
			undo_off.MouseEnter += new EventHandler(undo_off_MouseEnter);
			//
			// reset_off
			//
			reset_off.Cursor = Cursors.Hand;
			reset_off.Image = (Image) resources.GetObject("reset_off.Image");
			reset_off.Location = new Point(35, 331);
			reset_off.Name = "reset_off";
			reset_off.Size = new Size(53, 38);
			reset_off.TabIndex = 29;
			reset_off.TabStop = false;
			toolTip1.SetToolTip(reset_off, "Reset");
			reset_off.MouseEnter += new EventHandler(reset_off_MouseEnter);
			//
			// undo_dis
			//
			undo_dis.Cursor = Cursors.Hand;
			undo_dis.Image = (Image) resources.GetObject("undo_dis.Image");
			undo_dis.Location = new Point(106, 331);
			undo_dis.Name = "undo_dis";
			undo_dis.Size = new Size(53, 38);
			undo_dis.TabIndex = 33;
			undo_dis.TabStop = false;
			toolTip1.SetToolTip(undo_dis, "Undo");
			//
			// grad_off
			//
			grad_off.Cursor = Cursors.Hand;
			grad_off.Image = (Image) resources.GetObject("grad_off.Image");
			grad_off.Location = new Point(178, 331);
			grad_off.Name = "grad_off";
			grad_off.Size = new Size(53, 38);
			grad_off.TabIndex = 35;
			grad_off.TabStop = false;
			toolTip1.SetToolTip(grad_off, "Gradient effect between first and last segments");
			grad_off.Click += new EventHandler(grad_off_Click);
			grad_off.MouseEnter += new EventHandler(grad_off_MouseEnter);
			//
			// grad_on
			//
			grad_on.Cursor = Cursors.Hand;
			grad_on.Image = (Image) resources.GetObject("grad_on.Image");
			grad_on.Location = new Point(178, 331);
			grad_on.Name = "grad_on";
			grad_on.Size = new Size(53, 38);
			grad_on.TabIndex = 34;
			grad_on.TabStop = false;
			toolTip1.SetToolTip(grad_on, "Gradient effect between first and last segments");
			grad_on.Click += new EventHandler(grad_off_Click);
			grad_on.MouseLeave += new EventHandler(grad_on_MouseLeave);
			//
			// timer1
			//
			timer1.Tick += new EventHandler(timer1_Tick);
			//
			// colourmeter
			//
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(55, 55, 55);
			this.BackgroundImageLayout = ImageLayout.None;
			this.ClientSize = new Size(639, 392);
			this.ControlBox = false;
			this.Controls.Add(grad_off);
			this.Controls.Add(grad_on);
			this.Controls.Add(undo_dis);
			this.Controls.Add(undo_off);
			this.Controls.Add(reset_off);
			this.Controls.Add(undo_on);
			this.Controls.Add(reset_on);
			this.Controls.Add(selcol);
			this.Controls.Add(label2);
			this.Controls.Add(panel2);
			this.Controls.Add(panel1);
			this.Controls.Add(label6);
			this.Controls.Add(label1);
			this.Controls.Add(canceloff);
			this.Controls.Add(cancelon);
			this.Controls.Add(backbutoff);
			this.Controls.Add(backbuton);
			this.Controls.Add(nextoff);
			this.Controls.Add(nexton);
			this.DoubleBuffered = true;
			this.ForeColor = Color.White;
			this.FormBorderStyle = FormBorderStyle.None;
			this.Name = "colourmeter";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "colourmeter";
			this.Load += new EventHandler(colourmeter_Load);
			this.Shown += new EventHandler(colourmeter_Shown);
			this.Paint += new PaintEventHandler(colourmeter_Paint);
			this.KeyDown += new KeyEventHandler(colourmeter_KeyDown);
			this.KeyUp += new KeyEventHandler(colourmeter_KeyUp);
			((System.ComponentModel.ISupportInitialize) canceloff).EndInit();
			((System.ComponentModel.ISupportInitialize) cancelon).EndInit();
			((System.ComponentModel.ISupportInitialize) backbutoff).EndInit();
			((System.ComponentModel.ISupportInitialize) backbuton).EndInit();
			((System.ComponentModel.ISupportInitialize) nextoff).EndInit();
			((System.ComponentModel.ISupportInitialize) nexton).EndInit();
			panel1.ResumeLayout(false);
			meterback.ResumeLayout(false);
			meterback.PerformLayout();
			panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) col_FFFF).EndInit();
			((System.ComponentModel.ISupportInitialize) col_4200).EndInit();
			((System.ComponentModel.ISupportInitialize) col_C618).EndInit();
			((System.ComponentModel.ISupportInitialize) col_4410).EndInit();
			((System.ComponentModel.ISupportInitialize) col_8410).EndInit();
			((System.ComponentModel.ISupportInitialize) col_8408).EndInit();
			((System.ComponentModel.ISupportInitialize) col_8400).EndInit();
			((System.ComponentModel.ISupportInitialize) col_0000).EndInit();
			((System.ComponentModel.ISupportInitialize) col_4010).EndInit();
			((System.ComponentModel.ISupportInitialize) col_4008).EndInit();
			((System.ComponentModel.ISupportInitialize) col_0008).EndInit();
			((System.ComponentModel.ISupportInitialize) col_0010).EndInit();
			((System.ComponentModel.ISupportInitialize) col_0208).EndInit();
			((System.ComponentModel.ISupportInitialize) col_0200).EndInit();
			((System.ComponentModel.ISupportInitialize) col_8200).EndInit();
			((System.ComponentModel.ISupportInitialize) col_4000).EndInit();
			((System.ComponentModel.ISupportInitialize) col_801F).EndInit();
			((System.ComponentModel.ISupportInitialize) col_8010).EndInit();
			((System.ComponentModel.ISupportInitialize) col_0414).EndInit();
			((System.ComponentModel.ISupportInitialize) col_001F).EndInit();
			((System.ComponentModel.ISupportInitialize) col_0408).EndInit();
			((System.ComponentModel.ISupportInitialize) col_0400).EndInit();
			((System.ComponentModel.ISupportInitialize) col_FC00).EndInit();
			((System.ComponentModel.ISupportInitialize) col_8000).EndInit();
			((System.ComponentModel.ISupportInitialize) col_F810).EndInit();
			((System.ComponentModel.ISupportInitialize) col_8008).EndInit();
			((System.ComponentModel.ISupportInitialize) col_841F).EndInit();
			((System.ComponentModel.ISupportInitialize) col_0210).EndInit();
			((System.ComponentModel.ISupportInitialize) col_0410).EndInit();
			((System.ComponentModel.ISupportInitialize) col_07E0).EndInit();
			((System.ComponentModel.ISupportInitialize) col_FC08).EndInit();
			((System.ComponentModel.ISupportInitialize) col_8210).EndInit();
			((System.ComponentModel.ISupportInitialize) col_F81F).EndInit();
			((System.ComponentModel.ISupportInitialize) col_8418).EndInit();
			((System.ComponentModel.ISupportInitialize) col_0418).EndInit();
			((System.ComponentModel.ISupportInitialize) col_07FF).EndInit();
			((System.ComponentModel.ISupportInitialize) col_07E8).EndInit();
			((System.ComponentModel.ISupportInitialize) col_87E0).EndInit();
			((System.ComponentModel.ISupportInitialize) col_FFE0).EndInit();
			((System.ComponentModel.ISupportInitialize) col_F800).EndInit();
			((System.ComponentModel.ISupportInitialize) col_FC1F).EndInit();
			((System.ComponentModel.ISupportInitialize) col_FC18).EndInit();
			((System.ComponentModel.ISupportInitialize) col_041F).EndInit();
			((System.ComponentModel.ISupportInitialize) col_87FF).EndInit();
			((System.ComponentModel.ISupportInitialize) col_07F0).EndInit();
			((System.ComponentModel.ISupportInitialize) col_87F0).EndInit();
			((System.ComponentModel.ISupportInitialize) col_FFF0).EndInit();
			((System.ComponentModel.ISupportInitialize) col_FC10).EndInit();
			((System.ComponentModel.ISupportInitialize) reset_on).EndInit();
			((System.ComponentModel.ISupportInitialize) undo_on).EndInit();
			((System.ComponentModel.ISupportInitialize) undo_off).EndInit();
			((System.ComponentModel.ISupportInitialize) reset_off).EndInit();
			((System.ComponentModel.ISupportInitialize) undo_dis).EndInit();
			((System.ComponentModel.ISupportInitialize) grad_off).EndInit();
			((System.ComponentModel.ISupportInitialize) grad_on).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
