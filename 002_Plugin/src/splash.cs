/*
 * Lets the user turn on a startup logo with a display time and choose a default brightness; the
 * choices go into the shared globalclass.globalvars slots 15 to 17 when the page is left by Back
 * or Next. Browsing for an image scales it to fit 320×240 without enlarging it and centres it on
 * black borders. A 24-bit preview and a copy flipped top to bottom are saved, and the copy is
 * turned into 16-bit 5-6-5 pixels with a fixed header as splash.bin in the temp folder. makebmp
 * turns such a .bin back into bitmaps. Navigation, cancel and a 500 ms timer go through the MDI
 * parent, which the Load handler must store first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using PanelPilot;
using Panel_Pilot_Framework;
using GdPicture;
using System.Drawing.Drawing2D;

namespace Plugin
{
    /// <summary>
    /// Wizard page hosted as an MDI child of an Outerwin; every handler that uses m_parent depends
    /// on splash_Load having run.
    /// </summary>
    public class splash : Form
    {
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox canceloff;
        private System.Windows.Forms.PictureBox cancelon;
        private System.Windows.Forms.PictureBox backbutoff;
        private System.Windows.Forms.PictureBox backbuton;
        private System.Windows.Forms.PictureBox nextoff;
        private System.Windows.Forms.PictureBox nexton;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox usesplash;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox displayfor;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox browse_on;
        private System.Windows.Forms.PictureBox browse_off;
        private System.Windows.Forms.PictureBox logo;
        private System.Windows.Forms.GroupBox gbox_splash;
        private System.Windows.Forms.GroupBox gbox_bright;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TrackBar track_bright;
        private System.Windows.Forms.CheckBox check_bright;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label label_bright_value;
        /// <summary>
        /// Set from MdiParent on Load; stays null if the form is shown without an Outerwin parent.
        /// </summary>
        private Outerwin m_parent;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Copies of globalvars[16] and [17] read once on load; g_displayfor stays -1 when no
        /// duration was stored.
        /// </summary>
        bool g_usessplash = false;
        int g_displayfor = -1;
        /// <summary>
        /// Set to 1 by the first load_splash_screen call, so its event handlers are attached only
        /// once.
        /// </summary>
        int doneit = 0;
        /// <summary>
        /// Brightness in percent, 1 to 100, in steps of 5 except that slider position 0 gives 1; it
        /// defaults to 100 when nothing is stored.
        /// </summary>
        private int _iBrightPower = 100;

        private System.Windows.Forms.ToolTip _tTipBright = new System.Windows.Forms.ToolTip();        
        public splash()
        {
            this.InitializeComponent();
            // The embedded background image is wrapped in a new Bitmap before it is assigned as
            // the form background.
            this.BackgroundImage = (Image)new Bitmap(Plugin.Properties.Resources.plainbg);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The on and off images of each button share one location and size; because the off image
        /// is added to its container first, it sits on top until a MouseEnter handler hides it. The
        /// brightness slider runs from 0 to 20 and the duration list is disabled until the splash
        /// box is ticked.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(splash));
            this.label1 = new System.Windows.Forms.Label();
            this.canceloff = new System.Windows.Forms.PictureBox();
            this.cancelon = new System.Windows.Forms.PictureBox();
            this.backbutoff = new System.Windows.Forms.PictureBox();
            this.backbuton = new System.Windows.Forms.PictureBox();
            this.nextoff = new System.Windows.Forms.PictureBox();
            this.nexton = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.usesplash = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.displayfor = new System.Windows.Forms.ComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.logo = new System.Windows.Forms.PictureBox();
            this.browse_on = new System.Windows.Forms.PictureBox();
            this.browse_off = new System.Windows.Forms.PictureBox();
            this.gbox_splash = new System.Windows.Forms.GroupBox();
            this.gbox_bright = new System.Windows.Forms.GroupBox();
            this.label_bright_value = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.check_bright = new System.Windows.Forms.CheckBox();
            this.track_bright = new System.Windows.Forms.TrackBar();
            this.label4 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.canceloff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancelon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.backbutoff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.backbuton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nextoff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nexton)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browse_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browse_off)).BeginInit();
            this.gbox_splash.SuspendLayout();
            this.gbox_bright.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.track_bright)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Franklin Gothic Medium", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(116, 24);
            this.label1.TabIndex = 32;
            this.label1.Text = "Screen setup";
            // 
            // canceloff
            // 
            this.canceloff.Image = ((System.Drawing.Image)(resources.GetObject("canceloff.Image")));
            this.canceloff.Location = new System.Drawing.Point(312, 332);
            this.canceloff.Name = "canceloff";
            this.canceloff.Size = new System.Drawing.Size(99, 49);
            this.canceloff.TabIndex = 31;
            this.canceloff.TabStop = false;
            this.canceloff.Click += new System.EventHandler(this.canceloff_Click);
            this.canceloff.MouseEnter += new System.EventHandler(this.canceloff_MouseEnter);
            // 
            // cancelon
            // 
            this.cancelon.Image = ((System.Drawing.Image)(resources.GetObject("cancelon.Image")));
            this.cancelon.Location = new System.Drawing.Point(312, 332);
            this.cancelon.Name = "cancelon";
            this.cancelon.Size = new System.Drawing.Size(99, 49);
            this.cancelon.TabIndex = 30;
            this.cancelon.TabStop = false;
            this.cancelon.Click += new System.EventHandler(this.canceloff_Click);
            this.cancelon.MouseLeave += new System.EventHandler(this.cancelon_MouseLeave);
            // 
            // backbutoff
            // 
            this.backbutoff.BackColor = System.Drawing.Color.Transparent;
            this.backbutoff.Image = ((System.Drawing.Image)(resources.GetObject("backbutoff.Image")));
            this.backbutoff.Location = new System.Drawing.Point(420, 332);
            this.backbutoff.Name = "backbutoff";
            this.backbutoff.Size = new System.Drawing.Size(99, 49);
            this.backbutoff.TabIndex = 29;
            this.backbutoff.TabStop = false;
            this.backbutoff.Click += new System.EventHandler(this.backbutoff_Click);
            this.backbutoff.MouseEnter += new System.EventHandler(this.backbutoff_MouseEnter);
            // 
            // backbuton
            // 
            this.backbuton.BackColor = System.Drawing.Color.Transparent;
            this.backbuton.Image = ((System.Drawing.Image)(resources.GetObject("backbuton.Image")));
            this.backbuton.Location = new System.Drawing.Point(420, 332);
            this.backbuton.Name = "backbuton";
            this.backbuton.Size = new System.Drawing.Size(99, 49);
            this.backbuton.TabIndex = 28;
            this.backbuton.TabStop = false;
            this.backbuton.Click += new System.EventHandler(this.backbutoff_Click);
            this.backbuton.MouseLeave += new System.EventHandler(this.backbuton_MouseLeave);
            // 
            // nextoff
            // 
            this.nextoff.BackColor = System.Drawing.Color.Transparent;
            this.nextoff.Image = ((System.Drawing.Image)(resources.GetObject("nextoff.Image")));
            this.nextoff.Location = new System.Drawing.Point(525, 332);
            this.nextoff.Name = "nextoff";
            this.nextoff.Size = new System.Drawing.Size(99, 49);
            this.nextoff.TabIndex = 27;
            this.nextoff.TabStop = false;
            this.nextoff.Click += new System.EventHandler(this.nextoff_Click);
            this.nextoff.MouseEnter += new System.EventHandler(this.nextoff_MouseEnter);
            // 
            // nexton
            // 
            this.nexton.BackColor = System.Drawing.Color.Transparent;
            this.nexton.Image = ((System.Drawing.Image)(resources.GetObject("nexton.Image")));
            this.nexton.Location = new System.Drawing.Point(525, 332);
            this.nexton.Name = "nexton";
            this.nexton.Size = new System.Drawing.Size(99, 49);
            this.nexton.TabIndex = 26;
            this.nexton.TabStop = false;
            this.nexton.Click += new System.EventHandler(this.nextoff_Click);
            this.nexton.MouseLeave += new System.EventHandler(this.nexton_MouseLeave);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(5, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(265, 54);
            this.label6.TabIndex = 33;
            this.label6.Text = "You can choose to display your logo for the first few seconds after power up. Click the browse button to import your images.";
            // 
            // usesplash
            // 
            this.usesplash.AutoSize = true;
            this.usesplash.BackColor = System.Drawing.Color.Transparent;
            this.usesplash.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.usesplash.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.usesplash.Location = new System.Drawing.Point(40, 74);
            this.usesplash.Name = "usesplash";
            this.usesplash.Size = new System.Drawing.Size(147, 18);
            this.usesplash.TabIndex = 34;
            this.usesplash.Text = "Enable splash screen ";
            this.usesplash.UseVisualStyleBackColor = false;
            this.usesplash.CheckedChanged += new System.EventHandler(this.usesplash_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(65, 108);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(99, 14);
            this.label2.TabIndex = 35;
            this.label2.Text = "Import your logo";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(98, 152);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 14);
            this.label3.TabIndex = 36;
            this.label3.Text = "Display for";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // displayfor
            // 
            this.displayfor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.displayfor.Enabled = false;
            this.displayfor.FormattingEnabled = true;
            this.displayfor.Items.AddRange(new object[] {
            "1 sec",
            "2 secs",
            "3 secs",
            "4 secs",
            "5 secs"});
            this.displayfor.Location = new System.Drawing.Point(174, 146);
            this.displayfor.Name = "displayfor";
            this.displayfor.Size = new System.Drawing.Size(74, 21);
            this.displayfor.TabIndex = 37;
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.logo);
            this.panel1.Location = new System.Drawing.Point(65, 179);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(200, 143);
            this.panel1.TabIndex = 38;
            // 
            // logo
            // 
            this.logo.Location = new System.Drawing.Point(6, 6);
            this.logo.Name = "logo";
            this.logo.Size = new System.Drawing.Size(189, 132);
            this.logo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.logo.TabIndex = 0;
            this.logo.TabStop = false;
            // 
            // browse_on
            // 
            this.browse_on.BackColor = System.Drawing.Color.Transparent;
            this.browse_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.browse_on.Image = ((System.Drawing.Image)(resources.GetObject("browse_on.Image")));
            this.browse_on.Location = new System.Drawing.Point(170, 92);
            this.browse_on.Name = "browse_on";
            this.browse_on.Size = new System.Drawing.Size(97, 47);
            this.browse_on.TabIndex = 39;
            this.browse_on.TabStop = false;
            this.browse_on.Click += new System.EventHandler(this.browse_on_Click);
            this.browse_on.MouseLeave += new System.EventHandler(this.browseon_MouseLeave);
            // 
            // browse_off
            // 
            this.browse_off.BackColor = System.Drawing.Color.Transparent;
            this.browse_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.browse_off.Image = ((System.Drawing.Image)(resources.GetObject("browse_off.Image")));
            this.browse_off.Location = new System.Drawing.Point(170, 92);
            this.browse_off.Name = "browse_off";
            this.browse_off.Size = new System.Drawing.Size(97, 47);
            this.browse_off.TabIndex = 40;
            this.browse_off.TabStop = false;
            this.browse_off.Click += new System.EventHandler(this.browse_on_Click);
            this.browse_off.MouseEnter += new System.EventHandler(this.browseoff_MouseEnter);
            // 
            // gbox_splash
            // 
            this.gbox_splash.BackColor = System.Drawing.Color.Transparent;
            this.gbox_splash.Controls.Add(this.panel1);
            this.gbox_splash.Controls.Add(this.browse_off);
            this.gbox_splash.Controls.Add(this.browse_on);
            this.gbox_splash.Controls.Add(this.label6);
            this.gbox_splash.Controls.Add(this.displayfor);
            this.gbox_splash.Controls.Add(this.label3);
            this.gbox_splash.Controls.Add(this.label2);
            this.gbox_splash.Controls.Add(this.usesplash);
            this.gbox_splash.Location = new System.Drawing.Point(25, 33);
            this.gbox_splash.Name = "gbox_splash";
            this.gbox_splash.Size = new System.Drawing.Size(275, 330);
            this.gbox_splash.TabIndex = 41;
            this.gbox_splash.TabStop = false;
            // 
            // gbox_bright
            // 
            this.gbox_bright.BackColor = System.Drawing.Color.Transparent;
            this.gbox_bright.Controls.Add(this.label_bright_value);
            this.gbox_bright.Controls.Add(this.label7);
            this.gbox_bright.Controls.Add(this.label5);
            this.gbox_bright.Controls.Add(this.check_bright);
            this.gbox_bright.Controls.Add(this.track_bright);
            this.gbox_bright.Controls.Add(this.label4);
            this.gbox_bright.Location = new System.Drawing.Point(312, 33);
            this.gbox_bright.Name = "gbox_bright";
            this.gbox_bright.Size = new System.Drawing.Size(290, 150);
            this.gbox_bright.TabIndex = 42;
            this.gbox_bright.TabStop = false;
            // 
            // label_bright_value
            // 
            this.label_bright_value.BackColor = System.Drawing.Color.Transparent;
            this.label_bright_value.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_bright_value.Location = new System.Drawing.Point(235, 50);
            this.label_bright_value.Name = "label_bright_value";
            this.label_bright_value.Size = new System.Drawing.Size(40, 16);
            this.label_bright_value.TabIndex = 40;
            this.label_bright_value.Text = "50%";
            this.label_bright_value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_bright_value.Visible = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(238, 122);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(40, 16);
            this.label7.TabIndex = 38;
            this.label7.Text = "100%";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(25, 122);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(40, 16);
            this.label5.TabIndex = 37;
            this.label5.Text = "1%";
            // 
            // check_bright
            // 
            this.check_bright.AutoSize = true;
            this.check_bright.BackColor = System.Drawing.Color.Transparent;
            this.check_bright.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.check_bright.Checked = true;
            this.check_bright.CheckState = System.Windows.Forms.CheckState.Checked;
            this.check_bright.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.check_bright.Location = new System.Drawing.Point(8, 173);
            this.check_bright.Name = "check_bright";
            this.check_bright.Size = new System.Drawing.Size(257, 18);
            this.check_bright.TabIndex = 36;
            this.check_bright.Text = "Enable/disable user controlled brightness";
            this.check_bright.UseVisualStyleBackColor = false;
            this.check_bright.Visible = false;
            // 
            // track_bright
            // 
            this.track_bright.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.track_bright.Location = new System.Drawing.Point(25, 73);
            this.track_bright.Maximum = 20;
            this.track_bright.Name = "track_bright";
            this.track_bright.Size = new System.Drawing.Size(240, 45);
            this.track_bright.TabIndex = 35;
            this.track_bright.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.track_bright.Value = 10;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(5, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(280, 51);
            this.label4.TabIndex = 34;
            this.label4.Text = "Set default screen brightness using the slider. Lower brightness equates to lower power consumption:";
            // 
            // splash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(639, 392);
            this.ControlBox = false;
            this.Controls.Add(this.gbox_bright);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.canceloff);
            this.Controls.Add(this.cancelon);
            this.Controls.Add(this.backbutoff);
            this.Controls.Add(this.backbuton);
            this.Controls.Add(this.nextoff);
            this.Controls.Add(this.nexton);
            this.Controls.Add(this.gbox_splash);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "splash";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "splash";
            this.Load += new System.EventHandler(this.splash_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.splash_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.canceloff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancelon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backbutoff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backbuton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nextoff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nexton)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.logo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browse_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browse_off)).EndInit();
            this.gbox_splash.ResumeLayout(false);
            this.gbox_splash.PerformLayout();
            this.gbox_bright.ResumeLayout(false);
            this.gbox_bright.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.track_bright)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void splash_Load(object sender, EventArgs e)
        {
            // The cast needs the MDI parent to be an Outerwin; Back, Next, Cancel and the timer
            // all call through this reference.
            m_parent = (Outerwin)this.MdiParent;
            load_splash_screen();
        }

        private void check_bright_CheckStateChanged(object sender, EventArgs e)
        {            
            // Attached in load_splash_screen, so the slider follows the checkbox only after the
            // form has loaded.
            track_bright.Enabled = check_bright.Checked; 
        }

        private void nextoff_MouseEnter(object sender, EventArgs e)
        {
            // Hiding the off image uncovers the on image below it; that image's MouseLeave
            // restores the off one.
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

        private void backbutoff_Click(object sender, EventArgs e)
        {
            // The page state is stored before going back, so returning to this page keeps the
            // choices without the Next checks.
            saveglobs();
            m_parent.showPrevForm();
        }
        private void canceloff_MouseEnter(object sender, EventArgs e)
        {
            canceloff.Visible = false;
        }

        private void cancelon_MouseLeave(object sender, EventArgs e)
        {
            canceloff.Visible = true;
        }

        private void canceloff_Click(object sender, EventArgs e)
        {
            // Cancel skips saveglobs, so changes made on this page are not written to globalvars.
            m_parent.cancelprocess();
        }
        private void browseoff_MouseEnter(object sender, EventArgs e)
        {
            browse_off.Visible = false;
        }

        private void browseon_MouseLeave(object sender, EventArgs e)
        {
            browse_off.Visible = true;
        }

        private void browse_on_Click(object sender, EventArgs e)
        {
            OpenFileDialog openfile = new OpenFileDialog();
            openfile.Title = "Locate Image File";
            // The dialog opens in the folder of the last imported image, which is stored again
            // below.
            openfile.InitialDirectory = globalclass.splashpath;
            openfile.Filter = "All Image Types (*.jpg,*.jpeg,*.bmp,*.png,*.gif)|*.jpg;*.jpeg;*.bmp;*.png;*.gif|JPG Images (*.jpg)|*.jpg|JPEG Images (*.jpeg)|*.jpeg|Bitmap Images (*.bmp)|*.bmp|PNG Images (*.png)|*.png|GIF Images (*.gif)|*.gif";
            openfile.FilterIndex = 1;
            openfile.RestoreDirectory = true;
            // The dialog result is not checked; a cancelled dialog leaves FileName empty, and the
            // empty-string test below then skips the import.
            openfile.ShowDialog();

            if (openfile.FileName != null)
            {
                if (openfile.FileName != "")
                {
                    globalclass.splashpath = BM_Functions.getFilepath(openfile.FileName);
                    // The chosen file's folder is saved to the configuration before the image is
                    // read, so it is kept even if the conversion later fails.
                    m_parent.saveconfig();

                    GdPictureImaging gdImage = new GdPictureImaging();
                    gdImage.SetLicenseNumber("GDPICTURE-LICENSE-KEY");
                    int imageId = gdImage.CreateGdPictureImageFromFile(openfile.FileName);

                    double imagewidth = gdImage.GetWidth(imageId);
                    double imageheight = gdImage.GetHeight(imageId);

                    // The ratio shrinks the image to fit inside 320 wide by 240 high, keeping its
                    // aspect; images already inside both bounds keep ratio 1 and are never
                    // enlarged. For 800×400 the width rule gives 2.5, so 320×160; for 300×500 the
                    // height rule gives about 2.083 and a width of about 144, so 144×240.
                    var ratio = 1.0;
                    if (imageheight > imagewidth)
                    {
                        // In portrait images the height is tested first; if the width still
                        // exceeds 320 after that scaling, the width ratio replaces it because it
                        // is the larger one.
                        if (imageheight > 240)
                        {
                            ratio = imageheight / 240;
                            if (imagewidth / ratio > 320)
                            {                                
                                ratio = imagewidth / 320;  //need to reduce image width as a % of the original image so that both are within 240x320 bounds                                
                            }
                        }
                        else
                        {
                            if (imagewidth > 320)
                            {
                                ratio = imagewidth / 320;
                                if (imageheight / ratio > 240)
                                {
                                    ratio = imageheight / 240;
                                }
                            }                                                        
                        }
                    }
                    else
                    {
                        if (imagewidth > 320)
                        {
                            ratio = imagewidth / 320;
                            if (imageheight / ratio > 240)
                            {
                                ratio = imageheight / 240;
                            }
                        }
                        else
                        {
                            if (imageheight > 240)
                            {
                                ratio = imageheight / 240;
                                if (imagewidth / ratio > 320)
                                {
                                    ratio = imagewidth / 320;  //need to reduce image width as a % of the original image so that both are within 240x320 bounds                                
                                }
                            }                            
                        }
                    }
                    
                    // Width and height are rounded to whole pixels here and again in each test
                    // below, so the border sums use the same rounded sizes as the resized image.
                    gdImage.Resize(imageId, Convert.ToInt16(imagewidth / ratio), Convert.ToInt16(imageheight / ratio), InterpolationMode.Default);

                    int bleft = 0;
                    int bright = 0;
                    int bup = 0;
                    int bdown = 0;

                    // Leftover width is split into black side borders so the result is exactly 320
                    // wide; an odd leftover puts the extra pixel on the right. For a 100-pixel
                    // width, 220 spare gives 110 on each side.
                    if (Convert.ToInt16(imagewidth / ratio) < 320)
                    {
                        //calc the spare room on the left/right hand side                    
                        int spareroom = 0;
                        spareroom = 320 - (Convert.ToInt16(imagewidth / ratio));

                        //calc the left/right adjustment based on whether it is an odd or even number (pos/neg)                    
                        if (spareroom % 2 == 0)
                        {
                            bleft = spareroom / 2;
                            bright = spareroom / 2;
                        }
                        else
                        {
                            bleft = Convert.ToInt16(spareroom / 2);
                            bright = 320 - (Convert.ToInt16(imagewidth / ratio)) - bleft;
                        }
                    }

                    // Same split vertically; for a 51-pixel height the spare 189 gives 94 on top
                    // and 95 below, making 240.
                    if (Convert.ToInt16(imageheight / ratio) < 240)
                    {
                        //calc the spare room on the top/bottom hand side     
                        int spareroom = 0;
                        spareroom = 240 - (Convert.ToInt16(imageheight / ratio));

                        //calc the top/bottom adjustment based on whether it is an odd or even number (pos/neg)
                        if (spareroom % 2 == 0)
                        {
                            bup = spareroom / 2;
                            bdown = spareroom / 2;
                        }
                        else
                        {
                            bup = Convert.ToInt16(spareroom / 2);
                            bdown = 240 - (Convert.ToInt16(imageheight / ratio)) - bup;
                        }
                    }                            

                    if (bleft > 0)
                    {
                        gdImage.AddBorderLeft(imageId, bleft, Color.Black);
                    }

                    if (bright > 0)
                    {
                        gdImage.AddBorderRight(imageId, bright, Color.Black);
                    }

                    if (bup > 0)
                    {
                        gdImage.AddBorderTop(imageId, bup, Color.Black);
                    }

                    if (bdown > 0)
                    {
                        gdImage.AddBorderBottom(imageId, bdown, Color.Black);
                    }
                    
                    // Converted to 24 bits per pixel so convert565 can read three bytes per pixel
                    // after a 54-byte header.
                    gdImage.ConvertTo24BppRGB(imageId);
                    gdImage.SaveAsBMP(imageId, globalclass.temppath + "\\splash.bmp");    

                    // Rotate180FlipX flips the image top to bottom, so the bottom-up rows of the
                    // saved BMP come out in top-to-bottom order in the meter file.
                    gdImage.Rotate(imageId, RotateFlipType.Rotate180FlipX);
                    gdImage.SaveAsBMP(imageId, globalclass.temppath + "\\splash_meter.bmp");
                    
                    // Loading by path sets logo.ImageLocation, which nextoff_Click checks to see
                    // that an image is present.
                    logo.Load(globalclass.temppath + "\\splash.bmp");

                    // convert565 writes splash_meter.agd, which makestring then reads to build
                    // splash.bin; a failure in either step clears ImageLocation so Next is
                    // refused.
                    if (convert565(globalclass.temppath + "\\splash_meter.bmp") == true)
                    {
                        if (this.makestring(globalclass.temppath + "\\splash_meter.agd") == false)
                        {
                            MessageBox.Show("Error creating file for meter, please try again", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            logo.ImageLocation = null;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Error creating file for meter, please try again", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        logo.ImageLocation = null;
                    }

                    // Ticking the box also runs usesplash_CheckedChanged, which enables the
                    // duration list and picks 3 seconds if none is chosen.
                    usesplash.Checked = true;
                }
            }
            openfile.Dispose();
        }

        /// <summary>
        /// Writes the page state into globalvars: [16] splash on or off, [17] the duration list
        /// index (0 for 1 second up to 4 for 5 seconds) or null, [15] brightness percent or null
        /// when the brightness box is unticked.
        /// </summary>
        public void saveglobs()
        {
            globalclass.globalvars[16] = usesplash.Checked;
            if (usesplash.Checked == true){
                globalclass.globalvars[17] = displayfor.SelectedIndex;
            }
            else
            {
                globalclass.globalvars[17] = null;
            }

            if (check_bright.Checked == false)
            {
                globalclass.globalvars[15] = null;
            }
            else
            {
                globalclass.globalvars[15] = _iBrightPower;
            }
        }

        /// <summary>
        /// Reads a 24-bit BMP and writes its pixels as 16-bit 5-6-5 values, high byte first, after
        /// the same 54 header bytes into splash_meter.agd in the temp folder, whatever path was
        /// passed in. Returns false if anything throws.
        /// </summary>
        public bool convert565(string filepath)
        {
            try
            {
                byte[] bimage = null;

                FileStream fs = new FileStream(filepath, FileMode.Open, FileAccess.Read);
                BinaryReader br = new BinaryReader(fs);
                long numBytes = new FileInfo(filepath).Length;

                // 153600 is 320 × 240 pixels at two bytes each; the buffer is sized for a padded
                // 320×240 image, whose 960-byte rows need no row padding.
                long newfilelen = Convert.ToInt64(153600 + 54);
                // Pre-incremented before each write, so the first pixel byte lands at index 54,
                // right after the header.
                long inc = 53;
                byte[] newimg = new byte[newfilelen];

                bimage = br.ReadBytes((int)numBytes);
                int j = 54;

                // BMP pixels are stored blue, green, red, so red is read from j + 2 and blue from
                // j.
                while (j < bimage.Length - 1)
                {          
                    string redhex1 = bimage[j + 2].ToString("X");
                    string greenhex1 = bimage[j + 1].ToString("X");
                    string bluehex1 = bimage[j].ToString("X");

                    string n = getcolour(redhex1.ToString(), greenhex1.ToString(), bluehex1.ToString()).ToUpper();
                    inc = inc + 1;
                    newimg[inc] = Convert.ToByte(n.Substring(0, 2), 16);
                    inc = inc + 1;
                    newimg[inc] = Convert.ToByte(n.Substring(2), 16);
                    j = j + 3;
                }

                // The 54 source header bytes are copied unchanged, so the header still describes a
                // 24-bit image although the pixel data is now 16-bit.
                for (int i = 0; i < 54; i++)
                {                
                    newimg[i] = bimage[i];
                }

                string start = globalclass.temppath + "\\splash_meter.agd";
                FileStream fstream1 = new FileStream(start, FileMode.OpenOrCreate, FileAccess.ReadWrite);
                BinaryWriter bw = new BinaryWriter(fstream1);
                bw.Write(newimg);
                bw.Close();
                br.Close();
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Turns a splash .bin, a 40-byte header followed by 16-bit pixels, back into a 16-bit BMP
        /// at splash_meter.bmp, then saves a copy flipped top to bottom as splash.bmp. Unlike the
        /// other converters it has no try/catch, so file errors propagate to the caller.
        /// </summary>
        public bool makebmp(string binin)
        {
            byte[] bimage = null;

            FileStream fs = new FileStream(binin, FileMode.Open, FileAccess.Read);
            BinaryReader br = new BinaryReader(fs);
            long numBytes = new FileInfo(binin).Length;

            long newfilelen = Convert.ToInt64(154241);
            long inc = 53 + 12;
            byte[] newimg = new byte[newfilelen];

            bimage = br.ReadBytes((int)numBytes);
            // The 40-byte header of the .bin file is skipped. Its pixels, high byte first, are
            // copied low byte first into the slots after a 66-byte header, as a 16-bit BMP holds
            // them, and the remaining bytes of the buffer stay zero.
            int j = 40;

            while (j < 153639)
            {
                inc = inc + 1;
                newimg[inc] = bimage[j + 1];
                inc = inc + 1;
                newimg[inc] = bimage[j];
                j = j + 2;
            }

            // The header bytes are parsed and copied over the start of the buffer, ahead of the
            // pixel data that begins at index 66.
            string bmpheader = "42:4d:42:58:02:00:00:00:00:00:42:00:00:00:28:00:00:00:40:01:00:00:f0:00:00:00:01:00:10:00:03:00:00:00:00:00:00:00:db:0d:00:00:d7:0d:00:00:00:00:00:00:00:00:00:00:00:f8:00:00:e0:07:00:00:1f:00:00";           
            int len;
            byte[] bresult = HexEncoding.GetBytes(bmpheader, out len);

            for (int i = 0; i < bresult.Length; i++)
            {
                newimg[i] = bresult[i];
            }

            string start = globalclass.temppath + "\\splash_meter.bmp";
            FileStream fstream1 = new FileStream(start, FileMode.OpenOrCreate, FileAccess.ReadWrite);
            BinaryWriter bw = new BinaryWriter(fstream1);
            bw.Write(newimg);
            
            bw.Close();
            br.Close();

            GdPictureImaging gdImage = new GdPictureImaging();
            gdImage.SetLicenseNumber("GDPICTURE-LICENSE-KEY");
            int imageId = gdImage.CreateGdPictureImageFromFile(globalclass.temppath + "\\splash_meter.bmp");

            // Flipping undoes the flip made before export, so splash.bmp comes out in the same
            // orientation as the imported image.
            gdImage.Rotate(imageId, RotateFlipType.Rotate180FlipX);
            gdImage.SaveAsBMP(imageId, globalclass.temppath + "\\splash.bmp");
            return true;
        }
        
        /// <summary>
        /// Packs the top 5 bits of red, top 6 of green and top 5 of blue into one 16-bit 5-6-5
        /// value, returned as four hex digits. For red FF, green 80, blue 00: 11111 + 100000 +
        /// 00000 gives FC00.
        /// </summary>
        public string getcolour(string hexred, string hexgreen, string hexblue)
        {
            // Each channel arrives as hex text, goes through an int to binary text, and is
            // left-padded to eight digits so Substring keeps the most significant bits.
            string red = Convert.ToString(Convert.ToInt32(hexred.ToString(), 16), 2);
            if (red.Length < 8)
            {
                do
                {
                    red = "0" + red;
                }
                while (red.Length < 8);
            }

            string blue = Convert.ToString(Convert.ToInt32(hexblue.ToString(), 16), 2);
            if (blue.Length < 8)
            {
                do
                {
                    blue = "0" + blue;
                }
                while (blue.Length < 8);
            }

            string green = Convert.ToString(Convert.ToInt32(hexgreen.ToString(), 16), 2);
            if (green.Length < 8)
            {
                do
                {
                    green = "0" + green;
                }
                while (green.Length < 8);
            }

            red = red.Substring(0, 5);
            green = green.Substring(0, 6);
            blue = blue.Substring(0, 5);
            string joined = red + green + blue;

            // Convert.ToString gives lowercase hex without leading zeros; the caller upper-cases
            // it and splits it into two bytes, so shorter results are padded to four digits.
            string converted = Convert.ToString(Convert.ToInt32(joined, 2), 16);
            if (converted.Length < 4)
            {
                if (converted == "FFF")
                {
                    converted = "FFFF";
                }
                else if (converted == "0")
                {
                    converted = "0000";
                }
                else
                {
                    do
                    {
                        converted = "0" + converted;
                    }
                    while (converted.Length < 4);
                }
            }

            return converted;
        }

        /// <summary>
        /// Drops the 54-byte BMP header of the given file, puts a 40-byte fixed header in front of
        /// the pixel bytes and writes the result to splash.bin in the temp folder. For the
        /// 153654-byte file from convert565 the buffer is 153640 bytes: 40 header bytes plus 153600
        /// pixel bytes.
        /// </summary>
        public bool makestring(string filepath)
        {
            try
            {
                byte[] newdoc = null;

                FileStream fs = new FileStream(filepath, FileMode.Open, FileAccess.Read);
                BinaryReader br = new BinaryReader(fs);
                long numBytes = new FileInfo(filepath).Length;

                long newfilelen = Convert.ToInt64((numBytes - 14));
                // Pre-incremented, so the first pixel byte goes to index 40, just after the header
                // written below.
                long inc = 39;
                byte[] newimg = new byte[newfilelen];

                newdoc = br.ReadBytes((int)numBytes);
                int da = 54;

                while (da < newdoc.Length)
                {
                    inc = inc + 1;
                    newimg[inc] = newdoc[da];
                    da = da + 1;
                }

                string maketransheader = "28:58:02:00:03:00:01:10:00:00:40:01:f0:00:00:00:01:00:00:58:02:00:00:00:00:00:00:00:00:00:26:00:00:00:00:00:00:00:40:01";
                int len;
                byte[] maketrans = HexEncoding.GetBytes(maketransheader, out len);

                for (int i = 0; i < maketrans.Length; i++)
                {
                    newimg[i] = maketrans[i];
                }

                string start = globalclass.temppath + "\\splash.bin";
                FileStream fstream1 = new FileStream(start, FileMode.OpenOrCreate, FileAccess.ReadWrite);
                BinaryWriter bw = new BinaryWriter(fstream1);
                bw.Write(newimg);
                bw.Close();
                br.Close();
            }
            catch 
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// With the splash turned on, Next requires a loaded image and a chosen duration; otherwise
        /// it warns and stays on the page. With the splash off, neither is checked.
        /// </summary>
        private void nextoff_Click(object sender, EventArgs e)
        {
            if (usesplash.Checked == true)
            {
                if (logo.ImageLocation == null)
                {
                    MessageBox.Show("You have not selected an image file", "Missing Image", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                else
                {
                    if (displayfor.SelectedIndex < 0)
                    {
                        MessageBox.Show("You have not selected the number of seconds to display the image for", "Missing Time", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        displayfor.Focus();
                        return;
                    }
                }
            }

            saveglobs();
            m_parent.showNextForm();
        }

        private void usesplash_CheckedChanged(object sender, EventArgs e)
        {
            if (usesplash.Checked == false)
            {
                displayfor.Enabled = false;
            }
            else
            {
                displayfor.Enabled = true;
                if (displayfor.SelectedIndex < 0)
                {
                    // Index 2 is the "3 secs" entry, used only when no duration has been chosen
                    // yet.
                    displayfor.SelectedIndex = 2;
                }
            }
        }

        /// <summary>
        /// Returns File.Exists for the given path.
        /// </summary>
        public bool checkfile(string filein)
        {
            if (File.Exists(filein) == true)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Runs once per form: reads saved settings from globalvars into the controls, attaches the
        /// brightness handlers and starts the timer.
        /// </summary>
        private void load_splash_screen()
        {
            if (doneit == 0)
            {
                doneit = 1;

                // These pads create slots 15 (null brightness), 16 (splash off) and 17 (null
                // duration) before they are read; they reach index 17 only when the list already
                // has at least 15 entries.
                if (globalclass.globalvars.Count < 16)
                    globalclass.globalvars.Add(null);

                if (globalclass.globalvars.Count < 18)
                {
                    globalclass.globalvars.Add(false); 
                    globalclass.globalvars.Add(null);                
                }
               
                // The unboxing cast requires slot 16 to hold a bool.
                g_usessplash = (bool)globalclass.globalvars[16]; 

                if (globalclass.globalvars[17] != null)
                {
                    g_displayfor = (int)globalclass.globalvars[17];             
                }

                if (g_usessplash == true)
                {
                    usesplash.Checked = true;
                    // A stored splash setting expects the earlier splash.bmp to be in the temp
                    // folder, since logo.Load reads it from there.
                    logo.Load(globalclass.temppath + "\\splash.bmp");  
                    displayfor.SelectedIndex = g_displayfor;
                }

                timer1.Tick += new EventHandler(timer1_Tick);

                check_bright.CheckStateChanged += new EventHandler(check_bright_CheckStateChanged);
                track_bright.Enabled = check_bright.Checked;
                track_bright.Scroll += new EventHandler(track_bright_Scroll);
                track_bright.MouseEnter += new EventHandler(track_bright_MouseEnter);
                track_bright.MouseLeave += new EventHandler(track_bright_MouseLeave);

                track_bright.Value = 10;
                int tmp = _iBrightPower;

                if (globalclass.globalvars[15] != null)
                {
                    tmp = (int)globalclass.globalvars[15];
                    _iBrightPower = tmp;
                }

                // Inverse of track_bright_Scroll: 1% maps to position 0, any other percentage to
                // percent / 5, so 75 gives 15 and the default 100 gives 20.
                if (tmp == 1) tmp = 0;
                else tmp = tmp / 5;

                track_bright.Value = tmp;

                _tTipBright.UseFading = true;
                _tTipBright.ShowAlways = false;

                timer1.Interval = 500;
                // The timer fires every 500 ms while enabled; each tick runs timer1_Tick.
                timer1.Enabled = true;
            }
        }

        private void splash_Paint(object sender, PaintEventArgs e)
        {

        }

        private void track_bright_MouseEnter(object sender, EventArgs e)
        {
            // The tooltip shows the stored percentage, not the raw slider position.
            _tTipBright.SetToolTip(track_bright, _iBrightPower.ToString() + "%");
        }

        private void track_bright_MouseLeave(object sender, EventArgs e)
        {
            _tTipBright.RemoveAll();
        }

        private void track_bright_Scroll(object sender, EventArgs e)
        {
            // Slider positions 0 to 20 give 0% to 100% in steps of 5; 0 is raised to 1 so the
            // stored brightness is never zero.
            _iBrightPower = track_bright.Value * 5;

            if (_iBrightPower == 0)
                _iBrightPower = 1;

            _tTipBright.SetToolTip(track_bright, _iBrightPower.ToString() + "%");
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // actionFlag 2 makes the page move on to the next form by itself and warn if that
            // fails; any other value unfreezes the parent's ff object if there is one and resets
            // the flag to 0.
            if (globalclass.actionFlag == 2)
            {
                if (m_parent.showNextForm() == false)
                {
                    MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again", "Error Loading Meter", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }               
            }
            else
            {                
                if (m_parent.ff != null)
                {
                    // Un-freeze the meter
                    m_parent.ff.Unfreeze(true);
                    // Clearing the reference makes the unfreeze happen only once, even though the
                    // timer keeps ticking.
                    m_parent.ff = null;
                }
              
                globalclass.actionFlag = 0;
            }
        }
    }
}
