/*
 * Shows a meter preview and lets the user edit the unit text and the min, mid and max scale
 * labels, with each edit mirrored live onto the preview labels. On first load, showmeter reads the
 * meter image path, optional colours (indices 21–27) and label strings (28–31) from
 * PanelPilot.globalclass.globalvars. saveglobs writes the four strings back before the form asks
 * its MDI parent Outerwin for the next or previous form. Key press handlers reject a keystroke
 * whose resulting text, measured in a bold font, would be too wide. A timer that showmeter starts
 * fires once after 500 ms and advances on its own when actionFlag is 2.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Text;
using System.Data.OleDb;
using Panel_Pilot_Framework;

namespace Plugin
{
    public partial class units : Form
    {
        /// <summary>
        /// Set from MdiParent in units_Load; the navigation, cancel, timer and Shown handlers all
        /// call through it, so they rely on Load having already run.
        /// </summary>
        Outerwin m_parent = null;

        public units()
        {
            InitializeComponent();
            // Replaces the designer background with a new Bitmap copy of the plainbg resource.
            this.BackgroundImage = new Bitmap(Plugin.Properties.Resources.plainbg);
        }

        /// <summary>
        /// Each off/on image pair sits at the same location, with the off image added first and so
        /// drawn on top. Hiding it on MouseEnter reveals the on image, and MouseLeave on the on
        /// image restores it. The back and cancel pairs below work the same way.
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

        /// <summary>
        /// Set to 1 before showmeter runs, so only the first Load of this instance fills the
        /// controls from globalvars.
        /// </summary>
        private short doneit = 0;
        private void units_Load(object sender, EventArgs e)
        {
            m_parent = (Outerwin)MdiParent;
            if (doneit == 0)
            {
                doneit = 1;
                showmeter();
            }
        }

        private void units_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Each colour entry (21 pointer, 27 background of all five text labels, 22–26 foreground
        /// of min, mid, max, unit and main text) is applied only when non-null; otherwise the
        /// designer colour stays.
        /// </summary>
        public void showmeter()
        {
            type_d.Visible = true;
            d_back.BackgroundImage = Image.FromFile(PanelPilot.globalclass.temppath + "\\" + PanelPilot.globalclass.meterimage);
            if (PanelPilot.globalclass.globalvars[21] != null)
            {
                c_pointer.BackColor = (Color)PanelPilot.globalclass.globalvars[21];
            }
            if (PanelPilot.globalclass.globalvars[27] != null)
            {
                c_minlabel.BackColor = (Color)PanelPilot.globalclass.globalvars[27];
                c_midlabel.BackColor = (Color)PanelPilot.globalclass.globalvars[27];
                c_maxlabel.BackColor = (Color)PanelPilot.globalclass.globalvars[27];
                c_unittext.BackColor = (Color)PanelPilot.globalclass.globalvars[27];
                c_maintext.BackColor = (Color)PanelPilot.globalclass.globalvars[27];
            }
            if (PanelPilot.globalclass.globalvars[22] != null)
            {
                c_minlabel.ForeColor = (Color)PanelPilot.globalclass.globalvars[22];
            }
            if (PanelPilot.globalclass.globalvars[23] != null)
            {
                c_midlabel.ForeColor = (Color)PanelPilot.globalclass.globalvars[23];
            }
            if (PanelPilot.globalclass.globalvars[24] != null)
            {
                c_maxlabel.ForeColor = (Color)PanelPilot.globalclass.globalvars[24];
            }
            if (PanelPilot.globalclass.globalvars[25] != null)
            {
                c_unittext.ForeColor = (Color)PanelPilot.globalclass.globalvars[25];
            }
            if (PanelPilot.globalclass.globalvars[26] != null)
            {
                c_maintext.ForeColor = (Color)PanelPilot.globalclass.globalvars[26];
            }
            // Label strings are read only when the list has more than 28 entries; otherwise the
            // designer texts such as "100%" remain.
            if (PanelPilot.globalclass.globalvars.Count > 28)
            {
                if (PanelPilot.globalclass.globalvars[28] != null)
                {
                    c_unittext.Text = (string)PanelPilot.globalclass.globalvars[28];
                    // Setting c_unit.Text also raises d_unit_TextChanged, which copies the same
                    // text to c_unittext again; the scale boxes below behave the same through
                    // their TextChanged handlers.
                    c_unit.Text = (string)PanelPilot.globalclass.globalvars[28];
                }
                else
                {
                    c_unittext.Text = "";
                    c_unit.Text = "";
                    // A null entry is stored back as "", so later code reads an empty string
                    // rather than null.
                    PanelPilot.globalclass.globalvars[28] = "";
                }
                if (PanelPilot.globalclass.globalvars[29] != null)
                {
                    c_minlabel.Text = (string)PanelPilot.globalclass.globalvars[29];
                    c_minscale.Text = (string)PanelPilot.globalclass.globalvars[29];
                }
                else
                {
                    c_minlabel.Text = "";
                    c_minscale.Text = "";
                    PanelPilot.globalclass.globalvars[29] = "";
                }
                if (PanelPilot.globalclass.globalvars[30] != null)
                {
                    c_midlabel.Text = (string)PanelPilot.globalclass.globalvars[30];
                    c_midscale.Text = (string)PanelPilot.globalclass.globalvars[30];
                }
                else
                {
                    c_midlabel.Text = "";
                    c_midscale.Text = "";
                    PanelPilot.globalclass.globalvars[30] = "";
                }
                if (PanelPilot.globalclass.globalvars[31] != null)
                {
                    c_maxlabel.Text = (string)PanelPilot.globalclass.globalvars[31];
                    c_maxscale.Text = (string)PanelPilot.globalclass.globalvars[31];
                }
                else
                {
                    c_maxlabel.Text = "";
                    c_maxscale.Text = "";
                    PanelPilot.globalclass.globalvars[31] = "";
                }
            }
            // Overrides the designer interval of 3000 ms; timer1_Tick disables the timer on its
            // first tick, so each showmeter call yields one tick.
            timer1.Interval = 500;
            timer1.Enabled = true;
        }

        /// <summary>
        /// Shared by the c_unit combo box and the c_midscale text box. The ComboBox cast is tried
        /// first, and the catch falls back to TextBox when that cast throws.
        /// </summary>
        private void a_unit_KeyPress(object sender, KeyPressEventArgs e)
        {
            String btxt;
            int ss, sl;
            Control cstr;
            try
            {
                btxt = Convert.ToString(((ComboBox)sender).Text);
                cstr = (Control)sender;
                ComboBox scmb = (ComboBox)sender;
                ss = scmb.SelectionStart;
                sl = scmb.SelectionLength;
            }
            catch
            {
                btxt = Convert.ToString(((TextBox)sender).Text);
                cstr = (Control)sender;
                TextBox stb = (TextBox)sender;
                ss = stb.SelectionStart;
                sl = stb.SelectionLength;
            }
            string sndstr = "";
            // Backspace (char 8) and Tab always pass without a width check.
            if (e.KeyChar == (char)8 || e.KeyChar == '\t')
            {
                e.Handled = false;
            }
            else
            {
                // Builds the text left after the typed key replaces the selection: characters
                // before ss and from ss+sl onward are kept. For example, "50%" with ss=1 and sl=1
                // keeps indices 0 and 2, giving "5%", and typing '0' then checks "5%0".
                if (sl > 0)
                {
                    for (int i = 0; i < cstr.Text.Length; ++i)
                    {
                        if (i < ss || i > ss + sl - 1)
                        {
                            if (sndstr == "")
                                sndstr = cstr.Text.Substring(i, 1);
                            else
                                sndstr += cstr.Text.Substring(i, 1);
                        }
                    }
                }
                else
                {
                    sndstr = cstr.Text;
                }
                // A key is suppressed (Handled = true) when the candidate text at size 25 would be
                // wider than 270 pixels.
                if (checkwidth(sndstr + e.KeyChar.ToString(), 270, 25) == true)
                {
                    e.Handled = false;
                }
                else
                {
                    e.Handled = true;
                }
            }
        }


        /// <summary>
        /// Same replacement logic as a_unit_KeyPress, but only for TextBox senders (c_minscale and
        /// c_maxscale). It uses the tighter 70-pixel limit at size 13 to suit the 80-pixel min and
        /// max labels.
        /// </summary>
        private void a_minscale_KeyPress(object sender, KeyPressEventArgs e)
        {
            String btxt = Convert.ToString(((TextBox)sender).Text);
            TextBox stb = (TextBox)sender;
            string sndstr = "";
            int ss = stb.SelectionStart;
            int sl = stb.SelectionLength;            
            if (e.KeyChar == (char)8 || e.KeyChar == '\t')
            {
                e.Handled = false;
            }
            else
            {
                if (sl > 0)
                {
                    for (int i = 0; i < stb.Text.Length; ++i)
                    {
                        if (i < ss || i > ss + sl - 1)
                        {
                            if (sndstr == "")
                                sndstr = stb.Text.Substring(i, 1);
                            else
                                sndstr += stb.Text.Substring(i, 1);
                        }
                    }
                }
                else
                {
                    sndstr = stb.Text;
                }
                if (checkwidth(sndstr + e.KeyChar.ToString(), 70, 13) == true)
                {
                    e.Handled = false;
                }
                else
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Measures strin in bold Franklin Gothic Medium at fontwidth points using this form's
        /// Graphics. It returns true when the width is at most maxwidth, so a width exactly equal
        /// to the limit is accepted.
        /// </summary>
        public bool checkwidth(string strin, int maxwidth, int fontwidth)
        {
            Font fts = new Font("Franklin Gothic Medium", fontwidth, FontStyle.Bold);
            Graphics g = CreateGraphics();
            SizeF ss;
            ss = new SizeF();
            ss = g.MeasureString(strin, fts);
            if (ss.Width > maxwidth)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Runs once per start. With actionFlag 2 it moves to the next form unprompted and shows an
        /// error box if showNextForm returns false. Unlike nexton_Click, it does not call saveglobs
        /// first.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            if (PanelPilot.globalclass.actionFlag == 2)
            {
                if (!m_parent.showNextForm())
                    MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again", "Error Loading Meter",  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Pads the list with four nulls when it has fewer than 32 entries, so a 28-entry list
        /// grows to 32 and indices 28–31 can be assigned.
        /// </summary>
        public void saveglobs()
        {
            if (PanelPilot.globalclass.globalvars.Count < 32)
            {
                PanelPilot.globalclass.globalvars.Add(null);
                PanelPilot.globalclass.globalvars.Add(null);
                PanelPilot.globalclass.globalvars.Add(null);
                PanelPilot.globalclass.globalvars.Add(null);
            }
            PanelPilot.globalclass.globalvars[28] = c_unit.Text;
            PanelPilot.globalclass.globalvars[29] = c_minscale.Text;
            PanelPilot.globalclass.globalvars[30] = c_midscale.Text;
            PanelPilot.globalclass.globalvars[31] = c_maxscale.Text;
        }

        /// <summary>
        /// Wired to both next images. It saves first, so the current texts are in globalvars before
        /// the parent switches forms.
        /// </summary>
        private void nexton_Click(object sender, EventArgs e)
        {
             saveglobs();
             if (!m_parent.showNextForm())
                MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again", "Error Loading Meter", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Wired to both cancel images; the parent handles the cancel.
        /// </summary>
        private void canceloff_Click(object sender, EventArgs e)
        {
            m_parent.cancelprocess();
        }

        /// <summary>
        /// Keeps the preview unit label in step with the combo box, whether the text was typed or
        /// picked from the list.
        /// </summary>
        private void d_unit_TextChanged(object sender, EventArgs e)
        {
            c_unittext.Text = c_unit.Text;
        }

        /// <summary>
        /// Saves before going back as well, so the edits survive a return to this step.
        /// </summary>
        private void backbutoff_Click(object sender, EventArgs e)
        {
            saveglobs();
            if (!m_parent.showPrevForm())
                MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again", "Error Loading Meter", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// The three scale handlers each copy their box's text straight into the matching preview
        /// label, with no parsing or validation.
        /// </summary>
        private void a_minscale_TextChanged(object sender, EventArgs e)
        {
            c_minlabel.Text = c_minscale.Text; 
        }

        private void a_midscale_TextChanged(object sender, EventArgs e)
        {
            c_midlabel.Text = c_midscale.Text;
        }

        private void a_maxscale_TextChanged(object sender, EventArgs e)
        {
            c_maxlabel.Text = c_maxscale.Text;
        }

        /// <summary>
        /// Skipped when actionFlag is 2. Otherwise it unfreezes and clears the parent's ff if one
        /// is set, restores the default cursor and resets actionFlag to 0.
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
