using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.IO;
using Plugin;

using System.Data.SqlTypes;
using System.Data.OleDb;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using PanelPilot;
using Panel_Pilot_Framework;

namespace Plugin
{
    public partial class colourmeter : System.Windows.Forms.Form
    {



        /// <summary>
        /// Taken from MdiParent when the form loads, so every handler that uses it assumes the form
        /// is an MDI child of an Outerwin.
        /// </summary>
        Panel_Pilot_Framework.Outerwin m_parent;

        /// <summary>
        /// Holds the colours as they were when the meter was set up. Reset restores from it.
        /// </summary>
        DataSet origcolours = new DataSet();
        /// <summary>
        /// Holds the colours from just before the latest change. Each change overwrites it, so only
        /// one step can be undone.
        /// </summary>
        DataSet undocolours = new DataSet();

        /// <summary>
        /// Set once showmeter has run, so a repeated Load does not reapply saved settings or retake
        /// the reset snapshot.
        /// </summary>
        private int doneit = 0;

        /// <summary>
        /// Each snapshot set gets one table with two string columns. savedefault and resetcolours
        /// index these as Tables[0], row[0] and row[1], so they must exist before any colour click.
        /// </summary>
        public colourmeter()
        {
            InitializeComponent();
            origcolours.Tables.Add();
            origcolours.Tables[0].Columns.Add("controlname", typeof(System.String));
            origcolours.Tables[0].Columns.Add("colour", typeof(System.String));

            undocolours.Tables.Add();
            undocolours.Tables[0].Columns.Add("controlname", typeof(System.String));
            undocolours.Tables[0].Columns.Add("colour", typeof(System.String));
            this.BackgroundImage = new Bitmap(Plugin.Properties.Resources.plainbg);
            panel1.BackgroundImage = new Bitmap(Plugin.Properties.Resources.realmeterback);
        }

        /// <summary>
        /// Each button is two pictures at the same place. Hiding the "off" picture uncovers the
        /// "on" picture beneath it, and leaving the "on" picture brings the "off" one back. Both
        /// pictures share the Click handler.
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

        private void backbutoff_Click(object sender, EventArgs e)
        {
            m_parent.showPrevForm();
        }

        private void canceloff_Click(object sender, EventArgs e)
        {
            m_parent.cancelprocess();
        }

        /// <summary>
        /// Three sets of nine bar pictures sit at the same positions, and exactly one set is kept
        /// visible. This handler leaves the *coloff pictures unchanged.
        /// </summary>
        private void redcol_Click(object sender, EventArgs e)
        {
            // The loop runs 1 to 9 to match g_red1 to g_red9 and the green and blue sets. A name
            // with no matching control makes the Controls indexer return null, and the assignment
            // throws.
            for (int i = 1; i < 10; i++)
            {
                meterback.Controls["g_red" + i].Visible = true;
                meterback.Controls["g_green" + i].Visible = false;
                meterback.Controls["g_blue" + i].Visible = false;
            }
        }

        private void bluecol_Click(object sender, EventArgs e)
        {
            for (int i = 1; i < 10; i++)
            {
                meterback.Controls["g_red" + i].Visible = false;
                meterback.Controls["g_green" + i].Visible = false;
                meterback.Controls["g_blue" + i].Visible = true;
            }
        }

        private void greencol_Click(object sender, EventArgs e)
        {
            for (int i = 1; i < 10; i++)
            {
                meterback.Controls["g_red" + i].Visible = false;
                meterback.Controls["g_green" + i].Visible = true;
                meterback.Controls["g_blue" + i].Visible = false;
            }
        }

        /// <summary>
        /// Hiding the clicked "off" picture uncovers the highlighted picture under it. saveglobs
        /// reads which "off" picture is hidden to choose the stored bar colour.
        /// </summary>
        private void redcoloff_Click(object sender, EventArgs e)
        {

            redcoloff.Visible = false;
            greencoloff.Visible = true;
            bluecoloff.Visible = true;
            for (int i = 1; i < 10; i++)
            {
                meterback.Controls["g_red" + i].Visible = true;
                meterback.Controls["g_green" + i].Visible = false;
                meterback.Controls["g_blue" + i].Visible = false;
            }
        }

        private void greencoloff_Click(object sender, EventArgs e)
        {
            redcoloff.Visible = true;
            greencoloff.Visible = false;
            bluecoloff.Visible = true;
            for (int i = 1; i < 10; i++)
            {
                meterback.Controls["g_red" + i].Visible = false;
                meterback.Controls["g_green" + i].Visible = true;
                meterback.Controls["g_blue" + i].Visible = false;
            }
        }

        private void bluecoloff_Click(object sender, EventArgs e)
        {
            redcoloff.Visible = true;
            greencoloff.Visible = true;
            bluecoloff.Visible = false;
            for (int i = 1; i < 10; i++)
            {
                meterback.Controls["g_red" + i].Visible = false;
                meterback.Controls["g_green" + i].Visible = false;
                meterback.Controls["g_blue" + i].Visible = true;
            }
        }



        /// <summary>
        /// Shared by the three scale labels. The snapshot is taken before the change, so undo
        /// returns to the colours shown before this click.
        /// </summary>
        private void g_scale_Click(object sender, EventArgs e)
        {
            savedefault(undocolours);
            // The label is found by name inside meterback, which works because all three scale
            // labels are its children.
            string controlname = System.Convert.ToString(((Label)sender).Name);
            meterback.Controls[controlname].ForeColor = selcol.BackColor;
        }

        private void g_unittext_Click(object sender, EventArgs e)
        {
            savedefault(undocolours);
            g_unittext.ForeColor = selcol.BackColor;
        }





        /// <summary>
        /// When editing (actionFlag 2), globalvars must hold at least six entries. A null entry
        /// keeps the designer default.
        /// </summary>
        public void showmeter()
        {
            meterback.Visible = true;
            int i = 0;

            //SET THE METER UP IF WE ARE EDITING AN EXISTING OBJECT
            if (globalclass.actionFlag == 2)
            {
                if (globalclass.globalvars[0] != null)
                {
                    // These are the codes saveglobs writes: "F" for red, "G" for green, "H" for
                    // blue. Any other value leaves the current bar set shown.
                    if (globalclass.globalvars[0].ToString() == "F")
                    {
                        redcoloff.Visible = false;
                        greencoloff.Visible = true;
                        bluecoloff.Visible = true;
                        for (i = 1; i < 10; i++)
                        {
                            meterback.Controls["g_red" + i].Visible = true;
                            meterback.Controls["g_green" + i].Visible = false;
                            meterback.Controls["g_blue" + i].Visible = false;
                        }
                    }
                    else if (globalclass.globalvars[0].ToString() == "G")
                    {
                        redcoloff.Visible = true;
                        greencoloff.Visible = false;
                        bluecoloff.Visible = true;
                        for (i = 1; i < 10; i++)
                        {
                            meterback.Controls["g_red" + i].Visible = false;
                            meterback.Controls["g_green" + i].Visible = true;
                            meterback.Controls["g_blue" + i].Visible = false;
                        }
                    }
                    else if (globalclass.globalvars[0].ToString() == "H")
                    {
                        redcoloff.Visible = true;
                        greencoloff.Visible = true;
                        bluecoloff.Visible = false;
                        for (i = 1; i < 10; i++)
                        {
                            meterback.Controls["g_red" + i].Visible = false;
                            meterback.Controls["g_green" + i].Visible = false;
                            meterback.Controls["g_blue" + i].Visible = true;
                        }
                    }
                }
                // Slots 1 to 5 hold boxed Color values, and the cast throws if another type was
                // stored.
                if (globalclass.globalvars[1] != null)
                {
                    g_minscale.ForeColor = (Color)globalclass.globalvars[1];
                }
                if (globalclass.globalvars[2] != null)
                {
                    g_midscale.ForeColor = (Color)globalclass.globalvars[2];
                }
                if (globalclass.globalvars[3] != null)
                {
                    g_maxscale.ForeColor = (Color)globalclass.globalvars[3];
                }
                if (globalclass.globalvars[4] != null)
                {
                    g_unittext.ForeColor = (Color)globalclass.globalvars[4];
                }
                if (globalclass.globalvars[5] != null)
                {
                    meterback.BackColor = (Color)globalclass.globalvars[5];
                }
            }
            // The snapshot is taken after the saved colours are applied, so reset returns to the
            // loaded meter, not the designer colours.
            savedefault(origcolours);

            // The tick handler disables the timer first, so it fires once, about half a second
            // later.
            timer1.Interval = 500;
            timer1.Enabled = true;
        }


        //COLOUR SELECTION CONTROLS TOGGLING

        private void col_Click(object sender, EventArgs e)
        {
            // Copies the swatch's BackColor, not its image. The name is only used to find the
            // control again.
            string controlname = System.Convert.ToString(((PictureBox)sender).Name);
            selcol.BackColor = panel2.Controls[controlname].BackColor;
        }



        public void set_backcolour(object sender, EventArgs e)
        {
            savedefault(undocolours);
            // The sender is meterback, which is looked up among panel1's children.
            string controlname = System.Convert.ToString(((Panel)sender).Name);
            panel1.Controls[controlname].BackColor = selcol.BackColor;
        }

        private void nextoff_Click(object sender, EventArgs e)
        {
            // Colours are stored before the bitmap is taken. If the save fails, takescreen has
            // already shown a message and the wizard stays on this step.
            saveglobs();
            if (takescreen() == true)
            {
                if (m_parent.showNextForm() == false)
                {
                    MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again", "Error Loading Meter", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    if (m_parent.ff != null)
                    {
                        m_parent.ff.Unfreeze(true);
                    }
                }
            }
        }

        /// <summary>
        /// Slot layout: 0 is the bar colour code, 1 to 3 are the min, mid and max label colours, 4
        /// is the unit text colour and 5 is the meter background.
        /// </summary>
        public void saveglobs()
        {
            // Six nulls are appended whenever fewer than six slots exist, so indexes 0 to 5 can be
            // assigned.
            if (globalclass.globalvars.Count < 6)
            {
                globalclass.globalvars.Add(null);
                globalclass.globalvars.Add(null);
                globalclass.globalvars.Add(null);
                globalclass.globalvars.Add(null);
                globalclass.globalvars.Add(null);
                globalclass.globalvars.Add(null);
            }
            // If no "off" picture is hidden, slot 0 keeps its previous value.
            if (redcoloff.Visible == false)
            {
                globalclass.globalvars[0] = "F";
            }
            else if (greencoloff.Visible == false)
            {
                globalclass.globalvars[0] = "G";
            }
            else if (bluecoloff.Visible == false)
            {
                globalclass.globalvars[0] = "H";
            }
            globalclass.globalvars[1] = g_minscale.ForeColor;
            globalclass.globalvars[2] = g_midscale.ForeColor;
            globalclass.globalvars[3] = g_maxscale.ForeColor;
            globalclass.globalvars[4] = g_unittext.ForeColor;
            globalclass.globalvars[5] = meterback.BackColor;

        }

        private void colourmeter_Paint(object sender, PaintEventArgs e)
        {
            if (globalclass.actionFlag == 3)
            {
                // With actionFlag 3, slots 6 to 9 carry the min, mid, max and unit texts, so at
                // least ten slots are required.
                if (globalclass.globalvars.Count > 9)
                {
                    if (globalclass.globalvars[9] != null)
                    {
                        g_unittext.Text = (string)globalclass.globalvars[9];
                    }
                    if (globalclass.globalvars[6] != null)
                    {
                        g_minscale.Text = (string)globalclass.globalvars[6];
                    }
                    if (globalclass.globalvars[7] != null)
                    {
                        g_midscale.Text = (string)globalclass.globalvars[7];
                    }
                    if (globalclass.globalvars[8] != null)
                    {
                        g_maxscale.Text = (string)globalclass.globalvars[8];
                    }
                    // The labels auto-size, so they are repositioned after their text changes.
                    // Example: 320 / 2 - 137 / 2 = 160 - 68 = 92.
                    g_unittext.Left = meterback.Width / 2 - g_unittext.Width / 2;
                    g_midscale.Left = meterback.Width / 2 - g_midscale.Width / 2;
                    // Right-aligns the max label 13 pixels from the edge. Example: 320 - 13 - 53 =
                    // 254.
                    g_maxscale.Left = meterback.Width - 13 - g_maxscale.Width;
                }
            }
        }

        public bool takescreen()
        {

            if (globalclass.actionFlag == 2)
            {
                if (m_parent.ff != null)
                {
                    m_parent.ff.hidePic();
                }
                this.Refresh();
            }

            // The labels are hidden so the bitmap holds only the bars and the background.
            g_minscale.Visible = false;
            g_midscale.Visible = false;
            g_maxscale.Visible = false;
            g_unittext.Visible = false;

            // Repaints synchronously so the hidden labels are gone from the screen before the
            // copy.
            meterback.Refresh();

            Graphics ourGraphics = meterback.CreateGraphics();
            Rectangle p = meterback.ClientRectangle;
            PictureBox screenbox = new PictureBox();
            screenbox.Image = new Bitmap(p.Width, p.Height, ourGraphics);

            Graphics memoryImage = Graphics.FromImage(screenbox.Image);

            // The copy is taken from the screen, so the meter must be visible and uncovered. Its
            // form offset is, for example, 30 + 6 = 36 across and 73 + 5 = 78 down.
            memoryImage.CopyFromScreen(this.PointToScreen(new Point(panel1.Left + meterback.Left, panel1.Top + meterback.Top)), new Point(0, 0), new Size(p.Width, p.Height));
            memoryImage.Dispose();
            
            // A failure here is ignored. If the folder is then missing, the saves below fail and
            // count as retries.
            try
            {
                Directory.CreateDirectory(globalclass.temppath);
            }
            catch
            {
            }
            int errcount = 0;
            Random r = new Random();
            while (true)
            {
                // The upper bound is exclusive, so names run from panel10.bmp to panel998.bmp.
                // After 20 failed saves the method gives up and returns false.
                int tempimg = r.Next(10, 999);
                try
                {
                    screenbox.Image.Save(globalclass.temppath + "\\panel" + tempimg + ".bmp", System.Drawing.Imaging.ImageFormat.Bmp);
                    // Only the file name is stored, without temppath.
                    globalclass.meterimage = "panel" + tempimg + ".bmp";
                    break;
                }
                catch
                {
                    errcount++;
                    if (errcount >= 20)
                    {
                        MessageBox.Show("Error saving meter information, please restart Panel Pilot and try again", "Error Saving", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
            }

            g_minscale.Visible = true;
            g_midscale.Visible = true;
            g_maxscale.Visible = true;
            g_unittext.Visible = true;
            meterback.Refresh();

            screenbox.Dispose();

            if (globalclass.actionFlag == 2)
            {
                if (m_parent.ff != null)
                {
                    m_parent.ff.showPic();
                }
                m_parent.Refresh();
            }
            return true;
        }



        private void reset_on_Click(object sender, EventArgs e)
        {
            resetcolours(origcolours);
            undo_dis.Visible = true;
        }

        /// <summary>
        /// Applies "R,G,B" strings back to the five controls named in the rows. Restored colours
        /// are opaque, an empty table changes nothing, and the bar colour is not included.
        /// </summary>
        private void resetcolours ( DataSet ds )
        {
        foreach (DataRow row in ds.Tables[0].Rows)
        {
            if (row[0].ToString() == "meterback")
            {
                    string [] colareg = row[1].ToString().Split(',');

                    meterback.BackColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(colareg[0]), System.Convert.ToInt32(colareg[1]), System.Convert.ToInt32(colareg[2]));
            }
            if (row[0].ToString() == "g_minscale")
            {
                string[] colareg = row[1].ToString().Split(',');

                g_minscale.ForeColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(colareg[0]), System.Convert.ToInt32(colareg[1]), System.Convert.ToInt32(colareg[2]));
            }
            if (row[0].ToString() == "g_midscale")
            {
                string[] colareg = row[1].ToString().Split(',');

                g_midscale.ForeColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(colareg[0]), System.Convert.ToInt32(colareg[1]), System.Convert.ToInt32(colareg[2]));
            }
            if (row[0].ToString() == "g_maxscale")
            {
                string[] colareg = row[1].ToString().Split(',');

                g_maxscale.ForeColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(colareg[0]), System.Convert.ToInt32(colareg[1]), System.Convert.ToInt32(colareg[2]));
            }
            if (row[0].ToString() == "g_unittext")
            {
                string[] colareg = row[1].ToString().Split(',');

                g_unittext.ForeColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(colareg[0]), System.Convert.ToInt32(colareg[1]), System.Convert.ToInt32(colareg[2]));
            }
        }
        }

        /// <summary>
        /// Replaces the table's contents with one snapshot of five rows. Example: FromArgb(64, 0,
        /// 128) is stored as "64,0,128".
        /// </summary>
        private void savedefault(DataSet ds)
        {
            // undo_dis lies on top of the undo pictures. Hiding it uncovers the working undo
            // button.
            if (ds == undocolours)
            {
                undo_dis.Visible = false;
            }
            ds.Tables[0].Rows.Clear();
            ds.AcceptChanges();

            ds.Tables[0].Rows.Add(new object[] { "meterback", meterback.BackColor.R.ToString() + "," + meterback.BackColor.G.ToString() + "," + meterback.BackColor.B.ToString() });

            ds.Tables[0].Rows.Add(new object[] { "g_minscale", g_minscale.ForeColor.R.ToString() + "," + g_minscale.ForeColor.G.ToString() + "," + g_minscale.ForeColor.B.ToString() });
            ds.Tables[0].Rows.Add(new object[] { "g_midscale", g_midscale.ForeColor.R.ToString() + "," + g_midscale.ForeColor.G.ToString() + "," + g_midscale.ForeColor.B.ToString() });

            ds.Tables[0].Rows.Add(new object[] { "g_maxscale", g_maxscale.ForeColor.R.ToString() + "," + g_maxscale.ForeColor.G.ToString() + "," + g_maxscale.ForeColor.B.ToString() });

            ds.Tables[0].Rows.Add(new object[] { "g_unittext", g_unittext.ForeColor.R.ToString() + "," + g_unittext.ForeColor.G.ToString() + "," + g_unittext.ForeColor.B.ToString() });


        }

        /// <summary>
        /// Showing undo_dis again covers the button, so a second undo is not offered.
        /// </summary>
        private void undo_off_Click(object sender, EventArgs e)
        {
            resetcolours(undocolours);
            undo_dis.Visible = true;
        }


        /// <summary>
        /// Clears actionFlag 3 once the meter panel paints, so the text setup in colourmeter_Paint
        /// is not repeated.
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
            m_parent = (Panel_Pilot_Framework.Outerwin)MdiParent;
            if (doneit == 0)
            {
                this.doneit = 1;
                showmeter();
            }

        }

        /// <summary>
        /// In editing mode the wizard moves on without user input, and the bitmap is retaken only
        /// when requirescreen is set.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            if (globalclass.actionFlag == 2)
            {
                if (globalclass.requirescreen == true)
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
        /// With actionFlag 1, the flag is reset to 0 so this runs only once.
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
