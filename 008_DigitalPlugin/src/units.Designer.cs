namespace DigitalPlugin
{
    partial class units
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            this.d_title = new System.Windows.Forms.ComboBox();
            this.d_back = new System.Windows.Forms.Panel();
            this.text_unitlab = new System.Windows.Forms.Label();
            this.text_titlelab = new System.Windows.Forms.Label();
            this.text_mainlab = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.d_unit = new System.Windows.Forms.ComboBox();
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
            this.type_d.Controls.Add(this.d_title);
            this.type_d.Controls.Add(this.d_back);
            this.type_d.Controls.Add(this.pictureBox2);
            this.type_d.Controls.Add(this.d_unit);
            this.type_d.Controls.Add(this.label6);
            this.type_d.Location = new System.Drawing.Point(33, 33);
            this.type_d.Name = "type_d";
            this.type_d.Size = new System.Drawing.Size(591, 294);
            this.type_d.TabIndex = 1;
            this.type_d.Visible = false;
            // 
            // d_title
            // 
            this.d_title.FormattingEnabled = true;
            this.d_title.Items.AddRange(new object[] {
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
            this.d_title.Location = new System.Drawing.Point(462, 87);
            this.d_title.MaxLength = 10;
            this.d_title.Name = "d_title";
            this.d_title.Size = new System.Drawing.Size(115, 21);
            this.d_title.TabIndex = 45;
            this.d_title.Text = "Label 1";
            this.d_title.TextChanged += new System.EventHandler(this.d_title_TextChanged);
            this.d_title.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.a_unit_KeyPress);
            // 
            // d_back
            // 
            this.d_back.BackColor = System.Drawing.Color.Black;
            this.d_back.Controls.Add(this.text_unitlab);
            this.d_back.Controls.Add(this.text_titlelab);
            this.d_back.Controls.Add(this.text_mainlab);
            this.d_back.Location = new System.Drawing.Point(133, 36);
            this.d_back.Name = "d_back";
            this.d_back.Size = new System.Drawing.Size(320, 240);
            this.d_back.TabIndex = 44;
            // 
            // text_unitlab
            // 
            this.text_unitlab.BackColor = System.Drawing.Color.Transparent;
            this.text_unitlab.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.text_unitlab.Font = new System.Drawing.Font("Franklin Gothic Medium", 24.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.text_unitlab.Location = new System.Drawing.Point(46, 158);
            this.text_unitlab.Name = "text_unitlab";
            this.text_unitlab.Size = new System.Drawing.Size(270, 41);
            this.text_unitlab.TabIndex = 25;
            this.text_unitlab.Text = "Label 2";
            this.text_unitlab.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // text_titlelab
            // 
            this.text_titlelab.BackColor = System.Drawing.Color.Transparent;
            this.text_titlelab.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.text_titlelab.Font = new System.Drawing.Font("Franklin Gothic Medium", 24.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.text_titlelab.Location = new System.Drawing.Point(46, 40);
            this.text_titlelab.Name = "text_titlelab";
            this.text_titlelab.Size = new System.Drawing.Size(270, 40);
            this.text_titlelab.TabIndex = 26;
            this.text_titlelab.Text = "Label 1";
            this.text_titlelab.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // text_mainlab
            // 
            this.text_mainlab.BackColor = System.Drawing.Color.Transparent;
            this.text_mainlab.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.text_mainlab.Font = new System.Drawing.Font("Franklin Gothic Medium", 68.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.text_mainlab.Location = new System.Drawing.Point(-12, 64);
            this.text_mainlab.Margin = new System.Windows.Forms.Padding(0);
            this.text_mainlab.MinimumSize = new System.Drawing.Size(240, 13);
            this.text_mainlab.Name = "text_mainlab";
            this.text_mainlab.Size = new System.Drawing.Size(351, 114);
            this.text_mainlab.TabIndex = 24;
            this.text_mainlab.Text = "-399.9";
            this.text_mainlab.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            // d_unit
            // 
            this.d_unit.FormattingEnabled = true;
            this.d_unit.Items.AddRange(new object[] {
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
            this.d_unit.Location = new System.Drawing.Point(462, 205);
            this.d_unit.MaxLength = 10;
            this.d_unit.Name = "d_unit";
            this.d_unit.Size = new System.Drawing.Size(115, 21);
            this.d_unit.TabIndex = 2;
            this.d_unit.Text = "Label 2";
            this.d_unit.TextChanged += new System.EventHandler(this.d_unit_TextChanged);
            this.d_unit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.a_unit_KeyPress);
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
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(1)))), ((int)(((byte)(1)))));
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
            this.d_back.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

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
        private System.Windows.Forms.ComboBox d_unit;
        private System.Windows.Forms.Panel d_back;
        private System.Windows.Forms.Label text_titlelab;
        private System.Windows.Forms.Label text_unitlab;
        private System.Windows.Forms.Label text_mainlab;
        private System.Windows.Forms.ComboBox d_title;
        private System.Windows.Forms.Label label6;
    }
}
