/*
 * A wizard step for two-point meter calibration: each of two rows pairs a voltage text box (0 to
 * 40 V, two decimals, always shown with '.') with a nine-column bar meter, and the bar position is
 * set by hiding or showing the black mask panels g_sec1..9 and g_sec2_1..9. Meter colours, label
 * texts and fill colour come from globalclass.globalvars indices 0–9, and saveglobs writes the
 * voltages to indices 10–11 and the bar positions to 12–13, which showmeter reads back. Load keeps
 * the MDI parent and calls showmeter once, and showmeter starts a timer that moves on to the next
 * form by itself when globalclass.actionFlag is 2. In that mode meter1back_Paint also rebuilds
 * both bars from indices 12–13, while Shown resets actionFlag to 0 in every other mode, so no
 * auto-advance happens there.
 */
using PanelPilot;
using Panel_Pilot_Framework;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;

namespace Plugin
{
    public partial class scaling : Form
    {
        /// <summary>
        /// Set in scaling_Load from MdiParent; every navigation, cancel and help handler goes
        /// through it, so none of them can run before Load.
        /// </summary>
        private Outerwin m_parent;
        /// <summary>
        /// Guards showmeter so it runs only on the first Load, even if Load fires again.
        /// </summary>
        private int doneit = 0;
        public scaling()
        {
            InitializeComponent();


            BackgroundImage = new Bitmap(Properties.Resources.plainbg);
            // Both set-point rows (panel5 for point 1, panel6 for point 2) use the same background
            // image.
            panel5.BackgroundImage = new Bitmap(Properties.Resources.scaling);
            panel6.BackgroundImage = new Bitmap(Properties.Resources.scaling);

        }

        /// <summary>
        /// Each "off" picture box sits at the same location as its "on" twin and is added to
        /// Controls after it. Hiding the "off" image on mouse enter reveals the "on" one, and the
        /// "on" image's MouseLeave puts the "off" one back. Both images share one Click handler.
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


        private void backbutoff_Click(object sender, EventArgs e)
        {
            // Saved before going back so the typed voltages and bar positions are there again if
            // this form is shown later.
            saveglobs();

            m_parent.showPrevForm();
        }

        private void canceloff_Click(object sender, EventArgs e)
        {
            m_parent.cancelprocess();

        }

        public void showmeter()
        {
            // globalvars[5] is the meter background colour, [1]–[4] the fore colours of the min,
            // mid, max and unit labels, [6]–[8] the min, mid and max texts, and [9] the unit text.
            // The same values are applied to both meters.
            type_d.Visible = true;

            meter1back.BackColor = (Color)globalclass.globalvars[5];
            g1_minlabel.BackColor = (Color)globalclass.globalvars[5];
            g1_midlabel.BackColor = (Color)globalclass.globalvars[5];
            g1_maxlabel.BackColor = (Color)globalclass.globalvars[5];
            g_unit1.BackColor = (Color)globalclass.globalvars[5];
            g1_minlabel.ForeColor = (Color)globalclass.globalvars[1];
            g1_midlabel.ForeColor = (Color)globalclass.globalvars[2];
            g1_maxlabel.ForeColor = (Color)globalclass.globalvars[3];
            g_unit1.ForeColor = (Color)globalclass.globalvars[4];

            meter2back.BackColor = (Color)globalclass.globalvars[5];
            g2_minlabel.BackColor = (Color)globalclass.globalvars[5];
            g2_midlabel.BackColor = (Color)globalclass.globalvars[5];
            g2_maxlabel.BackColor = (Color)globalclass.globalvars[5];
            g_unit2.BackColor = (Color)globalclass.globalvars[5];
            g2_minlabel.ForeColor = (Color)globalclass.globalvars[1];
            g2_midlabel.ForeColor = (Color)globalclass.globalvars[2];
            g2_maxlabel.ForeColor = (Color)globalclass.globalvars[3];
            g_unit2.ForeColor = (Color)globalclass.globalvars[4];

            g1_minlabel.Text = globalclass.globalvars[6].ToString();
            g1_midlabel.Text = globalclass.globalvars[7].ToString();
            g1_maxlabel.Text = globalclass.globalvars[8].ToString();

            g2_minlabel.Text = globalclass.globalvars[6].ToString();
            g2_midlabel.Text = globalclass.globalvars[7].ToString();
            g2_maxlabel.Text = globalclass.globalvars[8].ToString();

            g_unit1.Text = globalclass.globalvars[9].ToString();
            g_unit2.Text = globalclass.globalvars[9].ToString();

            // The mask panels get the background colour and lie over the bar columns, ahead of the
            // bar images in z-order, so a visible mask makes its column look empty.
            for (int i = 1; i < 10; i++)
            {
                meter1back.Controls["g_sec" + i].BackColor = (Color)globalclass.globalvars[5];
                meter2back.Controls["g_sec2_" + i].BackColor = (Color)globalclass.globalvars[5];
            }

            // FILL METER BAR
            if (globalclass.globalvars[0].ToString() == "F")
            {
                // globalvars[0] picks the bar image set: "F" red, "G" green, "H" blue, all nine
                // columns of that colour on both meters. Any other value leaves every bar image
                // hidden.
                for (int i = 1; i < 10; i++)
                {
                    meter1back.Controls["g_red" + i].Visible = true;
                    meter2back.Controls["g2_red" + i].Visible = true;
                }
            }
            else if (globalclass.globalvars[0].ToString() == "G")
            {
                for (int i = 1; i < 10; i++)
                {
                    meter1back.Controls["g_green" + i].Visible = true;
                    meter2back.Controls["g2_green" + i].Visible = true;
                }
            }
            else if (globalclass.globalvars[0].ToString() == "H")
            {
                for (int i = 1; i < 10; i++)
                {
                    meter1back.Controls["g_blue" + i].Visible = true;
                    meter2back.Controls["g2_blue" + i].Visible = true;
                }
            }

            // A list longer than ten entries means saveglobs has run before, so the stored
            // voltages and bar positions are restored instead of defaults.
            if (globalclass.globalvars.Count > 10)
            {
                if (globalclass.globalvars[10] != null) g_voltage1.Text = (string)globalclass.globalvars[10];
                if (globalclass.globalvars[11] != null) g_voltage2.Text = (string)globalclass.globalvars[11];

                // All masks are cleared first, then masks position+1 through 9 are shown. For
                // example, a stored position of 4 shows g_sec5..9 and leaves columns 1–4 of the
                // bar showing. A null position converts to 0, which masks every column.
                for (int i = 1; i < 10; i++)
                {
                    meter1back.Controls["g_sec" + i].Visible = false;
                    meter2back.Controls["g_sec2_" + i].Visible = false;
                }
                // In mode 2 the masks are left cleared here, because meter1back_Paint rebuilds
                // them from the same indices.
                if (globalclass.actionFlag != 2)
                {
                    for (int i = Convert.ToInt32(globalclass.globalvars[12]) + 1; i < 10; i++)
                    {
                        Panel bantop = (Panel)meter1back.Controls["g_sec" + i];
                        bantop.Visible = true;
                    }
                    for (int i = Convert.ToInt32(globalclass.globalvars[13]) + 1; i < 10; i++)
                    {
                        Panel bantop = (Panel)meter2back.Controls["g_sec2_" + i];
                        bantop.Visible = true;
                    }
                }
            }
            else
            {
                // First-time defaults: on meter 1 only mask 1 is removed, so column 1 shows and
                // saveglobs will read position 1. On meter 2 every mask is removed, so the full
                // bar shows and saveglobs reads position 9.
                g_sec1.Visible = false;
                for (int i = 1; i < 10; i++)
                {
                    meter2back.Controls["g_sec2_" + i].Visible = false;
                }
            }

            // Overrides the 3000 ms interval set in the designer. The tick handler turns the timer
            // off, so it fires only once.
            timer1.Interval = 500;
            timer1.Enabled = true;

        }




        // this function only allows valid entry of numbers and periods
        private void textBox_KeyPress(object sender, KeyPressEventArgs e)

        {
            // Accepts digits, one '.', and backspace; every other key, including '-', is swallowed
            // by setting Handled. A digit is refused only when the caret is after a point that
            // already has two decimals. For example, with "12.34" and the caret at 5, the digit is
            // refused, but with the caret at 0 it is allowed and gives "912.34". Range limits are
            // checked later in nextoff_Click, not here.
            string entry = Convert.ToString(((TextBox)sender).Text);
            TextBox thetextbox = (TextBox)sender;
            int start = thetextbox.SelectionStart;
            int end = thetextbox.SelectionLength;
            string[] dectest;

            if (e.KeyChar >= '0' && e.KeyChar <= '9')
            {
                if (entry.IndexOf(".") > -1)
                {
                    dectest = entry.Split('.');

                    // IF THERE IS A SELECTED RANGE TO REPLACE
                    if (end > 0)
                    {
                        // If the selection reaches the point, the typed digit replaces it, so the
                        // two-decimal rule is not applied.
                        if (start + end >= entry.IndexOf(("."))) // IF RANGE INCLUDES DECIMAL POINT
                        {
                            e.Handled = false; // PERMIT INPUT
                        }
                        else if (dectest[1].Length >= 2 && start > entry.IndexOf("."))
                        {
                            e.Handled = true;
                        }
                        else
                        {
                            e.Handled = false;
                        }
                    }
                    else
                    {
                        if (dectest[1].Length >= 2 && start > entry.IndexOf("."))
                        {
                            e.Handled = true;
                        }
                        else
                        {
                            e.Handled = false;
                        }
                    }

                }
                else
                {
                    e.Handled = false;
                }
            }
            else
            {
                if (e.KeyChar == (char)Keys.Back)
                {
                    e.Handled = false;
                }
                else if (e.KeyChar == '.')
                {
                    if (entry.IndexOf(".") >= 0)
                    {
                        e.Handled = true;
                    }
                    else
                    {
                        e.Handled = false;
                    }
                }
                else
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// A variant filter that counts digits without the '.' and '-' and allows 6 of them, or 4
        /// for the four named boxes. It accepts '-' only when none is present and either the caret
        /// is at 0 or the whole text is selected, and it accepts '.' only when none is present.
        /// </summary>
        private void textBox_KeyPress2(object sender, KeyPressEventArgs e)

        {
            string entry = Convert.ToString(((TextBox)sender).Text);
            string texname = Convert.ToString(((TextBox)sender).Name);
            TextBox thetextbox = (TextBox)sender;
            int maxlen = 6;

            if (texname == "d_value1" || texname == "d_value2" || texname == "maintext1" || texname == "maintext2")
            {
                maxlen = 4;
            }

            // Selected characters will be replaced by the keystroke, so they are added back to the
            // allowance. For example, with "123456" fully selected, maxlen becomes 12 and a digit
            // is accepted.
            maxlen = maxlen + thetextbox.SelectionLength;

            if (e.KeyChar >= '0' && e.KeyChar <= '9')
            {
                entry = entry.Replace(".", "");
                entry = entry.Replace("-", "");
                if (entry == "" || entry == null || entry == "-")
                {
                    e.Handled = false;

                }
                else
                {
                    if (thetextbox.Text.IndexOf("-") >= 0)
                    {
                        // With a sign present, a digit at position 0 would land in front of the
                        // '-', so it is refused.
                        if (thetextbox.SelectionStart == 0)
                        {
                            e.Handled = true;
                        }
                        else if (entry.Length >= maxlen)
                        {
                            e.Handled = true;
                        }
                        else
                        {
                            e.Handled = false;
                        }
                    }
                    else
                    {
                        if (entry.Length >= maxlen)
                        {
                            e.Handled = true;
                        }
                        else
                        {
                            e.Handled = false;
                        }
                    }
                    // if a value exists
                }
            }
            else
            {
                if (e.KeyChar == (char)Keys.Back)
                {
                    e.Handled = false;
                }
                else if (e.KeyChar == '-')
                {

                    if (thetextbox.Text.IndexOf("-") < 0)
                    {
                        if (thetextbox.SelectionStart == 0)
                        {
                            e.Handled = false;
                        }
                        else
                        {
                            if ((entry.Length - thetextbox.SelectionLength) > 0)
                            {
                                e.Handled = true;
                            }
                            else
                            {
                                e.Handled = false;
                            }
                        }
                    }
                    else
                    {
                        e.Handled = true;
                    }
                }
                else if (e.KeyChar == '.')
                {
                    if (entry.IndexOf(".") > -1)
                    {
                        e.Handled = true;
                    }
                    else
                    {
                        entry = entry.Replace(".", "");
                        entry = entry.Replace("-", "");
                        if (entry == "" || entry == null || entry == "-")
                        {
                            e.Handled = false;

                        }
                        else
                        {
                            e.Handled = false;
                        }
                        // if a value exists
                    }
                }
                else
                {
                    e.Handled = true;
                }
            }
        }
        public void saveglobs()
        {
            // Stores the two voltage strings as typed plus each bar position (0–9) at indices
            // 10–13, which showmeter and meter1back_Paint read.
            int pos1, pos2;

            // Adds four slots so indices 10–13 exist, on top of the ten entries that showmeter
            // reads.
            if (globalclass.globalvars.Count < 14)
            {
                globalclass.globalvars.Add(null);
                globalclass.globalvars.Add(null);
                globalclass.globalvars.Add(null);
                globalclass.globalvars.Add(null);
            }

            globalclass.globalvars[10] = g_voltage1.Text;
            globalclass.globalvars[11] = g_voltage2.Text;
            // 9 is the result when no mask is visible, that is, a full bar.
            pos1 = 9;
            pos2 = 9;
            // The first visible mask gives the position: mask i visible means i-1 columns show.
            // For example, g_sec5..9 visible gives pos1 = 4, which showmeter turns back into masks
            // 5..9.
            for (int i = 1; i < 10; i++)
            {
                if (meter1back.Controls["g_sec" + i].Visible)
                {
                    pos1 = i - 1;
                    break;
                }
            }
            for (int i = 1; i < 10; i++)
            {
                if (meter2back.Controls["g_sec2_" + i].Visible)
                {
                    pos2 = i - 1;
                    break;
                }
            }

            globalclass.globalvars[12] = pos1;
            globalclass.globalvars[13] = pos2;
        }


        /// <summary>
        /// The first character of the current culture's decimal separator. The text boxes always
        /// use '.', so callers swap it for this character before parsing and back after formatting.
        /// For example, in a ',' culture "12.50" parses as 12.5, and 12.5 formatted "#0.00" becomes
        /// "12,50", then "12.50".
        /// </summary>
        public static char DecimalSeparator()
        {
            return NumberFormatInfo.CurrentInfo.NumberDecimalSeparator.ToCharArray()[0];
        }

        private void nextoff_Click(object sender, EventArgs e)
        {

            // Saved before validation, so the typed values are stored even when a check below
            // stops the move to the next form.
            saveglobs();
            string separat = DecimalSeparator().ToString();

            if (g_voltage1.Text == null || g_voltage1.Text == "" || !double.TryParse(g_voltage1.Text.Replace(".", separat), out _))
            {
                MessageBox.Show("You have not entered a value for voltage 1", "Missing Voltage", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                g_voltage1.Focus();
                return;
            }
            // Both ends are inclusive: 0 and 40 pass, 40.01 is refused.
            if ((Convert.ToDouble(g_voltage1.Text.Replace(".", separat)) > 40) || (Convert.ToDouble(g_voltage1.Text.Replace(".", separat)) < 0))
            {
                MessageBox.Show("One or more voltage(s) are outside the operating range of 0 to 40V", "Invalid Voltage", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                g_voltage1.Focus();
                return;
            }
            if (g_voltage2.Text == null || g_voltage2.Text == "" || !double.TryParse(g_voltage2.Text.Replace(".", separat), out _))
            {
                MessageBox.Show("You have not entered a value for voltage 2", "Missing Voltage", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                g_voltage2.Focus();
                return;
            }
            if ((Convert.ToDouble(g_voltage2.Text.Replace(".", separat)) > 40) || (Convert.ToDouble(g_voltage2.Text.Replace(".", separat)) < 0))
            {
                MessageBox.Show("One or more voltage(s) are outside the operating range of 0 to 40V", "Invalid Voltage", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                g_voltage2.Focus();
                return;
            }

            // showNextForm returning false is the only failure reported here.
            if (!m_parent.showNextForm())
            {
                MessageBox.Show("Error loading form, please restart Panel Pilot and try again", "Error Loading", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Enabled = false;

            // Mode 2 advances with no user action, 500 ms after showmeter started the timer.
            // scaling_Shown does not reset the flag in that mode, so it is still 2 here.
            if (globalclass.actionFlag == 2)
            {
                if (!m_parent.showNextForm())
                {
                    MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again", "Error Loading Meter", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        private void scaling_Load(object sender, EventArgs e)
        {
            // MdiParent is cast to Outerwin, so the form must be opened as a child of an Outerwin
            // window for the handlers to work.
            m_parent = (Outerwin)MdiParent;
            if (doneit == 0)
            {
                doneit = 1;
                showmeter();
            }
        }

        private void scaling_Paint(object sender, PaintEventArgs e)
        {

        }

        private void d_vup1_Click(object sender, EventArgs e)
        {
            string separat = DecimalSeparator().ToString();
            double val;
            // Unparsable text makes the arrow do nothing.
            if (!double.TryParse(g_voltage1.Text.Replace(".", separat), out val)) return;
            // Values below 40 step up by 0.01, rounded to two decimals by the "#0.00" format. For
            // example, "12.34" becomes "12.35". A value of exactly 40 is left as it is.
            if (Convert.ToDouble(g_voltage1.Text.Replace(".", separat)) < 40)
            {
                val = Convert.ToDouble(g_voltage1.Text.Replace(".", separat));
                val = val + 0.01;
                g_voltage1.Text = val.ToString("#0.00").Replace(separat, ".");

            }
            // A typed value above the limit, such as "55", is clamped to "40.00".
            if (Convert.ToDouble(g_voltage1.Text.Replace(".", separat)) > 40)
            {
                g_voltage1.Text = "40.00";

            }
        }

        private void d_vdown1_Click(object sender, EventArgs e)
        {
            string separat = DecimalSeparator().ToString();
            double val;
            if (!double.TryParse(g_voltage1.Text.Replace(".", separat), out val)) return;
            // Values above 0 step down by 0.01; anything that ends below 0 is reset to "0.00".
            if (Convert.ToDouble(g_voltage1.Text.Replace(".", separat)) > 0)
            {
                val = Convert.ToDouble(g_voltage1.Text.Replace(".", separat));
                val = val - 0.01;
                g_voltage1.Text = val.ToString("#0.00").Replace(separat, ".");

            }
            if (Convert.ToDouble(g_voltage1.Text.Replace(".", separat)) < 0)
            {
                g_voltage1.Text = "0.00";

            }
        }

        /// <summary>
        /// Same up-step and 40 V cap as d_vup1_Click, applied to the second set-point box.
        /// </summary>
        private void d_vup2_Click(object sender, EventArgs e)
        {
            string separat = DecimalSeparator().ToString();
            double val;
            if (!double.TryParse(g_voltage2.Text.Replace(".", separat), out val)) return;
            if (Convert.ToDouble(g_voltage2.Text.Replace(".", separat)) < 40)
            {
                val = Convert.ToDouble(g_voltage2.Text.Replace(".", separat));
                val = val + 0.01;
                g_voltage2.Text = val.ToString("#0.00").Replace(separat, ".");

            }
            if (Convert.ToDouble(g_voltage2.Text.Replace(".", separat)) > 40)
            {
                g_voltage2.Text = "40.00";

            }
        }

        /// <summary>
        /// Same down-step and 0 V floor as d_vdown1_Click, applied to the second set-point box.
        /// </summary>
        private void d_vdown2_Click(object sender, EventArgs e)
        {
            string separat = DecimalSeparator().ToString();
            double val;
            if (!double.TryParse(g_voltage2.Text.Replace(".", separat), out val)) return;
            if (Convert.ToDouble(g_voltage2.Text.Replace(".", separat)) > 0)
            {
                val = Convert.ToDouble(g_voltage2.Text.Replace(".", separat));
                val = val - 0.01;
                g_voltage2.Text = val.ToString("#0.00").Replace(separat, ".");

            }
            if (Convert.ToDouble(g_voltage2.Text.Replace(".", separat)) < 0)
            {
                g_voltage2.Text = "0.00";

            }
        }

        private void d_dup1_Click(object sender, EventArgs e)
        {
            // Hiding the lowest-numbered visible mask uncovers one more column, raising the
            // position by one. For example, masks 5..9 visible (position 4) becomes masks 6..9
            // (position 5). With no mask visible, position 9, nothing changes.
            for (int i = 1; i < 10; i++)
            {
                Panel bantop = (Panel)meter1back.Controls["g_sec" + i];
                if (bantop.Visible)
                {
                    bantop.Visible = false;
                    break;
                }
            }
        }

        private void d_ddown1_Click(object sender, EventArgs e)
        {
            // Scans from 9 down and shows the first hidden mask it finds. For example, masks 5..9
            // visible: mask 4 is shown and the position drops from 4 to 3. The loop stops before
            // 1, so this button never covers column 1 again.
            for (int i = 9; i > 1; --i)
            {
                Panel bantop = (Panel)meter1back.Controls["g_sec" + i];
                if (!bantop.Visible)
                {
                    bantop.Visible = true;
                    break;
                }
            }
        }

        /// <summary>
        /// Same as d_dup1_Click for meter 2's masks.
        /// </summary>
        private void d_dup2_Click(object sender, EventArgs e)
        {
            for (int i = 1; i < 10; i++)
            {
                Panel bantop = (Panel)meter2back.Controls["g_sec2_" + i];
                if (bantop.Visible)
                {
                    bantop.Visible = false;
                    break;
                }
            }
        }

        /// <summary>
        /// Same as d_ddown1_Click for meter 2; mask g_sec2_1 is never shown again by this button.
        /// </summary>
        private void d_ddown2_Click(object sender, EventArgs e)
        {
            for (int i = 9; i > 1; --i)
            {
                Panel bantop = (Panel)meter2back.Controls["g_sec2_" + i];
                if (!bantop.Visible)
                {
                    bantop.Visible = true;
                    break;
                }
            }
        }

        private void d_voltage1_Leave(object sender, EventArgs e)
        {
            // On leaving the box, the text is reformatted to two decimals with '.'. For example,
            // "7" becomes "7.00" and "3.5" becomes "3.50". Unparsable text is left untouched.
            string separat = DecimalSeparator().ToString();
            double val;
            if (!double.TryParse(g_voltage1.Text.Replace(".", separat), out val)) return;
            g_voltage1.Text = val.ToString("#0.00").Replace(separat, ".");
        }

        private void d_voltage2_Leave(object sender, EventArgs e)
        {
            string separat = DecimalSeparator().ToString();
            double val;
            if (!double.TryParse(g_voltage2.Text.Replace(".", separat), out val)) return;
            g_voltage2.Text = val.ToString("#0.00").Replace(separat, ".");
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {
            // Opens the help popup through the parent and shows a warning when that call returns
            // false.
            if (!m_parent.showpopup("Help", "DigitalPlugin", 50, 100, false))
            {
                MessageBox.Show("Error loading help, please restart Panel Pilot and try again", "Error Loading Help", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
        }

        private void meter1back_Paint(object sender, PaintEventArgs e)
        {
            Panel bantop;
            // Only in mode 2, on every paint of meter 1, both meters' masks are rebuilt from
            // globalvars[12] and [13], the same way showmeter does.
            if (globalclass.actionFlag == 2)
            {

                for (int i = 1; i < 10; i++)
                {
                    meter1back.Controls["g_sec" + i].Visible = false;
                    meter2back.Controls["g_sec2_" + i].Visible = false;
                }

                // Positions may arrive as percentage strings. The '%' is stripped and the number
                // mapped to a column index by /12.5 + 1: "0%" gives 1, "50%" gives 5, "100%" gives
                // 9. The stored value no longer contains '%', so later paints skip this
                // conversion.
                if (globalclass.globalvars[12].ToString().IndexOf("%") > -1)
                {
                    globalclass.globalvars[12] = globalclass.globalvars[12].ToString().Replace("%", "").Trim();
                    globalclass.globalvars[12] = Convert.ToInt32(globalclass.globalvars[12]) / 12.5 + 1;
                }
                if (globalclass.globalvars[13].ToString().IndexOf("%") > -1)
                {
                    globalclass.globalvars[13] = globalclass.globalvars[13].ToString().Replace("%", "").Trim();
                    globalclass.globalvars[13] = Convert.ToInt32(globalclass.globalvars[13]) / 12.5 + 1;
                }
                // Convert.ToInt32 rounds the double to the nearest whole number. For example,
                // "30%" gives 3.4, which becomes 3, so masks 4..9 are shown.
                for (int i = Convert.ToInt32(globalclass.globalvars[12]) + 1; i < 10; i++)
                {
                    bantop = (Panel)meter1back.Controls["g_sec" + i];
                    bantop.Visible = true;
                }
                for (int i = Convert.ToInt32(globalclass.globalvars[13]) + 1; i < 10; i++)
                {
                    bantop = (Panel)meter2back.Controls["g_sec2_" + i];
                    bantop.Visible = true;
                }

            }
        }

        private void scaling_Shown(object sender, EventArgs e)
        {
            // Outside mode 2, ff is unfrozen once and then cleared, the cursor is reset, and
            // actionFlag goes to 0, so the later timer tick does not advance the wizard. In mode 2
            // all of this is skipped and timer1_Tick advances instead.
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
