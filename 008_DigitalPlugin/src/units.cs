/*
 * Lets the user set the title and unit captions of a digital meter, previewing them live on a
 * black panel styled with colours taken from globalclass.globalvars. On load it runs showmeter
 * once to fill the preview from the stored values and start a one-shot timer, which moves straight
 * on to the next form when globalclass.actionFlag is 2. Key presses in both combo boxes are
 * checked by rendered width, and Next and Back write the captions back to slots 4 and 5 of
 * globalvars before asking the parent window to change form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PanelPilot;
using Panel_Pilot_Framework;

namespace DigitalPlugin
{
    public partial class units : Form
    {
        /// <summary>
        /// Set to 1 on the first Load so that showmeter runs only once for this instance.
        /// </summary>
        private short doneit = 0;
        Outerwin m_parent;

        
        public units()
        {
            InitializeComponent();
            this.BackgroundImage = new Bitmap(Properties.Resources.plainbg);
            
        }

        /// <summary>
        /// Each off image sits at the same spot as its on image, so hiding the off one on hover
        /// shows the on one, and the on image's MouseLeave brings the off one back.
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
        public void showmeter()
        {
            type_d.Visible = true;
            d_back.BackColor = (Color)globalclass.globalvars[3];
            text_unitlab.ForeColor = (Color)globalclass.globalvars[2];
            text_mainlab.ForeColor = (Color)globalclass.globalvars[0];
            text_titlelab.ForeColor = (Color)globalclass.globalvars[1];

            // Slots 0 to 3 hold the colours; slots 4 and 5 hold the unit and title text. A null
            // text is stored back as an empty string so later reads find a string.
            if (globalclass.globalvars.Count > 4)
            {
                if (globalclass.globalvars[4] != null)
                {
                    text_unitlab.Text = (string)globalclass.globalvars[4];
                    d_unit.Text = (string)globalclass.globalvars[4];
                }
                else
                {
                    globalclass.globalvars[4] = "";
                    text_unitlab.Text = "";
                    d_unit.Text = "";
                }
                if (globalclass.globalvars[5] != null)
                {
                    text_titlelab.Text = (string)globalclass.globalvars[5];
                    d_title.Text = (string)globalclass.globalvars[5];
                }
                else
                {
                    globalclass.globalvars[5] = "";
                    text_titlelab.Text = "";
                    d_title.Text = "";
                }
            }
            // Short one-shot delay; timer1_Tick turns itself off and acts only when actionFlag is
            // 2.
            timer1.Interval = 500;
            timer1.Enabled = true;
        }

        private void a_unit_KeyPress(object sender, KeyPressEventArgs e)
        {

            string tmp = Convert.ToString(((ComboBox)sender).Text);
            ComboBox tmpbox = (ComboBox)sender;
            string instr = "";
            int removepoint = tmpbox.SelectionStart;
            int removelength = tmpbox.SelectionLength;
            // Backspace (8) and Tab (9) always pass, so the user can shorten text whatever its
            // width.
            if (e.KeyChar == (char)8 || e.KeyChar == (char)9)
            {
                e.Handled = false;
            }
            else
            {
                
                // Rebuilds the text with the selection removed, since a typed key replaces it. For
                // "Volts" with SelectionStart 1 and SelectionLength 2, only indexes 0, 3 and 4 are
                // kept, giving "Vts".
                if(removelength> 0)
                {
                    for (int x = 0; x < tmpbox.Text.Length; x++)
                    {
                        if (x < removepoint || x > ((removepoint + removelength) - 1))
                        {
                            if (instr == "")
                            {
                                instr = tmpbox.Text.Substring(x, 1);
                            }
                            else
                            {
                                instr = instr + tmpbox.Text.Substring(x, 1);
                            }
                        }
                    }
                }
                else
                {
                    instr = tmpbox.Text;
                }
                // The new key is appended at the end, not at the caret. The 270 limit matches the
                // preview labels' width, and size 25 is close to their 24.75 point bold font.
                // Handled = true drops the key.
                if (checkwidth(instr + e.KeyChar.ToString(), 270, 25) == true)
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
        /// Returns true when strin, drawn in bold Franklin Gothic Medium at fontwidth points on
        /// this form's Graphics, is no wider than maxwidth pixels.
        /// </summary>
        public bool checkwidth(string strin, int maxwidth, int fontwidth)
        {
            System.Drawing.Font font1 = new System.Drawing.Font("Franklin Gothic Medium", fontwidth, System.Drawing.FontStyle.Bold);
            System.Drawing.Graphics g = this.CreateGraphics();
            System.Drawing.SizeF size = new System.Drawing.SizeF();
            size = g.MeasureString(strin, font1);
            if (size.Width > maxwidth)
            {
                return false;
            }
            else
            {
                return true;
            }
        }
        private void timer1_Tick(object sender, EventArgs e)
        {

            timer1.Enabled = false;
            // actionFlag 2 makes this page advance by itself, and a failure to show the next form
            // is reported to the user.
            if (globalclass.actionFlag == 2)
            {
                if (!m_parent.showNextForm())
                {
                    MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again",
                        "Error Loading Meter", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }

        public void saveglobs()
        {
            // When the list holds only the four colour slots, two more are added so that indexes 4
            // and 5 exist; four entries become six.
            if (globalclass.globalvars.Count < 6)
            {
                globalclass.globalvars.Add(null);
                globalclass.globalvars.Add(null);
            }
            globalclass.globalvars[4] = d_unit.Text;
            globalclass.globalvars[5] = d_title.Text;
        }
        private void nexton_Click(object sender, EventArgs e)
        {
            saveglobs();
            m_parent.showNextForm();
        }

        private void canceloff_Click(object sender, EventArgs e)
        {
            m_parent.cancelprocess();
        }

        /// <summary>
        /// Mirrors the combo text into the preview label on every change, including changes made by
        /// showmeter.
        /// </summary>
        private void d_unit_TextChanged(object sender, EventArgs e)
        {
            text_unitlab.Text = d_unit.Text;
        }

        private void d_title_TextChanged(object sender, EventArgs e)
        {
            text_titlelab.Text = d_title.Text;
        }

        /// <summary>
        /// The captions are saved before going back, so they are kept if the user returns to this
        /// form.
        /// </summary>
        private void backbutoff_Click(object sender, EventArgs e)
        {
            saveglobs();
            if (!m_parent.showPrevForm())
            {
                MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again",
                "Error Loading Meter", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void units_Shown(object sender, EventArgs e)
        {
            // Except during automatic advance, this releases the parent's frozen ff, clears it,
            // restores the cursor and resets actionFlag to 0.
            if (globalclass.actionFlag != 2)
            {
                if (m_parent.ff != null)
                {
                    m_parent.ff.Unfreeze(true);
                    m_parent.ff = null;
                }

                this.Cursor = Cursors.Default;
                globalclass.actionFlag = 0;
            }
        }
    }
}
