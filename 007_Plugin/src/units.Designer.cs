namespace Plugin
{
    partial class units
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(units));
            this.label1 = new System.Windows.Forms.Label();
            this.canceloff = new System.Windows.Forms.PictureBox();
            this.cancelon = new System.Windows.Forms.PictureBox();
            this.backbutoff = new System.Windows.Forms.PictureBox();
            this.backbuton = new System.Windows.Forms.PictureBox();
            this.nextoff = new System.Windows.Forms.PictureBox();
            this.nexton = new System.Windows.Forms.PictureBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.type_d = new System.Windows.Forms.Panel();
            this.a_maxscale = new System.Windows.Forms.TextBox();
            this.a_midscale = new System.Windows.Forms.TextBox();
            this.a_minscale = new System.Windows.Forms.TextBox();
            this.d_back = new System.Windows.Forms.Panel();
            this.a_pointer = new System.Windows.Forms.Label();
            this.a1_maxlabel = new System.Windows.Forms.Label();
            this.a1_midlabel = new System.Windows.Forms.Label();
            this.a1_minlabel = new System.Windows.Forms.Label();
            this.a_unit1 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.a_unit = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.canceloff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancelon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.backbutoff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.backbuton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nextoff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nexton)).BeginInit();
            this.type_d.SuspendLayout();
            this.d_back.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Franklin Gothic Medium", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(135, 24);
            this.label1.TabIndex = 26;
            this.label1.Text = "Customise Text";
            // 
            // canceloff
            // 
            this.canceloff.Image = ((System.Drawing.Image)(resources.GetObject("canceloff.Image")));
            this.canceloff.Location = new System.Drawing.Point(312, 331);
            this.canceloff.Name = "canceloff";
            this.canceloff.Size = new System.Drawing.Size(99, 49);
            this.canceloff.TabIndex = 32;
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
            this.cancelon.TabIndex = 31;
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
            this.backbutoff.TabIndex = 30;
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
            this.backbuton.TabIndex = 29;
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
            this.nextoff.TabIndex = 28;
            this.nextoff.TabStop = false;
            this.nextoff.Click += new System.EventHandler(this.nexton_Click);
            this.nextoff.MouseEnter += new System.EventHandler(this.nextoff_MouseEnter);
            // 
            // nexton
            // 
            this.nexton.BackColor = System.Drawing.Color.Transparent;
            this.nexton.Image = ((System.Drawing.Image)(resources.GetObject("nexton.Image")));
            this.nexton.Location = new System.Drawing.Point(525, 331);
            this.nexton.Name = "nexton";
            this.nexton.Size = new System.Drawing.Size(99, 49);
            this.nexton.TabIndex = 27;
            this.nexton.TabStop = false;
            this.nexton.Click += new System.EventHandler(this.nexton_Click);
            this.nexton.MouseLeave += new System.EventHandler(this.nexton_MouseLeave);
            // 
            // timer1
            // 
            this.timer1.Interval = 3000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // type_d
            // 
            this.type_d.BackColor = System.Drawing.Color.Transparent;
            this.type_d.Controls.Add(this.a_maxscale);
            this.type_d.Controls.Add(this.a_midscale);
            this.type_d.Controls.Add(this.a_minscale);
            this.type_d.Controls.Add(this.d_back);
            this.type_d.Controls.Add(this.pictureBox2);
            this.type_d.Controls.Add(this.a_unit);
            this.type_d.Controls.Add(this.label6);
            this.type_d.Location = new System.Drawing.Point(33, 33);
            this.type_d.Name = "type_d";
            this.type_d.Size = new System.Drawing.Size(591, 294);
            this.type_d.TabIndex = 1;
            this.type_d.Visible = false;
            // 
            // a_maxscale
            // 
            this.a_maxscale.Location = new System.Drawing.Point(462, 172);
            this.a_maxscale.MaxLength = 5;
            this.a_maxscale.Name = "a_maxscale";
            this.a_maxscale.Size = new System.Drawing.Size(66, 20);
            this.a_maxscale.TabIndex = 47;
            this.a_maxscale.Text = "100%";
            this.a_maxscale.TextChanged += new System.EventHandler(this.a_maxscale_TextChanged);
            this.a_maxscale.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.a_minscale_KeyPress);
            // 
            // a_midscale
            // 
            this.a_midscale.Location = new System.Drawing.Point(240, 5);
            this.a_midscale.MaxLength = 10;
            this.a_midscale.Name = "a_midscale";
            this.a_midscale.Size = new System.Drawing.Size(110, 20);
            this.a_midscale.TabIndex = 46;
            this.a_midscale.Text = "50%";
            this.a_midscale.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.a_midscale.TextChanged += new System.EventHandler(this.a_midscale_TextChanged);
            this.a_midscale.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.a_unit_KeyPress);
            // 
            // a_minscale
            // 
            this.a_minscale.Location = new System.Drawing.Point(57, 172);
            this.a_minscale.MaxLength = 5;
            this.a_minscale.Name = "a_minscale";
            this.a_minscale.Size = new System.Drawing.Size(66, 20);
            this.a_minscale.TabIndex = 45;
            this.a_minscale.Text = "0%";
            this.a_minscale.TextChanged += new System.EventHandler(this.a_minscale_TextChanged);
            this.a_minscale.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.a_minscale_KeyPress);
            // 
            // d_back
            // 
            this.d_back.BackColor = System.Drawing.Color.Black;
            this.d_back.Controls.Add(this.a_pointer);
            this.d_back.Controls.Add(this.a1_maxlabel);
            this.d_back.Controls.Add(this.a1_midlabel);
            this.d_back.Controls.Add(this.a1_minlabel);
            this.d_back.Controls.Add(this.a_unit1);
            this.d_back.Location = new System.Drawing.Point(133, 36);
            this.d_back.Name = "d_back";
            this.d_back.Size = new System.Drawing.Size(320, 240);
            this.d_back.TabIndex = 44;
            // 
            // a_pointer
            // 
            this.a_pointer.BackColor = System.Drawing.Color.White;
            this.a_pointer.Location = new System.Drawing.Point(157, 81);
            this.a_pointer.Name = "a_pointer";
            this.a_pointer.Size = new System.Drawing.Size(7, 31);
            this.a_pointer.TabIndex = 48;
            this.a_pointer.Text = "label2";
            // 
            // a1_maxlabel
            // 
            this.a1_maxlabel.Font = new System.Drawing.Font("Franklin Gothic Medium", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.a1_maxlabel.Location = new System.Drawing.Point(237, 137);
            this.a1_maxlabel.Name = "a1_maxlabel";
            this.a1_maxlabel.Size = new System.Drawing.Size(80, 21);
            this.a1_maxlabel.TabIndex = 45;
            this.a1_maxlabel.Text = "100%";
            this.a1_maxlabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // a1_midlabel
            // 
            this.a1_midlabel.Font = new System.Drawing.Font("Franklin Gothic Medium", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.a1_midlabel.Location = new System.Drawing.Point(82, 4);
            this.a1_midlabel.Name = "a1_midlabel";
            this.a1_midlabel.Size = new System.Drawing.Size(160, 21);
            this.a1_midlabel.TabIndex = 46;
            this.a1_midlabel.Text = "50%";
            this.a1_midlabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // a1_minlabel
            // 
            this.a1_minlabel.Font = new System.Drawing.Font("Franklin Gothic Medium", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.a1_minlabel.Location = new System.Drawing.Point(3, 138);
            this.a1_minlabel.Name = "a1_minlabel";
            this.a1_minlabel.Size = new System.Drawing.Size(80, 21);
            this.a1_minlabel.TabIndex = 44;
            this.a1_minlabel.Text = "0%";
            this.a1_minlabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // a_unit1
            // 
            this.a_unit1.Font = new System.Drawing.Font("Franklin Gothic Medium", 24.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.a_unit1.Location = new System.Drawing.Point(27, 173);
            this.a_unit1.Name = "a_unit1";
            this.a_unit1.Size = new System.Drawing.Size(270, 42);
            this.a_unit1.TabIndex = 47;
            this.a_unit1.Text = "Label 1";
            this.a_unit1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(127, 31);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(332, 253);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 43;
            this.pictureBox2.TabStop = false;
            // 
            // a_unit
            // 
            this.a_unit.FormattingEnabled = true;
            this.a_unit.Items.AddRange(new object[] {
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
            this.a_unit.Location = new System.Drawing.Point(462, 219);
            this.a_unit.MaxLength = 10;
            this.a_unit.Name = "a_unit";
            this.a_unit.Size = new System.Drawing.Size(115, 21);
            this.a_unit.TabIndex = 2;
            this.a_unit.Text = "Label 1";
            this.a_unit.TextChanged += new System.EventHandler(this.d_unit_TextChanged);
            this.a_unit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.a_unit_KeyPress);
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(0, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(588, 18);
            this.label6.TabIndex = 2;
            this.label6.Text = "Enter labels";
            this.label6.Visible = false;
            // 
            // units
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(639, 392);
            this.ControlBox = false;
            this.Controls.Add(this.type_d);
            this.Controls.Add(this.canceloff);
            this.Controls.Add(this.cancelon);
            this.Controls.Add(this.backbutoff);
            this.Controls.Add(this.backbuton);
            this.Controls.Add(this.nextoff);
            this.Controls.Add(this.nexton);
            this.Controls.Add(this.label1);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "units";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "units";
            this.Load += new System.EventHandler(this.units_Load);
            this.Shown += new System.EventHandler(this.units_Shown);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.units_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.canceloff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancelon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backbutoff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backbuton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nextoff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nexton)).EndInit();
            this.type_d.ResumeLayout(false);
            this.type_d.PerformLayout();
            this.d_back.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox canceloff;
        private System.Windows.Forms.PictureBox cancelon;
        private System.Windows.Forms.PictureBox backbutoff;
        private System.Windows.Forms.PictureBox backbuton;
        private System.Windows.Forms.PictureBox nextoff;
        private System.Windows.Forms.PictureBox nexton;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Panel type_d;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.ComboBox a_unit;
        private System.Windows.Forms.Panel d_back;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox a_maxscale;
        private System.Windows.Forms.TextBox a_midscale;
        private System.Windows.Forms.TextBox a_minscale;
        private System.Windows.Forms.Label a_pointer;
        private System.Windows.Forms.Label a1_maxlabel;
        private System.Windows.Forms.Label a1_midlabel;
        private System.Windows.Forms.Label a1_minlabel;
        private System.Windows.Forms.Label a_unit1;
    }
}
