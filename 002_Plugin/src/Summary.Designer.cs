namespace Plugin
{
    partial class summary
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(summary));
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.save_on = new System.Windows.Forms.PictureBox();
            this.program_on = new System.Windows.Forms.PictureBox();
            this.label7 = new System.Windows.Forms.Label();
            this.backbutoff = new System.Windows.Forms.PictureBox();
            this.backbuton = new System.Windows.Forms.PictureBox();
            this.nexton = new System.Windows.Forms.PictureBox();
            this.metertype = new System.Windows.Forms.Label();
            this.splashon = new System.Windows.Forms.Label();
            this.scalesumm = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.preview = new System.Windows.Forms.Panel();
            this.save_off = new System.Windows.Forms.PictureBox();
            this.program_off = new System.Windows.Forms.PictureBox();
            this.donesomething = new System.Windows.Forms.TextBox();
            this.savedfile = new System.Windows.Forms.TextBox();
            this.splashpath = new System.Windows.Forms.TextBox();
            this.nextoff = new System.Windows.Forms.PictureBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.save_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.program_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.backbutoff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.backbuton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nexton)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.save_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.program_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nextoff)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Franklin Gothic Medium", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(348, 24);
            this.label1.TabIndex = 26;
            this.label1.Text = "Configuration Summary, Upload and Save";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(36, 75);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(400, 138);
            this.pictureBox1.TabIndex = 27;
            this.pictureBox1.TabStop = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(33, 41);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(591, 34);
            this.label6.TabIndex = 34;
            this.label6.Text = "Details of display settings as well as units/scaling are shown below. Use this sc" +
                "reen to check your configuration, save your configuration file and program your d" +
                "isplays.";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(42, 82);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 15);
            this.label2.TabIndex = 35;
            this.label2.Text = "Meter type";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(42, 111);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 15);
            this.label3.TabIndex = 36;
            this.label3.Text = "Splash on?";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(42, 140);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 15);
            this.label4.TabIndex = 37;
            this.label4.Text = "Scaling";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label5.Font = new System.Drawing.Font("Franklin Gothic Medium", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(350, 241);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(145, 21);
            this.label5.TabIndex = 38;
            this.label5.Text = "Save configuration";
            this.label5.Click += new System.EventHandler(this.label5_Click);
            this.label5.MouseEnter += new System.EventHandler(this.save_off_MouseEnter);
            this.label5.MouseLeave += new System.EventHandler(this.save_on_MouseLeave);
            // 
            // save_on
            // 
            this.save_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.save_on.Image = ((System.Drawing.Image)(resources.GetObject("save_on.Image")));
            this.save_on.Location = new System.Drawing.Point(504, 206);
            this.save_on.Name = "save_on";
            this.save_on.Size = new System.Drawing.Size(85, 85);
            this.save_on.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.save_on.TabIndex = 39;
            this.save_on.TabStop = false;
            this.save_on.Click += new System.EventHandler(this.label5_Click);
            this.save_on.MouseLeave += new System.EventHandler(this.save_on_MouseLeave);
            // 
            // program_on
            // 
            this.program_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.program_on.Image = ((System.Drawing.Image)(resources.GetObject("program_on.Image")));
            this.program_on.Location = new System.Drawing.Point(504, 299);
            this.program_on.Name = "program_on";
            this.program_on.Size = new System.Drawing.Size(85, 85);
            this.program_on.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.program_on.TabIndex = 40;
            this.program_on.TabStop = false;
            this.program_on.Click += new System.EventHandler(this.program_off_Click);
            this.program_on.MouseLeave += new System.EventHandler(this.program_on_MouseLeave);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label7.Font = new System.Drawing.Font("Franklin Gothic Medium", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(274, 332);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(224, 21);
            this.label7.TabIndex = 41;
            this.label7.Text = "Upload configuration to meter";
            this.label7.Click += new System.EventHandler(this.program_off_Click);
            this.label7.MouseEnter += new System.EventHandler(this.program_off_MouseEnter);
            this.label7.MouseLeave += new System.EventHandler(this.program_on_MouseLeave);
            // 
            // backbutoff
            // 
            this.backbutoff.BackColor = System.Drawing.Color.Transparent;
            this.backbutoff.Image = ((System.Drawing.Image)(resources.GetObject("backbutoff.Image")));
            this.backbutoff.Location = new System.Drawing.Point(121, 332);
            this.backbutoff.Name = "backbutoff";
            this.backbutoff.Size = new System.Drawing.Size(99, 49);
            this.backbutoff.TabIndex = 45;
            this.backbutoff.TabStop = false;
            this.backbutoff.Click += new System.EventHandler(this.backbutoff_Click);
            this.backbutoff.MouseEnter += new System.EventHandler(this.backbutoff_MouseEnter);
            // 
            // backbuton
            // 
            this.backbuton.BackColor = System.Drawing.Color.Transparent;
            this.backbuton.Image = ((System.Drawing.Image)(resources.GetObject("backbuton.Image")));
            this.backbuton.Location = new System.Drawing.Point(121, 332);
            this.backbuton.Name = "backbuton";
            this.backbuton.Size = new System.Drawing.Size(99, 49);
            this.backbuton.TabIndex = 44;
            this.backbuton.TabStop = false;
            this.backbuton.Click += new System.EventHandler(this.backbutoff_Click);
            this.backbuton.MouseLeave += new System.EventHandler(this.backbuton_MouseLeave);
            // 
            // nexton
            // 
            this.nexton.BackColor = System.Drawing.Color.Transparent;
            this.nexton.Image = ((System.Drawing.Image)(resources.GetObject("nexton.Image")));
            this.nexton.Location = new System.Drawing.Point(13, 332);
            this.nexton.Name = "nexton";
            this.nexton.Size = new System.Drawing.Size(99, 49);
            this.nexton.TabIndex = 42;
            this.nexton.TabStop = false;
            this.nexton.Click += new System.EventHandler(this.nextoff_Click);
            this.nexton.MouseLeave += new System.EventHandler(this.nexton_MouseLeave);
            // 
            // metertype
            // 
            this.metertype.BackColor = System.Drawing.Color.Transparent;
            this.metertype.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.metertype.Location = new System.Drawing.Point(118, 82);
            this.metertype.Name = "metertype";
            this.metertype.Size = new System.Drawing.Size(310, 15);
            this.metertype.TabIndex = 46;
            this.metertype.Text = "Text For Meter";
            this.metertype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // splashon
            // 
            this.splashon.BackColor = System.Drawing.Color.Transparent;
            this.splashon.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.splashon.Location = new System.Drawing.Point(118, 111);
            this.splashon.Name = "splashon";
            this.splashon.Size = new System.Drawing.Size(310, 15);
            this.splashon.TabIndex = 47;
            this.splashon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // scalesumm
            // 
            this.scalesumm.BackColor = System.Drawing.Color.Transparent;
            this.scalesumm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.scalesumm.Location = new System.Drawing.Point(118, 141);
            this.scalesumm.Name = "scalesumm";
            this.scalesumm.Size = new System.Drawing.Size(310, 62);
            this.scalesumm.TabIndex = 48;
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.preview);
            this.panel1.Location = new System.Drawing.Point(447, 75);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(144, 119);
            this.panel1.TabIndex = 49;
            // 
            // preview
            // 
            this.preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.preview.Location = new System.Drawing.Point(6, 5);
            this.preview.Name = "preview";
            this.preview.Size = new System.Drawing.Size(132, 107);
            this.preview.TabIndex = 51;
            // 
            // save_off
            // 
            this.save_off.BackColor = System.Drawing.Color.Transparent;
            this.save_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.save_off.Image = ((System.Drawing.Image)(resources.GetObject("save_off.Image")));
            this.save_off.Location = new System.Drawing.Point(504, 206);
            this.save_off.Name = "save_off";
            this.save_off.Size = new System.Drawing.Size(85, 85);
            this.save_off.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.save_off.TabIndex = 51;
            this.save_off.TabStop = false;
            this.save_off.Click += new System.EventHandler(this.label5_Click);
            this.save_off.MouseEnter += new System.EventHandler(this.save_off_MouseEnter);
            // 
            // program_off
            // 
            this.program_off.BackColor = System.Drawing.Color.Transparent;
            this.program_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.program_off.Image = ((System.Drawing.Image)(resources.GetObject("program_off.Image")));
            this.program_off.Location = new System.Drawing.Point(504, 299);
            this.program_off.Name = "program_off";
            this.program_off.Size = new System.Drawing.Size(85, 85);
            this.program_off.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.program_off.TabIndex = 52;
            this.program_off.TabStop = false;
            this.program_off.Click += new System.EventHandler(this.program_off_Click);
            this.program_off.MouseEnter += new System.EventHandler(this.program_off_MouseEnter);
            // 
            // donesomething
            // 
            this.donesomething.Location = new System.Drawing.Point(604, 107);
            this.donesomething.Name = "donesomething";
            this.donesomething.Size = new System.Drawing.Size(20, 20);
            this.donesomething.TabIndex = 53;
            this.donesomething.Visible = false;
            // 
            // savedfile
            // 
            this.savedfile.Location = new System.Drawing.Point(604, 135);
            this.savedfile.Name = "savedfile";
            this.savedfile.Size = new System.Drawing.Size(20, 20);
            this.savedfile.TabIndex = 57;
            this.savedfile.Visible = false;
            // 
            // splashpath
            // 
            this.splashpath.Location = new System.Drawing.Point(614, 75);
            this.splashpath.Name = "splashpath";
            this.splashpath.Size = new System.Drawing.Size(10, 20);
            this.splashpath.TabIndex = 58;
            this.splashpath.Visible = false;
            // 
            // nextoff
            // 
            this.nextoff.BackColor = System.Drawing.Color.Transparent;
            this.nextoff.Image = ((System.Drawing.Image)(resources.GetObject("nextoff.Image")));
            this.nextoff.Location = new System.Drawing.Point(13, 332);
            this.nextoff.Name = "nextoff";
            this.nextoff.Size = new System.Drawing.Size(99, 49);
            this.nextoff.TabIndex = 43;
            this.nextoff.TabStop = false;
            this.nextoff.Click += new System.EventHandler(this.nextoff_Click);
            this.nextoff.MouseEnter += new System.EventHandler(this.nextoff_MouseEnter);
            // 
            // summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(639, 392);
            this.ControlBox = false;
            this.Controls.Add(this.program_off);
            this.Controls.Add(this.save_off);
            this.Controls.Add(this.program_on);
            this.Controls.Add(this.save_on);
            this.Controls.Add(this.splashpath);
            this.Controls.Add(this.savedfile);
            this.Controls.Add(this.donesomething);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.scalesumm);
            this.Controls.Add(this.splashon);
            this.Controls.Add(this.metertype);
            this.Controls.Add(this.backbutoff);
            this.Controls.Add(this.backbuton);
            this.Controls.Add(this.nextoff);
            this.Controls.Add(this.nexton);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label1);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "summary";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "summary";
            this.Load += new System.EventHandler(this.summary_Load);
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.save_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.program_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backbutoff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backbuton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nexton)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.save_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.program_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nextoff)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.PictureBox save_on;
        private System.Windows.Forms.PictureBox program_on;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.PictureBox backbutoff;
        private System.Windows.Forms.PictureBox backbuton;
        private System.Windows.Forms.PictureBox nexton;
        private System.Windows.Forms.Label metertype;
        private System.Windows.Forms.Label splashon;
        private System.Windows.Forms.Label scalesumm;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel preview;
        private System.Windows.Forms.PictureBox save_off;
        private System.Windows.Forms.PictureBox program_off;
        private System.Windows.Forms.TextBox donesomething;
        private System.Windows.Forms.TextBox savedfile;
        private System.Windows.Forms.TextBox splashpath;
        private System.Windows.Forms.PictureBox nextoff;
        private System.Windows.Forms.Timer timer1;
    }
}
