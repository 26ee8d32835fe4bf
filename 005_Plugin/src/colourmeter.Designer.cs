namespace Plugin
{
    partial class colourmeter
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(colourmeter));
            this.canceloff = new System.Windows.Forms.PictureBox();
            this.cancelon = new System.Windows.Forms.PictureBox();
            this.backbutoff = new System.Windows.Forms.PictureBox();
            this.backbuton = new System.Windows.Forms.PictureBox();
            this.nextoff = new System.Windows.Forms.PictureBox();
            this.nexton = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.meterback = new System.Windows.Forms.Panel();
            this.g_red9 = new System.Windows.Forms.PictureBox();
            this.g_red8 = new System.Windows.Forms.PictureBox();
            this.g_red7 = new System.Windows.Forms.PictureBox();
            this.g_red6 = new System.Windows.Forms.PictureBox();
            this.g_red5 = new System.Windows.Forms.PictureBox();
            this.g_red4 = new System.Windows.Forms.PictureBox();
            this.g_red3 = new System.Windows.Forms.PictureBox();
            this.g_red2 = new System.Windows.Forms.PictureBox();
            this.g_red1 = new System.Windows.Forms.PictureBox();
            this.g_blue9 = new System.Windows.Forms.PictureBox();
            this.g_blue8 = new System.Windows.Forms.PictureBox();
            this.g_blue7 = new System.Windows.Forms.PictureBox();
            this.g_blue6 = new System.Windows.Forms.PictureBox();
            this.g_blue5 = new System.Windows.Forms.PictureBox();
            this.g_blue4 = new System.Windows.Forms.PictureBox();
            this.g_blue3 = new System.Windows.Forms.PictureBox();
            this.g_blue2 = new System.Windows.Forms.PictureBox();
            this.g_blue1 = new System.Windows.Forms.PictureBox();
            this.g_green9 = new System.Windows.Forms.PictureBox();
            this.g_green8 = new System.Windows.Forms.PictureBox();
            this.g_green7 = new System.Windows.Forms.PictureBox();
            this.g_green6 = new System.Windows.Forms.PictureBox();
            this.g_green5 = new System.Windows.Forms.PictureBox();
            this.g_green4 = new System.Windows.Forms.PictureBox();
            this.g_green3 = new System.Windows.Forms.PictureBox();
            this.g_green2 = new System.Windows.Forms.PictureBox();
            this.g_green1 = new System.Windows.Forms.PictureBox();
            this.g_unittext = new System.Windows.Forms.Label();
            this.g_midscale = new System.Windows.Forms.Label();
            this.g_maxscale = new System.Windows.Forms.Label();
            this.g_minscale = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.col_FFFF = new System.Windows.Forms.PictureBox();
            this.col_4200 = new System.Windows.Forms.PictureBox();
            this.col_C618 = new System.Windows.Forms.PictureBox();
            this.col_4410 = new System.Windows.Forms.PictureBox();
            this.col_8410 = new System.Windows.Forms.PictureBox();
            this.col_8408 = new System.Windows.Forms.PictureBox();
            this.col_8400 = new System.Windows.Forms.PictureBox();
            this.col_0000 = new System.Windows.Forms.PictureBox();
            this.col_4010 = new System.Windows.Forms.PictureBox();
            this.col_4008 = new System.Windows.Forms.PictureBox();
            this.col_0008 = new System.Windows.Forms.PictureBox();
            this.col_0010 = new System.Windows.Forms.PictureBox();
            this.col_0208 = new System.Windows.Forms.PictureBox();
            this.col_0200 = new System.Windows.Forms.PictureBox();
            this.col_8200 = new System.Windows.Forms.PictureBox();
            this.col_4000 = new System.Windows.Forms.PictureBox();
            this.col_801F = new System.Windows.Forms.PictureBox();
            this.col_8010 = new System.Windows.Forms.PictureBox();
            this.col_0414 = new System.Windows.Forms.PictureBox();
            this.col_001F = new System.Windows.Forms.PictureBox();
            this.col_0408 = new System.Windows.Forms.PictureBox();
            this.col_0400 = new System.Windows.Forms.PictureBox();
            this.col_FC00 = new System.Windows.Forms.PictureBox();
            this.col_8000 = new System.Windows.Forms.PictureBox();
            this.col_F810 = new System.Windows.Forms.PictureBox();
            this.col_8008 = new System.Windows.Forms.PictureBox();
            this.col_841F = new System.Windows.Forms.PictureBox();
            this.col_0210 = new System.Windows.Forms.PictureBox();
            this.col_0410 = new System.Windows.Forms.PictureBox();
            this.col_07E0 = new System.Windows.Forms.PictureBox();
            this.col_FC08 = new System.Windows.Forms.PictureBox();
            this.col_8210 = new System.Windows.Forms.PictureBox();
            this.col_F81F = new System.Windows.Forms.PictureBox();
            this.col_8418 = new System.Windows.Forms.PictureBox();
            this.col_0418 = new System.Windows.Forms.PictureBox();
            this.col_07FF = new System.Windows.Forms.PictureBox();
            this.col_07E8 = new System.Windows.Forms.PictureBox();
            this.col_87E0 = new System.Windows.Forms.PictureBox();
            this.col_FFE0 = new System.Windows.Forms.PictureBox();
            this.col_F800 = new System.Windows.Forms.PictureBox();
            this.col_FC1F = new System.Windows.Forms.PictureBox();
            this.col_FC18 = new System.Windows.Forms.PictureBox();
            this.col_041F = new System.Windows.Forms.PictureBox();
            this.col_87FF = new System.Windows.Forms.PictureBox();
            this.col_07F0 = new System.Windows.Forms.PictureBox();
            this.col_87F0 = new System.Windows.Forms.PictureBox();
            this.col_FFF0 = new System.Windows.Forms.PictureBox();
            this.col_FC10 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.selcol = new System.Windows.Forms.Panel();
            this.reset_on = new System.Windows.Forms.PictureBox();
            this.undo_on = new System.Windows.Forms.PictureBox();
            this.undo_off = new System.Windows.Forms.PictureBox();
            this.reset_off = new System.Windows.Forms.PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.undo_dis = new System.Windows.Forms.PictureBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel3 = new System.Windows.Forms.Panel();
            this.greencoloff = new System.Windows.Forms.PictureBox();
            this.bluecoloff = new System.Windows.Forms.PictureBox();
            this.redcoloff = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.greencol = new System.Windows.Forms.PictureBox();
            this.bluecol = new System.Windows.Forms.PictureBox();
            this.redcol = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.canceloff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancelon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.backbutoff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.backbuton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nextoff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nexton)).BeginInit();
            this.panel1.SuspendLayout();
            this.meterback.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.g_red9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_red8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_red7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_red6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_red5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_red4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_red3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_red2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_red1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_blue9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_blue8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_blue7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_blue6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_blue5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_blue4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_blue3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_blue2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_blue1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_green9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_green8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_green7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_green6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_green5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_green4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_green3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_green2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_green1)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.col_FFFF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_4200)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_C618)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_4410)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8410)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8408)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8400)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0000)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_4010)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_4008)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0008)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0010)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0208)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0200)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8200)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_4000)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_801F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8010)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0414)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_001F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0408)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0400)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_FC00)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8000)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_F810)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8008)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_841F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0210)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0410)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_07E0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_FC08)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8210)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_F81F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8418)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0418)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_07FF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_07E8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_87E0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_FFE0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_F800)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_FC1F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_FC18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_041F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_87FF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_07F0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_87F0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_FFF0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_FC10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reset_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.undo_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.undo_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reset_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.undo_dis)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.greencoloff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bluecoloff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.redcoloff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.greencol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bluecol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.redcol)).BeginInit();
            this.SuspendLayout();
            // 
            // canceloff
            // 
            this.canceloff.Image = ((System.Drawing.Image)(resources.GetObject("canceloff.Image")));
            this.canceloff.Location = new System.Drawing.Point(312, 331);
            this.canceloff.Name = "canceloff";
            this.canceloff.Size = new System.Drawing.Size(99, 49);
            this.canceloff.TabIndex = 17;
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
            this.cancelon.TabIndex = 16;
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
            this.backbutoff.TabIndex = 15;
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
            this.backbuton.TabIndex = 14;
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
            this.nextoff.TabIndex = 13;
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
            this.nexton.TabIndex = 12;
            this.nexton.TabStop = false;
            this.nexton.Click += new System.EventHandler(this.nextoff_Click);
            this.nexton.MouseLeave += new System.EventHandler(this.nexton_MouseLeave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Franklin Gothic Medium", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(182, 24);
            this.label1.TabIndex = 18;
            this.label1.Text = "Colour && Appearance";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(33, 41);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(591, 34);
            this.label6.TabIndex = 19;
            this.label6.Text = "Use the palettes on the right to select the colours for your display:";
            // 
            // panel1
            // 
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.meterback);
            this.panel1.Location = new System.Drawing.Point(30, 73);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(332, 253);
            this.panel1.TabIndex = 22;
            // 
            // meterback
            // 
            this.meterback.BackColor = System.Drawing.Color.Black;
            this.meterback.Controls.Add(this.g_red9);
            this.meterback.Controls.Add(this.g_red8);
            this.meterback.Controls.Add(this.g_red7);
            this.meterback.Controls.Add(this.g_red6);
            this.meterback.Controls.Add(this.g_red5);
            this.meterback.Controls.Add(this.g_red4);
            this.meterback.Controls.Add(this.g_red3);
            this.meterback.Controls.Add(this.g_red2);
            this.meterback.Controls.Add(this.g_red1);
            this.meterback.Controls.Add(this.g_blue9);
            this.meterback.Controls.Add(this.g_blue8);
            this.meterback.Controls.Add(this.g_blue7);
            this.meterback.Controls.Add(this.g_blue6);
            this.meterback.Controls.Add(this.g_blue5);
            this.meterback.Controls.Add(this.g_blue4);
            this.meterback.Controls.Add(this.g_blue3);
            this.meterback.Controls.Add(this.g_blue2);
            this.meterback.Controls.Add(this.g_blue1);
            this.meterback.Controls.Add(this.g_green9);
            this.meterback.Controls.Add(this.g_green8);
            this.meterback.Controls.Add(this.g_green7);
            this.meterback.Controls.Add(this.g_green6);
            this.meterback.Controls.Add(this.g_green5);
            this.meterback.Controls.Add(this.g_green4);
            this.meterback.Controls.Add(this.g_green3);
            this.meterback.Controls.Add(this.g_green2);
            this.meterback.Controls.Add(this.g_green1);
            this.meterback.Controls.Add(this.g_unittext);
            this.meterback.Controls.Add(this.g_midscale);
            this.meterback.Controls.Add(this.g_maxscale);
            this.meterback.Controls.Add(this.g_minscale);
            this.meterback.Cursor = System.Windows.Forms.Cursors.Hand;
            this.meterback.Location = new System.Drawing.Point(6, 5);
            this.meterback.Name = "meterback";
            this.meterback.Size = new System.Drawing.Size(320, 240);
            this.meterback.TabIndex = 0;
            this.meterback.Visible = false;
            this.meterback.Click += new System.EventHandler(this.set_backcolour);
            this.meterback.Paint += new System.Windows.Forms.PaintEventHandler(this.type_d_Paint);
            // 
            // g_red9
            // 
            this.g_red9.Image = ((System.Drawing.Image)(resources.GetObject("g_red9.Image")));
            this.g_red9.Location = new System.Drawing.Point(271, 15);
            this.g_red9.Name = "g_red9";
            this.g_red9.Size = new System.Drawing.Size(29, 147);
            this.g_red9.TabIndex = 95;
            this.g_red9.TabStop = false;
            // 
            // g_red8
            // 
            this.g_red8.Image = ((System.Drawing.Image)(resources.GetObject("g_red8.Image")));
            this.g_red8.Location = new System.Drawing.Point(240, 30);
            this.g_red8.Name = "g_red8";
            this.g_red8.Size = new System.Drawing.Size(29, 132);
            this.g_red8.TabIndex = 94;
            this.g_red8.TabStop = false;
            // 
            // g_red7
            // 
            this.g_red7.Image = ((System.Drawing.Image)(resources.GetObject("g_red7.Image")));
            this.g_red7.Location = new System.Drawing.Point(208, 44);
            this.g_red7.Name = "g_red7";
            this.g_red7.Size = new System.Drawing.Size(29, 118);
            this.g_red7.TabIndex = 93;
            this.g_red7.TabStop = false;
            // 
            // g_red6
            // 
            this.g_red6.Image = ((System.Drawing.Image)(resources.GetObject("g_red6.Image")));
            this.g_red6.Location = new System.Drawing.Point(176, 58);
            this.g_red6.Name = "g_red6";
            this.g_red6.Size = new System.Drawing.Size(29, 104);
            this.g_red6.TabIndex = 92;
            this.g_red6.TabStop = false;
            // 
            // g_red5
            // 
            this.g_red5.Image = ((System.Drawing.Image)(resources.GetObject("g_red5.Image")));
            this.g_red5.Location = new System.Drawing.Point(144, 70);
            this.g_red5.Name = "g_red5";
            this.g_red5.Size = new System.Drawing.Size(29, 92);
            this.g_red5.TabIndex = 91;
            this.g_red5.TabStop = false;
            // 
            // g_red4
            // 
            this.g_red4.Image = ((System.Drawing.Image)(resources.GetObject("g_red4.Image")));
            this.g_red4.Location = new System.Drawing.Point(112, 81);
            this.g_red4.Name = "g_red4";
            this.g_red4.Size = new System.Drawing.Size(29, 81);
            this.g_red4.TabIndex = 90;
            this.g_red4.TabStop = false;
            // 
            // g_red3
            // 
            this.g_red3.Image = ((System.Drawing.Image)(resources.GetObject("g_red3.Image")));
            this.g_red3.Location = new System.Drawing.Point(80, 93);
            this.g_red3.Name = "g_red3";
            this.g_red3.Size = new System.Drawing.Size(29, 69);
            this.g_red3.TabIndex = 89;
            this.g_red3.TabStop = false;
            // 
            // g_red2
            // 
            this.g_red2.Image = ((System.Drawing.Image)(resources.GetObject("g_red2.Image")));
            this.g_red2.Location = new System.Drawing.Point(48, 101);
            this.g_red2.Name = "g_red2";
            this.g_red2.Size = new System.Drawing.Size(29, 61);
            this.g_red2.TabIndex = 88;
            this.g_red2.TabStop = false;
            // 
            // g_red1
            // 
            this.g_red1.Image = ((System.Drawing.Image)(resources.GetObject("g_red1.Image")));
            this.g_red1.Location = new System.Drawing.Point(16, 109);
            this.g_red1.Name = "g_red1";
            this.g_red1.Size = new System.Drawing.Size(29, 53);
            this.g_red1.TabIndex = 87;
            this.g_red1.TabStop = false;
            // 
            // g_blue9
            // 
            this.g_blue9.Image = ((System.Drawing.Image)(resources.GetObject("g_blue9.Image")));
            this.g_blue9.Location = new System.Drawing.Point(271, 15);
            this.g_blue9.Name = "g_blue9";
            this.g_blue9.Size = new System.Drawing.Size(29, 147);
            this.g_blue9.TabIndex = 86;
            this.g_blue9.TabStop = false;
            this.g_blue9.Visible = false;
            // 
            // g_blue8
            // 
            this.g_blue8.Image = ((System.Drawing.Image)(resources.GetObject("g_blue8.Image")));
            this.g_blue8.Location = new System.Drawing.Point(240, 30);
            this.g_blue8.Name = "g_blue8";
            this.g_blue8.Size = new System.Drawing.Size(29, 132);
            this.g_blue8.TabIndex = 85;
            this.g_blue8.TabStop = false;
            this.g_blue8.Visible = false;
            // 
            // g_blue7
            // 
            this.g_blue7.Image = ((System.Drawing.Image)(resources.GetObject("g_blue7.Image")));
            this.g_blue7.Location = new System.Drawing.Point(208, 44);
            this.g_blue7.Name = "g_blue7";
            this.g_blue7.Size = new System.Drawing.Size(29, 118);
            this.g_blue7.TabIndex = 84;
            this.g_blue7.TabStop = false;
            this.g_blue7.Visible = false;
            // 
            // g_blue6
            // 
            this.g_blue6.Image = ((System.Drawing.Image)(resources.GetObject("g_blue6.Image")));
            this.g_blue6.Location = new System.Drawing.Point(176, 58);
            this.g_blue6.Name = "g_blue6";
            this.g_blue6.Size = new System.Drawing.Size(29, 104);
            this.g_blue6.TabIndex = 83;
            this.g_blue6.TabStop = false;
            this.g_blue6.Visible = false;
            // 
            // g_blue5
            // 
            this.g_blue5.Image = ((System.Drawing.Image)(resources.GetObject("g_blue5.Image")));
            this.g_blue5.Location = new System.Drawing.Point(144, 70);
            this.g_blue5.Name = "g_blue5";
            this.g_blue5.Size = new System.Drawing.Size(29, 92);
            this.g_blue5.TabIndex = 82;
            this.g_blue5.TabStop = false;
            this.g_blue5.Visible = false;
            // 
            // g_blue4
            // 
            this.g_blue4.Image = ((System.Drawing.Image)(resources.GetObject("g_blue4.Image")));
            this.g_blue4.Location = new System.Drawing.Point(112, 81);
            this.g_blue4.Name = "g_blue4";
            this.g_blue4.Size = new System.Drawing.Size(29, 81);
            this.g_blue4.TabIndex = 81;
            this.g_blue4.TabStop = false;
            this.g_blue4.Visible = false;
            // 
            // g_blue3
            // 
            this.g_blue3.Image = ((System.Drawing.Image)(resources.GetObject("g_blue3.Image")));
            this.g_blue3.Location = new System.Drawing.Point(80, 93);
            this.g_blue3.Name = "g_blue3";
            this.g_blue3.Size = new System.Drawing.Size(29, 69);
            this.g_blue3.TabIndex = 80;
            this.g_blue3.TabStop = false;
            this.g_blue3.Visible = false;
            // 
            // g_blue2
            // 
            this.g_blue2.Image = ((System.Drawing.Image)(resources.GetObject("g_blue2.Image")));
            this.g_blue2.Location = new System.Drawing.Point(48, 101);
            this.g_blue2.Name = "g_blue2";
            this.g_blue2.Size = new System.Drawing.Size(29, 61);
            this.g_blue2.TabIndex = 79;
            this.g_blue2.TabStop = false;
            this.g_blue2.Visible = false;
            // 
            // g_blue1
            // 
            this.g_blue1.Image = ((System.Drawing.Image)(resources.GetObject("g_blue1.Image")));
            this.g_blue1.Location = new System.Drawing.Point(16, 109);
            this.g_blue1.Name = "g_blue1";
            this.g_blue1.Size = new System.Drawing.Size(29, 53);
            this.g_blue1.TabIndex = 78;
            this.g_blue1.TabStop = false;
            this.g_blue1.Visible = false;
            // 
            // g_green9
            // 
            this.g_green9.Image = ((System.Drawing.Image)(resources.GetObject("g_green9.Image")));
            this.g_green9.Location = new System.Drawing.Point(271, 15);
            this.g_green9.Name = "g_green9";
            this.g_green9.Size = new System.Drawing.Size(29, 147);
            this.g_green9.TabIndex = 77;
            this.g_green9.TabStop = false;
            this.g_green9.Visible = false;
            // 
            // g_green8
            // 
            this.g_green8.Image = ((System.Drawing.Image)(resources.GetObject("g_green8.Image")));
            this.g_green8.Location = new System.Drawing.Point(240, 30);
            this.g_green8.Name = "g_green8";
            this.g_green8.Size = new System.Drawing.Size(29, 132);
            this.g_green8.TabIndex = 76;
            this.g_green8.TabStop = false;
            this.g_green8.Visible = false;
            // 
            // g_green7
            // 
            this.g_green7.Image = ((System.Drawing.Image)(resources.GetObject("g_green7.Image")));
            this.g_green7.Location = new System.Drawing.Point(208, 44);
            this.g_green7.Name = "g_green7";
            this.g_green7.Size = new System.Drawing.Size(29, 118);
            this.g_green7.TabIndex = 75;
            this.g_green7.TabStop = false;
            this.g_green7.Visible = false;
            // 
            // g_green6
            // 
            this.g_green6.Image = ((System.Drawing.Image)(resources.GetObject("g_green6.Image")));
            this.g_green6.Location = new System.Drawing.Point(176, 58);
            this.g_green6.Name = "g_green6";
            this.g_green6.Size = new System.Drawing.Size(29, 104);
            this.g_green6.TabIndex = 74;
            this.g_green6.TabStop = false;
            this.g_green6.Visible = false;
            // 
            // g_green5
            // 
            this.g_green5.Image = ((System.Drawing.Image)(resources.GetObject("g_green5.Image")));
            this.g_green5.Location = new System.Drawing.Point(144, 70);
            this.g_green5.Name = "g_green5";
            this.g_green5.Size = new System.Drawing.Size(29, 92);
            this.g_green5.TabIndex = 73;
            this.g_green5.TabStop = false;
            this.g_green5.Visible = false;
            // 
            // g_green4
            // 
            this.g_green4.Image = ((System.Drawing.Image)(resources.GetObject("g_green4.Image")));
            this.g_green4.Location = new System.Drawing.Point(112, 81);
            this.g_green4.Name = "g_green4";
            this.g_green4.Size = new System.Drawing.Size(29, 81);
            this.g_green4.TabIndex = 72;
            this.g_green4.TabStop = false;
            this.g_green4.Visible = false;
            // 
            // g_green3
            // 
            this.g_green3.Image = ((System.Drawing.Image)(resources.GetObject("g_green3.Image")));
            this.g_green3.Location = new System.Drawing.Point(80, 93);
            this.g_green3.Name = "g_green3";
            this.g_green3.Size = new System.Drawing.Size(29, 69);
            this.g_green3.TabIndex = 71;
            this.g_green3.TabStop = false;
            this.g_green3.Visible = false;
            // 
            // g_green2
            // 
            this.g_green2.Image = ((System.Drawing.Image)(resources.GetObject("g_green2.Image")));
            this.g_green2.Location = new System.Drawing.Point(48, 101);
            this.g_green2.Name = "g_green2";
            this.g_green2.Size = new System.Drawing.Size(29, 61);
            this.g_green2.TabIndex = 70;
            this.g_green2.TabStop = false;
            this.g_green2.Visible = false;
            // 
            // g_green1
            // 
            this.g_green1.Image = ((System.Drawing.Image)(resources.GetObject("g_green1.Image")));
            this.g_green1.Location = new System.Drawing.Point(16, 109);
            this.g_green1.Name = "g_green1";
            this.g_green1.Size = new System.Drawing.Size(29, 53);
            this.g_green1.TabIndex = 69;
            this.g_green1.TabStop = false;
            this.g_green1.Visible = false;
            // 
            // g_unittext
            // 
            this.g_unittext.AutoSize = true;
            this.g_unittext.BackColor = System.Drawing.Color.Transparent;
            this.g_unittext.Font = new System.Drawing.Font("Franklin Gothic Medium", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.g_unittext.Location = new System.Drawing.Point(92, 196);
            this.g_unittext.Name = "g_unittext";
            this.g_unittext.Size = new System.Drawing.Size(137, 41);
            this.g_unittext.TabIndex = 68;
            this.g_unittext.Text = "Label 1";
            this.g_unittext.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.g_unittext.Click += new System.EventHandler(this.g_unittext_Click);
            // 
            // g_midscale
            // 
            this.g_midscale.AutoSize = true;
            this.g_midscale.BackColor = System.Drawing.Color.Transparent;
            this.g_midscale.Font = new System.Drawing.Font("Franklin Gothic Medium", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.g_midscale.Location = new System.Drawing.Point(139, 166);
            this.g_midscale.Name = "g_midscale";
            this.g_midscale.Size = new System.Drawing.Size(43, 21);
            this.g_midscale.TabIndex = 67;
            this.g_midscale.Text = "50%";
            this.g_midscale.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.g_midscale.Click += new System.EventHandler(this.g_scale_Click);
            // 
            // g_maxscale
            // 
            this.g_maxscale.AutoSize = true;
            this.g_maxscale.BackColor = System.Drawing.Color.Transparent;
            this.g_maxscale.Font = new System.Drawing.Font("Franklin Gothic Medium", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.g_maxscale.Location = new System.Drawing.Point(255, 166);
            this.g_maxscale.Name = "g_maxscale";
            this.g_maxscale.Size = new System.Drawing.Size(53, 21);
            this.g_maxscale.TabIndex = 66;
            this.g_maxscale.Text = "100%";
            this.g_maxscale.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.g_maxscale.Click += new System.EventHandler(this.g_scale_Click);
            // 
            // g_minscale
            // 
            this.g_minscale.AutoSize = true;
            this.g_minscale.BackColor = System.Drawing.Color.Transparent;
            this.g_minscale.Font = new System.Drawing.Font("Franklin Gothic Medium", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.g_minscale.Location = new System.Drawing.Point(11, 166);
            this.g_minscale.Name = "g_minscale";
            this.g_minscale.Size = new System.Drawing.Size(33, 21);
            this.g_minscale.TabIndex = 65;
            this.g_minscale.Text = "0%";
            this.g_minscale.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.g_minscale.Click += new System.EventHandler(this.g_scale_Click);
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel2.Controls.Add(this.col_FFFF);
            this.panel2.Controls.Add(this.col_4200);
            this.panel2.Controls.Add(this.col_C618);
            this.panel2.Controls.Add(this.col_4410);
            this.panel2.Controls.Add(this.col_8410);
            this.panel2.Controls.Add(this.col_8408);
            this.panel2.Controls.Add(this.col_8400);
            this.panel2.Controls.Add(this.col_0000);
            this.panel2.Controls.Add(this.col_4010);
            this.panel2.Controls.Add(this.col_4008);
            this.panel2.Controls.Add(this.col_0008);
            this.panel2.Controls.Add(this.col_0010);
            this.panel2.Controls.Add(this.col_0208);
            this.panel2.Controls.Add(this.col_0200);
            this.panel2.Controls.Add(this.col_8200);
            this.panel2.Controls.Add(this.col_4000);
            this.panel2.Controls.Add(this.col_801F);
            this.panel2.Controls.Add(this.col_8010);
            this.panel2.Controls.Add(this.col_0414);
            this.panel2.Controls.Add(this.col_001F);
            this.panel2.Controls.Add(this.col_0408);
            this.panel2.Controls.Add(this.col_0400);
            this.panel2.Controls.Add(this.col_FC00);
            this.panel2.Controls.Add(this.col_8000);
            this.panel2.Controls.Add(this.col_F810);
            this.panel2.Controls.Add(this.col_8008);
            this.panel2.Controls.Add(this.col_841F);
            this.panel2.Controls.Add(this.col_0210);
            this.panel2.Controls.Add(this.col_0410);
            this.panel2.Controls.Add(this.col_07E0);
            this.panel2.Controls.Add(this.col_FC08);
            this.panel2.Controls.Add(this.col_8210);
            this.panel2.Controls.Add(this.col_F81F);
            this.panel2.Controls.Add(this.col_8418);
            this.panel2.Controls.Add(this.col_0418);
            this.panel2.Controls.Add(this.col_07FF);
            this.panel2.Controls.Add(this.col_07E8);
            this.panel2.Controls.Add(this.col_87E0);
            this.panel2.Controls.Add(this.col_FFE0);
            this.panel2.Controls.Add(this.col_F800);
            this.panel2.Controls.Add(this.col_FC1F);
            this.panel2.Controls.Add(this.col_FC18);
            this.panel2.Controls.Add(this.col_041F);
            this.panel2.Controls.Add(this.col_87FF);
            this.panel2.Controls.Add(this.col_07F0);
            this.panel2.Controls.Add(this.col_87F0);
            this.panel2.Controls.Add(this.col_FFF0);
            this.panel2.Controls.Add(this.col_FC10);
            this.panel2.Location = new System.Drawing.Point(393, 207);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(147, 94);
            this.panel2.TabIndex = 23;
            // 
            // col_FFFF
            // 
            this.col_FFFF.BackColor = System.Drawing.Color.White;
            this.col_FFFF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_FFFF.Image = ((System.Drawing.Image)(resources.GetObject("col_FFFF.Image")));
            this.col_FFFF.Location = new System.Drawing.Point(129, 78);
            this.col_FFFF.Name = "col_FFFF";
            this.col_FFFF.Size = new System.Drawing.Size(16, 13);
            this.col_FFFF.TabIndex = 47;
            this.col_FFFF.TabStop = false;
            this.col_FFFF.Click += new System.EventHandler(this.col_Click);
            // 
            // col_4200
            // 
            this.col_4200.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.col_4200.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_4200.Image = ((System.Drawing.Image)(resources.GetObject("col_4200.Image")));
            this.col_4200.Location = new System.Drawing.Point(111, 78);
            this.col_4200.Name = "col_4200";
            this.col_4200.Size = new System.Drawing.Size(16, 13);
            this.col_4200.TabIndex = 46;
            this.col_4200.TabStop = false;
            this.col_4200.Click += new System.EventHandler(this.col_Click);
            // 
            // col_C618
            // 
            this.col_C618.BackColor = System.Drawing.Color.Silver;
            this.col_C618.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_C618.Image = ((System.Drawing.Image)(resources.GetObject("col_C618.Image")));
            this.col_C618.Location = new System.Drawing.Point(93, 78);
            this.col_C618.Name = "col_C618";
            this.col_C618.Size = new System.Drawing.Size(16, 13);
            this.col_C618.TabIndex = 45;
            this.col_C618.TabStop = false;
            this.col_C618.Click += new System.EventHandler(this.col_Click);
            // 
            // col_4410
            // 
            this.col_4410.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.col_4410.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_4410.Image = ((System.Drawing.Image)(resources.GetObject("col_4410.Image")));
            this.col_4410.Location = new System.Drawing.Point(75, 78);
            this.col_4410.Name = "col_4410";
            this.col_4410.Size = new System.Drawing.Size(16, 13);
            this.col_4410.TabIndex = 44;
            this.col_4410.TabStop = false;
            this.col_4410.Click += new System.EventHandler(this.col_Click);
            // 
            // col_8410
            // 
            this.col_8410.BackColor = System.Drawing.Color.Gray;
            this.col_8410.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_8410.Image = ((System.Drawing.Image)(resources.GetObject("col_8410.Image")));
            this.col_8410.Location = new System.Drawing.Point(57, 78);
            this.col_8410.Name = "col_8410";
            this.col_8410.Size = new System.Drawing.Size(16, 13);
            this.col_8410.TabIndex = 43;
            this.col_8410.TabStop = false;
            this.col_8410.Click += new System.EventHandler(this.col_Click);
            // 
            // col_8408
            // 
            this.col_8408.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
            this.col_8408.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_8408.Image = ((System.Drawing.Image)(resources.GetObject("col_8408.Image")));
            this.col_8408.Location = new System.Drawing.Point(39, 78);
            this.col_8408.Name = "col_8408";
            this.col_8408.Size = new System.Drawing.Size(16, 13);
            this.col_8408.TabIndex = 42;
            this.col_8408.TabStop = false;
            this.col_8408.Click += new System.EventHandler(this.col_Click);
            // 
            // col_8400
            // 
            this.col_8400.BackColor = System.Drawing.Color.Olive;
            this.col_8400.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_8400.Image = ((System.Drawing.Image)(resources.GetObject("col_8400.Image")));
            this.col_8400.Location = new System.Drawing.Point(21, 78);
            this.col_8400.Name = "col_8400";
            this.col_8400.Size = new System.Drawing.Size(16, 13);
            this.col_8400.TabIndex = 41;
            this.col_8400.TabStop = false;
            this.col_8400.Click += new System.EventHandler(this.col_Click);
            // 
            // col_0000
            // 
            this.col_0000.BackColor = System.Drawing.Color.Black;
            this.col_0000.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_0000.Image = ((System.Drawing.Image)(resources.GetObject("col_0000.Image")));
            this.col_0000.Location = new System.Drawing.Point(3, 78);
            this.col_0000.Name = "col_0000";
            this.col_0000.Size = new System.Drawing.Size(16, 13);
            this.col_0000.TabIndex = 40;
            this.col_0000.TabStop = false;
            this.col_0000.Click += new System.EventHandler(this.col_Click);
            // 
            // col_4010
            // 
            this.col_4010.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.col_4010.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_4010.Image = ((System.Drawing.Image)(resources.GetObject("col_4010.Image")));
            this.col_4010.Location = new System.Drawing.Point(129, 63);
            this.col_4010.Name = "col_4010";
            this.col_4010.Size = new System.Drawing.Size(16, 13);
            this.col_4010.TabIndex = 39;
            this.col_4010.TabStop = false;
            this.col_4010.Click += new System.EventHandler(this.col_Click);
            // 
            // col_4008
            // 
            this.col_4008.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.col_4008.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_4008.Image = ((System.Drawing.Image)(resources.GetObject("col_4008.Image")));
            this.col_4008.Location = new System.Drawing.Point(111, 63);
            this.col_4008.Name = "col_4008";
            this.col_4008.Size = new System.Drawing.Size(16, 13);
            this.col_4008.TabIndex = 38;
            this.col_4008.TabStop = false;
            this.col_4008.Click += new System.EventHandler(this.col_Click);
            // 
            // col_0008
            // 
            this.col_0008.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.col_0008.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_0008.Image = ((System.Drawing.Image)(resources.GetObject("col_0008.Image")));
            this.col_0008.Location = new System.Drawing.Point(93, 63);
            this.col_0008.Name = "col_0008";
            this.col_0008.Size = new System.Drawing.Size(16, 13);
            this.col_0008.TabIndex = 37;
            this.col_0008.TabStop = false;
            this.col_0008.Click += new System.EventHandler(this.col_Click);
            // 
            // col_0010
            // 
            this.col_0010.BackColor = System.Drawing.Color.Navy;
            this.col_0010.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_0010.Image = ((System.Drawing.Image)(resources.GetObject("col_0010.Image")));
            this.col_0010.Location = new System.Drawing.Point(75, 63);
            this.col_0010.Name = "col_0010";
            this.col_0010.Size = new System.Drawing.Size(16, 13);
            this.col_0010.TabIndex = 36;
            this.col_0010.TabStop = false;
            this.col_0010.Click += new System.EventHandler(this.col_Click);
            // 
            // col_0208
            // 
            this.col_0208.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.col_0208.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_0208.Image = ((System.Drawing.Image)(resources.GetObject("col_0208.Image")));
            this.col_0208.Location = new System.Drawing.Point(57, 63);
            this.col_0208.Name = "col_0208";
            this.col_0208.Size = new System.Drawing.Size(16, 13);
            this.col_0208.TabIndex = 35;
            this.col_0208.TabStop = false;
            this.col_0208.Click += new System.EventHandler(this.col_Click);
            // 
            // col_0200
            // 
            this.col_0200.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.col_0200.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_0200.Image = ((System.Drawing.Image)(resources.GetObject("col_0200.Image")));
            this.col_0200.Location = new System.Drawing.Point(39, 63);
            this.col_0200.Name = "col_0200";
            this.col_0200.Size = new System.Drawing.Size(16, 13);
            this.col_0200.TabIndex = 34;
            this.col_0200.TabStop = false;
            this.col_0200.Click += new System.EventHandler(this.col_Click);
            // 
            // col_8200
            // 
            this.col_8200.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.col_8200.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_8200.Image = ((System.Drawing.Image)(resources.GetObject("col_8200.Image")));
            this.col_8200.Location = new System.Drawing.Point(21, 63);
            this.col_8200.Name = "col_8200";
            this.col_8200.Size = new System.Drawing.Size(16, 13);
            this.col_8200.TabIndex = 33;
            this.col_8200.TabStop = false;
            this.col_8200.Click += new System.EventHandler(this.col_Click);
            // 
            // col_4000
            // 
            this.col_4000.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.col_4000.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_4000.Image = ((System.Drawing.Image)(resources.GetObject("col_4000.Image")));
            this.col_4000.Location = new System.Drawing.Point(3, 63);
            this.col_4000.Name = "col_4000";
            this.col_4000.Size = new System.Drawing.Size(16, 13);
            this.col_4000.TabIndex = 32;
            this.col_4000.TabStop = false;
            this.col_4000.Click += new System.EventHandler(this.col_Click);
            // 
            // col_801F
            // 
            this.col_801F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.col_801F.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_801F.Image = ((System.Drawing.Image)(resources.GetObject("col_801F.Image")));
            this.col_801F.Location = new System.Drawing.Point(129, 48);
            this.col_801F.Name = "col_801F";
            this.col_801F.Size = new System.Drawing.Size(16, 13);
            this.col_801F.TabIndex = 31;
            this.col_801F.TabStop = false;
            this.col_801F.Click += new System.EventHandler(this.col_Click);
            // 
            // col_8010
            // 
            this.col_8010.BackColor = System.Drawing.Color.Purple;
            this.col_8010.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_8010.Image = ((System.Drawing.Image)(resources.GetObject("col_8010.Image")));
            this.col_8010.Location = new System.Drawing.Point(111, 48);
            this.col_8010.Name = "col_8010";
            this.col_8010.Size = new System.Drawing.Size(16, 13);
            this.col_8010.TabIndex = 30;
            this.col_8010.TabStop = false;
            this.col_8010.Click += new System.EventHandler(this.col_Click);
            // 
            // col_0414
            // 
            this.col_0414.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(160)))));
            this.col_0414.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_0414.Image = ((System.Drawing.Image)(resources.GetObject("col_0414.Image")));
            this.col_0414.Location = new System.Drawing.Point(93, 48);
            this.col_0414.Name = "col_0414";
            this.col_0414.Size = new System.Drawing.Size(16, 13);
            this.col_0414.TabIndex = 29;
            this.col_0414.TabStop = false;
            this.col_0414.Click += new System.EventHandler(this.col_Click);
            // 
            // col_001F
            // 
            this.col_001F.BackColor = System.Drawing.Color.Blue;
            this.col_001F.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_001F.Image = ((System.Drawing.Image)(resources.GetObject("col_001F.Image")));
            this.col_001F.Location = new System.Drawing.Point(75, 48);
            this.col_001F.Name = "col_001F";
            this.col_001F.Size = new System.Drawing.Size(16, 13);
            this.col_001F.TabIndex = 28;
            this.col_001F.TabStop = false;
            this.col_001F.Click += new System.EventHandler(this.col_Click);
            // 
            // col_0408
            // 
            this.col_0408.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
            this.col_0408.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_0408.Image = ((System.Drawing.Image)(resources.GetObject("col_0408.Image")));
            this.col_0408.Location = new System.Drawing.Point(57, 48);
            this.col_0408.Name = "col_0408";
            this.col_0408.Size = new System.Drawing.Size(16, 13);
            this.col_0408.TabIndex = 27;
            this.col_0408.TabStop = false;
            this.col_0408.Click += new System.EventHandler(this.col_Click);
            // 
            // col_0400
            // 
            this.col_0400.BackColor = System.Drawing.Color.Green;
            this.col_0400.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_0400.Image = ((System.Drawing.Image)(resources.GetObject("col_0400.Image")));
            this.col_0400.Location = new System.Drawing.Point(39, 48);
            this.col_0400.Name = "col_0400";
            this.col_0400.Size = new System.Drawing.Size(16, 13);
            this.col_0400.TabIndex = 26;
            this.col_0400.TabStop = false;
            this.col_0400.Click += new System.EventHandler(this.col_Click);
            // 
            // col_FC00
            // 
            this.col_FC00.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.col_FC00.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_FC00.Image = ((System.Drawing.Image)(resources.GetObject("col_FC00.Image")));
            this.col_FC00.Location = new System.Drawing.Point(21, 48);
            this.col_FC00.Name = "col_FC00";
            this.col_FC00.Size = new System.Drawing.Size(16, 13);
            this.col_FC00.TabIndex = 25;
            this.col_FC00.TabStop = false;
            this.col_FC00.Click += new System.EventHandler(this.col_Click);
            // 
            // col_8000
            // 
            this.col_8000.BackColor = System.Drawing.Color.Maroon;
            this.col_8000.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_8000.Image = ((System.Drawing.Image)(resources.GetObject("col_8000.Image")));
            this.col_8000.Location = new System.Drawing.Point(3, 48);
            this.col_8000.Name = "col_8000";
            this.col_8000.Size = new System.Drawing.Size(16, 13);
            this.col_8000.TabIndex = 24;
            this.col_8000.TabStop = false;
            this.col_8000.Click += new System.EventHandler(this.col_Click);
            // 
            // col_F810
            // 
            this.col_F810.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.col_F810.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_F810.Image = ((System.Drawing.Image)(resources.GetObject("col_F810.Image")));
            this.col_F810.Location = new System.Drawing.Point(129, 33);
            this.col_F810.Name = "col_F810";
            this.col_F810.Size = new System.Drawing.Size(16, 13);
            this.col_F810.TabIndex = 23;
            this.col_F810.TabStop = false;
            this.col_F810.Click += new System.EventHandler(this.col_Click);
            // 
            // col_8008
            // 
            this.col_8008.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.col_8008.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_8008.Image = ((System.Drawing.Image)(resources.GetObject("col_8008.Image")));
            this.col_8008.Location = new System.Drawing.Point(111, 33);
            this.col_8008.Name = "col_8008";
            this.col_8008.Size = new System.Drawing.Size(16, 13);
            this.col_8008.TabIndex = 22;
            this.col_8008.TabStop = false;
            this.col_8008.Click += new System.EventHandler(this.col_Click);
            // 
            // col_841F
            // 
            this.col_841F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.col_841F.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_841F.Image = ((System.Drawing.Image)(resources.GetObject("col_841F.Image")));
            this.col_841F.Location = new System.Drawing.Point(93, 33);
            this.col_841F.Name = "col_841F";
            this.col_841F.Size = new System.Drawing.Size(16, 13);
            this.col_841F.TabIndex = 21;
            this.col_841F.TabStop = false;
            this.col_841F.Click += new System.EventHandler(this.col_Click);
            // 
            // col_0210
            // 
            this.col_0210.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.col_0210.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_0210.Image = ((System.Drawing.Image)(resources.GetObject("col_0210.Image")));
            this.col_0210.Location = new System.Drawing.Point(75, 33);
            this.col_0210.Name = "col_0210";
            this.col_0210.Size = new System.Drawing.Size(16, 13);
            this.col_0210.TabIndex = 20;
            this.col_0210.TabStop = false;
            this.col_0210.Click += new System.EventHandler(this.col_Click);
            // 
            // col_0410
            // 
            this.col_0410.BackColor = System.Drawing.Color.Teal;
            this.col_0410.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_0410.Image = ((System.Drawing.Image)(resources.GetObject("col_0410.Image")));
            this.col_0410.Location = new System.Drawing.Point(57, 33);
            this.col_0410.Name = "col_0410";
            this.col_0410.Size = new System.Drawing.Size(16, 13);
            this.col_0410.TabIndex = 19;
            this.col_0410.TabStop = false;
            this.col_0410.Click += new System.EventHandler(this.col_Click);
            // 
            // col_07E0
            // 
            this.col_07E0.BackColor = System.Drawing.Color.LimeGreen;
            this.col_07E0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_07E0.Image = ((System.Drawing.Image)(resources.GetObject("col_07E0.Image")));
            this.col_07E0.Location = new System.Drawing.Point(39, 33);
            this.col_07E0.Name = "col_07E0";
            this.col_07E0.Size = new System.Drawing.Size(16, 13);
            this.col_07E0.TabIndex = 18;
            this.col_07E0.TabStop = false;
            this.col_07E0.Click += new System.EventHandler(this.col_Click);
            // 
            // col_FC08
            // 
            this.col_FC08.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
            this.col_FC08.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_FC08.Image = ((System.Drawing.Image)(resources.GetObject("col_FC08.Image")));
            this.col_FC08.Location = new System.Drawing.Point(21, 33);
            this.col_FC08.Name = "col_FC08";
            this.col_FC08.Size = new System.Drawing.Size(16, 13);
            this.col_FC08.TabIndex = 17;
            this.col_FC08.TabStop = false;
            this.col_FC08.Click += new System.EventHandler(this.col_Click);
            // 
            // col_8210
            // 
            this.col_8210.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.col_8210.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_8210.Image = ((System.Drawing.Image)(resources.GetObject("col_8210.Image")));
            this.col_8210.Location = new System.Drawing.Point(3, 33);
            this.col_8210.Name = "col_8210";
            this.col_8210.Size = new System.Drawing.Size(16, 13);
            this.col_8210.TabIndex = 16;
            this.col_8210.TabStop = false;
            this.col_8210.Click += new System.EventHandler(this.col_Click);
            // 
            // col_F81F
            // 
            this.col_F81F.BackColor = System.Drawing.Color.Fuchsia;
            this.col_F81F.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_F81F.Image = ((System.Drawing.Image)(resources.GetObject("col_F81F.Image")));
            this.col_F81F.Location = new System.Drawing.Point(129, 18);
            this.col_F81F.Name = "col_F81F";
            this.col_F81F.Size = new System.Drawing.Size(16, 13);
            this.col_F81F.TabIndex = 15;
            this.col_F81F.TabStop = false;
            this.col_F81F.Click += new System.EventHandler(this.col_Click);
            // 
            // col_8418
            // 
            this.col_8418.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(192)))));
            this.col_8418.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_8418.Image = ((System.Drawing.Image)(resources.GetObject("col_8418.Image")));
            this.col_8418.Location = new System.Drawing.Point(111, 18);
            this.col_8418.Name = "col_8418";
            this.col_8418.Size = new System.Drawing.Size(16, 13);
            this.col_8418.TabIndex = 14;
            this.col_8418.TabStop = false;
            this.col_8418.Click += new System.EventHandler(this.col_Click);
            // 
            // col_0418
            // 
            this.col_0418.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(192)))));
            this.col_0418.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_0418.Image = ((System.Drawing.Image)(resources.GetObject("col_0418.Image")));
            this.col_0418.Location = new System.Drawing.Point(93, 18);
            this.col_0418.Name = "col_0418";
            this.col_0418.Size = new System.Drawing.Size(16, 13);
            this.col_0418.TabIndex = 13;
            this.col_0418.TabStop = false;
            this.col_0418.Click += new System.EventHandler(this.col_Click);
            // 
            // col_07FF
            // 
            this.col_07FF.BackColor = System.Drawing.Color.Cyan;
            this.col_07FF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_07FF.Image = ((System.Drawing.Image)(resources.GetObject("col_07FF.Image")));
            this.col_07FF.Location = new System.Drawing.Point(75, 18);
            this.col_07FF.Name = "col_07FF";
            this.col_07FF.Size = new System.Drawing.Size(16, 13);
            this.col_07FF.TabIndex = 12;
            this.col_07FF.TabStop = false;
            this.col_07FF.Click += new System.EventHandler(this.col_Click);
            // 
            // col_07E8
            // 
            this.col_07E8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(64)))));
            this.col_07E8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_07E8.Image = ((System.Drawing.Image)(resources.GetObject("col_07E8.Image")));
            this.col_07E8.Location = new System.Drawing.Point(57, 18);
            this.col_07E8.Name = "col_07E8";
            this.col_07E8.Size = new System.Drawing.Size(16, 13);
            this.col_07E8.TabIndex = 11;
            this.col_07E8.TabStop = false;
            this.col_07E8.Click += new System.EventHandler(this.col_Click);
            // 
            // col_87E0
            // 
            this.col_87E0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            this.col_87E0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_87E0.Image = ((System.Drawing.Image)(resources.GetObject("col_87E0.Image")));
            this.col_87E0.Location = new System.Drawing.Point(39, 18);
            this.col_87E0.Name = "col_87E0";
            this.col_87E0.Size = new System.Drawing.Size(16, 13);
            this.col_87E0.TabIndex = 10;
            this.col_87E0.TabStop = false;
            this.col_87E0.Click += new System.EventHandler(this.col_Click);
            // 
            // col_FFE0
            // 
            this.col_FFE0.BackColor = System.Drawing.Color.Yellow;
            this.col_FFE0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_FFE0.Image = ((System.Drawing.Image)(resources.GetObject("col_FFE0.Image")));
            this.col_FFE0.Location = new System.Drawing.Point(21, 18);
            this.col_FFE0.Name = "col_FFE0";
            this.col_FFE0.Size = new System.Drawing.Size(16, 13);
            this.col_FFE0.TabIndex = 9;
            this.col_FFE0.TabStop = false;
            this.col_FFE0.Click += new System.EventHandler(this.col_Click);
            // 
            // col_F800
            // 
            this.col_F800.BackColor = System.Drawing.Color.Red;
            this.col_F800.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_F800.Image = ((System.Drawing.Image)(resources.GetObject("col_F800.Image")));
            this.col_F800.Location = new System.Drawing.Point(3, 18);
            this.col_F800.Name = "col_F800";
            this.col_F800.Size = new System.Drawing.Size(16, 13);
            this.col_F800.TabIndex = 8;
            this.col_F800.TabStop = false;
            this.col_F800.Click += new System.EventHandler(this.col_Click);
            // 
            // col_FC1F
            // 
            this.col_FC1F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.col_FC1F.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_FC1F.Image = ((System.Drawing.Image)(resources.GetObject("col_FC1F.Image")));
            this.col_FC1F.Location = new System.Drawing.Point(129, 3);
            this.col_FC1F.Name = "col_FC1F";
            this.col_FC1F.Size = new System.Drawing.Size(16, 13);
            this.col_FC1F.TabIndex = 7;
            this.col_FC1F.TabStop = false;
            this.col_FC1F.Click += new System.EventHandler(this.col_Click);
            // 
            // col_FC18
            // 
            this.col_FC18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(192)))));
            this.col_FC18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_FC18.Image = ((System.Drawing.Image)(resources.GetObject("col_FC18.Image")));
            this.col_FC18.Location = new System.Drawing.Point(111, 3);
            this.col_FC18.Name = "col_FC18";
            this.col_FC18.Size = new System.Drawing.Size(16, 13);
            this.col_FC18.TabIndex = 6;
            this.col_FC18.TabStop = false;
            this.col_FC18.Click += new System.EventHandler(this.col_Click);
            // 
            // col_041F
            // 
            this.col_041F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.col_041F.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_041F.Image = ((System.Drawing.Image)(resources.GetObject("col_041F.Image")));
            this.col_041F.Location = new System.Drawing.Point(93, 3);
            this.col_041F.Name = "col_041F";
            this.col_041F.Size = new System.Drawing.Size(16, 13);
            this.col_041F.TabIndex = 5;
            this.col_041F.TabStop = false;
            this.col_041F.Click += new System.EventHandler(this.col_Click);
            // 
            // col_87FF
            // 
            this.col_87FF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.col_87FF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_87FF.Image = ((System.Drawing.Image)(resources.GetObject("col_87FF.Image")));
            this.col_87FF.Location = new System.Drawing.Point(75, 3);
            this.col_87FF.Name = "col_87FF";
            this.col_87FF.Size = new System.Drawing.Size(16, 13);
            this.col_87FF.TabIndex = 4;
            this.col_87FF.TabStop = false;
            this.col_87FF.Click += new System.EventHandler(this.col_Click);
            // 
            // col_07F0
            // 
            this.col_07F0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.col_07F0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_07F0.Image = ((System.Drawing.Image)(resources.GetObject("col_07F0.Image")));
            this.col_07F0.Location = new System.Drawing.Point(57, 3);
            this.col_07F0.Name = "col_07F0";
            this.col_07F0.Size = new System.Drawing.Size(16, 13);
            this.col_07F0.TabIndex = 3;
            this.col_07F0.TabStop = false;
            this.col_07F0.Click += new System.EventHandler(this.col_Click);
            // 
            // col_87F0
            // 
            this.col_87F0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.col_87F0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_87F0.Image = ((System.Drawing.Image)(resources.GetObject("col_87F0.Image")));
            this.col_87F0.Location = new System.Drawing.Point(39, 3);
            this.col_87F0.Name = "col_87F0";
            this.col_87F0.Size = new System.Drawing.Size(16, 13);
            this.col_87F0.TabIndex = 2;
            this.col_87F0.TabStop = false;
            this.col_87F0.Click += new System.EventHandler(this.col_Click);
            // 
            // col_FFF0
            // 
            this.col_FFF0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.col_FFF0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_FFF0.Image = ((System.Drawing.Image)(resources.GetObject("col_FFF0.Image")));
            this.col_FFF0.Location = new System.Drawing.Point(21, 3);
            this.col_FFF0.Name = "col_FFF0";
            this.col_FFF0.Size = new System.Drawing.Size(16, 13);
            this.col_FFF0.TabIndex = 1;
            this.col_FFF0.TabStop = false;
            this.col_FFF0.Click += new System.EventHandler(this.col_Click);
            // 
            // col_FC10
            // 
            this.col_FC10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.col_FC10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.col_FC10.Image = ((System.Drawing.Image)(resources.GetObject("col_FC10.Image")));
            this.col_FC10.Location = new System.Drawing.Point(3, 3);
            this.col_FC10.Name = "col_FC10";
            this.col_FC10.Size = new System.Drawing.Size(16, 13);
            this.col_FC10.TabIndex = 0;
            this.col_FC10.TabStop = false;
            this.col_FC10.Click += new System.EventHandler(this.col_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(391, 307);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(98, 14);
            this.label2.TabIndex = 24;
            this.label2.Text = "Selected Colour:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // selcol
            // 
            this.selcol.BackColor = System.Drawing.Color.White;
            this.selcol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.selcol.Location = new System.Drawing.Point(495, 307);
            this.selcol.Name = "selcol";
            this.selcol.Size = new System.Drawing.Size(45, 14);
            this.selcol.TabIndex = 25;
            // 
            // reset_on
            // 
            this.reset_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reset_on.Image = ((System.Drawing.Image)(resources.GetObject("reset_on.Image")));
            this.reset_on.Location = new System.Drawing.Point(35, 331);
            this.reset_on.Name = "reset_on";
            this.reset_on.Size = new System.Drawing.Size(53, 38);
            this.reset_on.TabIndex = 26;
            this.reset_on.TabStop = false;
            this.toolTip1.SetToolTip(this.reset_on, "Reset");
            this.reset_on.Click += new System.EventHandler(this.reset_on_Click);
            this.reset_on.MouseLeave += new System.EventHandler(this.reset_on_MouseLeave);
            // 
            // undo_on
            // 
            this.undo_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.undo_on.Image = ((System.Drawing.Image)(resources.GetObject("undo_on.Image")));
            this.undo_on.Location = new System.Drawing.Point(106, 331);
            this.undo_on.Name = "undo_on";
            this.undo_on.Size = new System.Drawing.Size(53, 38);
            this.undo_on.TabIndex = 27;
            this.undo_on.TabStop = false;
            this.toolTip1.SetToolTip(this.undo_on, "Undo");
            this.undo_on.Click += new System.EventHandler(this.undo_off_Click);
            this.undo_on.MouseLeave += new System.EventHandler(this.undo_on_MouseLeave);
            // 
            // undo_off
            // 
            this.undo_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.undo_off.Image = ((System.Drawing.Image)(resources.GetObject("undo_off.Image")));
            this.undo_off.Location = new System.Drawing.Point(106, 331);
            this.undo_off.Name = "undo_off";
            this.undo_off.Size = new System.Drawing.Size(53, 38);
            this.undo_off.TabIndex = 30;
            this.undo_off.TabStop = false;
            this.toolTip1.SetToolTip(this.undo_off, "Undo");
            this.undo_off.Click += new System.EventHandler(this.undo_off_Click);
            this.undo_off.MouseEnter += new System.EventHandler(this.undo_off_MouseEnter);
            // 
            // reset_off
            // 
            this.reset_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reset_off.Image = ((System.Drawing.Image)(resources.GetObject("reset_off.Image")));
            this.reset_off.Location = new System.Drawing.Point(35, 331);
            this.reset_off.Name = "reset_off";
            this.reset_off.Size = new System.Drawing.Size(53, 38);
            this.reset_off.TabIndex = 29;
            this.reset_off.TabStop = false;
            this.toolTip1.SetToolTip(this.reset_off, "Reset");
            this.reset_off.MouseEnter += new System.EventHandler(this.reset_off_MouseEnter);
            // 
            // undo_dis
            // 
            this.undo_dis.Cursor = System.Windows.Forms.Cursors.Hand;
            this.undo_dis.Image = ((System.Drawing.Image)(resources.GetObject("undo_dis.Image")));
            this.undo_dis.Location = new System.Drawing.Point(106, 331);
            this.undo_dis.Name = "undo_dis";
            this.undo_dis.Size = new System.Drawing.Size(53, 38);
            this.undo_dis.TabIndex = 33;
            this.undo_dis.TabStop = false;
            this.toolTip1.SetToolTip(this.undo_dis, "Undo");
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Controls.Add(this.greencoloff);
            this.panel3.Controls.Add(this.bluecoloff);
            this.panel3.Controls.Add(this.redcoloff);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.label3);
            this.panel3.Controls.Add(this.greencol);
            this.panel3.Controls.Add(this.bluecol);
            this.panel3.Controls.Add(this.redcol);
            this.panel3.Location = new System.Drawing.Point(391, 60);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(231, 143);
            this.panel3.TabIndex = 34;
            // 
            // greencoloff
            // 
            this.greencoloff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.greencoloff.Image = ((System.Drawing.Image)(resources.GetObject("greencoloff.Image")));
            this.greencoloff.Location = new System.Drawing.Point(82, 23);
            this.greencoloff.Name = "greencoloff";
            this.greencoloff.Size = new System.Drawing.Size(34, 66);
            this.greencoloff.TabIndex = 7;
            this.greencoloff.TabStop = false;
            this.greencoloff.Click += new System.EventHandler(this.greencoloff_Click);
            // 
            // bluecoloff
            // 
            this.bluecoloff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bluecoloff.Image = ((System.Drawing.Image)(resources.GetObject("bluecoloff.Image")));
            this.bluecoloff.Location = new System.Drawing.Point(133, 22);
            this.bluecoloff.Name = "bluecoloff";
            this.bluecoloff.Size = new System.Drawing.Size(34, 66);
            this.bluecoloff.TabIndex = 6;
            this.bluecoloff.TabStop = false;
            this.bluecoloff.Click += new System.EventHandler(this.bluecoloff_Click);
            // 
            // redcoloff
            // 
            this.redcoloff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.redcoloff.Image = ((System.Drawing.Image)(resources.GetObject("redcoloff.Image")));
            this.redcoloff.Location = new System.Drawing.Point(31, 22);
            this.redcoloff.Name = "redcoloff";
            this.redcoloff.Size = new System.Drawing.Size(34, 66);
            this.redcoloff.TabIndex = 5;
            this.redcoloff.TabStop = false;
            this.redcoloff.Visible = false;
            this.redcoloff.Click += new System.EventHandler(this.redcoloff_Click);
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(3, 92);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(207, 51);
            this.label4.TabIndex = 4;
            this.label4.Text = "Choose a colour and then click on the element of the display that you wish to  ass" +
                "ign the colour to:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 2);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(181, 15);
            this.label3.TabIndex = 3;
            this.label3.Text = "Choose main bar graph colour:";
            // 
            // greencol
            // 
            this.greencol.Cursor = System.Windows.Forms.Cursors.Hand;
            this.greencol.Image = ((System.Drawing.Image)(resources.GetObject("greencol.Image")));
            this.greencol.Location = new System.Drawing.Point(82, 23);
            this.greencol.Name = "greencol";
            this.greencol.Size = new System.Drawing.Size(34, 66);
            this.greencol.TabIndex = 2;
            this.greencol.TabStop = false;
            this.greencol.Click += new System.EventHandler(this.greencol_Click);
            // 
            // bluecol
            // 
            this.bluecol.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bluecol.Image = ((System.Drawing.Image)(resources.GetObject("bluecol.Image")));
            this.bluecol.Location = new System.Drawing.Point(133, 22);
            this.bluecol.Name = "bluecol";
            this.bluecol.Size = new System.Drawing.Size(34, 66);
            this.bluecol.TabIndex = 1;
            this.bluecol.TabStop = false;
            this.bluecol.Click += new System.EventHandler(this.bluecol_Click);
            // 
            // redcol
            // 
            this.redcol.Cursor = System.Windows.Forms.Cursors.Hand;
            this.redcol.Image = ((System.Drawing.Image)(resources.GetObject("redcol.Image")));
            this.redcol.Location = new System.Drawing.Point(31, 22);
            this.redcol.Name = "redcol";
            this.redcol.Size = new System.Drawing.Size(34, 66);
            this.redcol.TabIndex = 0;
            this.redcol.TabStop = false;
            this.redcol.Click += new System.EventHandler(this.redcol_Click);
            // 
            // colourmeter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(639, 392);
            this.ControlBox = false;
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.undo_dis);
            this.Controls.Add(this.undo_off);
            this.Controls.Add(this.reset_off);
            this.Controls.Add(this.undo_on);
            this.Controls.Add(this.reset_on);
            this.Controls.Add(this.selcol);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.canceloff);
            this.Controls.Add(this.cancelon);
            this.Controls.Add(this.backbutoff);
            this.Controls.Add(this.backbuton);
            this.Controls.Add(this.nextoff);
            this.Controls.Add(this.nexton);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "colourmeter";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "colourmeter";
            this.Load += new System.EventHandler(this.colourmeter_Load);
            this.Shown += new System.EventHandler(this.colourmeter_Shown);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.colourmeter_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.canceloff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancelon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backbutoff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backbuton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nextoff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nexton)).EndInit();
            this.panel1.ResumeLayout(false);
            this.meterback.ResumeLayout(false);
            this.meterback.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.g_red9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_red8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_red7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_red6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_red5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_red4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_red3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_red2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_red1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_blue9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_blue8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_blue7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_blue6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_blue5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_blue4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_blue3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_blue2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_blue1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_green9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_green8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_green7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_green6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_green5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_green4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_green3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_green2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_green1)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.col_FFFF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_4200)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_C618)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_4410)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8410)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8408)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8400)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0000)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_4010)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_4008)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0008)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0010)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0208)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0200)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8200)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_4000)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_801F)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8010)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0414)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_001F)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0408)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0400)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_FC00)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8000)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_F810)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8008)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_841F)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0210)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0410)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_07E0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_FC08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8210)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_F81F)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_8418)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_0418)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_07FF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_07E8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_87E0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_FFE0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_F800)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_FC1F)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_FC18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_041F)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_87FF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_07F0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_87F0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_FFF0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_FC10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reset_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.undo_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.undo_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reset_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.undo_dis)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.greencoloff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bluecoloff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.redcoloff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.greencol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bluecol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.redcol)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox canceloff;
        private System.Windows.Forms.PictureBox cancelon;
        private System.Windows.Forms.PictureBox backbutoff;
        private System.Windows.Forms.PictureBox backbuton;
        private System.Windows.Forms.PictureBox nextoff;
        private System.Windows.Forms.PictureBox nexton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox col_FFF0;
        private System.Windows.Forms.PictureBox col_FC10;
        private System.Windows.Forms.PictureBox col_FFE0;
        private System.Windows.Forms.PictureBox col_F800;
        private System.Windows.Forms.PictureBox col_FC1F;
        private System.Windows.Forms.PictureBox col_FC18;
        private System.Windows.Forms.PictureBox col_041F;
        private System.Windows.Forms.PictureBox col_87FF;
        private System.Windows.Forms.PictureBox col_07F0;
        private System.Windows.Forms.PictureBox col_87F0;
        private System.Windows.Forms.PictureBox col_8210;
        private System.Windows.Forms.PictureBox col_F81F;
        private System.Windows.Forms.PictureBox col_8418;
        private System.Windows.Forms.PictureBox col_0418;
        private System.Windows.Forms.PictureBox col_07FF;
        private System.Windows.Forms.PictureBox col_07E8;
        private System.Windows.Forms.PictureBox col_87E0;
        private System.Windows.Forms.PictureBox col_8008;
        private System.Windows.Forms.PictureBox col_841F;
        private System.Windows.Forms.PictureBox col_0210;
        private System.Windows.Forms.PictureBox col_0410;
        private System.Windows.Forms.PictureBox col_07E0;
        private System.Windows.Forms.PictureBox col_FC08;
        private System.Windows.Forms.PictureBox col_801F;
        private System.Windows.Forms.PictureBox col_8010;
        private System.Windows.Forms.PictureBox col_0414;
        private System.Windows.Forms.PictureBox col_001F;
        private System.Windows.Forms.PictureBox col_0408;
        private System.Windows.Forms.PictureBox col_0400;
        private System.Windows.Forms.PictureBox col_FC00;
        private System.Windows.Forms.PictureBox col_8000;
        private System.Windows.Forms.PictureBox col_F810;
        private System.Windows.Forms.PictureBox col_0000;
        private System.Windows.Forms.PictureBox col_4010;
        private System.Windows.Forms.PictureBox col_4008;
        private System.Windows.Forms.PictureBox col_0008;
        private System.Windows.Forms.PictureBox col_0010;
        private System.Windows.Forms.PictureBox col_0208;
        private System.Windows.Forms.PictureBox col_0200;
        private System.Windows.Forms.PictureBox col_8200;
        private System.Windows.Forms.PictureBox col_4000;
        private System.Windows.Forms.PictureBox col_FFFF;
        private System.Windows.Forms.PictureBox col_4200;
        private System.Windows.Forms.PictureBox col_C618;
        private System.Windows.Forms.PictureBox col_4410;
        private System.Windows.Forms.PictureBox col_8410;
        private System.Windows.Forms.PictureBox col_8408;
        private System.Windows.Forms.PictureBox col_8400;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel selcol;
        private System.Windows.Forms.Panel meterback;
        private System.Windows.Forms.PictureBox reset_on;
        private System.Windows.Forms.PictureBox undo_on;
        private System.Windows.Forms.PictureBox undo_off;
        private System.Windows.Forms.PictureBox reset_off;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.PictureBox undo_dis;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.PictureBox greencoloff;
        private System.Windows.Forms.PictureBox bluecoloff;
        private System.Windows.Forms.PictureBox redcoloff;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox greencol;
        private System.Windows.Forms.PictureBox bluecol;
        private System.Windows.Forms.PictureBox redcol;
        private System.Windows.Forms.PictureBox g_red9;
        private System.Windows.Forms.PictureBox g_red8;
        private System.Windows.Forms.PictureBox g_red7;
        private System.Windows.Forms.PictureBox g_red6;
        private System.Windows.Forms.PictureBox g_red5;
        private System.Windows.Forms.PictureBox g_red4;
        private System.Windows.Forms.PictureBox g_red3;
        private System.Windows.Forms.PictureBox g_red2;
        private System.Windows.Forms.PictureBox g_red1;
        private System.Windows.Forms.PictureBox g_blue9;
        private System.Windows.Forms.PictureBox g_blue8;
        private System.Windows.Forms.PictureBox g_blue7;
        private System.Windows.Forms.PictureBox g_blue6;
        private System.Windows.Forms.PictureBox g_blue5;
        private System.Windows.Forms.PictureBox g_blue4;
        private System.Windows.Forms.PictureBox g_blue3;
        private System.Windows.Forms.PictureBox g_blue2;
        private System.Windows.Forms.PictureBox g_blue1;
        private System.Windows.Forms.PictureBox g_green9;
        private System.Windows.Forms.PictureBox g_green8;
        private System.Windows.Forms.PictureBox g_green7;
        private System.Windows.Forms.PictureBox g_green6;
        private System.Windows.Forms.PictureBox g_green5;
        private System.Windows.Forms.PictureBox g_green4;
        private System.Windows.Forms.PictureBox g_green3;
        private System.Windows.Forms.PictureBox g_green2;
        private System.Windows.Forms.PictureBox g_green1;
        private System.Windows.Forms.Label g_unittext;
        private System.Windows.Forms.Label g_midscale;
        private System.Windows.Forms.Label g_maxscale;
        private System.Windows.Forms.Label g_minscale;

    }
}
