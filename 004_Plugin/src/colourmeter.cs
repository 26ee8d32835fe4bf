/*
 * Runs a colour-editing step for a bar meter preview made of 41 segment labels, scale bars, scale
 * texts and a background panel, all hosted in an MDI parent of type Outerwin. Clicking a palette
 * swatch copies its colour into the selcol panel, which then acts as the current brush for every
 * later click on the meter. Each edit first snapshots all meter colours as "R,G,B" strings into
 * undocolours, so one step can be undone, while origcolours holds the snapshot taken when the
 * meter was first shown and backs Reset. On Next, the colours are written into
 * globalclass.globalvars, a screenshot of the meter without its texts is saved as a bitmap in
 * globalclass.temppath, and the parent is asked for the next form. globalclass.actionFlag changes
 * the flow: 2 restores stored colours and advances by itself after a timer, 3 pushes stored texts
 * into the labels on paint, and 1 unfreezes the parent's ff object once the form is shown.
 */
using System;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using System.Data;
using System.Windows.Forms;
using Panel_Pilot_Framework;
using PanelPilot;

namespace Plugin
{
    public partial class colourmeter : Form
    {
        /// <summary>
        /// Guard so that colourmeter_Load calls showmeter only the first time the Load event fires.
        /// </summary>
        private int doneit = 0;
        /// <summary>
        /// Snapshot taken by showmeter when the meter first appears; reset_on_Click restores from
        /// it, and nothing else overwrites it.
        /// </summary>
        private DataSet origcolours = new DataSet();
        /// <summary>
        /// Single-level undo buffer, cleared and refilled by savedefault before every colour
        /// change, so undo only goes back one edit.
        /// </summary>
        private DataSet undocolours = new DataSet();

        /// <summary>
        /// Set in colourmeter_Load from MdiParent; the navigation, cancel and screenshot code all
        /// go through it, so those handlers assume the form runs as an MDI child of an Outerwin.
        /// </summary>
        private Outerwin m_parent;
        /// <summary>
        /// True while Shift is held; b_sec_Click reads it to colour a whole range of segments in
        /// one click.
        /// </summary>
        private bool shiftkeydown = false;
        /// <summary>
        /// Number of the segment clicked last (1 to 41); 0 means none has been clicked yet, which
        /// turns off the Shift range fill.
        /// </summary>
        private int lastclicked = 0;

        public colourmeter()
        {
            // Controls must exist before the tables and background images are set up below.
            InitializeComponent();
            // Both DataSets get one table with two string columns, a control name and an "R,G,B"
            // colour, which is the layout savedefault writes and resetcolours reads.
            origcolours.Tables.Add();
            origcolours.Tables[0].Columns.Add("controlname", typeof(string));
            origcolours.Tables[0].Columns.Add("colour", typeof(string));
            undocolours.Tables.Add();
            undocolours.Tables[0].Columns.Add("controlname", typeof(string));
            undocolours.Tables[0].Columns.Add("colour", typeof(string));
            // Each background is a new Bitmap made from the resource image, so the form holds its
            // own copy rather than the resource object.
            BackgroundImage = new Bitmap(Plugin.Properties.Resources.plainbg);
            panel1.BackgroundImage = new Bitmap(Plugin.Properties.Resources.realmeterback);
        }

        private void colourmeter_KeyDown(object sender, KeyEventArgs e)
        {
            // Any key pressed while Shift is down sets the flag, including the Shift key itself.
            if ((e.Modifiers & Keys.Shift) == Keys.Shift)
            {
                shiftkeydown = true;
            }
        }

        private void colourmeter_KeyUp(object sender, KeyEventArgs e)
        {
            // 16 is the key value of Keys.ShiftKey, so only releasing Shift clears the flag;
            // releasing other keys leaves it set.
            if (e.KeyValue == 16)
            {
                shiftkeydown = false;
            }
        }

        /// <summary>
        /// Each button is a pair of pictures at the same spot; hiding the "off" image on mouse
        /// enter reveals the "on" image beneath it, and the "on" image's MouseLeave handler puts
        /// the "off" one back.
        /// </summary>
        private void reset_off_MouseEnter(object sender, EventArgs e)
        {
            reset_off.Visible = false;
        }

        private void reset_on_MouseLeave(object sender, EventArgs e)
        {
            reset_off.Visible = true;
        }

        private void undo_off_MouseEnter(object sender, EventArgs e)
        {
            undo_off.Visible = false;
        }

        private void undo_on_MouseLeave(object sender, EventArgs e)
        {
            undo_off.Visible = true;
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

        private void canceloff_MouseEnter(object sender, EventArgs e)
        {
            canceloff.Visible = false;
        }

        private void cancelon_MouseLeave(object sender, EventArgs e)
        {
            canceloff.Visible = true;
        }

        /// <summary>
        /// Both back images share this handler, so the click works whichever image is showing.
        /// </summary>
        private void backbutoff_Click(object sender, EventArgs e)
        {
            m_parent.showPrevForm();
        }

        private void canceloff_Click(object sender, EventArgs e)
        {
            m_parent.cancelprocess();
        }

        /// <summary>
        /// Shows the meter and, in mode 2, loads its colours from globalvars, then takes the reset
        /// snapshot and starts the one-shot timer. savedefault writes nothing unless meterback is
        /// visible, so the Visible flag has to be set before the snapshot is taken.
        /// </summary>
        public void showmeter()
        {
            meterback.Visible = true;
            if (globalclass.actionFlag == 2)
            {
                // globalvars slots 0 to 40 hold segments b_sec1 to b_sec41, for example slot 0 is
                // b_sec1 and slot 40 is b_sec41; the same layout is written by saveglobs.
                for (int i = 1; i <= 41; i++)
                {
                    meterback.Controls["b_sec" + i].BackColor = ((Color)globalclass.globalvars[i - 1]);
                }
                b_minscale.ForeColor = ((Color)globalclass.globalvars[42]);
                b_midscale.ForeColor = ((Color)globalclass.globalvars[43]);
                b_maxscale.ForeColor = ((Color)globalclass.globalvars[44]);
                b_unittext.ForeColor = ((Color)globalclass.globalvars[45]);
                // A single stored colour drives the bottom bar and all five of its tick marks;
                // slot 47 does the same for the top scale.
                b_botscale.BackColor = ((Color)globalclass.globalvars[46]);
                b_botscale1.BackColor = ((Color)globalclass.globalvars[46]);
                b_botscale2.BackColor = ((Color)globalclass.globalvars[46]);
                b_botscale3.BackColor = ((Color)globalclass.globalvars[46]);
                b_botscale4.BackColor = ((Color)globalclass.globalvars[46]);
                b_botscale5.BackColor = ((Color)globalclass.globalvars[46]);
                b_topscale.BackColor = ((Color)globalclass.globalvars[47]);
                b_topscale1.BackColor = ((Color)globalclass.globalvars[47]);
                b_topscale2.BackColor = ((Color)globalclass.globalvars[47]);
                b_topscale3.BackColor = ((Color)globalclass.globalvars[47]);
                b_topscale4.BackColor = ((Color)globalclass.globalvars[47]);
                b_topscale5.BackColor = ((Color)globalclass.globalvars[47]);
                // Slot 48 is the meter background, which is also applied as the back colour of the
                // four text labels so they blend into it.
                meterback.BackColor = ((Color)globalclass.globalvars[48]);
                b_minscale.BackColor = ((Color)globalclass.globalvars[48]);
                b_midscale.BackColor = ((Color)globalclass.globalvars[48]);
                b_maxscale.BackColor = ((Color)globalclass.globalvars[48]);
                b_unittext.BackColor = ((Color)globalclass.globalvars[48]);
            }

            // The snapshot is taken after the stored colours are applied, so Reset returns to the
            // loaded colours and not the designer defaults.
            savedefault(origcolours);
            // After 500 ms timer1_Tick runs once; in mode 2 it takes the screenshot and moves to
            // the next form without user input.
            timer1.Interval = 500;
            timer1.Enabled = true;
        }

        private void col_Click(object sender, EventArgs e)
        {
            // Every swatch is a PictureBox inside panel2, so looking up its name there finds the
            // sender itself; its BackColor becomes the current brush.
            string vName = System.Convert.ToString(((PictureBox)sender).Name);
            selcol.BackColor = panel2.Controls[vName].BackColor;
        }

        /// <summary>
        /// Handles clicks on the unit text and the three scale texts; these labels take the brush
        /// as their text colour, not their background.
        /// </summary>
        public void set_textcolour(object sender, EventArgs e)
        {
            // Snapshot before the change so that undo restores the colours in place before this
            // click.
            savedefault(undocolours);
            string vName = System.Convert.ToString(((Label)sender).Name);
            meterback.Controls[vName].ForeColor = selcol.BackColor;
        }

        /// <summary>
        /// Only meterback is wired to this handler, and it sits directly in panel1, so the lookup
        /// finds the meter panel.
        /// </summary>
        public void set_backcolour(object sender, EventArgs e)
        {
            savedefault(undocolours);
            string vName = System.Convert.ToString(((Panel)sender).Name);
            panel1.Controls[vName].BackColor = selcol.BackColor;
            // b_mask is a panel behind the segment area; giving it the same colour keeps the gaps
            // between segments matching the background.
            b_mask.BackColor = selcol.BackColor;
        }

        /// <summary>
        /// Wired to every top and bottom bar and tick label, so clicking any one of them recolours
        /// all twelve pieces of both scales together.
        /// </summary>
        private void b_botscale_Click(object sender, EventArgs e)
        {
            savedefault(undocolours);
            b_botscale.BackColor = selcol.BackColor;
            b_botscale1.BackColor = selcol.BackColor;
            b_botscale2.BackColor = selcol.BackColor;
            b_botscale3.BackColor = selcol.BackColor;
            b_botscale4.BackColor = selcol.BackColor;
            b_botscale5.BackColor = selcol.BackColor;
            b_topscale.BackColor = selcol.BackColor;
            b_topscale1.BackColor = selcol.BackColor;
            b_topscale2.BackColor = selcol.BackColor;
            b_topscale3.BackColor = selcol.BackColor;
            b_topscale4.BackColor = selcol.BackColor;
            b_topscale5.BackColor = selcol.BackColor;
        }

        /// <summary>
        /// Saves the colours first so the next form reads current values, then advances only if the
        /// screenshot was saved.
        /// </summary>
        private void nextoff_Click(object sender, EventArgs e)
        {
            saveglobs();
            if (takescreen())
            {
                if (m_parent.showNextForm() == false)
                {
                    MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again", "Error Loading Meter", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    // After a failed advance the parent's ff object, when present, is unfrozen so
                    // the user is not left with a frozen display.
                    if (m_parent.ff != null)
                        m_parent.ff.Unfreeze(true);
                }
            }
        }

        /// <summary>
        /// Writes the current meter colours into globalclass.globalvars using the slot layout that
        /// showmeter reads back.
        /// </summary>
        public void saveglobs()
        {
            // If the list is shorter than 49 entries, 49 null slots are appended so that the
            // indexed writes below fall inside the list.
            if (globalclass.globalvars.Count < 49)
            {
                for (int i = 0; i < 49; i++)
                {
                    globalclass.globalvars.Add(null);
                }
            }
            for (int i = 1; i <= 41; i++)
            {
                globalclass.globalvars[i - 1] = meterback.Controls["b_sec" + i].BackColor;
            }
            globalclass.globalvars[42] = b_minscale.ForeColor;
            globalclass.globalvars[43] = b_midscale.ForeColor;
            globalclass.globalvars[44] = b_maxscale.ForeColor;
            globalclass.globalvars[45] = b_unittext.ForeColor;
            // Only the main bar colour of each scale is stored; the tick labels always share it,
            // because every click and restore sets the whole group together.
            globalclass.globalvars[46] = b_botscale.BackColor;
            globalclass.globalvars[47] = b_topscale.BackColor;
            globalclass.globalvars[48] = meterback.BackColor;
        }

        /// <summary>
        /// In mode 3 the label texts come from globalvars slots 49 to 52, which must exist; a null
        /// slot leaves that label's current text unchanged.
        /// </summary>
        private void colourmeter_Paint(object sender, PaintEventArgs e)
        {
            if (globalclass.actionFlag == 3)
            {
                if (globalclass.globalvars[49] != null) b_unittext.Text = (string)globalclass.globalvars[49];
                if (globalclass.globalvars[50] != null) b_minscale.Text = (string)globalclass.globalvars[50];
                if (globalclass.globalvars[51] != null) b_midscale.Text = (string)globalclass.globalvars[51];
                if (globalclass.globalvars[52] != null) b_maxscale.Text = (string)globalclass.globalvars[52];
                // The new text can change an AutoSize label's width, so positions are worked out
                // again: with a 320-pixel meter and a 43-pixel mid label, Left = 160 - 21 = 139; a
                // 137-pixel unit label gives 160 - 68 = 92.
                b_midscale.Left = (meterback.Width / 2) - (b_midscale.Width / 2);
                b_unittext.Left = (meterback.Width / 2) - (b_unittext.Width / 2);
                // The max label is right-aligned with 2 pixels of overhang: a 53-pixel label gives
                // 320 - 53 + 2 = 269.
                b_maxscale.Left = (meterback.Width - b_maxscale.Width) + 2;
            }
        }

        /// <summary>
        /// Saves an image of the meter as it appears on screen, with its four text labels hidden,
        /// to a bitmap file, and records the file name in globalclass.meterimage. It returns false
        /// only when saving fails 20 times.
        /// </summary>
        public bool takescreen()
        {
            if (globalclass.actionFlag == 2)
            {
                // In mode 2 the parent's ff picture is hidden and the form repainted before
                // capture, because CopyFromScreen copies whatever is drawn on screen at that spot.
                if (m_parent.ff != null) m_parent.ff.hidePic();
                Refresh();
            }

            b_minscale.Visible = false;
            b_midscale.Visible = false;
            b_maxscale.Visible = false;
            b_unittext.Visible = false;
            // The labels must be hidden and the panel repainted before the copy, otherwise the
            // texts would appear in the image.
            meterback.Refresh();
            Graphics g = meterback.CreateGraphics();
            Rectangle bounds = meterback.ClientRectangle;
            PictureBox pb = new PictureBox();
            // The bitmap is sized to the meter's client area; passing g gives it the screen
            // graphics' resolution.
            pb.Image = new Bitmap(bounds.Width, bounds.Height, g);
            Graphics mg = Graphics.FromImage(pb.Image);
            // meterback lies inside panel1, which lies on the form, so adding both offsets gives
            // the meter's position in form client coordinates before converting to screen
            // coordinates.
            mg.CopyFromScreen(PointToScreen(new Point(panel1.Left + meterback.Left, panel1.Top + meterback.Top)), new Point(0, 0), new Size(bounds.Width, bounds.Height));
            mg.Dispose();
            try
            {
                // Creating the directory is best effort; any failure here shows up as a failed
                // save in the loop below.
                Directory.CreateDirectory(globalclass.temppath);
            }
            catch
            {
            }
            int unsucc = 0;
            while (true)
            {
                // A new Random is made each attempt, and Next(10, 999) gives a number from 10 to
                // 998 used in the file name.
                Random randd = new Random();
                int randid = randd.Next(10, 999);
                try
                {
                    pb.Image.Save(globalclass.temppath + "\\panel" + randid + ".bmp", ImageFormat.Bmp);
                    globalclass.meterimage = "panel" + randid + ".bmp";
                }
                catch
                {
                    // Each failed save is counted and retried with a new name; on the 20th failure
                    // the user is told and the method returns false.
                    unsucc++;
                    if (unsucc >= 20)
                    {
                        MessageBox.Show("Error saving meter information, please restart Panel Pilot and try again", "Error Saving", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return false;
                    }
                    else
                    {
                        continue;
                    }
                }
                // Reached only after a successful save, which ends the retry loop.
                break;
            }
            b_minscale.Visible = true;
            b_midscale.Visible = true;
            b_maxscale.Visible = true;
            b_unittext.Visible = true;
            meterback.Refresh();
            pb.Dispose();

            // In mode 2 the ff picture hidden before the capture is shown again, and the parent is
            // repainted.
            if (globalclass.actionFlag == 2)
            {
                if (m_parent.ff != null) m_parent.ff.showPic();
                m_parent.Refresh();
            }
            return true;
        }

        private void reset_on_Click(object sender, EventArgs e)
        {
            // Restores the colours captured when the meter was first shown; showing undo_dis
            // afterwards disables undo until the next edit.
            resetcolours(origcolours);
            undo_dis.Visible = true;
        }

        /// <summary>
        /// Applies each row of a snapshot by matching its control name; names that match no branch
        /// are skipped, and an empty table changes nothing.
        /// </summary>
        private void resetcolours(DataSet ds)
        {
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                if (dr[0].ToString() == "meterback")
                {
                    // The colour string is "R,G,B" as written by savedefault, for example
                    // "255,128,0" gives red 255, green 128 and blue 0; the rebuilt colour is
                    // always fully opaque.
                    string[] tstr = dr[1].ToString().Split(',');
                    meterback.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                    // Keeps the mask under the segments the same colour as the background, as
                    // set_backcolour does.
                    b_mask.BackColor = meterback.BackColor;
                }
                else if (dr[0].ToString() == "b_sec1")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec1.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec2")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec2.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec3")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec3.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec4")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec4.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec5")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec5.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec6")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec6.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec7")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec7.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec8")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec8.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec9")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec9.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec10")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec10.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec11")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec11.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec12")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec12.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec13")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec13.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec14")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec14.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec15")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec15.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec16")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec16.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec17")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec17.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec18")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec18.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec19")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec19.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec20")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec20.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec21")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec21.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec22")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec22.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec23")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec23.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec24")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec24.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec25")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec25.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec26")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec26.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec27")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec27.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec28")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec28.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec29")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec29.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec30")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec30.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec31")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec31.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec32")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec32.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec33")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec33.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec34")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec34.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec35")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec35.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec36")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec36.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec37")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec37.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec38")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec38.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec39")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec39.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec40")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec40.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_sec41")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_sec41.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_minscale")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_minscale.ForeColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_midscale")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_midscale.ForeColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_maxscale")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_maxscale.ForeColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_unittext")
                {
                    string[] tstr = dr[1].ToString().Split(',');
                    b_unittext.ForeColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_botscale")
                {
                    // One stored colour restores the bottom bar and all five of its ticks
                    // together.
                    string[] tstr = dr[1].ToString().Split(',');
                    b_botscale.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                    b_botscale1.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                    b_botscale2.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                    b_botscale3.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                    b_botscale4.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                    b_botscale5.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
                else if (dr[0].ToString() == "b_topscale")
                {
                    // The same group restore is done for the top bar and its ticks.
                    string[] tstr = dr[1].ToString().Split(',');
                    b_topscale.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                    b_topscale1.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                    b_topscale2.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                    b_topscale3.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                    b_topscale4.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                    b_topscale5.BackColor = Color.FromArgb(System.Convert.ToInt32(tstr[0]), System.Convert.ToInt32(tstr[1]), System.Convert.ToInt32(tstr[2]));
                }
            }
        }

        /// <summary>
        /// Fills a snapshot table with the current colours as "R,G,B" strings: one row for
        /// meterback, 41 for the segments, four for the text colours, and one each for the two
        /// scale groups, 48 rows in all. Alpha is not stored.
        /// </summary>
        private void savedefault(DataSet ds)
        {
            // Saving into the undo buffer means an undo step now exists, so the undo_dis picture
            // is hidden to expose the active undo buttons.
            if (ds == undocolours) undo_dis.Visible = false;
            // Old rows are removed first so the table only ever holds one snapshot.
            ds.Tables[0].Rows.Clear();
            ds.AcceptChanges();

            // While the meter is hidden nothing is written, leaving an empty table that
            // resetcolours treats as no change.
            if (meterback.Visible)
            {
                ds.Tables[0].Rows.Add(new object[] { "meterback", meterback.BackColor.R.ToString() + "," + meterback.BackColor.G.ToString() + "," + meterback.BackColor.B.ToString() });
                for (int i = 1; i <= 41; i++)
                {
                    ds.Tables[0].Rows.Add(new object[] { "b_sec" + i, meterback.Controls["b_sec" + i].BackColor.R.ToString() + "," + meterback.Controls["b_sec" + i].BackColor.G.ToString() + "," + meterback.Controls["b_sec" + i].BackColor.B.ToString() });
                }
                ds.Tables[0].Rows.Add(new object[] { "b_minscale", b_minscale.ForeColor.R.ToString() + "," + b_minscale.ForeColor.G.ToString() + "," + b_minscale.ForeColor.B.ToString() });
                ds.Tables[0].Rows.Add(new object[] { "b_midscale", b_midscale.ForeColor.R.ToString() + "," + b_midscale.ForeColor.G.ToString() + "," + b_midscale.ForeColor.B.ToString() });
                ds.Tables[0].Rows.Add(new object[] { "b_maxscale", b_maxscale.ForeColor.R.ToString() + "," + b_maxscale.ForeColor.G.ToString() + "," + b_maxscale.ForeColor.B.ToString() });
                ds.Tables[0].Rows.Add(new object[] { "b_unittext", b_unittext.ForeColor.R.ToString() + "," + b_unittext.ForeColor.G.ToString() + "," + b_unittext.ForeColor.B.ToString() });
                ds.Tables[0].Rows.Add(new object[] { "b_botscale", b_botscale.BackColor.R.ToString() + "," + b_botscale.BackColor.G.ToString() + "," + b_botscale.BackColor.B.ToString() });
                ds.Tables[0].Rows.Add(new object[] { "b_topscale", b_topscale.BackColor.R.ToString() + "," + b_topscale.BackColor.G.ToString() + "," + b_topscale.BackColor.B.ToString() });
            }
        }

        /// <summary>
        /// Shared by both undo images; it restores the snapshot from the last edit and then shows
        /// undo_dis until another edit refills the buffer.
        /// </summary>
        private void undo_off_Click(object sender, EventArgs e)
        {
            resetcolours(undocolours);
            undo_dis.Visible = true;
        }

        /// <summary>
        /// Paint handler of the meter panel: clearing mode 3 here stops colourmeter_Paint from
        /// copying and recentring the texts again on later repaints.
        /// </summary>
        private void type_d_Paint(object sender, PaintEventArgs e)
        {
            if (globalclass.actionFlag == 3)
            {
                globalclass.actionFlag = 0;
            }
        }

        private void colourmeter_Load(object sender, EventArgs e)
        {
            // The MDI parent must be set before showmeter, whose timer path uses it.
            m_parent = ((Outerwin)MdiParent);
            if (doneit == 0)
            {
                doneit = 1;
                showmeter();
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // The timer is switched off first so the tick runs only once for each showmeter call.
            timer1.Enabled = false;
            if (globalclass.actionFlag == 2)
            {
                // When globalclass.requirescreen is set, the next form is requested only if the
                // screenshot was saved; otherwise the screenshot step is skipped.
                if (globalclass.requirescreen == true)
                {
                    if (takescreen() == true)
                    {
                        if (m_parent.showNextForm() == false)
                        {
                            MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again", "Error Loading Meter", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                    }
                }
                else
                {
                    if (m_parent.showNextForm() == false)
                    {
                        MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again", "Error Loading Meter", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
        }

        /// <summary>
        /// Fills segments 2 to 40 with a linear blend from b_sec1 to b_sec41, leaving both end
        /// segments unchanged.
        /// </summary>
        private void grad_off_Click(object sender, EventArgs e)
        {
            savedefault(undocolours);
            int s1red = b_sec1.BackColor.R, s2red = b_sec41.BackColor.R, s1grn = b_sec1.BackColor.G, s2grn = b_sec41.BackColor.G, s1blu = b_sec1.BackColor.B, s2blu = b_sec41.BackColor.B;
            // Each step is the difference divided by 41 with integer truncation, for example red 0
            // to 255 gives 255 / 41 = 6, so segment 40 gets 0 + 39 * 6 = 234 rather than reaching
            // 255; a falling channel such as 255 to 0 gives a step of -6.
            int redstep = (s2red - s1red) / 41, grnstep = (s2grn - s1grn) / 41, blustep = (s2blu - s1blu) / 41;
            for (int i = 2; i < 41; i++)
            {
                // Segment i is offset by (i - 1) steps from segment 1, so every result stays
                // between the two end values and inside 0 to 255.
                int tred = s1red + ((i - 1) * redstep);
                int tblu = s1blu + ((i - 1) * blustep);
                int tgrn = s1grn + ((i - 1) * grnstep);
                Color ncol = Color.FromArgb(tred, tgrn, tblu);
                meterback.Controls["b_sec" + i].BackColor = ncol;
            }
        }

        /// <summary>
        /// Paints the clicked segment with the brush; with Shift held and an earlier segment
        /// recorded, it also paints every segment between the two, whichever one is lower.
        /// </summary>
        private void b_sec_Click(object sender, EventArgs e)
        {
            savedefault(undocolours);
            string vName = System.Convert.ToString(((Label)sender).Name);
            meterback.Controls[vName].BackColor = selcol.BackColor;
            // The segment number is read from the label name, for example "b_sec12" gives 12.
            int tlast = System.Convert.ToInt16(vName.Replace("b_sec",""));
            if ((shiftkeydown == true) && (lastclicked > 0))
            {
                if (tlast > lastclicked)
                {
                    // Example: lastclicked 5 and a Shift-click on 9 paints segments 5 through 9;
                    // clicking the same segment again paints only that one.
                    for (int i = lastclicked; i <= tlast; i++)
                    {
                        Label tsec;
                        tsec = (Label)meterback.Controls["b_sec" + i.ToString()];
                        tsec.BackColor = selcol.BackColor;
                    }
                }
                else if (tlast < lastclicked)
                {
                    for (int i = tlast; i <= lastclicked; i++)
                    {
                        Label tsec;
                        tsec = (Label)meterback.Controls["b_sec" + i.ToString()];
                        tsec.BackColor = selcol.BackColor;
                    }
                }
            }
            // The clicked segment becomes the start of the next Shift range, even when the click
            // was not a range fill.
            lastclicked = tlast;
        }

        /// <summary>
        /// In mode 1, once the form is visible the parent's ff object is unfrozen and released, and
        /// the flag is cleared so this happens only once.
        /// </summary>
        private void colourmeter_Shown(object sender, EventArgs e)
        {
            if (globalclass.actionFlag == 1)
            {
                if (m_parent.ff != null)
                {
                    m_parent.ff.Unfreeze(true);
                    m_parent.ff = null;
                }
                globalclass.actionFlag = 0;
            }
        }
    }
}
