using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Plugin
{
    public class calibrate : Form
    {
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel type_dtback;
        private System.Windows.Forms.Label dt_xaxislab;
        private System.Windows.Forms.Label dt_yaxismin;
        private System.Windows.Forms.Label dt_yaxismax;
        private System.Windows.Forms.Label dt_label1;
        private System.Windows.Forms.Label dt_label2;
        private System.Windows.Forms.Label dt_meter1;
        private System.Windows.Forms.PictureBox pictureBox14;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ComboBox dt_yaxismaxtext;
        private System.Windows.Forms.ComboBox dt_yaxismintext;
        private System.Windows.Forms.ComboBox dt_xaxislabtext;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox canceloff;
        private System.Windows.Forms.PictureBox cancelon;
        private System.Windows.Forms.PictureBox backbutoff;
        private System.Windows.Forms.PictureBox backbuton;
        private System.Windows.Forms.PictureBox nextoff;
        private System.Windows.Forms.PictureBox nexton;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;

        private Panel_Pilot_Framework.Outerwin m_parent;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(calibrate));
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.type_dtback = new System.Windows.Forms.Panel();
            this.dt_xaxislab = new System.Windows.Forms.Label();
            this.dt_yaxismin = new System.Windows.Forms.Label();
            this.dt_yaxismax = new System.Windows.Forms.Label();
            this.dt_label1 = new System.Windows.Forms.Label();
            this.dt_label2 = new System.Windows.Forms.Label();
            this.dt_meter1 = new System.Windows.Forms.Label();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.dt_yaxismaxtext = new System.Windows.Forms.ComboBox();
            this.dt_yaxismintext = new System.Windows.Forms.ComboBox();
            this.dt_xaxislabtext = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.canceloff = new System.Windows.Forms.PictureBox();
            this.cancelon = new System.Windows.Forms.PictureBox();
            this.backbutoff = new System.Windows.Forms.PictureBox();
            this.backbuton = new System.Windows.Forms.PictureBox();
            this.nextoff = new System.Windows.Forms.PictureBox();
            this.nexton = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.type_dtback.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.canceloff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancelon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.backbutoff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.backbuton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nextoff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nexton)).BeginInit();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(33, 41);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(591, 34);
            this.label6.TabIndex = 21;
            this.label6.Text = "Select your desired graph axis settings. On the Y-axis either enter a fixed number" +
                " or select \'Auto\' for the best fit for the data being displayed.";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Franklin Gothic Medium", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(130, 24);
            this.label1.TabIndex = 20;
            this.label1.Text = "Graph Settings";
            // 
            // type_dtback
            // 
            this.type_dtback.BackColor = System.Drawing.Color.Black;
            this.type_dtback.Controls.Add(this.dt_xaxislab);
            this.type_dtback.Controls.Add(this.dt_yaxismin);
            this.type_dtback.Controls.Add(this.dt_yaxismax);
            this.type_dtback.Controls.Add(this.dt_label1);
            this.type_dtback.Controls.Add(this.dt_label2);
            this.type_dtback.Controls.Add(this.dt_meter1);
            this.type_dtback.Cursor = System.Windows.Forms.Cursors.Hand;
            this.type_dtback.Location = new System.Drawing.Point(159, 82);
            this.type_dtback.Name = "type_dtback";
            this.type_dtback.Size = new System.Drawing.Size(320, 240);
            this.type_dtback.TabIndex = 44;
            // 
            // dt_xaxislab
            // 
            this.dt_xaxislab.AutoSize = true;
            this.dt_xaxislab.BackColor = System.Drawing.Color.Transparent;
            this.dt_xaxislab.Font = new System.Drawing.Font("Franklin Gothic Medium", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dt_xaxislab.ForeColor = System.Drawing.Color.White;
            this.dt_xaxislab.Location = new System.Drawing.Point(137, 214);
            this.dt_xaxislab.Name = "dt_xaxislab";
            this.dt_xaxislab.Size = new System.Drawing.Size(47, 21);
            this.dt_xaxislab.TabIndex = 15;
            this.dt_xaxislab.Text = "1min";
            // 
            // dt_yaxismin
            // 
            this.dt_yaxismin.AutoSize = true;
            this.dt_yaxismin.BackColor = System.Drawing.Color.Transparent;
            this.dt_yaxismin.Font = new System.Drawing.Font("Franklin Gothic Medium", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dt_yaxismin.ForeColor = System.Drawing.Color.White;
            this.dt_yaxismin.Location = new System.Drawing.Point(11, 214);
            this.dt_yaxismin.Name = "dt_yaxismin";
            this.dt_yaxismin.Size = new System.Drawing.Size(43, 21);
            this.dt_yaxismin.TabIndex = 14;
            this.dt_yaxismin.Text = "Auto";
            // 
            // dt_yaxismax
            // 
            this.dt_yaxismax.AutoSize = true;
            this.dt_yaxismax.BackColor = System.Drawing.Color.Transparent;
            this.dt_yaxismax.Font = new System.Drawing.Font("Franklin Gothic Medium", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dt_yaxismax.ForeColor = System.Drawing.Color.White;
            this.dt_yaxismax.Location = new System.Drawing.Point(14, 103);
            this.dt_yaxismax.Name = "dt_yaxismax";
            this.dt_yaxismax.Size = new System.Drawing.Size(43, 21);
            this.dt_yaxismax.TabIndex = 13;
            this.dt_yaxismax.Text = "Auto";
            // 
            // dt_label1
            // 
            this.dt_label1.AutoSize = true;
            this.dt_label1.BackColor = System.Drawing.Color.Transparent;
            this.dt_label1.Font = new System.Drawing.Font("Franklin Gothic Medium", 24.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dt_label1.ForeColor = System.Drawing.Color.White;
            this.dt_label1.Location = new System.Drawing.Point(96, 68);
            this.dt_label1.Margin = new System.Windows.Forms.Padding(0);
            this.dt_label1.Name = "dt_label1";
            this.dt_label1.Size = new System.Drawing.Size(121, 38);
            this.dt_label1.TabIndex = 6;
            this.dt_label1.Text = "Label 1";
            this.dt_label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dt_label2
            // 
            this.dt_label2.AutoSize = true;
            this.dt_label2.BackColor = System.Drawing.Color.Transparent;
            this.dt_label2.Font = new System.Drawing.Font("Franklin Gothic Medium", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dt_label2.ForeColor = System.Drawing.Color.White;
            this.dt_label2.Location = new System.Drawing.Point(257, 42);
            this.dt_label2.Margin = new System.Windows.Forms.Padding(0);
            this.dt_label2.Name = "dt_label2";
            this.dt_label2.Size = new System.Drawing.Size(50, 21);
            this.dt_label2.TabIndex = 4;
            this.dt_label2.Text = "Labl2";
            this.dt_label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dt_meter1
            // 
            this.dt_meter1.AutoSize = true;
            this.dt_meter1.BackColor = System.Drawing.Color.Transparent;
            this.dt_meter1.Font = new System.Drawing.Font("Franklin Gothic Medium", 53.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dt_meter1.ForeColor = System.Drawing.Color.White;
            this.dt_meter1.Location = new System.Drawing.Point(49, -7);
            this.dt_meter1.Name = "dt_meter1";
            this.dt_meter1.Size = new System.Drawing.Size(223, 90);
            this.dt_meter1.TabIndex = 5;
            this.dt_meter1.Text = "39.99";
            this.dt_meter1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox14
            // 
            this.pictureBox14.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox14.Image")));
            this.pictureBox14.Location = new System.Drawing.Point(153, 77);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Size = new System.Drawing.Size(332, 253);
            this.pictureBox14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox14.TabIndex = 45;
            this.pictureBox14.TabStop = false;
            // 
            // timer1
            // 
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // dt_yaxismaxtext
            // 
            this.dt_yaxismaxtext.FormattingEnabled = true;
            this.dt_yaxismaxtext.Items.AddRange(new object[] {
            "Auto"});
            this.dt_yaxismaxtext.Location = new System.Drawing.Point(73, 185);
            this.dt_yaxismaxtext.MaxLength = 6;
            this.dt_yaxismaxtext.Name = "dt_yaxismaxtext";
            this.dt_yaxismaxtext.Size = new System.Drawing.Size(74, 21);
            this.dt_yaxismaxtext.TabIndex = 46;
            this.dt_yaxismaxtext.TextChanged += new System.EventHandler(this.dt_yaxismaxtext_TextChanged);
            this.dt_yaxismaxtext.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            this.dt_yaxismaxtext.Leave += new System.EventHandler(this.dt_yaxismaxtext_Leave);
            // 
            // dt_yaxismintext
            // 
            this.dt_yaxismintext.FormattingEnabled = true;
            this.dt_yaxismintext.Items.AddRange(new object[] {
            "Auto"});
            this.dt_yaxismintext.Location = new System.Drawing.Point(73, 296);
            this.dt_yaxismintext.MaxLength = 6;
            this.dt_yaxismintext.Name = "dt_yaxismintext";
            this.dt_yaxismintext.Size = new System.Drawing.Size(74, 21);
            this.dt_yaxismintext.TabIndex = 47;
            this.dt_yaxismintext.TextChanged += new System.EventHandler(this.dt_yaxismintext_TextChanged);
            this.dt_yaxismintext.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            this.dt_yaxismintext.Leave += new System.EventHandler(this.dt_yaxismintext_Leave);
            // 
            // dt_xaxislabtext
            // 
            this.dt_xaxislabtext.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dt_xaxislabtext.FormattingEnabled = true;
            this.dt_xaxislabtext.Items.AddRange(new object[] {
            "1min",
            "10min",
            "1hr",
            "12hr",
            "24hr"});
            this.dt_xaxislabtext.Location = new System.Drawing.Point(491, 296);
            this.dt_xaxislabtext.MaxLength = 5;
            this.dt_xaxislabtext.Name = "dt_xaxislabtext";
            this.dt_xaxislabtext.Size = new System.Drawing.Size(74, 21);
            this.dt_xaxislabtext.TabIndex = 48;
            this.dt_xaxislabtext.SelectedIndexChanged += new System.EventHandler(this.dt_xaxislabtext_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(491, 257);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 36);
            this.label2.TabIndex = 49;
            this.label2.Text = "Select graph period";
            // 
            // canceloff
            // 
            this.canceloff.Image = ((System.Drawing.Image)(resources.GetObject("canceloff.Image")));
            this.canceloff.Location = new System.Drawing.Point(312, 331);
            this.canceloff.Name = "canceloff";
            this.canceloff.Size = new System.Drawing.Size(99, 49);
            this.canceloff.TabIndex = 55;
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
            this.cancelon.TabIndex = 54;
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
            this.backbutoff.TabIndex = 53;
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
            this.backbuton.TabIndex = 52;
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
            this.nextoff.TabIndex = 51;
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
            this.nexton.TabIndex = 50;
            this.nexton.TabStop = false;
            this.nexton.Click += new System.EventHandler(this.nextoff_Click);
            this.nexton.MouseLeave += new System.EventHandler(this.nexton_MouseLeave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(66, 169);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(81, 13);
            this.label3.TabIndex = 56;
            this.label3.Text = "Y-axis maximum";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(69, 280);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(78, 13);
            this.label4.TabIndex = 57;
            this.label4.Text = "Y-axis minimum";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // calibrate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.ClientSize = new System.Drawing.Size(639, 392);
            this.ControlBox = false;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.canceloff);
            this.Controls.Add(this.cancelon);
            this.Controls.Add(this.backbutoff);
            this.Controls.Add(this.backbuton);
            this.Controls.Add(this.nextoff);
            this.Controls.Add(this.nexton);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dt_xaxislabtext);
            this.Controls.Add(this.dt_yaxismintext);
            this.Controls.Add(this.dt_yaxismaxtext);
            this.Controls.Add(this.type_dtback);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBox14);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "calibrate";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "calibrate";
            this.Load += new System.EventHandler(this.calibrate_Load);
            this.Shown += new System.EventHandler(this.calibrate_Shown);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.calibrate_Paint);
            this.type_dtback.ResumeLayout(false);
            this.type_dtback.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.canceloff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancelon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backbutoff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backbuton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nextoff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nexton)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components = null;

        private int doneit = 0;
        public calibrate()
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();



            // Plain
            this.BackgroundImage = new Bitmap(Properties.Resources.plainbg);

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
            // save globals
            saveglobs();


            // Change to the last form
            if (!m_parent.showPrevForm())
            {
                MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again", "Error Loading Meter", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void canceloff_Click(object sender, EventArgs e)
        {
            m_parent.cancelprocess();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            // If the action flag is set to view, jump to preview page.
            if (PanelPilot.globalclass.actionFlag == 2)
            {
                if (!m_parent.showNextForm())
                {
                    MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again", "Error Loading Meter", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }

        public void showmeter()
        {
            type_dtback.BackgroundImage = Image.FromFile(PanelPilot.globalclass.temppath + "\\" + PanelPilot.globalclass.meterimage);

            // Set label texts

            dt_label1.Text = PanelPilot.globalclass.globalvars[10].ToString();
            dt_label2.Text = PanelPilot.globalclass.globalvars[9].ToString();

            // Set and center Label 1, anchor unit on right
            dt_label1.Left = (type_dtback.Width / 2) - (dt_label1.Width / 2);
            dt_label2.Left = type_dtback.Width - dt_label2.Width - 6;

            // Right justify meter 1 to unit
            dt_meter1.Left = dt_label2.Left - dt_meter1.Width + 20;

            // Check font colors
            if (PanelPilot.globalclass.globalvars[0] != null)
                dt_meter1.ForeColor = (Color)PanelPilot.globalclass.globalvars[0];

            if (PanelPilot.globalclass.globalvars[1] != null)
                dt_label2.ForeColor = (Color)PanelPilot.globalclass.globalvars[1];

            if (PanelPilot.globalclass.globalvars[2] != null)
                dt_label1.ForeColor = (Color)PanelPilot.globalclass.globalvars[2];

            if (PanelPilot.globalclass.globalvars[3] != null)
                dt_yaxismax.ForeColor = (Color)PanelPilot.globalclass.globalvars[3];

            if (PanelPilot.globalclass.globalvars[4] != null)
                dt_yaxismin.ForeColor = (Color)PanelPilot.globalclass.globalvars[4];

            if (PanelPilot.globalclass.globalvars[5] != null)
                dt_xaxislab.ForeColor = (Color)PanelPilot.globalclass.globalvars[5];

            // If we have this information, set it
            if (PanelPilot.globalclass.globalvars.Count > 15)
            {
                if (PanelPilot.globalclass.globalvars[17] != null)
                {
                    dt_xaxislabtext.Text = PanelPilot.globalclass.globalvars[17].ToString();
                }
                else
                {
                    dt_xaxislabtext.SelectedIndex = 2;
                }

                if (PanelPilot.globalclass.globalvars[15] != null)
                {
                    dt_yaxismaxtext.Text = PanelPilot.globalclass.globalvars[15].ToString();
                }
                else
                {
                    dt_yaxismaxtext.Text = "Auto";
                }

                if (PanelPilot.globalclass.globalvars[16] != null)
                {
                    dt_yaxismintext.Text = PanelPilot.globalclass.globalvars[16].ToString();
                }
                else
                {
                    dt_yaxismintext.Text = "Auto";
                }
            }
            else
            {
                dt_xaxislabtext.SelectedIndex = 0;
                dt_yaxismaxtext.Text = "Auto";
                dt_yaxismintext.Text = "Auto";
            }


            dt_xaxislab.Left = (type_dtback.Width / 2) - (dt_xaxislab.Width / 2);
            dt_yaxismax.Left = 39 - (dt_yaxismax.Width / 2);
            dt_yaxismin.Left = 39 - (dt_yaxismin.Width / 2);

            timer1.Interval = 500;
            timer1.Enabled = true;

        }

        private void dt_xaxislabtext_SelectedIndexChanged(object sender, EventArgs e)
        {
            dt_xaxislab.Text = dt_xaxislabtext.Text;
            dt_xaxislab.Left = (type_dtback.Width / 2) - (dt_xaxislab.Width / 2);
        }

        private void dt_yaxismaxtext_TextChanged(object sender, EventArgs e)
        {
            dt_yaxismax.Text = dt_yaxismaxtext.Text;
            dt_yaxismax.Left = 39 - (dt_yaxismax.Width / 2);
        }

        private void dt_yaxismintext_TextChanged(object sender, EventArgs e)
        {
            dt_yaxismin.Text = dt_yaxismintext.Text;
            dt_yaxismin.Left = 39 - (dt_yaxismin.Width / 2);
        }

        public void saveglobs()
        {
            // Check size, if there are fewer than 18 entries, add extra
            if (PanelPilot.globalclass.globalvars.Count < 18)
            {
                PanelPilot.globalclass.globalvars.Add(null);
                PanelPilot.globalclass.globalvars.Add(null);
                PanelPilot.globalclass.globalvars.Add(null);
            }

            PanelPilot.globalclass.globalvars[15] = dt_yaxismaxtext.Text;
            PanelPilot.globalclass.globalvars[16] = dt_yaxismintext.Text;
            PanelPilot.globalclass.globalvars[17] = dt_xaxislabtext.Text;
        }

        private void textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Declare string for depending on which textbox
            string textboxvalue = Convert.ToString(((ComboBox)sender).Text);

            string textboxname = Convert.ToString(((ComboBox)sender).Name);

            ComboBox tbox = ((ComboBox)sender);
            // Max digits = 4, plus whatever is selected and will be replaced
            int maxlength = 4;
            maxlength += tbox.SelectionLength;

            // If the key is a number
            if (e.KeyChar >= 48 && e.KeyChar <= 57)
            {
                // Replace the dot and the negative so we can check length properly
                textboxvalue = textboxvalue.Replace(".", "");
                textboxvalue = textboxvalue.Replace("-", "");

                if (textboxvalue == "" || textboxvalue == null || textboxvalue == "-")
                {
                    e.Handled = false;
                }
                else
                {
                    // Chec if we have the negative
                    if (tbox.Text.IndexOf("-") >= 0)
                    {
                        // If we did not add it in the first place
                        if (tbox.SelectionStart == 0)
                        {
                            e.Handled = true;
                        }
                        else
                        {
                            // Check if greater than max
                            if (textboxvalue.Length >= maxlength)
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
                        if (textboxvalue.Length >= maxlength)
                            e.Handled = true;
                        else
                            e.Handled = false;
                    }
                }
            }
            else
            {
                // If it is a backspace
                if (e.KeyChar == (char)8)
                {
                    e.Handled = false;
                }
                else
                {
                    // Chec if +/-
                    if (e.KeyChar == 45)
                    {
                        // Already a +/-
                        if (tbox.Text.IndexOf("-") >= 0)
                        {
                            e.Handled = true;
                        }
                        else
                        {
                            // If it is at beginning, allow
                            if (tbox.SelectionStart == 0)
                            {
                                e.Handled = false;
                            }
                            else
                            {
                                // If text remains outside the selection, block it
                                if ((textboxvalue.Length - tbox.SelectionLength) > 0)
                                {
                                    e.Handled = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        // Check if its a dot
                        if (e.KeyChar == 46)
                        {
                            // If there is a dot already
                            if (textboxvalue.IndexOf(".") > -1)
                            {
                                e.Handled = true;
                            }
                            else
                            {
                                // Replace the dot at the beginning and the negative sign in case it is backing us up
                                textboxvalue = textboxvalue.Replace(".", "");
                                textboxvalue = textboxvalue.Replace("-", "");

                                // If their is nothing to see here, allow period
                                if (textboxvalue == "" || textboxvalue == null || textboxvalue == "-")
                                {
                                    e.Handled = false;
                                }
                                else
                                    e.Handled = false;
                            }
                        }
                        else
                            e.Handled = true;
                    }
                }
            }
        }

        private void dt_yaxismaxtext_Leave(object sender, EventArgs e)
        {
            if (dt_yaxismaxtext.Text == "" || dt_yaxismaxtext.Text == null)
            {
                dt_yaxismaxtext.Text = "Auto";
            }
        }

        private void dt_yaxismintext_Leave(object sender, EventArgs e)
        {
            if (dt_yaxismintext.Text == "" || dt_yaxismintext.Text == null)
            {
                dt_yaxismintext.Text = "Auto";
            }
        }

        private void nextoff_Click(object sender, EventArgs e)
        {
            // Check the validity of the data
            if (dt_yaxismaxtext.Text != "Auto" && dt_yaxismintext.Text != "Auto")
            {
                decimal ymax, ymin;
                if (!decimal.TryParse(dt_yaxismaxtext.Text, out ymax) || !decimal.TryParse(dt_yaxismintext.Text, out ymin))
                {
                    MessageBox.Show("Please enter a valid number or 'Auto' for the Y-axis values", "Invalid Axis Values", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                if (ymax <= ymin)
                {
                    MessageBox.Show("The Y-axis maximum value must be greater than the Y-axis minimum value", "Invalid Axis Values", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

            }
            // save globals
            saveglobs();

            // Change to the next form
            if (!m_parent.showNextForm())
            {
                MessageBox.Show("Error loading form, please restart Panel Pilot and try again", "Error Loading", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }


        private void calibrate_Paint(object sender, PaintEventArgs e)
        {
            if (PanelPilot.globalclass.actionFlag == 3)
            {
            }
        }

        private void calibrate_Load(object sender, EventArgs e)
        {
            m_parent = (Panel_Pilot_Framework.Outerwin)MdiParent;
            if (doneit == 0)
            {
                doneit = 1;
                showmeter();
            }
        }

        private void calibrate_Shown(object sender, EventArgs e)
        {
            // If we are not in view mode then delete the high res image
            if (PanelPilot.globalclass.actionFlag != 2)
            {
                if (!(m_parent.ff == null))
                {
                    m_parent.ff.Unfreeze(true);
                    m_parent.ff = null;
                }

                // Restore default cursor
                this.Cursor = Cursors.Default;

                // Reset action flag
                PanelPilot.globalclass.actionFlag = 0;
            }
        }
    }
}
