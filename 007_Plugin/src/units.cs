/*
 * Lets the user edit a meter's unit text and three scale texts (min, mid, max), mirroring each
 * edit box live into a label drawn over a meter preview. On first load, showmeter reads the meter
 * image path and the colours and texts from the shared PanelPilot.globalclass.globalvars list
 * (indices 21 to 30). saveglobs writes the four texts back to indices 27 to 30 before Next or Back
 * asks the MDI parent to change form. Key presses are vetoed when the resulting text would measure
 * wider than a fixed pixel width. When actionFlag is 2, a one-shot timer started by showmeter
 * advances to the next form with no user input.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Panel_Pilot_Framework;

namespace Plugin
{
    public partial class units : Form
    {
        /// <summary>
        /// Set in units_Load from MdiParent, so the form must be shown as an MDI child of an
        /// Outerwin before any Next, Back, Cancel, timer or Shown handler runs.
        /// </summary>
        private Outerwin m_parent;
        /// <summary>
        /// Makes showmeter run only on the first Load; later Load events only refresh m_parent.
        /// </summary>
        short doneit = 0;

        public units()
        {
            InitializeComponent();
            this.BackgroundImage = new Bitmap(Properties.Resources.plainbg);
        }

        /// <summary>
        /// Each off image is added to Controls before its on image at the same location, so it sits
        /// on top. Hiding it on MouseEnter reveals the on image, and MouseLeave on the on image
        /// restores it. The back and cancel pairs below work the same way.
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

        private void canceloff_MouseEnter(object sender, EventArgs e)
        {
            canceloff.Visible = false;
        }

        private void cancelon_MouseLeave(object sender, EventArgs e)
        {
            canceloff.Visible = true;
        }

        private void units_Load(object sender, EventArgs e)
        {
            m_parent = (Outerwin)this.MdiParent;
            if (doneit == 0) { doneit = 1;showmeter(); }
        }

        private void units_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Colours are applied only where the list entry is non-null, so the designer defaults stay
        /// otherwise. Index 21 colours the pointer, 26 is the background of all four labels, and 22
        /// to 25 are the foregrounds of the min, mid, max and unit labels.
        /// </summary>
        public void showmeter()
        {
            type_d.Visible = true;

            //Load the image in
            d_back.BackgroundImage = Image.FromFile(PanelPilot.globalclass.temppath + "\\" + PanelPilot.globalclass.meterimage);

            //Load the font colours
            if (PanelPilot.globalclass.globalvars[21] != null) { a_pointer.BackColor = (Color)PanelPilot.globalclass.globalvars[21]; }
            if (PanelPilot.globalclass.globalvars[26] != null) { a1_minlabel.BackColor = (Color)PanelPilot.globalclass.globalvars[26]; a1_midlabel.BackColor = (Color)PanelPilot.globalclass.globalvars[26]; a1_maxlabel.BackColor = (Color)PanelPilot.globalclass.globalvars[26]; a_unit1.BackColor = (Color)PanelPilot.globalclass.globalvars[26]; }
            if (PanelPilot.globalclass.globalvars[22] != null) { a1_minlabel.ForeColor = (Color)PanelPilot.globalclass.globalvars[22]; }
            if (PanelPilot.globalclass.globalvars[23] != null) { a1_midlabel.ForeColor = (Color)PanelPilot.globalclass.globalvars[23]; }
            if (PanelPilot.globalclass.globalvars[24] != null) { a1_maxlabel.ForeColor = (Color)PanelPilot.globalclass.globalvars[24]; }
            if (PanelPilot.globalclass.globalvars[25] != null) { a_unit1.ForeColor = (Color)PanelPilot.globalclass.globalvars[25]; }

            //Load text if available
            if (PanelPilot.globalclass.globalvars.Count > 27)
            {
                // A null entry clears both the preview label and its edit box and stores "" back,
                // so saved and displayed values agree.
                if (PanelPilot.globalclass.globalvars[27] != null) { a_unit1.Text = (string)(PanelPilot.globalclass.globalvars[27]); a_unit.Text = (string)(PanelPilot.globalclass.globalvars[27]); } else { a_unit1.Text = ""; a_unit.Text = ""; PanelPilot.globalclass.globalvars[27] = ""; }
                if (PanelPilot.globalclass.globalvars[28] != null) { a1_minlabel.Text = (string)(PanelPilot.globalclass.globalvars[28]); a_minscale.Text = (string)(PanelPilot.globalclass.globalvars[28]); } else { a1_minlabel.Text = ""; a_minscale.Text = ""; PanelPilot.globalclass.globalvars[28] = ""; }
                if (PanelPilot.globalclass.globalvars[29] != null) { a1_midlabel.Text = (string)(PanelPilot.globalclass.globalvars[29]); a_midscale.Text = (string)(PanelPilot.globalclass.globalvars[29]); } else { a1_midlabel.Text = ""; a_midscale.Text = ""; PanelPilot.globalclass.globalvars[29] = ""; }
                if (PanelPilot.globalclass.globalvars[30] != null) { a1_maxlabel.Text = (string)(PanelPilot.globalclass.globalvars[30]); a_maxscale.Text = (string)(PanelPilot.globalclass.globalvars[30]); } else { a1_maxlabel.Text = ""; a_maxscale.Text = ""; PanelPilot.globalclass.globalvars[30] = ""; }
            }

            // Overrides the designer's 3000 ms interval. The tick handler disables the timer, so
            // it fires once per showmeter call.
            timer1.Interval = 500;
            timer1.Enabled = true;
        }

        /// <summary>
        /// Shared by the a_unit combo box and the a_midscale text box. The cast to ComboBox throws
        /// for a text box, and the catch reads the same fields through TextBox instead. Backspace
        /// and Tab always pass. Any other key is accepted only if the text fits 270 pixels at 25 pt
        /// bold.
        /// </summary>
        private void a_unit_KeyPress(object sender, KeyPressEventArgs e)
        {
            //d_unit must not exceed 270 in length, use keypress instead of textbox
            string a;
            int d_sel_start, d_sel_len;
            Control d_box;
            try
            {
                a = Convert.ToString(((ComboBox)sender).Text);
                d_box = (Control)sender;
                ComboBox d1_box = (ComboBox)sender;
                d_sel_start = d1_box.SelectionStart;
                d_sel_len = d1_box.SelectionLength;
            }
            catch
            {
                a = Convert.ToString(((TextBox)sender).Text);
                d_box = (Control)sender;
                TextBox d1_box = (TextBox)sender;
                d_sel_start = d1_box.SelectionStart;
                d_sel_len = d1_box.SelectionLength;
            };

            string d_mytempstr = "";

            if ((e.KeyChar == (char)Keys.Back) || (e.KeyChar == (char)Keys.Tab))
            {
                e.Handled = false;
            }
            else
            {
                // Keeps only characters outside the selection, because typing replaces it. For
                // "Volts" with start 1 and length 2, positions 0, 3 and 4 remain, giving "Vts".
                if (d_sel_len > 0)  //If we have selected text we need to work out what text will be remaining
                {
                    for (int x = 0; x < d_box.Text.Length; x++)
                    {
                        if ((x < d_sel_start) || (x > (d_sel_start + d_sel_len - 1)))
                        {
                            if (d_mytempstr == "")
                            {
                                d_mytempstr = d_box.Text.Substring(x, 1);
                            }
                            else
                            {
                                d_mytempstr = d_mytempstr + d_box.Text.Substring(x, 1);
                            }
                        }
                    }
                }
                else
                {
                    d_mytempstr = d_box.Text;
                }
                // The typed character is appended at the end whatever the caret position, and only
                // the total width is judged.
                if (checkwidth((d_mytempstr + e.KeyChar.ToString()), 270, 25) == true) { e.Handled = false; } else { e.Handled = true; }
            }
        }

        /// <summary>
        /// Measures strin with the form's Graphics in Franklin Gothic Medium bold, where fontwidth
        /// is the font size in points. It returns true when the width is at most maxwidth, so a
        /// width exactly equal to the limit passes.
        /// </summary>
        public bool checkwidth(string strin, int maxwidth, int fontwidth)
        {
            Font myfont = new Font("Franklin Gothic Medium", fontwidth, FontStyle.Bold);
            Graphics g = this.CreateGraphics();
            SizeF sz = new SizeF();
            sz = g.MeasureString(strin, myfont);
            if (sz.Width > maxwidth)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Disabled first so it never repeats. With actionFlag 2 it moves on automatically and
        /// reports an error if showNextForm returns false.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Enabled = false;

            if (PanelPilot.globalclass.actionFlag == 2)
            {
                if (!m_parent.showNextForm())
                {
                    MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again", "Error Loading Meter", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }

        public void saveglobs()
        {
            // With 27 entries, adding four nulls gives a count of 31, so the indexer assignments
            // to 27 to 30 below have slots to write into.
            if (PanelPilot.globalclass.globalvars.Count < 31) { PanelPilot.globalclass.globalvars.Add(null); PanelPilot.globalclass.globalvars.Add(null); PanelPilot.globalclass.globalvars.Add(null); PanelPilot.globalclass.globalvars.Add(null); }
            PanelPilot.globalclass.globalvars[27] = a_unit.Text;
            PanelPilot.globalclass.globalvars[28] = a_minscale.Text;
            PanelPilot.globalclass.globalvars[29] = a_midscale.Text;
            PanelPilot.globalclass.globalvars[30] = a_maxscale.Text;
        }

        /// <summary>
        /// The texts are saved before navigating, so the list holds the current edits when the form
        /// changes.
        /// </summary>
        private void nexton_Click(object sender, EventArgs e)
        {
            saveglobs();
            m_parent.showNextForm();
        }

        /// <summary>
        /// Cancel hands off to the parent without calling saveglobs, so edits made here are not
        /// written to the list.
        /// </summary>
        private void canceloff_Click(object sender, EventArgs e)
        {
            m_parent.cancelprocess();
        }

        /// <summary>
        /// Typing or picking a unit in the combo box updates the large unit label on the preview.
        /// </summary>
        private void d_unit_TextChanged(object sender, EventArgs e)
        {
            a_unit1.Text = a_unit.Text;
        }

        /// <summary>
        /// The texts are saved even if showPrevForm then fails and the error box is shown.
        /// </summary>
        private void backbutoff_Click(object sender, EventArgs e)
        {
            saveglobs();
            if (!m_parent.showPrevForm())
            {
                MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again", "Error Loading Meter", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void a_minscale_TextChanged(object sender, EventArgs e)
        {
            a1_minlabel.Text = a_minscale.Text;
        }

        private void a_midscale_TextChanged(object sender, EventArgs e)
        {
            a1_midlabel.Text = a_midscale.Text;
        }

        private void a_maxscale_TextChanged(object sender, EventArgs e)
        {
            a1_maxlabel.Text = a_maxscale.Text;
        }

        /// <summary>
        /// Shared by the a_minscale and a_maxscale boxes. It uses the same selection-replacement
        /// logic as a_unit_KeyPress, but limits the text to 70 pixels at 13 pt bold.
        /// </summary>
        private void a_minscale_KeyPress(object sender, KeyPressEventArgs e)
        {
            string a = Convert.ToString(((TextBox)sender).Text);
            TextBox d1_box = (TextBox)sender;
            string d_mytempstr = "";
            int d_sel_start = d1_box.SelectionStart;
            int d_sel_len = d1_box.SelectionLength;

            if ((e.KeyChar == (char)Keys.Back) || (e.KeyChar == (char)Keys.Tab))
            {
                e.Handled = false;
            }
            else
            {
                if (d_sel_len > 0)  //If we have selected text we need to work out what text will be remaining
                {
                    for (int x = 0; x < d1_box.Text.Length; x++)
                    {
                        if ((x < d_sel_start) || (x > (d_sel_start + d_sel_len - 1)))
                        {
                            if (d_mytempstr == "")
                            {
                                d_mytempstr = d1_box.Text.Substring(x, 1);
                            }
                            else
                            {
                                d_mytempstr = d_mytempstr + d1_box.Text.Substring(x, 1);
                            }
                        }
                    }
                }
                else
                {
                    d_mytempstr = d1_box.Text;
                }
                if (checkwidth((d_mytempstr + e.KeyChar.ToString()), 70, 13) == true) { e.Handled = false; } else { e.Handled = true; }
            }
        }

        /// <summary>
        /// Outside auto-advance mode, this releases the parent's ff by calling Unfreeze(true) and
        /// clearing the reference. It then restores the cursor and sets actionFlag to 0. When
        /// actionFlag is 2, all of this is skipped and the timer handles the move.
        /// </summary>
        private void units_Shown(object sender, EventArgs e)
        {
            if (PanelPilot.globalclass.actionFlag != 2)
            {
                if (m_parent.ff != null)
                {
                    m_parent.ff.Unfreeze(true);
                    m_parent.ff = null;
                }
                this.Cursor = Cursors.Default;
                PanelPilot.globalclass.actionFlag = 0;
            }
        }
    }
}
