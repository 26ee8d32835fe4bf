/*
 * Shows a meter preview whose unit text and minimum, middle and maximum scale labels the user
 * edits, and stores those four strings in the shared PanelPilot.globalclass.globalvars list. On
 * first load, showmeter reads colours from list slots 42 to 45 and 48, and texts from slots 49 to
 * 52, into the preview labels and input boxes. TextChanged handlers mirror every edit into the
 * preview, and KeyPress handlers reject any key that would make the text too wide for its label.
 * Next and Back call saveglobs before asking the MDI parent Outerwin to change form; Cancel asks
 * it to stop without saving. A one-shot timer moves to the next form on its own when actionFlag is
 * 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Panel_Pilot_Framework;

namespace Plugin
{
    public class units : Form
    {
        private IContainer components = null;
        private Label label1;
        /// <summary>
        /// Set in units_Load from MdiParent; every navigation handler and units_Shown use it, so
        /// none of them can run before Load.
        /// </summary>
        private Outerwin m_parent;
        /// <summary>
        /// Each button is a pair of picture boxes at the same location: the "off" image sits on
        /// top, and hiding it reveals the "on" image beneath. Both boxes of a pair share one Click
        /// handler.
        /// </summary>
        private PictureBox canceloff;
        private PictureBox cancelon;
        private PictureBox backbutoff;
        private PictureBox backbuton;
        private PictureBox nextoff;
        private PictureBox nexton;
        private Timer timer1;
        private Panel type_d;
        private PictureBox pictureBox2;
        private ComboBox b_unit;
        private Panel d_back;
        private Label label6;
        private TextBox b_maxscale;
        private TextBox b_midscale;
        private TextBox b_minscale;
        private Label b_maxlabel;
        private Label b_midlabel;
        private Label b_minlabel;
        private Label b_unittext;
        /// <summary>
        /// Set to 1 after the first Load, so showmeter fills the controls only once.
        /// </summary>
        private short doneit = 0;

        public units()
        {
            InitializeComponent();
            // Wraps the plainbg resource in a new Bitmap to make the form's background.
            BackgroundImage = new Bitmap(Plugin.Properties.Resources.plainbg);
        }

        private void nextoff_MouseEnter(object sender, EventArgs e)
        {
            // The pointer has entered the top image, so hiding it shows the highlighted one
            // underneath. The matching MouseLeave on the lower box shows the top image again.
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
            // Cast through object to Outerwin. The cast fails if the form has an MDI parent of
            // another type.
            m_parent = (Outerwin)(object)MdiParent;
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
        /// Shows the preview panel and loads its meter image from temppath plus meterimage. Shared
        /// colours and texts are then applied: a null colour slot leaves the designer colour in
        /// place. A null text slot becomes "" in both the controls and the list. Slots 49 to 52 are
        /// read only when the list has more than 49 entries. Setting b_unit and the scale boxes
        /// also raises their TextChanged handlers, which copy the text into the preview labels.
        /// </summary>
        public void showmeter()
        {
            type_d.Visible = true;
            d_back.BackgroundImage = Image.FromFile(PanelPilot.globalclass.temppath + "\\" + PanelPilot.globalclass.meterimage);
            if (PanelPilot.globalclass.globalvars[48] != null)
            {
                b_minlabel.BackColor = (Color)PanelPilot.globalclass.globalvars[48];
                b_midlabel.BackColor = (Color)PanelPilot.globalclass.globalvars[48];
                b_maxlabel.BackColor = (Color)PanelPilot.globalclass.globalvars[48];
                b_unittext.BackColor = (Color)PanelPilot.globalclass.globalvars[48];
            }
            if (PanelPilot.globalclass.globalvars[42] != null)
            {
                b_minlabel.ForeColor = (Color)PanelPilot.globalclass.globalvars[42];
            }
            if (PanelPilot.globalclass.globalvars[43] != null)
            {
                b_midlabel.ForeColor = (Color)PanelPilot.globalclass.globalvars[43];
            }
            if (PanelPilot.globalclass.globalvars[44] != null)
            {
                b_maxlabel.ForeColor = (Color)PanelPilot.globalclass.globalvars[44];
            }
            if (PanelPilot.globalclass.globalvars[45] != null)
            {
                b_unittext.ForeColor = (Color)PanelPilot.globalclass.globalvars[45];
            }
            if (PanelPilot.globalclass.globalvars.Count > 49)
            {
                if (PanelPilot.globalclass.globalvars[49] != null)
                {
                    b_unittext.Text = (string)PanelPilot.globalclass.globalvars[49];
                    b_unit.Text = (string)PanelPilot.globalclass.globalvars[49];
                }
                else
                {
                    b_unittext.Text = "";
                    b_unit.Text = "";
                    PanelPilot.globalclass.globalvars[49] = "";
                }
                if (PanelPilot.globalclass.globalvars[50] != null)
                {
                    b_minlabel.Text = (string)PanelPilot.globalclass.globalvars[50];
                    b_minscale.Text = (string)PanelPilot.globalclass.globalvars[50];
                }
                else
                {
                    b_minlabel.Text = "";
                    b_minscale.Text = "";
                    PanelPilot.globalclass.globalvars[50] = "";
                }
                if (PanelPilot.globalclass.globalvars[51] != null)
                {
                    b_midlabel.Text = (string)PanelPilot.globalclass.globalvars[51];
                    b_midscale.Text = (string)PanelPilot.globalclass.globalvars[51];
                }
                else
                {
                    b_midlabel.Text = "";
                    b_midscale.Text = "";
                    PanelPilot.globalclass.globalvars[51] = "";
                }
                if (PanelPilot.globalclass.globalvars[52] != null)
                {
                    b_maxlabel.Text = (string)PanelPilot.globalclass.globalvars[52];
                    b_maxscale.Text = (string)PanelPilot.globalclass.globalvars[52];
                }
                else
                {
                    b_maxlabel.Text = "";
                    b_maxscale.Text = "";
                    PanelPilot.globalclass.globalvars[52] = "";
                }
            }
            // Replaces the designer interval of 3000 ms, so timer1_Tick fires half a second after
            // showmeter ends.
            timer1.Interval = 500;
            timer1.Enabled = true;
        }

        /// <summary>
        /// Handles the ComboBox b_unit and also the TextBox b_midscale. The ComboBox cast throws
        /// for a TextBox, and the catch then reads the selection from the TextBox instead.
        /// </summary>
        private void a_unit_KeyPress(object sender, KeyPressEventArgs e)
        {
            Control box;
            int selStart;
            int selLength;
            try
            {
                ComboBox combo = (ComboBox)sender;
                box = combo;
                selStart = combo.SelectionStart;
                selLength = combo.SelectionLength;
            }
            catch
            {
                TextBox text = (TextBox)sender;
                box = text;
                selStart = text.SelectionStart;
                selLength = text.SelectionLength;
            }
            // Backspace and Tab always pass, so the user can still delete text or leave the field
            // when it is at full width.
            if (e.KeyChar == '\b' || e.KeyChar == '\t')
            {
                e.Handled = false;
                return;
            }
            string remaining = "";
            // Builds the text that stays after the typed key replaces the selection. For example,
            // "12345" with selStart 1 and selLength 2 keeps indices 0, 3 and 4, giving "145".
            // Typing "9" then measures "1459".
            if (selLength > 0)
            {
                for (int i = 0; i < box.Text.Length; i++)
                {
                    if (i < selStart || i > selStart + selLength - 1)
                    {
                        remaining += box.Text.Substring(i, 1);
                    }
                }
            }
            else
            {
                remaining = box.Text;
            }
            // 270 matches the width of the b_unittext preview label; the key is rejected when the
            // measured text is wider.
            e.Handled = !checkwidth(remaining + e.KeyChar.ToString(), 270, 25);
        }

        private void a_minscale_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox box = (TextBox)sender;
            int selStart = box.SelectionStart;
            int selLength = box.SelectionLength;
            if (e.KeyChar == '\b' || e.KeyChar == '\t')
            {
                e.Handled = false;
                return;
            }
            string remaining = "";
            if (selLength > 0)
            {
                for (int i = 0; i < box.Text.Length; i++)
                {
                    if (i < selStart || i > selStart + selLength - 1)
                    {
                        remaining += box.Text.Substring(i, 1);
                    }
                }
            }
            else
            {
                remaining = box.Text;
            }
            // Used by b_minscale and b_maxscale; 70 matches the width of their preview labels.
            e.Handled = !checkwidth(remaining + e.KeyChar.ToString(), 70, 13);
        }

        /// <summary>
        /// Measures strin in bold Franklin Gothic Medium at size fontwidth on this form's Graphics.
        /// Returns true when the width is no more than maxwidth, so a string exactly maxwidth wide
        /// is accepted.
        /// </summary>
        public bool checkwidth(string strin, int maxwidth, int fontwidth)
        {
            Font font = new Font("Franklin Gothic Medium", (float)fontwidth, FontStyle.Bold);
            Graphics graphics = CreateGraphics();
            SizeF size = graphics.MeasureString(strin, font);
            return !(size.Width > maxwidth);
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Disabled first, so the tick acts only once per showmeter call.
            timer1.Enabled = false;
            // With actionFlag 2, the form advances without user input; an error box appears if
            // Outerwin reports failure.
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
            // Appends four null slots when the list is short. For example, a count of 49 becomes
            // 53, which makes indices 49 to 52 valid for the writes below.
            if (PanelPilot.globalclass.globalvars.Count < 53)
            {
                PanelPilot.globalclass.globalvars.Add(null);
                PanelPilot.globalclass.globalvars.Add(null);
                PanelPilot.globalclass.globalvars.Add(null);
                PanelPilot.globalclass.globalvars.Add(null);
            }
            // Saves the current input box texts, not the preview labels; the TextChanged handlers
            // keep the two in step.
            PanelPilot.globalclass.globalvars[49] = b_unit.Text;
            PanelPilot.globalclass.globalvars[50] = b_minscale.Text;
            PanelPilot.globalclass.globalvars[51] = b_midscale.Text;
            PanelPilot.globalclass.globalvars[52] = b_maxscale.Text;
        }

        /// <summary>
        /// Saves before navigating, so a return to this form shows the edited values.
        /// </summary>
        private void nexton_Click(object sender, EventArgs e)
        {
            saveglobs();
            m_parent.showNextForm();
        }

        /// <summary>
        /// Leaves without calling saveglobs, so edits made on this form are not stored.
        /// </summary>
        private void canceloff_Click(object sender, EventArgs e)
        {
            m_parent.cancelprocess();
        }

        private void d_unit_TextChanged(object sender, EventArgs e)
        {
            b_unittext.Text = b_unit.Text;
        }

        private void backbutoff_Click(object sender, EventArgs e)
        {
            // Saves before going back, as Next does, and reports an error if Outerwin cannot show
            // the previous form.
            saveglobs();
            if (!m_parent.showPrevForm())
            {
                MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again", "Error Loading Meter", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void a_minscale_TextChanged(object sender, EventArgs e)
        {
            b_minlabel.Text = b_minscale.Text;
        }

        private void a_midscale_TextChanged(object sender, EventArgs e)
        {
            b_midlabel.Text = b_midscale.Text;
        }

        private void a_maxscale_TextChanged(object sender, EventArgs e)
        {
            b_maxlabel.Text = b_maxscale.Text;
        }

        /// <summary>
        /// Skipped while actionFlag is 2, so the timer can still advance the form. Otherwise it
        /// unfreezes and clears Outerwin.ff, restores the cursor and sets actionFlag to 0.
        /// </summary>
        private void units_Shown(object sender, EventArgs e)
        {
            if (PanelPilot.globalclass.actionFlag != 2)
            {
                if ((object)m_parent.ff != null)
                {
                    m_parent.ff.Unfreeze(true);
                    m_parent.ff = null;
                }
                Cursor = Cursors.Default;
                PanelPilot.globalclass.actionFlag = 0;
            }
        }

        /// <summary>
        /// Frees the designer's component container, which owns timer1, then the form's own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(units));
            label1 = new System.Windows.Forms.Label();
            canceloff = new System.Windows.Forms.PictureBox();
            cancelon = new System.Windows.Forms.PictureBox();
            backbutoff = new System.Windows.Forms.PictureBox();
            backbuton = new System.Windows.Forms.PictureBox();
            nextoff = new System.Windows.Forms.PictureBox();
            nexton = new System.Windows.Forms.PictureBox();
            timer1 = new System.Windows.Forms.Timer(components);
            type_d = new System.Windows.Forms.Panel();
            b_maxscale = new System.Windows.Forms.TextBox();
            b_midscale = new System.Windows.Forms.TextBox();
            b_minscale = new System.Windows.Forms.TextBox();
            d_back = new System.Windows.Forms.Panel();
            b_maxlabel = new System.Windows.Forms.Label();
            b_midlabel = new System.Windows.Forms.Label();
            b_minlabel = new System.Windows.Forms.Label();
            b_unittext = new System.Windows.Forms.Label();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            b_unit = new System.Windows.Forms.ComboBox();
            label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(canceloff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cancelon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(backbutoff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(backbuton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nextoff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nexton)).BeginInit();
            type_d.SuspendLayout();
            d_back.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).BeginInit();
            SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = System.Drawing.Color.Transparent;
            label1.Font = new System.Drawing.Font("Franklin Gothic Medium", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.Location = new System.Drawing.Point(12, 9);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(135, 24);
            label1.TabIndex = 26;
            label1.Text = "Customise Text";
            // 
            // canceloff
            // 
            canceloff.Image = ((System.Drawing.Image)(resources.GetObject("canceloff.Image")));
            canceloff.Location = new System.Drawing.Point(312, 331);
            canceloff.Name = "canceloff";
            canceloff.Size = new System.Drawing.Size(99, 49);
            canceloff.TabIndex = 32;
            canceloff.TabStop = false;
            canceloff.Click += new System.EventHandler(canceloff_Click);
            canceloff.MouseEnter += new System.EventHandler(canceloff_MouseEnter);
            // 
            // cancelon
            // 
            cancelon.Image = ((System.Drawing.Image)(resources.GetObject("cancelon.Image")));
            cancelon.Location = new System.Drawing.Point(312, 331);
            cancelon.Name = "cancelon";
            cancelon.Size = new System.Drawing.Size(99, 49);
            cancelon.TabIndex = 31;
            cancelon.TabStop = false;
            cancelon.Click += new System.EventHandler(canceloff_Click);
            cancelon.MouseLeave += new System.EventHandler(cancelon_MouseLeave);
            // 
            // backbutoff
            // 
            backbutoff.BackColor = System.Drawing.Color.Transparent;
            backbutoff.Image = ((System.Drawing.Image)(resources.GetObject("backbutoff.Image")));
            backbutoff.Location = new System.Drawing.Point(420, 331);
            backbutoff.Name = "backbutoff";
            backbutoff.Size = new System.Drawing.Size(99, 49);
            backbutoff.TabIndex = 30;
            backbutoff.TabStop = false;
            backbutoff.Click += new System.EventHandler(backbutoff_Click);
            backbutoff.MouseEnter += new System.EventHandler(backbutoff_MouseEnter);
            // 
            // backbuton
            // 
            backbuton.BackColor = System.Drawing.Color.Transparent;
            backbuton.Image = ((System.Drawing.Image)(resources.GetObject("backbuton.Image")));
            backbuton.Location = new System.Drawing.Point(420, 331);
            backbuton.Name = "backbuton";
            backbuton.Size = new System.Drawing.Size(99, 49);
            backbuton.TabIndex = 29;
            backbuton.TabStop = false;
            backbuton.Click += new System.EventHandler(backbutoff_Click);
            backbuton.MouseLeave += new System.EventHandler(backbuton_MouseLeave);
            // 
            // nextoff
            // 
            nextoff.BackColor = System.Drawing.Color.Transparent;
            nextoff.Image = ((System.Drawing.Image)(resources.GetObject("nextoff.Image")));
            nextoff.Location = new System.Drawing.Point(525, 331);
            nextoff.Name = "nextoff";
            nextoff.Size = new System.Drawing.Size(99, 49);
            nextoff.TabIndex = 28;
            nextoff.TabStop = false;
            nextoff.Click += new System.EventHandler(nexton_Click);
            nextoff.MouseEnter += new System.EventHandler(nextoff_MouseEnter);
            // 
            // nexton
            // 
            nexton.BackColor = System.Drawing.Color.Transparent;
            nexton.Image = ((System.Drawing.Image)(resources.GetObject("nexton.Image")));
            nexton.Location = new System.Drawing.Point(525, 331);
            nexton.Name = "nexton";
            nexton.Size = new System.Drawing.Size(99, 49);
            nexton.TabIndex = 27;
            nexton.TabStop = false;
            nexton.Click += new System.EventHandler(nexton_Click);
            nexton.MouseLeave += new System.EventHandler(nexton_MouseLeave);
            // 
            // timer1
            // 
            timer1.Interval = 3000;
            timer1.Tick += new System.EventHandler(timer1_Tick);
            // 
            // type_d
            // 
            type_d.BackColor = System.Drawing.Color.Transparent;
            type_d.Controls.Add(b_maxscale);
            type_d.Controls.Add(b_midscale);
            type_d.Controls.Add(b_minscale);
            type_d.Controls.Add(d_back);
            type_d.Controls.Add(pictureBox2);
            type_d.Controls.Add(b_unit);
            type_d.Controls.Add(label6);
            type_d.Location = new System.Drawing.Point(33, 33);
            type_d.Name = "type_d";
            type_d.Size = new System.Drawing.Size(591, 294);
            type_d.TabIndex = 1;
            type_d.Visible = false;
            // 
            // b_maxscale
            // 
            b_maxscale.Location = new System.Drawing.Point(387, 5);
            b_maxscale.MaxLength = 5;
            b_maxscale.Name = "b_maxscale";
            b_maxscale.Size = new System.Drawing.Size(66, 20);
            b_maxscale.TabIndex = 47;
            b_maxscale.Text = "100%";
            b_maxscale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            b_maxscale.TextChanged += new System.EventHandler(a_maxscale_TextChanged);
            b_maxscale.KeyPress += new System.Windows.Forms.KeyPressEventHandler(a_minscale_KeyPress);
            // 
            // b_midscale
            // 
            b_midscale.Location = new System.Drawing.Point(245, 5);
            b_midscale.MaxLength = 10;
            b_midscale.Name = "b_midscale";
            b_midscale.Size = new System.Drawing.Size(100, 20);
            b_midscale.TabIndex = 46;
            b_midscale.Text = "50%";
            b_midscale.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            b_midscale.TextChanged += new System.EventHandler(a_midscale_TextChanged);
            b_midscale.KeyPress += new System.Windows.Forms.KeyPressEventHandler(a_unit_KeyPress);
            // 
            // b_minscale
            // 
            b_minscale.Location = new System.Drawing.Point(133, 5);
            b_minscale.MaxLength = 5;
            b_minscale.Name = "b_minscale";
            b_minscale.Size = new System.Drawing.Size(66, 20);
            b_minscale.TabIndex = 45;
            b_minscale.Text = "0%";
            b_minscale.TextChanged += new System.EventHandler(a_minscale_TextChanged);
            b_minscale.KeyPress += new System.Windows.Forms.KeyPressEventHandler(a_minscale_KeyPress);
            // 
            // d_back
            // 
            d_back.BackColor = System.Drawing.Color.Black;
            d_back.Controls.Add(b_maxlabel);
            d_back.Controls.Add(b_midlabel);
            d_back.Controls.Add(b_minlabel);
            d_back.Controls.Add(b_unittext);
            d_back.Location = new System.Drawing.Point(133, 36);
            d_back.Name = "d_back";
            d_back.Size = new System.Drawing.Size(320, 240);
            d_back.TabIndex = 44;
            // 
            // b_maxlabel
            // 
            b_maxlabel.Font = new System.Drawing.Font("Franklin Gothic Medium", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            b_maxlabel.Location = new System.Drawing.Point(248, 161);
            b_maxlabel.Name = "b_maxlabel";
            b_maxlabel.Size = new System.Drawing.Size(70, 21);
            b_maxlabel.TabIndex = 45;
            b_maxlabel.Text = "100%";
            b_maxlabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // b_midlabel
            // 
            b_midlabel.Font = new System.Drawing.Font("Franklin Gothic Medium", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            b_midlabel.Location = new System.Drawing.Point(93, 161);
            b_midlabel.Name = "b_midlabel";
            b_midlabel.Size = new System.Drawing.Size(140, 21);
            b_midlabel.TabIndex = 46;
            b_midlabel.Text = "50%";
            b_midlabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // b_minlabel
            // 
            b_minlabel.Font = new System.Drawing.Font("Franklin Gothic Medium", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            b_minlabel.Location = new System.Drawing.Point(3, 161);
            b_minlabel.Name = "b_minlabel";
            b_minlabel.Size = new System.Drawing.Size(70, 21);
            b_minlabel.TabIndex = 44;
            b_minlabel.Text = "0%";
            b_minlabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_unittext
            // 
            b_unittext.Font = new System.Drawing.Font("Franklin Gothic Medium", 24.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            b_unittext.Location = new System.Drawing.Point(27, 191);
            b_unittext.Name = "b_unittext";
            b_unittext.Size = new System.Drawing.Size(270, 42);
            b_unittext.TabIndex = 47;
            b_unittext.Text = "Label 1";
            b_unittext.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox2
            // 
            pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            pictureBox2.Location = new System.Drawing.Point(127, 31);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new System.Drawing.Size(332, 253);
            pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox2.TabIndex = 43;
            pictureBox2.TabStop = false;
            // 
            // b_unit
            // 
            b_unit.FormattingEnabled = true;
            b_unit.Items.AddRange(new object[] {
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
            b_unit.Location = new System.Drawing.Point(465, 241);
            b_unit.MaxLength = 10;
            b_unit.Name = "b_unit";
            b_unit.Size = new System.Drawing.Size(115, 21);
            b_unit.TabIndex = 2;
            b_unit.Text = "Label 1";
            b_unit.TextChanged += new System.EventHandler(d_unit_TextChanged);
            b_unit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(a_unit_KeyPress);
            // 
            // label6
            // 
            label6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label6.Location = new System.Drawing.Point(0, 0);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(588, 18);
            label6.TabIndex = 2;
            label6.Text = "Enter labels";
            label6.Visible = false;
            // 
            // units
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            ClientSize = new System.Drawing.Size(639, 392);
            ControlBox = false;
            Controls.Add(type_d);
            Controls.Add(canceloff);
            Controls.Add(cancelon);
            Controls.Add(backbutoff);
            Controls.Add(backbuton);
            Controls.Add(nextoff);
            Controls.Add(nexton);
            Controls.Add(label1);
            DoubleBuffered = true;
            ForeColor = System.Drawing.Color.White;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "units";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "units";
            Load += new System.EventHandler(units_Load);
            Shown += new System.EventHandler(units_Shown);
            Paint += new System.Windows.Forms.PaintEventHandler(units_Paint);
            ((System.ComponentModel.ISupportInitialize)(canceloff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cancelon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(backbutoff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(backbuton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nextoff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nexton)).EndInit();
            type_d.ResumeLayout(false);
            type_d.PerformLayout();
            d_back.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
