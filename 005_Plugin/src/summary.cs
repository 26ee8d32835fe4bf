/*
 * Presents the last step of a bar-graph meter setup: it shows the settings held in
 * globalclass.globalvars, saves them as a 1024-byte .cfg file and uploads firmware plus that file
 * through the MDI parent window. summary_Load stores the parent and fills the splash time names
 * before showmeter reads them. makefile builds the settings record, and both the save handler and
 * the upload handler call it. When nothing has been saved yet, the upload path writes a temporary
 * file in globalclass.savepath and deletes it after sending. Hidden text boxes carry state between
 * handlers: savedfile holds the current .cfg path, and donesomething records whether the
 * configuration was saved or sent, which decides whether Next warns before finishing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using System.IO;
using PanelPilot;

namespace Plugin
{
    /// <summary>
    /// A borderless form with no control box; the user moves between steps with picture-box buttons
    /// that call back into the parent window.
    /// </summary>
    public class summary : System.Windows.Forms.Form
    {
        private IContainer components = null;
        private Label label1;
        private PictureBox pictureBox1;
        private Label label6;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        /// <summary>
        /// The _on/_off picture boxes come in pairs at the same location, and Controls.Add order
        /// puts each _off image in front of its _on twin; the MouseEnter/MouseLeave handlers hide
        /// and show the _off image to give a hover effect.
        /// </summary>
        private PictureBox save_on;
        private PictureBox program_on;
        private Label label7;
        private PictureBox backbutoff;
        private PictureBox backbuton;
        private PictureBox nexton;
        private Label metertype;
        private Label splashon;
        private Label scalesumm;
        private Panel panel1;
        private Panel preview;
        private System.Windows.Forms.Timer timer1;
        private PictureBox save_off;
        private PictureBox program_off;
        /// <summary>
        /// Hidden flag holding "False", "saved" or "sent"; nextoff_Click only warns while it still
        /// reads "False".
        /// </summary>
        private TextBox donesomething;
        /// <summary>
        /// Hidden holder of the full .cfg path; empty means no file exists yet for this
        /// configuration.
        /// </summary>
        private TextBox savedfile;
        /// <summary>
        /// Set in summary_Load from MdiParent; every navigation, save and upload call goes through
        /// it.
        /// </summary>
        private Panel_Pilot_Framework.Outerwin m_parent;
        private TextBox splashpath;
        private PictureBox nextoff;
        /// <summary>
        /// Display names for splash durations, indexed by globalvars[16]: 0 gives "1 Second" and 4
        /// gives "5 Seconds".
        /// </summary>
        private string[] times = new string[5];
        private Label g_unit;
        private Label g_midlabel;
        private Label g_maxlabel;
        private Label g_minlabel;
        /// <summary>
        /// Set by showmeter and passed to sendfirmware on upload.
        /// </summary>
        private string firmwarefile = "";
        private string fontfile = "";
        
        /// <summary>
        /// Builds the controls, then uses a Bitmap copy of the plainbg resource as the form
        /// background.
        /// </summary>
        public summary()
        {
            InitializeComponent();
            this.BackgroundImage = (System.Drawing.Image)(new Bitmap((System.Drawing.Image)(Properties.Resources.plainbg)));
        }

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
            this.g_maxlabel = new System.Windows.Forms.Label();
            this.g_unit = new System.Windows.Forms.Label();
            this.g_midlabel = new System.Windows.Forms.Label();
            this.g_minlabel = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.save_off = new System.Windows.Forms.PictureBox();
            this.program_off = new System.Windows.Forms.PictureBox();
            this.donesomething = new System.Windows.Forms.TextBox();
            this.savedfile = new System.Windows.Forms.TextBox();
            this.splashpath = new System.Windows.Forms.TextBox();
            this.nextoff = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.save_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.program_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.backbutoff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.backbuton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nexton)).BeginInit();
            this.panel1.SuspendLayout();
            this.preview.SuspendLayout();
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
            this.pictureBox1.Size = new System.Drawing.Size(400, 111);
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
            this.label6.Text = "Details of display settings as well as units/scaling are shown below. Use this screen to check your configuration, save your configuration file and program your displays.";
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
            this.label5.Location = new System.Drawing.Point(350, 240);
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
            this.label7.Location = new System.Drawing.Point(274, 331);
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
            this.backbutoff.Location = new System.Drawing.Point(121, 331);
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
            this.backbuton.Location = new System.Drawing.Point(121, 331);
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
            this.nexton.Location = new System.Drawing.Point(13, 331);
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
            this.metertype.Text = "'Graphic' Bar graph meter";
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
            this.scalesumm.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.scalesumm.Location = new System.Drawing.Point(118, 136);
            this.scalesumm.Name = "scalesumm";
            this.scalesumm.Size = new System.Drawing.Size(310, 45);
            this.scalesumm.TabIndex = 48;
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.Controls.Add(this.preview);
            this.panel1.Location = new System.Drawing.Point(447, 75);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(144, 110);
            this.panel1.TabIndex = 49;
            // 
            // preview
            // 
            this.preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.preview.Controls.Add(this.g_maxlabel);
            this.preview.Controls.Add(this.g_unit);
            this.preview.Controls.Add(this.g_midlabel);
            this.preview.Controls.Add(this.g_minlabel);
            this.preview.Location = new System.Drawing.Point(6, 5);
            this.preview.Name = "preview";
            this.preview.Size = new System.Drawing.Size(132, 98);
            this.preview.TabIndex = 51;
            // 
            // g_maxlabel
            // 
            this.g_maxlabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.g_maxlabel.Font = new System.Drawing.Font("Franklin Gothic Medium", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.g_maxlabel.Location = new System.Drawing.Point(96, 68);
            this.g_maxlabel.Name = "g_maxlabel";
            this.g_maxlabel.Size = new System.Drawing.Size(35, 12);
            this.g_maxlabel.TabIndex = 73;
            this.g_maxlabel.Text = "100%";
            this.g_maxlabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // g_unit
            // 
            this.g_unit.BackColor = System.Drawing.Color.Transparent;
            this.g_unit.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.g_unit.Location = new System.Drawing.Point(9, 79);
            this.g_unit.Name = "g_unit";
            this.g_unit.Size = new System.Drawing.Size(115, 17);
            this.g_unit.TabIndex = 75;
            this.g_unit.Text = "TITLE";
            this.g_unit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // g_midlabel
            // 
            this.g_midlabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.g_midlabel.Font = new System.Drawing.Font("Franklin Gothic Medium", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.g_midlabel.Location = new System.Drawing.Point(33, 68);
            this.g_midlabel.Name = "g_midlabel";
            this.g_midlabel.Size = new System.Drawing.Size(67, 12);
            this.g_midlabel.TabIndex = 74;
            this.g_midlabel.Text = "050%";
            this.g_midlabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // g_minlabel
            // 
            this.g_minlabel.Font = new System.Drawing.Font("Franklin Gothic Medium", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.g_minlabel.Location = new System.Drawing.Point(-1, 68);
            this.g_minlabel.Name = "g_minlabel";
            this.g_minlabel.Size = new System.Drawing.Size(35, 12);
            this.g_minlabel.TabIndex = 72;
            this.g_minlabel.Text = "000%";
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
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
            this.nextoff.Location = new System.Drawing.Point(13, 331);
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
            this.Name = "summary";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "summary";
            this.Load += new System.EventHandler(this.summary_Load);
            this.Shown += new System.EventHandler(this.summary_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.save_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.program_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backbutoff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backbuton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nexton)).EndInit();
            this.panel1.ResumeLayout(false);
            this.preview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.save_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.program_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nextoff)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void summary_Load(object sender, EventArgs e)
        {

            // The cast expects an Outerwin MDI parent; with no MDI parent, m_parent stays null.
            m_parent = (Panel_Pilot_Framework.Outerwin)this.MdiParent;
            // times must be filled before showmeter runs, because showmeter indexes it with
            // globalvars[16].
            times[0] = "1 Second";
            times[1] = "2 Seconds";
            times[2] = "3 Seconds";
            times[3] = "4 Seconds";
            times[4] = "5 Seconds";
            // actionFlag 2 keeps the existing savedfile path; any other value starts with no saved
            // file. showmeter then resets actionFlag to 0.
            if (globalclass.actionFlag != 2)
            {
                savedfile.Text = "";
            }
            showmeter();

        }

        /// <summary>
        /// Entering an _off image hides it to reveal the _on image beneath; leaving the _on image
        /// shows the _off image again.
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

        /// <summary>
        /// Fills the summary labels and the preview panel from globalclass.globalvars, then arms
        /// the one-shot timer. Index use: 1–4 are the foreground colours, 5 is the shared
        /// background colour, 6–9 are the scale and unit text, 10–11 are the voltages, 12–13 are
        /// the steps turned into percentages, 15 is splash on/off and 16 is the splash time index.
        /// </summary>
        public void showmeter() //for bar graph meter
        {
            double tempa, tempb;

            if ((bool)globalclass.globalvars[15] == false)
            {
                splashon.Text = "No";
            }
            else
            {
                // globalvars[16] must be 0 to 4 to index times.
                splashon.Text = "Yes - " + times[(int)globalclass.globalvars[16]];
            }

            
            //load image in picturebox preview
            preview.BackgroundImage = Image.FromFile(globalclass.temppath + "\\" + globalclass.meterimage);

            g_minlabel.BackColor = (Color)globalclass.globalvars[5];
            g_midlabel.BackColor = (Color)globalclass.globalvars[5];
            g_maxlabel.BackColor = (Color)globalclass.globalvars[5];
            g_unit.BackColor = (Color)globalclass.globalvars[5];

            g_minlabel.ForeColor = (Color)globalclass.globalvars[1];
            g_midlabel.ForeColor = (Color)globalclass.globalvars[2];
            g_maxlabel.ForeColor = (Color)globalclass.globalvars[3];
            g_unit.ForeColor = (Color)globalclass.globalvars[4];

            g_minlabel.Text = globalclass.globalvars[6].ToString();
            g_midlabel.Text = globalclass.globalvars[7].ToString();
            g_maxlabel.Text = globalclass.globalvars[8].ToString();
            g_unit.Text = globalclass.globalvars[9].ToString();


            tempa = System.Convert.ToDouble(globalclass.globalvars[12]);
            tempb = System.Convert.ToDouble(globalclass.globalvars[13]);
            // Converts a step to a percentage with (n - 1) * 12.5, so 1 gives 0, 5 gives 50 and 9
            // gives 100.
            tempa = System.Convert.ToDouble((tempa - 1) * 12.5);
            tempb = System.Convert.ToDouble((tempb - 1) * 12.5);

            // Pairs each percentage with its voltage, for example "0% @ 1V d.c." followed by "100%
            // @ 5V d.c." on a second line.
            scalesumm.Text = tempa + "% @ " + globalclass.globalvars[10].ToString() + "V d.c." + System.Environment.NewLine + tempb + "% @ " + globalclass.globalvars[11].ToString() + "V d.c.";

            firmwarefile = "meterpack1.hex";
            fontfile = "meterpack1.bin";
            // As in summary_Load, actionFlag 2 keeps the current donesomething state; otherwise it
            // becomes "False" so Next will warn. Because actionFlag is cleared afterwards, any
            // later call to showmeter resets donesomething.
            if (globalclass.actionFlag != 2)
            {
                donesomething.Text = ((System.Boolean)(false)).ToString();
            }
            globalclass.actionFlag = 0;
            // timer1 fires once about 500 ms later and only switches itself off.
            timer1.Interval = 500;
            timer1.Enabled = true;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Enabled = false;
        }

        /// <summary>
        /// Asks the parent to show the previous step; nothing is saved.
        /// </summary>
        private void backbutoff_Click(object sender, EventArgs e)
        {
            m_parent.showPrevForm();
        }

        /// <summary>
        /// Writes the settings as a 1024-byte record to savedfile.Text and returns true on success.
        /// It builds CRLF-separated lines and pads them with spaces, then writes them through a
        /// temporary .agd file in the same folder. It reads that file back as bytes, strips byte
        /// 194 and writes the result to the .cfg path. Exceptions from file access propagate to the
        /// caller; only a failed delete of the temporary file returns false.
        /// </summary>
        public bool makefile() // for bar models
        {
            string settingstext;

            settingstext = "#Plugin 04 graphicbar.xml" + '\r' +'\n';
            settingstext += "Vers_usr " + globalclass.versionNo + '\r' + '\n';

            DateTime tempdt = DateTime.Now;
            // In a custom format, "/" is replaced by the current culture's date separator, so the
            // Date_usr text can vary by locale.
            string tempdate = tempdt.ToString("dd/MM/yy");
            settingstext += "Date_usr " + tempdate + '\r' + '\n';

            // With no path yet, the file defaults to the Panel Pilot folder under the program's
            // startup path, named by getfilename.
            if (savedfile.Text == "")
            {
                savedfile.Text = System.Windows.Forms.Application.StartupPath + "\\Panel Pilot\\" + getfilename();
            }
            settingstext += "File_usr " + BM_Functions.getFilename(savedfile.Text) + '\r' + '\n';

            
            

            settingstext += "Type1 " + globalclass.globalvars[0].ToString().ToUpper() + '\r' + '\n';

            double tempa, tempb;
            tempa = System.Convert.ToDouble((System.Convert.ToDouble(globalclass.globalvars[12]) - 1) * 12.5);
            tempb = System.Convert.ToDouble((System.Convert.ToDouble(globalclass.globalvars[13]) - 1) * 12.5);

            // The larger percentage is written as Cal1Hi together with its own voltage. For
            // example, with globalvars[12] = 9 (100%) and globalvars[13] = 1 (0%), Cal1Hi uses
            // globalvars[10]; equal percentages take the else branch. Commas become points, so a
            // comma-decimal culture still writes 12.5.
            if (tempa>tempb)
            {
                settingstext += "Cal1Hi " + globalclass.globalvars[10].ToString() + " " + tempa.ToString().Replace(",", ".") + "%" + '\r' + '\n';
                settingstext += "Cal1Lo " + globalclass.globalvars[11].ToString() + " " + tempb.ToString().Replace(",", ".") + "%" + '\r' + '\n';
                
            }
            else
            {
                settingstext += "Cal1Lo " + globalclass.globalvars[10].ToString() + " " + tempa.ToString().Replace(",", ".") + "%" + '\r' + '\n';
                settingstext += "Cal1Hi " + globalclass.globalvars[11].ToString() + " " + tempb.ToString().Replace(",", ".") + "%" + '\r' + '\n';
                
            }
            
            

            settingstext += "Label1 " + globalclass.globalvars[9].ToString() + '\r' + '\n';
            // Each scale line is skipped when its entry is null.
            if (globalclass.globalvars[6] != null)
            {
                settingstext += "Scale1_0 " + globalclass.globalvars[6].ToString() + '\r' + '\n';
            }
            if (globalclass.globalvars[7] != null)
            {
                settingstext += "Scale1_50 " + globalclass.globalvars[7].ToString() + '\r' + '\n';
            }
            if (globalclass.globalvars[8] != null)
            {
                settingstext += "Scale1_100 " + globalclass.globalvars[8].ToString() + '\r' + '\n';
            }

            // Colours are written as four-digit 5-6-5 codes from getcolour.
            settingstext += "S1_0col " + getcolour((Color)globalclass.globalvars[1], true) + '\r' + '\n';
            settingstext += "S1_50col " + getcolour((Color)globalclass.globalvars[2], true) + '\r' + '\n';
            settingstext += "S1_100col " + getcolour((Color)globalclass.globalvars[3], true) + '\r' + '\n';
            settingstext += "L1col " + getcolour((Color)globalclass.globalvars[4], true) + '\r' + '\n';
            settingstext += "K1col " + getcolour((Color)globalclass.globalvars[5], false) + '\r' + '\n';
            // A null backlight percentage is written as 100.
            if (globalclass.globalvars[14] != null)
            {
                settingstext += "BLper " + globalclass.globalvars[14].ToString() + '\r' + '\n';
            }
            else
            {
                settingstext += "BLper 100" + '\r' + '\n';
            }

            if ((bool)globalclass.globalvars[15] == true)
            {
                // Writes (index + 1) * 10, so index 2 ("3 Seconds") gives Flash 30. The splash
                // image is copied beside the .cfg with a .bin extension, overwriting any earlier
                // copy.
                settingstext += "Flash " + (((int)globalclass.globalvars[16]+1)*10) + '\r' + '\n';
                System.IO.File.Copy(globalclass.temppath + "\\splash.bin", Path.ChangeExtension(savedfile.Text, ".bin"), true);
            }

            // Pads to at least 1024 characters; longer text is left as it is, and only its first
            // 1024 bytes are read back below.
            if (settingstext.Length < 1024)
            {
                do
                {
                    settingstext += ' ';
                } while (settingstext.Length < 1024);
            }

            // The temporary name is the lower-cased file name with .cfg replaced by .agd, so
            // Config1.CFG becomes config1.agd, in the folder returned by getfpath2.
            string tempstring = BM_Functions.getFilename(savedfile.Text);
            tempstring = tempstring.ToLower().Replace(".cfg", ".agd");

            string fpath = getfpath2(savedfile.Text);
            
            // StreamWriter(path) writes UTF-8 without a byte-order mark, so any non-ASCII
            // character takes more than one byte.
            TextWriter twriter = new StreamWriter(fpath + "\\" + tempstring);
            twriter.Write(settingstext);
            twriter.Close();
            twriter.Dispose();

            //remove meterpack chars (194) that seem to get added to the start around the Vers_ text?
            byte[] settingsbin = null;

            System.IO.FileStream fs = new System.IO.FileStream(fpath + "\\" + tempstring, FileMode.Open, FileAccess.Read);
            BinaryReader br = new BinaryReader(fs);
            settingsbin = br.ReadBytes(1024);

            byte[] newsettingsbin = new byte[1024];
            int index = -1;
            // Copies every byte except 194 into newsettingsbin in order; the loop stops one short
            // of the end, so the last byte read is never copied.
            for (int t = 0; t < settingsbin.Length - 1; t++)
            {
                if (settingsbin[t] != 194)
                {
                    index++;
                    newsettingsbin[index] = settingsbin[t];
                }
            }
            // Fills the rest with spaces (32) up to index 1023; at least one byte is always
            // padded, because the copy reaches index 1022 at most.
            do
            {
                index++;
                newsettingsbin[index] = 32;
            } while (index < 1023);

            System.IO.FileStream fs2 = new FileStream(savedfile.Text, FileMode.OpenOrCreate, FileAccess.ReadWrite);
            BinaryWriter bw2 = new BinaryWriter(fs2);
            bw2.Write(newsettingsbin);
            bw2.Close();
            br.Close();
            fs2.Dispose();
            fs.Dispose();

            // The temporary .agd file is removed; if the delete throws, the method reports failure
            // even though the .cfg was already written.
            try
            {
                System.IO.File.Delete(fpath + "\\" + tempstring);
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns the part of strin before its last backslash or slash, e.g. "C:\cfg\a.cfg" gives "C:\cfg".
        /// Returns "" for null or empty input, and also when neither appears after the first
        /// character.
        /// </summary>
        public string getfpath2(string strin)
        {
            string res;
            if ((strin == "") || (strin == null))
            {
                return "";
            }
            else
            {
                res="";
                string remtext1="";
                
                // The scan starts at index 1, and remtext1 is overwritten at each separator, so
                // the last one wins: "C:\cfg\a.cfg" matches at 2 and 6 and returns "C:\cfg".
                short sp=1;
                do
                {
                res=strin.Substring(sp, 1);
                if (res=="\\" || res=="/")
                {
                remtext1=strin.Substring(0, sp);
                }
                sp++;
                }
                while (sp<strin.Length);

                return remtext1; 
            }
        }
        
        
        /// <summary>
        /// Save handler for the label and both save images. The dialog opens in
        /// globalclass.savepath, or in the folder of the current file, and proposes either a
        /// generated name or the current one.
        /// </summary>
        private void label5_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.SaveFileDialog fd = new System.Windows.Forms.SaveFileDialog();
            if (savedfile.Text == "")
            {
                fd.InitialDirectory = globalclass.savepath;
            }
            else
            {
                fd.InitialDirectory = BM_Functions.getFilepath(savedfile.Text);
            }
            fd.Filter = "CFG Files (*.CFG)|*.cfg";
            fd.FilterIndex = 1;
            if (savedfile.Text == "")
            {
                fd.FileName = getfilename();
            }
            else
            {
                fd.FileName = BM_Functions.getFilename(savedfile.Text);
            }
            fd.RestoreDirectory = true;


            if (fd.ShowDialog() == DialogResult.OK)
            {
                savedfile.Text = fd.FileName;

                // The chosen folder becomes the default for later saves and for the upload's
                // temporary file.
                globalclass.savepath = getfpath2(savedfile.Text);

                m_parent.saveconfig();

                bool saved;
                // Any exception from makefile is reported as a failed save instead of escaping the
                // handler.
                try
                {
                    saved = makefile();
                }
                catch (Exception)
                {
                    saved = false;
                }
                if (saved == true)
                {
                    MessageBox.Show("Configuration file successfully saved", "Successful", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // "saved" stops Next from warning and keeps program_off_Click from deleting
                    // this file after an upload.
                    donesomething.Text = "saved";
                }
                else
                {
                    MessageBox.Show("Configuration file failed to save, please check you have permission to create files in the selected folder", "Failed", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            fd.Dispose();
        }

        /// <summary>
        /// Builds a name such as config&lt;ddMMyy&gt;_&lt;HHmm&gt;.cfg from the current time, so
        /// two saves within the same minute propose the same name.
        /// </summary>
        public string getfilename()
        {
            DateTime dt = DateTime.Now;
            string datetext = dt.ToString("ddMMyy_HHmm");

            return "config" + datetext + ".cfg";
        }

        /// <summary>
        /// Finishes the wizard; a confirmation appears only while donesomething still holds
        /// "False", so after a save or an upload it finishes directly. Cancel keeps the form open.
        /// </summary>
        private void nextoff_Click(object sender, EventArgs e)
        {
            if (donesomething.Text == ((System.Boolean)(false)).ToString())
            {
                if (MessageBox.Show("You have not saved this configuration to either your hard-disk or the device, are you sure you want to finish?", "Are you sure?", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
                    return;
            }
            m_parent.finishprocess();
        }
        
        private void save_off_MouseEnter(object sender, EventArgs e)
        {
            save_off.Visible = false;
        }

        private void save_on_MouseLeave(object sender, EventArgs e)
        {
            save_off.Visible = true;
        }

        private void program_off_MouseEnter(object sender, EventArgs e)
        {
            program_off.Visible = false;
        }

        private void program_on_MouseLeave(object sender, EventArgs e)
        {
            program_off.Visible = true;
        }

        /// <summary>
        /// Upload handler for the label and both program images.
        /// </summary>
        private void program_off_Click(object sender, EventArgs e)
        {
            string messout;
            // Without a saved file, a temporary one is written in globalclass.savepath; if
            // makefile returns false, the path is cleared so the next attempt starts over.
            if (savedfile.Text == "")
            {
                //temp store local file
                splashpath.Text = "newone";
                savedfile.Text = globalclass.savepath + "\\" + getfilename();
                if (makefile() == false)
                {
                    savedfile.Text = "";
                    MessageBox.Show("Error creating configuration file, please restart and try again", "Error creating file", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // Firmware goes first, and the settings file is sent with the splash flag from
            // globalvars[15] only if sendfirmware returns true. The label's screen position is
            // passed to both calls.
            if (m_parent.sendfirmware(firmwarefile, fontfile, "meter pack 1", this.Left + label7.Left, this.Top + label7.Top))
            {
                messout = m_parent.sendfiles(savedfile.Text, (bool)globalclass.globalvars[15], "meter pack 1", this.Left + label7.Left, this.Top + label7.Top);
                if (messout != "" && messout != null)
                {
                    MessageBox.Show(messout, "Result", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                // A file the user didn't save is treated as temporary: after sending, it and its
                // .bin twin are deleted. savedfile is cleared only when deleting the .cfg
                // succeeds.
                if (donesomething.Text != "saved")
                {
                    donesomething.Text = "sent";
                    try
                    {
                        System.IO.File.Delete(savedfile.Text);
                        try
                        {
                            System.IO.File.Delete(savedfile.Text.Replace(".cfg", ".bin"));
                        }
                        catch
                        {

                        }
                        savedfile.Text = "";
                    }
                    catch
                    {

                    }
                }

            }

        }

        /// <summary>
        /// Converts a colour to a 16-bit 5-6-5 code as hex text by joining the top 5 bits of red,
        /// the top 6 of green and the top 5 of blue. For example, (255, 128, 0) gives 11111 100000
        /// 00000 = fc00. Convert.ToString produces lower-case digits.
        /// </summary>
        public string getcolour(Color sec1, bool fore)
        {
            int tempr, tempg, tempb;
            if (fore == false)
            {
                tempr = sec1.R;
                tempg = sec1.G;
                tempb = sec1.B;

            }
            else
            {
                tempr = sec1.R;
                tempg = sec1.G;
                tempb = sec1.B;
            }
            string tra, tga, tba;
            tra = tempr.ToString("X"); //same as hex
            if (tra.Length < 2)
            {
                tra = '0' + tra;
            }
            tga = tempg.ToString("X");
            if (tga.Length < 2)
            {
                tga = '0' + tga;
            }
            tba = tempb.ToString("X");
            if (tba.Length < 2)
            {
                tba = '0' + tba;
            }

            string a3, a4, a5;
            // Each channel becomes an 8-character binary string, zero-padded on the left, so the
            // Substring cuts below take its high bits.
            a3 = Convert.ToString(Convert.ToInt32(tra.ToString(), 16), 2);
            if (a3.Length < 8)
            {
                do
                {
                    a3 = "0" + a3;
                } while (a3.Length < 8);
            }
            a5 = Convert.ToString(Convert.ToInt32(tba.ToString(), 16), 2);
            if (a5.Length < 8)
            {
                do
                {
                    a5 = "0" + a5;
                } while (a5.Length < 8);
            }
            a4 = Convert.ToString(Convert.ToInt32(tga.ToString(), 16), 2);
            if (a4.Length < 8)
            {
                do
                {
                    a4 = "0" + a4;
                } while (a4.Length < 8);
            }

            a3 = a3.Substring(0, 5);
            a4 = a4.Substring(0, 6);
            a5 = a5.Substring(0, 5);

            string ba = a3 + a4 + a5;
            string hexout = Convert.ToString(Convert.ToInt32(ba, 2), 16);
            // Short results are left-padded to four digits: blue 8 gives low bits 00001 and hex
            // "1", which is returned as "0001".
            if (hexout.Length < 4)
            {
                if (hexout == "FFF")
                {
                    hexout = "FFFF";
                }
                else if (hexout == "0")
                {
                    hexout = "0000";
                }
                else
                {
                    do
                    {
                        hexout = "0" + hexout;
                    } while (hexout.Length < 4);
                }
            }
            return hexout;
        }

        /// <summary>
        /// Runs after the form appears: when m_parent.ff is set, it calls Unfreeze(true) on it,
        /// then restores the default cursor and clears actionFlag.
        /// </summary>
        private void summary_Shown(object sender, EventArgs e)
        {
            if (m_parent.ff != null)
            {
                m_parent.ff.Unfreeze(true);
            }
            this.Cursor = Cursors.Default;
            globalclass.actionFlag = 0;
        }

    }


}
