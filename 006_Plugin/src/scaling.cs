/*
 * Implements a Windows Forms wizard step that calibrates a meter from two set points. Each set
 * point has an input voltage between 0 and 40, a needle position chosen from 21 segments on a
 * meter preview, and the value the meter will display. On load the form takes its MDI parent,
 * calls showmeter once to style both previews from the shared globalclass.globalvars list and
 * restore entries at indexes 32 to 37, then starts a one-shot timer. panel3_Paint shapes the
 * segment panels and marks the saved positions. Arrow buttons, drag and drop and key filters edit
 * the values. saveglobs writes them back before Back, and Next runs a validation chain before
 * asking the parent for the following form. When actionFlag is 2 the timer advances on its own.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using GdPicture;
using Panel_Pilot_Framework;
using PanelPilot;

namespace Plugin
{
	/// <summary>
	/// Holds one needle position per meter as shared state: the highlighted segment is the panel
	/// whose BackColor equals pointercolor, and every other segment carries backcolor. The scans in
	/// saveglobs, nextoff_Click, the arrow handlers and the drag handlers all depend on that colour
	/// test.
	/// </summary>
	public class scaling : Form
	{
		private Label label1;
		private PictureBox canceloff;
		private PictureBox cancelon;
		private PictureBox backbutoff;
		private PictureBox backbuton;
		private PictureBox nextoff;
		private PictureBox nexton;
		private Panel type_a;
		private Panel point1;
		private Panel panel3;
		private Label c1_maxlabel;
		private Label c1_minlabel;
		private Label c1_midlabel;
		private PictureBox a_meter1;
		private Panel point3;
		private Panel point2;
		private Panel point8;
		private Panel point7;
		private Panel point6;
		private Panel point5;
		private Panel point4;
		private Panel point21;
		private Panel point20;
		private Panel point19;
		private Panel point18;
		private Panel point17;
		private Panel point16;
		private Panel point15;
		private Panel point14;
		private Panel point13;
		private Panel point12;
		private Panel point11;
		private Panel point10;
		private Panel point9;
		private Label a2_midlabel;
		private Label c2_maxlabel;
		private Label c2_minlabel;
		private PictureBox a_meter2;
		private Panel panel4;
		private Panel point2_21;
		private Panel point2_20;
		private Panel point2_19;
		private Panel point2_18;
		private Panel point2_17;
		private Panel point2_16;
		private Panel point2_15;
		private Panel point2_14;
		private Panel point2_13;
		private Panel point2_12;
		private Panel point2_11;
		private Panel point2_10;
		private Panel point2_9;
		private Panel point2_8;
		private Panel point2_7;
		private Panel point2_6;
		private Panel point2_5;
		private Panel point2_4;
		private Panel point2_3;
		private Panel point2_2;
		private Panel point2_1;
		private TextBox c_voltage2;
		private TextBox c_voltage1;
		private Panel a_innermeter1;
		private Panel a_innermeter2;
		private Label c_unit1;
		private Label c_unit2;
		private System.Windows.Forms.Timer timer1;
		private Label label8;
		private PictureBox c_vdown2;
		private PictureBox c_vup2;
		private PictureBox c_vdown1;
		private PictureBox c_vup1;
		private Panel panel1;
		private Label label10;
		private Label label9;
		private Panel panel2;
		private Label label11;
		private Label label12;
		private PictureBox c_mdown1;
		private PictureBox c_mup1;
		private PictureBox c_mdown2;
		private PictureBox c_mup2;
		private Label label7;
		private Label label6;
		private Label label17;
		private Label label18;
		private PictureBox pictureBox2;
		private System.ComponentModel.IContainer components = null;
		private TextBox meteron;

		/// <summary>
		/// Set when a drag starts on a first-meter segment and cleared in point_DragDrop. It tells
		/// the shared drop handler which meter to tidy.
		/// </summary>
		private bool mousebutdown = false;
		/// <summary>
		/// Same role as mousebutdown for the second meter's point2_ segments.
		/// </summary>
		private bool mousebutdown2 = false;
		private TextBox c1_maintext;
		private TextBox c2_maintext;
		private TextBox c1_value;
		private PictureBox c_ddown1;
		private PictureBox c_dup1;
		private TextBox c2_value;
		private PictureBox c_ddown2;
		private PictureBox c_dup2;
		/// <summary>
		/// Assigned from MdiParent in scaling_Load, so the form has to be shown as an MDI child of
		/// that type before any navigation or help call.
		/// </summary>
		private Outerwin m_parent;
		/// <summary>
		/// Loaded from globalvars[21] in showmeter. A segment counts as the selected needle
		/// position only when its BackColor equals this value exactly.
		/// </summary>
		private Color pointercolor;
		/// <summary>
		/// Loaded from globalvars[27]. Unselected segments are painted with it so they blend into
		/// the meter face.
		/// </summary>
		private Color backcolor;
		/// <summary>
		/// The segment currently holding the highlight during a drag. Its name is checked for an
		/// underscore to tell the second meter's segments from the first's.
		/// </summary>
		private Panel labover;
		/// <summary>
		/// Guards scaling_Load so showmeter, which loads images and starts the timer, runs only on
		/// the first Load.
		/// </summary>
		private short doneit = 0;

		/// <summary>
		/// InitializeComponent has to run first because the background assignments below touch
		/// panel1 and panel2, which it creates.
		/// </summary>
		public scaling()
		{

			InitializeComponent();

			this.BackgroundImage = new Bitmap(Plugin.Properties.Resources.plainbg);
			this.panel1.BackgroundImage = new Bitmap(Plugin.Properties.Resources.scaling);
			this.panel2.BackgroundImage = new Bitmap(Plugin.Properties.Resources.scaling);
		}


		#region Dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(scaling));
            this.label1 = new System.Windows.Forms.Label();
            this.canceloff = new System.Windows.Forms.PictureBox();
            this.cancelon = new System.Windows.Forms.PictureBox();
            this.backbutoff = new System.Windows.Forms.PictureBox();
            this.backbuton = new System.Windows.Forms.PictureBox();
            this.nextoff = new System.Windows.Forms.PictureBox();
            this.nexton = new System.Windows.Forms.PictureBox();
            this.type_a = new System.Windows.Forms.Panel();
            this.c_vdown2 = new System.Windows.Forms.PictureBox();
            this.c_vup2 = new System.Windows.Forms.PictureBox();
            this.c_vdown1 = new System.Windows.Forms.PictureBox();
            this.c_vup1 = new System.Windows.Forms.PictureBox();
            this.c_voltage2 = new System.Windows.Forms.TextBox();
            this.c_voltage1 = new System.Windows.Forms.TextBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.point2_21 = new System.Windows.Forms.Panel();
            this.point2_20 = new System.Windows.Forms.Panel();
            this.point2_19 = new System.Windows.Forms.Panel();
            this.point2_18 = new System.Windows.Forms.Panel();
            this.point2_17 = new System.Windows.Forms.Panel();
            this.point2_16 = new System.Windows.Forms.Panel();
            this.point2_15 = new System.Windows.Forms.Panel();
            this.point2_14 = new System.Windows.Forms.Panel();
            this.point2_13 = new System.Windows.Forms.Panel();
            this.point2_12 = new System.Windows.Forms.Panel();
            this.point2_11 = new System.Windows.Forms.Panel();
            this.point2_10 = new System.Windows.Forms.Panel();
            this.point2_9 = new System.Windows.Forms.Panel();
            this.point2_8 = new System.Windows.Forms.Panel();
            this.point2_7 = new System.Windows.Forms.Panel();
            this.point2_6 = new System.Windows.Forms.Panel();
            this.point2_5 = new System.Windows.Forms.Panel();
            this.point2_4 = new System.Windows.Forms.Panel();
            this.point2_3 = new System.Windows.Forms.Panel();
            this.point2_2 = new System.Windows.Forms.Panel();
            this.point2_1 = new System.Windows.Forms.Panel();
            this.a2_midlabel = new System.Windows.Forms.Label();
            this.c2_minlabel = new System.Windows.Forms.Label();
            this.c2_maxlabel = new System.Windows.Forms.Label();
            this.a_innermeter2 = new System.Windows.Forms.Panel();
            this.c_unit2 = new System.Windows.Forms.Label();
            this.c2_maintext = new System.Windows.Forms.TextBox();
            this.a_meter2 = new System.Windows.Forms.PictureBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.point21 = new System.Windows.Forms.Panel();
            this.point20 = new System.Windows.Forms.Panel();
            this.point19 = new System.Windows.Forms.Panel();
            this.point18 = new System.Windows.Forms.Panel();
            this.point17 = new System.Windows.Forms.Panel();
            this.point16 = new System.Windows.Forms.Panel();
            this.point15 = new System.Windows.Forms.Panel();
            this.point14 = new System.Windows.Forms.Panel();
            this.point13 = new System.Windows.Forms.Panel();
            this.point12 = new System.Windows.Forms.Panel();
            this.point11 = new System.Windows.Forms.Panel();
            this.point10 = new System.Windows.Forms.Panel();
            this.point9 = new System.Windows.Forms.Panel();
            this.point8 = new System.Windows.Forms.Panel();
            this.point7 = new System.Windows.Forms.Panel();
            this.point6 = new System.Windows.Forms.Panel();
            this.point5 = new System.Windows.Forms.Panel();
            this.point4 = new System.Windows.Forms.Panel();
            this.point3 = new System.Windows.Forms.Panel();
            this.point2 = new System.Windows.Forms.Panel();
            this.c1_maxlabel = new System.Windows.Forms.Label();
            this.point1 = new System.Windows.Forms.Panel();
            this.c1_minlabel = new System.Windows.Forms.Label();
            this.c1_midlabel = new System.Windows.Forms.Label();
            this.a_innermeter1 = new System.Windows.Forms.Panel();
            this.c_unit1 = new System.Windows.Forms.Label();
            this.c1_maintext = new System.Windows.Forms.TextBox();
            this.a_meter1 = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.c1_value = new System.Windows.Forms.TextBox();
            this.c_ddown1 = new System.Windows.Forms.PictureBox();
            this.c_dup1 = new System.Windows.Forms.PictureBox();
            this.label17 = new System.Windows.Forms.Label();
            this.c_mdown1 = new System.Windows.Forms.PictureBox();
            this.label10 = new System.Windows.Forms.Label();
            this.c_mup1 = new System.Windows.Forms.PictureBox();
            this.label9 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.c2_value = new System.Windows.Forms.TextBox();
            this.c_ddown2 = new System.Windows.Forms.PictureBox();
            this.c_dup2 = new System.Windows.Forms.PictureBox();
            this.label18 = new System.Windows.Forms.Label();
            this.c_mdown2 = new System.Windows.Forms.PictureBox();
            this.label11 = new System.Windows.Forms.Label();
            this.c_mup2 = new System.Windows.Forms.PictureBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.meteron = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.canceloff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancelon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.backbutoff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.backbuton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nextoff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nexton)).BeginInit();
            this.type_a.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c_vdown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_vup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_vdown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_vup1)).BeginInit();
            this.panel4.SuspendLayout();
            this.a_innermeter2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.a_meter2)).BeginInit();
            this.panel3.SuspendLayout();
            this.a_innermeter1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.a_meter1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c_ddown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_dup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_mdown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_mup1)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c_ddown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_dup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_mdown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_mup2)).BeginInit();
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
            this.label1.Size = new System.Drawing.Size(70, 24);
            this.label1.TabIndex = 25;
            this.label1.Text = "Scaling";
            // 
            // canceloff
            // 
            this.canceloff.Image = ((System.Drawing.Image)(resources.GetObject("canceloff.Image")));
            this.canceloff.Location = new System.Drawing.Point(312, 331);
            this.canceloff.Name = "canceloff";
            this.canceloff.Size = new System.Drawing.Size(99, 49);
            this.canceloff.TabIndex = 24;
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
            this.cancelon.TabIndex = 23;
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
            this.backbutoff.TabIndex = 22;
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
            this.backbuton.TabIndex = 21;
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
            this.nextoff.TabIndex = 20;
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
            this.nexton.TabIndex = 19;
            this.nexton.TabStop = false;
            this.nexton.Click += new System.EventHandler(this.nextoff_Click);
            this.nexton.MouseLeave += new System.EventHandler(this.nexton_MouseLeave);
            // 
            // type_a
            // 
            this.type_a.BackColor = System.Drawing.Color.Transparent;
            this.type_a.Controls.Add(this.c_vdown2);
            this.type_a.Controls.Add(this.c_vup2);
            this.type_a.Controls.Add(this.c_vdown1);
            this.type_a.Controls.Add(this.c_vup1);
            this.type_a.Controls.Add(this.c_voltage2);
            this.type_a.Controls.Add(this.c_voltage1);
            this.type_a.Controls.Add(this.panel4);
            this.type_a.Controls.Add(this.panel3);
            this.type_a.Controls.Add(this.panel1);
            this.type_a.Controls.Add(this.panel2);
            this.type_a.Controls.Add(this.label8);
            this.type_a.Location = new System.Drawing.Point(33, 33);
            this.type_a.Name = "type_a";
            this.type_a.Size = new System.Drawing.Size(591, 294);
            this.type_a.TabIndex = 0;
            this.type_a.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            // 
            // c_vdown2
            // 
            this.c_vdown2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.c_vdown2.Image = ((System.Drawing.Image)(resources.GetObject("c_vdown2.Image")));
            this.c_vdown2.Location = new System.Drawing.Point(121, 229);
            this.c_vdown2.Name = "c_vdown2";
            this.c_vdown2.Size = new System.Drawing.Size(15, 9);
            this.c_vdown2.TabIndex = 32;
            this.c_vdown2.TabStop = false;
            this.c_vdown2.Click += new System.EventHandler(this.a_vdown2_Click);
            // 
            // c_vup2
            // 
            this.c_vup2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.c_vup2.Image = ((System.Drawing.Image)(resources.GetObject("c_vup2.Image")));
            this.c_vup2.Location = new System.Drawing.Point(121, 218);
            this.c_vup2.Name = "c_vup2";
            this.c_vup2.Size = new System.Drawing.Size(15, 9);
            this.c_vup2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.c_vup2.TabIndex = 31;
            this.c_vup2.TabStop = false;
            this.c_vup2.Click += new System.EventHandler(this.a_vup2_Click);
            // 
            // c_vdown1
            // 
            this.c_vdown1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.c_vdown1.Image = ((System.Drawing.Image)(resources.GetObject("c_vdown1.Image")));
            this.c_vdown1.Location = new System.Drawing.Point(121, 104);
            this.c_vdown1.Name = "c_vdown1";
            this.c_vdown1.Size = new System.Drawing.Size(15, 9);
            this.c_vdown1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.c_vdown1.TabIndex = 30;
            this.c_vdown1.TabStop = false;
            this.c_vdown1.Click += new System.EventHandler(this.a_vdown1_Click);
            // 
            // c_vup1
            // 
            this.c_vup1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.c_vup1.Image = ((System.Drawing.Image)(resources.GetObject("c_vup1.Image")));
            this.c_vup1.Location = new System.Drawing.Point(121, 93);
            this.c_vup1.Name = "c_vup1";
            this.c_vup1.Size = new System.Drawing.Size(15, 9);
            this.c_vup1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.c_vup1.TabIndex = 29;
            this.c_vup1.TabStop = false;
            this.c_vup1.Click += new System.EventHandler(this.a_vup1_Click);
            // 
            // c_voltage2
            // 
            this.c_voltage2.Location = new System.Drawing.Point(49, 218);
            this.c_voltage2.Name = "c_voltage2";
            this.c_voltage2.Size = new System.Drawing.Size(70, 20);
            this.c_voltage2.TabIndex = 2;
            this.c_voltage2.Text = "10.00";
            this.c_voltage2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.c_voltage2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            this.c_voltage2.Leave += new System.EventHandler(this.a_voltage2_Leave);
            // 
            // c_voltage1
            // 
            this.c_voltage1.AcceptsReturn = true;
            this.c_voltage1.Location = new System.Drawing.Point(49, 93);
            this.c_voltage1.Name = "c_voltage1";
            this.c_voltage1.Size = new System.Drawing.Size(70, 20);
            this.c_voltage1.TabIndex = 1;
            this.c_voltage1.Text = "0.00";
            this.c_voltage1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.c_voltage1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            this.c_voltage1.Leave += new System.EventHandler(this.a_voltage1_Leave);
            // 
            // panel4
            // 
            this.panel4.AllowDrop = true;
            this.panel4.BackColor = System.Drawing.Color.Black;
            this.panel4.Controls.Add(this.point2_21);
            this.panel4.Controls.Add(this.point2_20);
            this.panel4.Controls.Add(this.point2_19);
            this.panel4.Controls.Add(this.point2_18);
            this.panel4.Controls.Add(this.point2_17);
            this.panel4.Controls.Add(this.point2_16);
            this.panel4.Controls.Add(this.point2_15);
            this.panel4.Controls.Add(this.point2_14);
            this.panel4.Controls.Add(this.point2_13);
            this.panel4.Controls.Add(this.point2_12);
            this.panel4.Controls.Add(this.point2_11);
            this.panel4.Controls.Add(this.point2_10);
            this.panel4.Controls.Add(this.point2_9);
            this.panel4.Controls.Add(this.point2_8);
            this.panel4.Controls.Add(this.point2_7);
            this.panel4.Controls.Add(this.point2_6);
            this.panel4.Controls.Add(this.point2_5);
            this.panel4.Controls.Add(this.point2_4);
            this.panel4.Controls.Add(this.point2_3);
            this.panel4.Controls.Add(this.point2_2);
            this.panel4.Controls.Add(this.point2_1);
            this.panel4.Controls.Add(this.a2_midlabel);
            this.panel4.Controls.Add(this.c2_minlabel);
            this.panel4.Controls.Add(this.c2_maxlabel);
            this.panel4.Controls.Add(this.a_innermeter2);
            this.panel4.Controls.Add(this.a_meter2);
            this.panel4.Location = new System.Drawing.Point(423, 180);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(133, 100);
            this.panel4.TabIndex = 18;
            this.panel4.Visible = false;
            // 
            // point2_21
            // 
            this.point2_21.AllowDrop = true;
            this.point2_21.BackColor = System.Drawing.Color.White;
            this.point2_21.Location = new System.Drawing.Point(46, 46);
            this.point2_21.Name = "point2_21";
            this.point2_21.Size = new System.Drawing.Size(35, 35);
            this.point2_21.TabIndex = 57;
            this.point2_21.Visible = false;
            this.point2_21.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point2_21.DragEnter += new System.Windows.Forms.DragEventHandler(this.point2_DragEnter);
            this.point2_21.DragLeave += new System.EventHandler(this.point2_DragLeave);
            this.point2_21.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point2_MouseDown);
            // 
            // point2_20
            // 
            this.point2_20.AllowDrop = true;
            this.point2_20.BackColor = System.Drawing.Color.White;
            this.point2_20.Location = new System.Drawing.Point(44, 44);
            this.point2_20.Name = "point2_20";
            this.point2_20.Size = new System.Drawing.Size(35, 35);
            this.point2_20.TabIndex = 56;
            this.point2_20.Visible = false;
            this.point2_20.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point2_20.DragEnter += new System.Windows.Forms.DragEventHandler(this.point2_DragEnter);
            this.point2_20.DragLeave += new System.EventHandler(this.point2_DragLeave);
            this.point2_20.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point2_MouseDown);
            // 
            // point2_19
            // 
            this.point2_19.AllowDrop = true;
            this.point2_19.BackColor = System.Drawing.Color.White;
            this.point2_19.Location = new System.Drawing.Point(42, 42);
            this.point2_19.Name = "point2_19";
            this.point2_19.Size = new System.Drawing.Size(35, 35);
            this.point2_19.TabIndex = 55;
            this.point2_19.Visible = false;
            this.point2_19.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point2_19.DragEnter += new System.Windows.Forms.DragEventHandler(this.point2_DragEnter);
            this.point2_19.DragLeave += new System.EventHandler(this.point2_DragLeave);
            this.point2_19.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point2_MouseDown);
            // 
            // point2_18
            // 
            this.point2_18.AllowDrop = true;
            this.point2_18.BackColor = System.Drawing.Color.White;
            this.point2_18.Location = new System.Drawing.Point(40, 40);
            this.point2_18.Name = "point2_18";
            this.point2_18.Size = new System.Drawing.Size(35, 35);
            this.point2_18.TabIndex = 54;
            this.point2_18.Visible = false;
            this.point2_18.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point2_18.DragEnter += new System.Windows.Forms.DragEventHandler(this.point2_DragEnter);
            this.point2_18.DragLeave += new System.EventHandler(this.point2_DragLeave);
            this.point2_18.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point2_MouseDown);
            // 
            // point2_17
            // 
            this.point2_17.AllowDrop = true;
            this.point2_17.BackColor = System.Drawing.Color.White;
            this.point2_17.Location = new System.Drawing.Point(38, 38);
            this.point2_17.Name = "point2_17";
            this.point2_17.Size = new System.Drawing.Size(35, 35);
            this.point2_17.TabIndex = 53;
            this.point2_17.Visible = false;
            this.point2_17.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point2_17.DragEnter += new System.Windows.Forms.DragEventHandler(this.point2_DragEnter);
            this.point2_17.DragLeave += new System.EventHandler(this.point2_DragLeave);
            this.point2_17.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point2_MouseDown);
            // 
            // point2_16
            // 
            this.point2_16.AllowDrop = true;
            this.point2_16.BackColor = System.Drawing.Color.White;
            this.point2_16.Location = new System.Drawing.Point(36, 36);
            this.point2_16.Name = "point2_16";
            this.point2_16.Size = new System.Drawing.Size(35, 35);
            this.point2_16.TabIndex = 52;
            this.point2_16.Visible = false;
            this.point2_16.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point2_16.DragEnter += new System.Windows.Forms.DragEventHandler(this.point2_DragEnter);
            this.point2_16.DragLeave += new System.EventHandler(this.point2_DragLeave);
            this.point2_16.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point2_MouseDown);
            // 
            // point2_15
            // 
            this.point2_15.AllowDrop = true;
            this.point2_15.BackColor = System.Drawing.Color.White;
            this.point2_15.Location = new System.Drawing.Point(34, 34);
            this.point2_15.Name = "point2_15";
            this.point2_15.Size = new System.Drawing.Size(35, 35);
            this.point2_15.TabIndex = 51;
            this.point2_15.Visible = false;
            this.point2_15.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point2_15.DragEnter += new System.Windows.Forms.DragEventHandler(this.point2_DragEnter);
            this.point2_15.DragLeave += new System.EventHandler(this.point2_DragLeave);
            this.point2_15.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point2_MouseDown);
            // 
            // point2_14
            // 
            this.point2_14.AllowDrop = true;
            this.point2_14.BackColor = System.Drawing.Color.White;
            this.point2_14.Location = new System.Drawing.Point(32, 32);
            this.point2_14.Name = "point2_14";
            this.point2_14.Size = new System.Drawing.Size(35, 35);
            this.point2_14.TabIndex = 50;
            this.point2_14.Visible = false;
            this.point2_14.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point2_14.DragEnter += new System.Windows.Forms.DragEventHandler(this.point2_DragEnter);
            this.point2_14.DragLeave += new System.EventHandler(this.point2_DragLeave);
            this.point2_14.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point2_MouseDown);
            // 
            // point2_13
            // 
            this.point2_13.AllowDrop = true;
            this.point2_13.BackColor = System.Drawing.Color.White;
            this.point2_13.Location = new System.Drawing.Point(30, 30);
            this.point2_13.Name = "point2_13";
            this.point2_13.Size = new System.Drawing.Size(35, 35);
            this.point2_13.TabIndex = 49;
            this.point2_13.Visible = false;
            this.point2_13.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point2_13.DragEnter += new System.Windows.Forms.DragEventHandler(this.point2_DragEnter);
            this.point2_13.DragLeave += new System.EventHandler(this.point2_DragLeave);
            this.point2_13.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point2_MouseDown);
            // 
            // point2_12
            // 
            this.point2_12.AllowDrop = true;
            this.point2_12.BackColor = System.Drawing.Color.White;
            this.point2_12.Location = new System.Drawing.Point(28, 28);
            this.point2_12.Name = "point2_12";
            this.point2_12.Size = new System.Drawing.Size(35, 35);
            this.point2_12.TabIndex = 48;
            this.point2_12.Visible = false;
            this.point2_12.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point2_12.DragEnter += new System.Windows.Forms.DragEventHandler(this.point2_DragEnter);
            this.point2_12.DragLeave += new System.EventHandler(this.point2_DragLeave);
            this.point2_12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point2_MouseDown);
            // 
            // point2_11
            // 
            this.point2_11.AllowDrop = true;
            this.point2_11.BackColor = System.Drawing.Color.White;
            this.point2_11.Location = new System.Drawing.Point(26, 26);
            this.point2_11.Name = "point2_11";
            this.point2_11.Size = new System.Drawing.Size(35, 35);
            this.point2_11.TabIndex = 47;
            this.point2_11.Visible = false;
            this.point2_11.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point2_11.DragEnter += new System.Windows.Forms.DragEventHandler(this.point2_DragEnter);
            this.point2_11.DragLeave += new System.EventHandler(this.point2_DragLeave);
            this.point2_11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point2_MouseDown);
            // 
            // point2_10
            // 
            this.point2_10.AllowDrop = true;
            this.point2_10.BackColor = System.Drawing.Color.White;
            this.point2_10.Location = new System.Drawing.Point(24, 24);
            this.point2_10.Name = "point2_10";
            this.point2_10.Size = new System.Drawing.Size(35, 35);
            this.point2_10.TabIndex = 46;
            this.point2_10.Visible = false;
            this.point2_10.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point2_10.DragEnter += new System.Windows.Forms.DragEventHandler(this.point2_DragEnter);
            this.point2_10.DragLeave += new System.EventHandler(this.point2_DragLeave);
            this.point2_10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point2_MouseDown);
            // 
            // point2_9
            // 
            this.point2_9.AllowDrop = true;
            this.point2_9.BackColor = System.Drawing.Color.White;
            this.point2_9.Location = new System.Drawing.Point(22, 22);
            this.point2_9.Name = "point2_9";
            this.point2_9.Size = new System.Drawing.Size(35, 35);
            this.point2_9.TabIndex = 45;
            this.point2_9.Visible = false;
            this.point2_9.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point2_9.DragEnter += new System.Windows.Forms.DragEventHandler(this.point2_DragEnter);
            this.point2_9.DragLeave += new System.EventHandler(this.point2_DragLeave);
            this.point2_9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point2_MouseDown);
            // 
            // point2_8
            // 
            this.point2_8.AllowDrop = true;
            this.point2_8.BackColor = System.Drawing.Color.White;
            this.point2_8.Location = new System.Drawing.Point(20, 20);
            this.point2_8.Name = "point2_8";
            this.point2_8.Size = new System.Drawing.Size(35, 35);
            this.point2_8.TabIndex = 44;
            this.point2_8.Visible = false;
            this.point2_8.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point2_8.DragEnter += new System.Windows.Forms.DragEventHandler(this.point2_DragEnter);
            this.point2_8.DragLeave += new System.EventHandler(this.point2_DragLeave);
            this.point2_8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point2_MouseDown);
            // 
            // point2_7
            // 
            this.point2_7.AllowDrop = true;
            this.point2_7.BackColor = System.Drawing.Color.White;
            this.point2_7.Location = new System.Drawing.Point(18, 18);
            this.point2_7.Name = "point2_7";
            this.point2_7.Size = new System.Drawing.Size(35, 35);
            this.point2_7.TabIndex = 43;
            this.point2_7.Visible = false;
            this.point2_7.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point2_7.DragEnter += new System.Windows.Forms.DragEventHandler(this.point2_DragEnter);
            this.point2_7.DragLeave += new System.EventHandler(this.point2_DragLeave);
            this.point2_7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point2_MouseDown);
            // 
            // point2_6
            // 
            this.point2_6.AllowDrop = true;
            this.point2_6.BackColor = System.Drawing.Color.White;
            this.point2_6.Location = new System.Drawing.Point(16, 16);
            this.point2_6.Name = "point2_6";
            this.point2_6.Size = new System.Drawing.Size(35, 35);
            this.point2_6.TabIndex = 42;
            this.point2_6.Visible = false;
            this.point2_6.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point2_6.DragEnter += new System.Windows.Forms.DragEventHandler(this.point2_DragEnter);
            this.point2_6.DragLeave += new System.EventHandler(this.point2_DragLeave);
            this.point2_6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point2_MouseDown);
            // 
            // point2_5
            // 
            this.point2_5.AllowDrop = true;
            this.point2_5.BackColor = System.Drawing.Color.White;
            this.point2_5.Location = new System.Drawing.Point(14, 14);
            this.point2_5.Name = "point2_5";
            this.point2_5.Size = new System.Drawing.Size(35, 35);
            this.point2_5.TabIndex = 41;
            this.point2_5.Visible = false;
            this.point2_5.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point2_5.DragEnter += new System.Windows.Forms.DragEventHandler(this.point2_DragEnter);
            this.point2_5.DragLeave += new System.EventHandler(this.point2_DragLeave);
            this.point2_5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point2_MouseDown);
            // 
            // point2_4
            // 
            this.point2_4.AllowDrop = true;
            this.point2_4.BackColor = System.Drawing.Color.White;
            this.point2_4.Location = new System.Drawing.Point(12, 12);
            this.point2_4.Name = "point2_4";
            this.point2_4.Size = new System.Drawing.Size(35, 35);
            this.point2_4.TabIndex = 40;
            this.point2_4.Visible = false;
            this.point2_4.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point2_4.DragEnter += new System.Windows.Forms.DragEventHandler(this.point2_DragEnter);
            this.point2_4.DragLeave += new System.EventHandler(this.point2_DragLeave);
            this.point2_4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point2_MouseDown);
            // 
            // point2_3
            // 
            this.point2_3.AllowDrop = true;
            this.point2_3.BackColor = System.Drawing.Color.White;
            this.point2_3.Location = new System.Drawing.Point(10, 10);
            this.point2_3.Name = "point2_3";
            this.point2_3.Size = new System.Drawing.Size(35, 35);
            this.point2_3.TabIndex = 39;
            this.point2_3.Visible = false;
            this.point2_3.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point2_3.DragEnter += new System.Windows.Forms.DragEventHandler(this.point2_DragEnter);
            this.point2_3.DragLeave += new System.EventHandler(this.point2_DragLeave);
            this.point2_3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point2_MouseDown);
            // 
            // point2_2
            // 
            this.point2_2.AllowDrop = true;
            this.point2_2.BackColor = System.Drawing.Color.White;
            this.point2_2.Location = new System.Drawing.Point(8, 8);
            this.point2_2.Name = "point2_2";
            this.point2_2.Size = new System.Drawing.Size(35, 35);
            this.point2_2.TabIndex = 38;
            this.point2_2.Visible = false;
            this.point2_2.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point2_2.DragEnter += new System.Windows.Forms.DragEventHandler(this.point2_DragEnter);
            this.point2_2.DragLeave += new System.EventHandler(this.point2_DragLeave);
            this.point2_2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point2_MouseDown);
            // 
            // point2_1
            // 
            this.point2_1.AllowDrop = true;
            this.point2_1.BackColor = System.Drawing.Color.White;
            this.point2_1.Location = new System.Drawing.Point(6, 6);
            this.point2_1.Name = "point2_1";
            this.point2_1.Size = new System.Drawing.Size(35, 35);
            this.point2_1.TabIndex = 37;
            this.point2_1.Visible = false;
            this.point2_1.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point2_1.DragEnter += new System.Windows.Forms.DragEventHandler(this.point2_DragEnter);
            this.point2_1.DragLeave += new System.EventHandler(this.point2_DragLeave);
            this.point2_1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point2_MouseDown);
            // 
            // a2_midlabel
            // 
            this.a2_midlabel.Font = new System.Drawing.Font("Franklin Gothic Medium", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.a2_midlabel.Location = new System.Drawing.Point(7, 5);
            this.a2_midlabel.Name = "a2_midlabel";
            this.a2_midlabel.Size = new System.Drawing.Size(119, 12);
            this.a2_midlabel.TabIndex = 15;
            this.a2_midlabel.Text = "050%";
            this.a2_midlabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.a2_midlabel.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            // 
            // c2_minlabel
            // 
            this.c2_minlabel.AutoSize = true;
            this.c2_minlabel.Font = new System.Drawing.Font("Franklin Gothic Medium", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c2_minlabel.Location = new System.Drawing.Point(5, 63);
            this.c2_minlabel.Name = "c2_minlabel";
            this.c2_minlabel.Size = new System.Drawing.Size(27, 12);
            this.c2_minlabel.TabIndex = 13;
            this.c2_minlabel.Text = "000%";
            this.c2_minlabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.c2_minlabel.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            // 
            // c2_maxlabel
            // 
            this.c2_maxlabel.Font = new System.Drawing.Font("Franklin Gothic Medium", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c2_maxlabel.Location = new System.Drawing.Point(90, 63);
            this.c2_maxlabel.Name = "c2_maxlabel";
            this.c2_maxlabel.Size = new System.Drawing.Size(37, 12);
            this.c2_maxlabel.TabIndex = 14;
            this.c2_maxlabel.Text = "100%";
            this.c2_maxlabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.c2_maxlabel.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            // 
            // a_innermeter2
            // 
            this.a_innermeter2.AllowDrop = true;
            this.a_innermeter2.BackColor = System.Drawing.Color.Transparent;
            this.a_innermeter2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.a_innermeter2.Controls.Add(this.c_unit2);
            this.a_innermeter2.Controls.Add(this.c2_maintext);
            this.a_innermeter2.Location = new System.Drawing.Point(4, 4);
            this.a_innermeter2.Name = "a_innermeter2";
            this.a_innermeter2.Size = new System.Drawing.Size(125, 92);
            this.a_innermeter2.TabIndex = 58;
            this.a_innermeter2.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.a_innermeter2.DragEnter += new System.Windows.Forms.DragEventHandler(this.a_innermeter_DragEnter);
            // 
            // c_unit2
            // 
            this.c_unit2.Font = new System.Drawing.Font("Franklin Gothic Medium", 6.75F);
            this.c_unit2.Location = new System.Drawing.Point(24, 68);
            this.c_unit2.Name = "c_unit2";
            this.c_unit2.Size = new System.Drawing.Size(77, 12);
            this.c_unit2.TabIndex = 39;
            this.c_unit2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // c2_maintext
            // 
            this.c2_maintext.BackColor = System.Drawing.Color.Black;
            this.c2_maintext.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.c2_maintext.Font = new System.Drawing.Font("Franklin Gothic Medium", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c2_maintext.ForeColor = System.Drawing.Color.White;
            this.c2_maintext.Location = new System.Drawing.Point(3, 75);
            this.c2_maintext.MaxLength = 8;
            this.c2_maintext.Name = "c2_maintext";
            this.c2_maintext.Size = new System.Drawing.Size(119, 19);
            this.c2_maintext.TabIndex = 61;
            this.c2_maintext.Text = "10.00";
            this.c2_maintext.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.c2_maintext.TextChanged += new System.EventHandler(this.c2_maintext_TextChanged);
            this.c2_maintext.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress2);
            // 
            // a_meter2
            // 
            this.a_meter2.Image = ((System.Drawing.Image)(resources.GetObject("a_meter2.Image")));
            this.a_meter2.Location = new System.Drawing.Point(0, 0);
            this.a_meter2.Name = "a_meter2";
            this.a_meter2.Size = new System.Drawing.Size(133, 100);
            this.a_meter2.TabIndex = 7;
            this.a_meter2.TabStop = false;
            // 
            // panel3
            // 
            this.panel3.AllowDrop = true;
            this.panel3.Controls.Add(this.point21);
            this.panel3.Controls.Add(this.point20);
            this.panel3.Controls.Add(this.point19);
            this.panel3.Controls.Add(this.point18);
            this.panel3.Controls.Add(this.point17);
            this.panel3.Controls.Add(this.point16);
            this.panel3.Controls.Add(this.point15);
            this.panel3.Controls.Add(this.point14);
            this.panel3.Controls.Add(this.point13);
            this.panel3.Controls.Add(this.point12);
            this.panel3.Controls.Add(this.point11);
            this.panel3.Controls.Add(this.point10);
            this.panel3.Controls.Add(this.point9);
            this.panel3.Controls.Add(this.point8);
            this.panel3.Controls.Add(this.point7);
            this.panel3.Controls.Add(this.point6);
            this.panel3.Controls.Add(this.point5);
            this.panel3.Controls.Add(this.point4);
            this.panel3.Controls.Add(this.point3);
            this.panel3.Controls.Add(this.point2);
            this.panel3.Controls.Add(this.c1_maxlabel);
            this.panel3.Controls.Add(this.point1);
            this.panel3.Controls.Add(this.c1_minlabel);
            this.panel3.Controls.Add(this.c1_midlabel);
            this.panel3.Controls.Add(this.a_innermeter1);
            this.panel3.Controls.Add(this.a_meter1);
            this.panel3.Location = new System.Drawing.Point(423, 53);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(133, 100);
            this.panel3.TabIndex = 17;
            this.panel3.Visible = false;
            this.panel3.Paint += new System.Windows.Forms.PaintEventHandler(this.panel3_Paint);
            // 
            // point21
            // 
            this.point21.AllowDrop = true;
            this.point21.BackColor = System.Drawing.Color.White;
            this.point21.Location = new System.Drawing.Point(45, 45);
            this.point21.Name = "point21";
            this.point21.Size = new System.Drawing.Size(35, 35);
            this.point21.TabIndex = 36;
            this.point21.Visible = false;
            this.point21.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point21.DragEnter += new System.Windows.Forms.DragEventHandler(this.point_DragEnter);
            this.point21.DragLeave += new System.EventHandler(this.point_DragLeave);
            this.point21.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point_MouseDown);
            // 
            // point20
            // 
            this.point20.AllowDrop = true;
            this.point20.BackColor = System.Drawing.Color.White;
            this.point20.Location = new System.Drawing.Point(43, 43);
            this.point20.Name = "point20";
            this.point20.Size = new System.Drawing.Size(35, 35);
            this.point20.TabIndex = 35;
            this.point20.Visible = false;
            this.point20.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point20.DragEnter += new System.Windows.Forms.DragEventHandler(this.point_DragEnter);
            this.point20.DragLeave += new System.EventHandler(this.point_DragLeave);
            this.point20.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point_MouseDown);
            // 
            // point19
            // 
            this.point19.AllowDrop = true;
            this.point19.BackColor = System.Drawing.Color.White;
            this.point19.Location = new System.Drawing.Point(41, 41);
            this.point19.Name = "point19";
            this.point19.Size = new System.Drawing.Size(35, 35);
            this.point19.TabIndex = 34;
            this.point19.Visible = false;
            this.point19.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point19.DragEnter += new System.Windows.Forms.DragEventHandler(this.point_DragEnter);
            this.point19.DragLeave += new System.EventHandler(this.point_DragLeave);
            this.point19.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point_MouseDown);
            // 
            // point18
            // 
            this.point18.AllowDrop = true;
            this.point18.BackColor = System.Drawing.Color.White;
            this.point18.Location = new System.Drawing.Point(39, 39);
            this.point18.Name = "point18";
            this.point18.Size = new System.Drawing.Size(35, 35);
            this.point18.TabIndex = 33;
            this.point18.Visible = false;
            this.point18.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point18.DragEnter += new System.Windows.Forms.DragEventHandler(this.point_DragEnter);
            this.point18.DragLeave += new System.EventHandler(this.point_DragLeave);
            this.point18.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point_MouseDown);
            // 
            // point17
            // 
            this.point17.AllowDrop = true;
            this.point17.BackColor = System.Drawing.Color.White;
            this.point17.Location = new System.Drawing.Point(37, 37);
            this.point17.Name = "point17";
            this.point17.Size = new System.Drawing.Size(35, 35);
            this.point17.TabIndex = 32;
            this.point17.Visible = false;
            this.point17.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point17.DragEnter += new System.Windows.Forms.DragEventHandler(this.point_DragEnter);
            this.point17.DragLeave += new System.EventHandler(this.point_DragLeave);
            this.point17.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point_MouseDown);
            // 
            // point16
            // 
            this.point16.AllowDrop = true;
            this.point16.BackColor = System.Drawing.Color.White;
            this.point16.Location = new System.Drawing.Point(35, 35);
            this.point16.Name = "point16";
            this.point16.Size = new System.Drawing.Size(35, 35);
            this.point16.TabIndex = 31;
            this.point16.Visible = false;
            this.point16.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point16.DragEnter += new System.Windows.Forms.DragEventHandler(this.point_DragEnter);
            this.point16.DragLeave += new System.EventHandler(this.point_DragLeave);
            this.point16.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point_MouseDown);
            // 
            // point15
            // 
            this.point15.AllowDrop = true;
            this.point15.BackColor = System.Drawing.Color.White;
            this.point15.Location = new System.Drawing.Point(33, 33);
            this.point15.Name = "point15";
            this.point15.Size = new System.Drawing.Size(35, 35);
            this.point15.TabIndex = 30;
            this.point15.Visible = false;
            this.point15.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point15.DragEnter += new System.Windows.Forms.DragEventHandler(this.point_DragEnter);
            this.point15.DragLeave += new System.EventHandler(this.point_DragLeave);
            this.point15.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point_MouseDown);
            // 
            // point14
            // 
            this.point14.AllowDrop = true;
            this.point14.BackColor = System.Drawing.Color.White;
            this.point14.Location = new System.Drawing.Point(31, 31);
            this.point14.Name = "point14";
            this.point14.Size = new System.Drawing.Size(35, 35);
            this.point14.TabIndex = 29;
            this.point14.Visible = false;
            this.point14.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point14.DragEnter += new System.Windows.Forms.DragEventHandler(this.point_DragEnter);
            this.point14.DragLeave += new System.EventHandler(this.point_DragLeave);
            this.point14.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point_MouseDown);
            // 
            // point13
            // 
            this.point13.AllowDrop = true;
            this.point13.BackColor = System.Drawing.Color.White;
            this.point13.Location = new System.Drawing.Point(29, 29);
            this.point13.Name = "point13";
            this.point13.Size = new System.Drawing.Size(35, 35);
            this.point13.TabIndex = 28;
            this.point13.Visible = false;
            this.point13.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point13.DragEnter += new System.Windows.Forms.DragEventHandler(this.point_DragEnter);
            this.point13.DragLeave += new System.EventHandler(this.point_DragLeave);
            this.point13.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point_MouseDown);
            // 
            // point12
            // 
            this.point12.AllowDrop = true;
            this.point12.BackColor = System.Drawing.Color.White;
            this.point12.Location = new System.Drawing.Point(27, 27);
            this.point12.Name = "point12";
            this.point12.Size = new System.Drawing.Size(35, 35);
            this.point12.TabIndex = 27;
            this.point12.Visible = false;
            this.point12.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point12.DragEnter += new System.Windows.Forms.DragEventHandler(this.point_DragEnter);
            this.point12.DragLeave += new System.EventHandler(this.point_DragLeave);
            this.point12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point_MouseDown);
            // 
            // point11
            // 
            this.point11.AllowDrop = true;
            this.point11.BackColor = System.Drawing.Color.White;
            this.point11.Location = new System.Drawing.Point(25, 25);
            this.point11.Name = "point11";
            this.point11.Size = new System.Drawing.Size(35, 35);
            this.point11.TabIndex = 26;
            this.point11.Visible = false;
            this.point11.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point11.DragEnter += new System.Windows.Forms.DragEventHandler(this.point_DragEnter);
            this.point11.DragLeave += new System.EventHandler(this.point_DragLeave);
            this.point11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point_MouseDown);
            // 
            // point10
            // 
            this.point10.AllowDrop = true;
            this.point10.BackColor = System.Drawing.Color.White;
            this.point10.Location = new System.Drawing.Point(23, 23);
            this.point10.Name = "point10";
            this.point10.Size = new System.Drawing.Size(35, 35);
            this.point10.TabIndex = 25;
            this.point10.Visible = false;
            this.point10.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point10.DragEnter += new System.Windows.Forms.DragEventHandler(this.point_DragEnter);
            this.point10.DragLeave += new System.EventHandler(this.point_DragLeave);
            this.point10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point_MouseDown);
            // 
            // point9
            // 
            this.point9.AllowDrop = true;
            this.point9.BackColor = System.Drawing.Color.White;
            this.point9.Location = new System.Drawing.Point(21, 21);
            this.point9.Name = "point9";
            this.point9.Size = new System.Drawing.Size(35, 35);
            this.point9.TabIndex = 24;
            this.point9.Visible = false;
            this.point9.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point9.DragEnter += new System.Windows.Forms.DragEventHandler(this.point_DragEnter);
            this.point9.DragLeave += new System.EventHandler(this.point_DragLeave);
            this.point9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point_MouseDown);
            // 
            // point8
            // 
            this.point8.AllowDrop = true;
            this.point8.BackColor = System.Drawing.Color.White;
            this.point8.Location = new System.Drawing.Point(19, 19);
            this.point8.Name = "point8";
            this.point8.Size = new System.Drawing.Size(35, 35);
            this.point8.TabIndex = 23;
            this.point8.Visible = false;
            this.point8.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point8.DragEnter += new System.Windows.Forms.DragEventHandler(this.point_DragEnter);
            this.point8.DragLeave += new System.EventHandler(this.point_DragLeave);
            this.point8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point_MouseDown);
            // 
            // point7
            // 
            this.point7.AllowDrop = true;
            this.point7.BackColor = System.Drawing.Color.White;
            this.point7.Location = new System.Drawing.Point(17, 17);
            this.point7.Name = "point7";
            this.point7.Size = new System.Drawing.Size(35, 35);
            this.point7.TabIndex = 22;
            this.point7.Visible = false;
            this.point7.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point7.DragEnter += new System.Windows.Forms.DragEventHandler(this.point_DragEnter);
            this.point7.DragLeave += new System.EventHandler(this.point_DragLeave);
            this.point7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point_MouseDown);
            // 
            // point6
            // 
            this.point6.AllowDrop = true;
            this.point6.BackColor = System.Drawing.Color.White;
            this.point6.Location = new System.Drawing.Point(15, 15);
            this.point6.Name = "point6";
            this.point6.Size = new System.Drawing.Size(35, 35);
            this.point6.TabIndex = 21;
            this.point6.Visible = false;
            this.point6.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point6.DragEnter += new System.Windows.Forms.DragEventHandler(this.point_DragEnter);
            this.point6.DragLeave += new System.EventHandler(this.point_DragLeave);
            this.point6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point_MouseDown);
            // 
            // point5
            // 
            this.point5.AllowDrop = true;
            this.point5.BackColor = System.Drawing.Color.White;
            this.point5.Location = new System.Drawing.Point(13, 13);
            this.point5.Name = "point5";
            this.point5.Size = new System.Drawing.Size(35, 35);
            this.point5.TabIndex = 20;
            this.point5.Visible = false;
            this.point5.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point5.DragEnter += new System.Windows.Forms.DragEventHandler(this.point_DragEnter);
            this.point5.DragLeave += new System.EventHandler(this.point_DragLeave);
            this.point5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point_MouseDown);
            // 
            // point4
            // 
            this.point4.AllowDrop = true;
            this.point4.BackColor = System.Drawing.Color.White;
            this.point4.Location = new System.Drawing.Point(11, 11);
            this.point4.Name = "point4";
            this.point4.Size = new System.Drawing.Size(35, 35);
            this.point4.TabIndex = 19;
            this.point4.Visible = false;
            this.point4.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point4.DragEnter += new System.Windows.Forms.DragEventHandler(this.point_DragEnter);
            this.point4.DragLeave += new System.EventHandler(this.point_DragLeave);
            this.point4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point_MouseDown);
            // 
            // point3
            // 
            this.point3.AllowDrop = true;
            this.point3.BackColor = System.Drawing.Color.White;
            this.point3.Location = new System.Drawing.Point(9, 9);
            this.point3.Name = "point3";
            this.point3.Size = new System.Drawing.Size(35, 35);
            this.point3.TabIndex = 18;
            this.point3.Visible = false;
            this.point3.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point3.DragEnter += new System.Windows.Forms.DragEventHandler(this.point_DragEnter);
            this.point3.DragLeave += new System.EventHandler(this.point_DragLeave);
            this.point3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point_MouseDown);
            // 
            // point2
            // 
            this.point2.AllowDrop = true;
            this.point2.BackColor = System.Drawing.Color.White;
            this.point2.Location = new System.Drawing.Point(7, 7);
            this.point2.Name = "point2";
            this.point2.Size = new System.Drawing.Size(35, 35);
            this.point2.TabIndex = 17;
            this.point2.Visible = false;
            this.point2.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point2.DragEnter += new System.Windows.Forms.DragEventHandler(this.point_DragEnter);
            this.point2.DragLeave += new System.EventHandler(this.point_DragLeave);
            this.point2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point_MouseDown);
            // 
            // c1_maxlabel
            // 
            this.c1_maxlabel.Font = new System.Drawing.Font("Franklin Gothic Medium", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c1_maxlabel.Location = new System.Drawing.Point(90, 63);
            this.c1_maxlabel.Name = "c1_maxlabel";
            this.c1_maxlabel.Size = new System.Drawing.Size(37, 12);
            this.c1_maxlabel.TabIndex = 11;
            this.c1_maxlabel.Text = "100%";
            this.c1_maxlabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.c1_maxlabel.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            // 
            // point1
            // 
            this.point1.AllowDrop = true;
            this.point1.BackColor = System.Drawing.Color.White;
            this.point1.Location = new System.Drawing.Point(5, 5);
            this.point1.Name = "point1";
            this.point1.Size = new System.Drawing.Size(35, 35);
            this.point1.TabIndex = 16;
            this.point1.Visible = false;
            this.point1.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.point1.DragEnter += new System.Windows.Forms.DragEventHandler(this.point_DragEnter);
            this.point1.DragLeave += new System.EventHandler(this.point_DragLeave);
            this.point1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.point_MouseDown);
            // 
            // c1_minlabel
            // 
            this.c1_minlabel.AutoSize = true;
            this.c1_minlabel.Font = new System.Drawing.Font("Franklin Gothic Medium", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c1_minlabel.Location = new System.Drawing.Point(5, 63);
            this.c1_minlabel.Name = "c1_minlabel";
            this.c1_minlabel.Size = new System.Drawing.Size(27, 12);
            this.c1_minlabel.TabIndex = 10;
            this.c1_minlabel.Text = "000%";
            this.c1_minlabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.c1_minlabel.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            // 
            // c1_midlabel
            // 
            this.c1_midlabel.Font = new System.Drawing.Font("Franklin Gothic Medium", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c1_midlabel.Location = new System.Drawing.Point(7, 5);
            this.c1_midlabel.Name = "c1_midlabel";
            this.c1_midlabel.Size = new System.Drawing.Size(119, 12);
            this.c1_midlabel.TabIndex = 12;
            this.c1_midlabel.Text = "050%";
            this.c1_midlabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.c1_midlabel.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            // 
            // a_innermeter1
            // 
            this.a_innermeter1.AllowDrop = true;
            this.a_innermeter1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.a_innermeter1.Controls.Add(this.c_unit1);
            this.a_innermeter1.Controls.Add(this.c1_maintext);
            this.a_innermeter1.Location = new System.Drawing.Point(4, 4);
            this.a_innermeter1.Name = "a_innermeter1";
            this.a_innermeter1.Size = new System.Drawing.Size(125, 92);
            this.a_innermeter1.TabIndex = 37;
            this.a_innermeter1.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.a_innermeter1.DragEnter += new System.Windows.Forms.DragEventHandler(this.a_innermeter_DragEnter);
            // 
            // c_unit1
            // 
            this.c_unit1.Font = new System.Drawing.Font("Franklin Gothic Medium", 6.75F);
            this.c_unit1.Location = new System.Drawing.Point(24, 68);
            this.c_unit1.Name = "c_unit1";
            this.c_unit1.Size = new System.Drawing.Size(77, 12);
            this.c_unit1.TabIndex = 38;
            this.c_unit1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // c1_maintext
            // 
            this.c1_maintext.BackColor = System.Drawing.Color.Black;
            this.c1_maintext.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.c1_maintext.Font = new System.Drawing.Font("Franklin Gothic Medium", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c1_maintext.ForeColor = System.Drawing.Color.White;
            this.c1_maintext.Location = new System.Drawing.Point(3, 75);
            this.c1_maintext.MaxLength = 8;
            this.c1_maintext.Name = "c1_maintext";
            this.c1_maintext.Size = new System.Drawing.Size(119, 19);
            this.c1_maintext.TabIndex = 40;
            this.c1_maintext.Text = "0.00";
            this.c1_maintext.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.c1_maintext.TextChanged += new System.EventHandler(this.c1_maintext_TextChanged);
            this.c1_maintext.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress2);
            // 
            // a_meter1
            // 
            this.a_meter1.Image = ((System.Drawing.Image)(resources.GetObject("a_meter1.Image")));
            this.a_meter1.Location = new System.Drawing.Point(0, 0);
            this.a_meter1.Name = "a_meter1";
            this.a_meter1.Size = new System.Drawing.Size(133, 100);
            this.a_meter1.TabIndex = 8;
            this.a_meter1.TabStop = false;
            this.a_meter1.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.c1_value);
            this.panel1.Controls.Add(this.c_ddown1);
            this.panel1.Controls.Add(this.c_dup1);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.c_mdown1);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.c_mup1);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Location = new System.Drawing.Point(20, 44);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(550, 120);
            this.panel1.TabIndex = 35;
            // 
            // c1_value
            // 
            this.c1_value.AcceptsReturn = true;
            this.c1_value.Location = new System.Drawing.Point(312, 68);
            this.c1_value.Name = "c1_value";
            this.c1_value.Size = new System.Drawing.Size(70, 20);
            this.c1_value.TabIndex = 41;
            this.c1_value.Text = "0.00";
            this.c1_value.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.c1_value.TextChanged += new System.EventHandler(this.c1_value_TextChanged);
            this.c1_value.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress2);
            // 
            // c_ddown1
            // 
            this.c_ddown1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.c_ddown1.Image = ((System.Drawing.Image)(resources.GetObject("c_ddown1.Image")));
            this.c_ddown1.Location = new System.Drawing.Point(385, 80);
            this.c_ddown1.Name = "c_ddown1";
            this.c_ddown1.Size = new System.Drawing.Size(15, 9);
            this.c_ddown1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.c_ddown1.TabIndex = 43;
            this.c_ddown1.TabStop = false;
            this.c_ddown1.Click += new System.EventHandler(this.c_ddown1_Click);
            // 
            // c_dup1
            // 
            this.c_dup1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.c_dup1.Image = ((System.Drawing.Image)(resources.GetObject("c_dup1.Image")));
            this.c_dup1.Location = new System.Drawing.Point(385, 69);
            this.c_dup1.Name = "c_dup1";
            this.c_dup1.Size = new System.Drawing.Size(15, 9);
            this.c_dup1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.c_dup1.TabIndex = 42;
            this.c_dup1.TabStop = false;
            this.c_dup1.Click += new System.EventHandler(this.c_dup1_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(299, 39);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(87, 12);
            this.label17.TabIndex = 39;
            this.label17.Text = "Needle position:";
            // 
            // c_mdown1
            // 
            this.c_mdown1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.c_mdown1.Image = ((System.Drawing.Image)(resources.GetObject("c_mdown1.Image")));
            this.c_mdown1.Location = new System.Drawing.Point(385, 47);
            this.c_mdown1.Name = "c_mdown1";
            this.c_mdown1.Size = new System.Drawing.Size(15, 9);
            this.c_mdown1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.c_mdown1.TabIndex = 38;
            this.c_mdown1.TabStop = false;
            this.c_mdown1.Click += new System.EventHandler(this.a_mdown1_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(5, 50);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(21, 16);
            this.label10.TabIndex = 1;
            this.label10.Text = "At";
            // 
            // c_mup1
            // 
            this.c_mup1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.c_mup1.Image = ((System.Drawing.Image)(resources.GetObject("c_mup1.Image")));
            this.c_mup1.Location = new System.Drawing.Point(385, 36);
            this.c_mup1.Name = "c_mup1";
            this.c_mup1.Size = new System.Drawing.Size(15, 9);
            this.c_mup1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.c_mup1.TabIndex = 37;
            this.c_mup1.TabStop = false;
            this.c_mup1.Click += new System.EventHandler(this.a_mup1_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(122, 50);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(182, 16);
            this.label9.TabIndex = 0;
            this.label9.Text = "volts the meter will display:";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.c2_value);
            this.panel2.Controls.Add(this.c_ddown2);
            this.panel2.Controls.Add(this.c_dup2);
            this.panel2.Controls.Add(this.label18);
            this.panel2.Controls.Add(this.c_mdown2);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.c_mup2);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Location = new System.Drawing.Point(20, 170);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(550, 120);
            this.panel2.TabIndex = 36;
            // 
            // c2_value
            // 
            this.c2_value.AcceptsReturn = true;
            this.c2_value.Location = new System.Drawing.Point(312, 68);
            this.c2_value.Name = "c2_value";
            this.c2_value.Size = new System.Drawing.Size(70, 20);
            this.c2_value.TabIndex = 43;
            this.c2_value.Text = "10.00";
            this.c2_value.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.c2_value.TextChanged += new System.EventHandler(this.c2_value_TextChanged);
            this.c2_value.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress2);
            // 
            // c_ddown2
            // 
            this.c_ddown2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.c_ddown2.Image = ((System.Drawing.Image)(resources.GetObject("c_ddown2.Image")));
            this.c_ddown2.Location = new System.Drawing.Point(385, 80);
            this.c_ddown2.Name = "c_ddown2";
            this.c_ddown2.Size = new System.Drawing.Size(15, 9);
            this.c_ddown2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.c_ddown2.TabIndex = 45;
            this.c_ddown2.TabStop = false;
            this.c_ddown2.Click += new System.EventHandler(this.c_ddown2_Click);
            // 
            // c_dup2
            // 
            this.c_dup2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.c_dup2.Image = ((System.Drawing.Image)(resources.GetObject("c_dup2.Image")));
            this.c_dup2.Location = new System.Drawing.Point(385, 69);
            this.c_dup2.Name = "c_dup2";
            this.c_dup2.Size = new System.Drawing.Size(15, 9);
            this.c_dup2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.c_dup2.TabIndex = 44;
            this.c_dup2.TabStop = false;
            this.c_dup2.Click += new System.EventHandler(this.c_dup2_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(299, 39);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(87, 12);
            this.label18.TabIndex = 41;
            this.label18.Text = "Needle position:";
            // 
            // c_mdown2
            // 
            this.c_mdown2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.c_mdown2.Image = ((System.Drawing.Image)(resources.GetObject("c_mdown2.Image")));
            this.c_mdown2.Location = new System.Drawing.Point(385, 47);
            this.c_mdown2.Name = "c_mdown2";
            this.c_mdown2.Size = new System.Drawing.Size(15, 9);
            this.c_mdown2.TabIndex = 40;
            this.c_mdown2.TabStop = false;
            this.c_mdown2.Click += new System.EventHandler(this.a_mdown2_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(5, 50);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(21, 16);
            this.label11.TabIndex = 3;
            this.label11.Text = "At";
            // 
            // c_mup2
            // 
            this.c_mup2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.c_mup2.Image = ((System.Drawing.Image)(resources.GetObject("c_mup2.Image")));
            this.c_mup2.Location = new System.Drawing.Point(385, 36);
            this.c_mup2.Name = "c_mup2";
            this.c_mup2.Size = new System.Drawing.Size(15, 9);
            this.c_mup2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.c_mup2.TabIndex = 39;
            this.c_mup2.TabStop = false;
            this.c_mup2.Click += new System.EventHandler(this.a_mup2_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(122, 50);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(182, 16);
            this.label12.TabIndex = 2;
            this.label12.Text = "volts the meter will display:";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(0, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(508, 34);
            this.label8.TabIndex = 23;
            this.label8.Text = "Calibrating the meter requires two set points. To adjust the needle positions, use" +
    " the arrow buttons or drag using the mouse pointer.";
            // 
            // timer1
            // 
            this.timer1.Interval = 3000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Franklin Gothic Medium", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(2, 239);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(40, 41);
            this.label7.TabIndex = 43;
            this.label7.Text = "2";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Franklin Gothic Medium", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(3, 113);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(40, 41);
            this.label6.TabIndex = 42;
            this.label6.Text = "1";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(537, 3);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(98, 30);
            this.pictureBox2.TabIndex = 44;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            // 
            // meteron
            // 
            this.meteron.Location = new System.Drawing.Point(9, 360);
            this.meteron.Name = "meteron";
            this.meteron.Size = new System.Drawing.Size(11, 20);
            this.meteron.TabIndex = 45;
            this.meteron.Visible = false;
            // 
            // scaling
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(639, 392);
            this.ControlBox = false;
            this.Controls.Add(this.meteron);
            this.Controls.Add(this.type_a);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.label7);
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
            this.Name = "scaling";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "scaling";
            this.Load += new System.EventHandler(this.scaling_Load);
            this.Shown += new System.EventHandler(this.scaling_Shown);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.point_DragDrop);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.scaling_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.canceloff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancelon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backbutoff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backbuton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nextoff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nexton)).EndInit();
            this.type_a.ResumeLayout(false);
            this.type_a.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c_vdown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_vup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_vdown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_vup1)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.a_innermeter2.ResumeLayout(false);
            this.a_innermeter2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.a_meter2)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.a_innermeter1.ResumeLayout(false);
            this.a_innermeter1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.a_meter1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c_ddown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_dup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_mdown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_mup1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c_ddown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_dup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_mdown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_mup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Each Next, Back and Cancel button is two picture boxes at the same spot. The off image
		/// is added first and so sits above the on image. Hiding it on mouse enter shows the on
		/// image, and the on image's MouseLeave brings the off image back.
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

		/// <summary>
		/// saveglobs has to run before the inner meter panels are disposed. c1_maintext and
		/// c2_maintext are children of those panels, and disposing a panel disposes its children
		/// too.
		/// </summary>
		private void backbutoff_Click(object sender, EventArgs e)
		{
			saveglobs();
			a_innermeter1.BackgroundImage = null;
			a_innermeter1.Dispose();
			a_innermeter2.BackgroundImage = null;
			a_innermeter2.Dispose();
			m_parent.showPrevForm();
		}

		/// <summary>
		/// Both cancel images route here. The parent decides what cancelling does.
		/// </summary>
		private void canceloff_Click(object sender, EventArgs e)
		{
			m_parent.cancelprocess();		
		}


		/// <summary>
		/// Prepares both previews from shared state. It loads the meter picture from the temp
		/// folder once per panel, so each panel owns its own Image. It colours and labels the min,
		/// mid and max captions, the unit labels and the display boxes from fixed globalvars
		/// indexes. It then restores earlier entries and starts the timer that finishes loading.
		/// </summary>
		public void showmeter()
		{
			a_innermeter1.BackgroundImage = Image.FromFile(globalclass.temppath + "\\" + globalclass.meterimage);
			a_innermeter2.BackgroundImage = Image.FromFile(globalclass.temppath + "\\" + globalclass.meterimage);

			type_a.Visible = true;

			c1_minlabel.ForeColor = (Color)globalclass.globalvars[22];
			c1_midlabel.ForeColor = (Color)globalclass.globalvars[23];
			c1_maxlabel.ForeColor = (Color)globalclass.globalvars[24];

			c1_minlabel.BackColor = (Color)globalclass.globalvars[27];
			c1_midlabel.BackColor = (Color)globalclass.globalvars[27];
			c1_maxlabel.BackColor = (Color)globalclass.globalvars[27];

			c2_minlabel.ForeColor = (Color)globalclass.globalvars[22];
			a2_midlabel.ForeColor = (Color)globalclass.globalvars[23];
			
			c2_maxlabel.ForeColor = (Color)globalclass.globalvars[24];
			c2_minlabel.BackColor = (Color)globalclass.globalvars[27];
			a2_midlabel.BackColor = (Color)globalclass.globalvars[27];
			c2_maxlabel.BackColor = (Color)globalclass.globalvars[27];

			c1_minlabel.Text = globalclass.globalvars[29].ToString();
			c1_midlabel.Text = globalclass.globalvars[30].ToString();
			c1_maxlabel.Text = globalclass.globalvars[31].ToString();

			c2_minlabel.Text = globalclass.globalvars[29].ToString();
			a2_midlabel.Text = globalclass.globalvars[30].ToString();
			c2_maxlabel.Text = globalclass.globalvars[31].ToString();

			c_unit1.Text = globalclass.globalvars[28].ToString();
			c_unit2.Text = globalclass.globalvars[28].ToString();
			c_unit1.BackColor = (Color)globalclass.globalvars[27];
			c_unit1.ForeColor = (Color)globalclass.globalvars[25];
			c_unit2.BackColor = (Color)globalclass.globalvars[27];
			c_unit2.ForeColor = (Color)globalclass.globalvars[25];

			c1_maintext.ForeColor =  (Color)globalclass.globalvars[26];
			c2_maintext.ForeColor =  (Color)globalclass.globalvars[26];
			c1_maintext.BackColor =  (Color)globalclass.globalvars[27];
			c2_maintext.BackColor =  (Color)globalclass.globalvars[27];

			backcolor = (Color)globalclass.globalvars[27];
			pointercolor = (Color)globalclass.globalvars[21];

			panel3.Visible = true;
			panel4.Visible = true;

			// Pads the list so indexes 32 through 37 can be read. With 32 entries, the six Adds
			// give 38. Null entries leave the designer defaults in place.
			if (globalclass.globalvars.Count < 38)
			{
				globalclass.globalvars.Add(null);
				globalclass.globalvars.Add(null);
				globalclass.globalvars.Add(null);
				globalclass.globalvars.Add(null);
				globalclass.globalvars.Add(null);
				globalclass.globalvars.Add(null);
			}

			// Indexes 32 and 33 hold the two voltages and 36 and 37 the two display values,
			// matching what saveglobs writes. Indexes 34 and 35, the needle positions, are read in
			// panel3_Paint instead.
			if (globalclass.globalvars[32] != null)
			{
				c_voltage1.Text = globalclass.globalvars[32].ToString();		
			}

			if (globalclass.globalvars[33] != null)
			{
				c_voltage2.Text = globalclass.globalvars[33].ToString();
			}

			if (globalclass.globalvars[36] != null)
			{
				c1_maintext.Text = globalclass.globalvars[36].ToString();		
			}

			if (globalclass.globalvars[37] != null)
			{
				c2_maintext.Text = globalclass.globalvars[37].ToString();
			}

			// The wait cursor stays until timer1_Tick resets it. The 700 ms interval replaces the
			// designer's 3000.
			this.Cursor = Cursors.WaitCursor;	
			
			timer1.Interval = 700;
			timer1.Enabled = true;


		}

		/// <summary>
		/// Key filter for the display-value boxes. It allows digits up to a digit count, at most
		/// one leading minus, at most one dot and backspace, and rejects every other key by setting
		/// Handled.
		/// </summary>
		void textBox_KeyPress2(object sender, KeyPressEventArgs e)

		{
			
			
			string sText = Convert.ToString(((TextBox)sender).Text);
			string sName = Convert.ToString(((TextBox)sender).Name);

			TextBox tbox = (TextBox)sender;
			int maxlen = 6;

			if (sName == "c1_value"  || sName == "c2_value"  ||  sName == "c1_maintext"  ||  sName == "c2_maintext")
			{
				maxlen = 6;
			}

			// Selected text will be replaced, so the limit grows by the selection length. Example:
			// with six digits present and two characters selected, maxlen is 8 and a typed digit
			// is accepted.
			maxlen = maxlen + tbox.SelectionLength;

			 //Number Keys  
			if (e.KeyChar >= 48 && e.KeyChar <= 57)
			{
				
				// Only digits count toward the limit. "12.345" strips to "12345" (5 digits), so
				// one more digit fits. "-123.456" strips to 6 digits, and a further digit is
				// refused.
				sText = sText.Replace(".","");
				sText = sText.Replace("-","");
				
				if (sText == "" || sText == null  || sText == "-")
				{
					//Numbers Only
					e.Handled = false;
				}
				else
				{
					if (tbox.Text.IndexOf("-") >= 0) 
					{
						// When the text already has a minus, a digit typed at position 0 is
						// refused so nothing goes in front of the sign.
						if (tbox.SelectionStart == 0)
						{
							e.Handled = true;
						}
						else if (sText.Length >=  maxlen)
						{
							e.Handled = true;
						}
						else
						{
							//Numbers Only
							e.Handled = false;
						}
					}
					else
					{
						if (sText.Length >=  maxlen)
						{
							e.Handled = true;
						}
						else
						{
							//Numbers Only
							e.Handled = false;
						}
					}
				}

				
			}
			else //If it is not a number key
			
			{ 
				//Backspace Key
				if (e.KeyChar == 8)
				{
					e.Handled = false;
				}
				else if (e.KeyChar == 45)
				{
					// A minus is accepted only when none exists yet and either the caret is at the
					// start or the whole text is selected. Here sText has not been stripped, so
					// text length minus selection length is 0 only when everything is selected.
					if (tbox.Text.IndexOf("-") < 0) 
					{
						if (tbox.SelectionStart == 0)
						{
							e.Handled = false;
						}
						else if (sText.Length - tbox.SelectionLength  <= 0)
						{
							e.Handled = false;
						}
						else
						{
							e.Handled = true;
						}
					}
					else
					{
						e.Handled = true;
					}
				}
				else if (e.KeyChar == 46)
				{
				
					// A second dot is refused. Both remaining branches accept the first dot
					// whatever the other text holds.
					if (sText.IndexOf(".") > -1)
					{
						e.Handled = true;
					}
					else
					{
						sText = sText.Replace(".","");
						sText = sText.Replace("-","");
				
						if (sText == "" || sText == null  || sText == "-")
						{
							e.Handled = false;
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
		}

		/// <summary>
		/// Key filter for the two voltage boxes. It allows digits, one dot and backspace, and
		/// limits the fraction to two places. No minus is accepted, so negative voltages cannot be
		/// typed.
		/// </summary>
		void textBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			string sText = Convert.ToString(((TextBox)sender).Text);


			TextBox tbox = (TextBox)sender;
			int selectstart = tbox.SelectionStart;
			int selectlength = tbox.SelectionLength;
			string[] splitStr;

			//Number Keys  
			if (e.KeyChar >= 48 && e.KeyChar <= 57)
			{
				

				if (sText.IndexOf(".") > -1)
				{

					splitStr = sText.Split('.');
					if (selectlength > 0)
					{
						// A selection that reaches the dot or beyond will be replaced, so the
						// digit is allowed. Example: in "12.34", selecting from 0 with length 3
						// reaches the dot at index 2.
						if (selectstart + selectlength >= sText.IndexOf("."))
						{
							e.Handled = false;	
						}
						else if (splitStr[1].Length >= 2 && selectstart > sText.IndexOf("."))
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
						// Refuses a third decimal only when the caret is right of the dot.
						// Example: in "12.34" with the caret at 5 the digit is refused, while at 0
						// it is accepted and becomes "112.34".
						if (splitStr[1].Length >= 2 && selectstart > sText.IndexOf("."))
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
					//Numbers Only
					e.Handled = false;
				}
			}
			else //If it is not a number key
			
			{ 
				//Backspace Key
				if (e.KeyChar == 8 )
				{
					e.Handled = false;
				}
				else if (e.KeyChar == 46)
				{
				
					// A dot is accepted only if none exists yet.
					if (sText.IndexOf(".") > -1)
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
		/// Copies the form's state into globalvars. Indexes 32 and 33 get the voltage texts, 34 and
		/// 35 the highlighted segment numbers as shorts, and 36 and 37 the display texts. A meter
		/// with no highlighted segment is stored as 0.
		/// </summary>
		public void saveglobs()
		{

			globalclass.globalvars[32] = c_voltage1.Text;
			globalclass.globalvars[33] = c_voltage2.Text;

			short p1 = 0;
			short p2 = 0;
			
			// Finds the segment numbers 1 to 21 by colour and stops once both meters have a match.
			// Example: with point5 and point2_18 highlighted, the loop ends at i = 18 with p1 = 5
			// and p2 = 18.
			for (short i = 1; i<22; i ++)
			{
				Control c1 = type_a.Controls["panel3"].Controls["point" + i];
				Control c2 = type_a.Controls["panel4"].Controls["point2_" + i];
			
				if (c1.BackColor == pointercolor)
				{
					p1 = i;

					if (p2 > 0)
					{
						break;
					}
				}
			
				if (c2.BackColor == pointercolor)
				{
					p2 = i;

					if (p1 > 0)
					{
						break;
					}
				}
			}

			globalclass.globalvars[34] = p1;
			globalclass.globalvars[35] = p2;
			globalclass.globalvars[36] = c1_maintext.Text;
			globalclass.globalvars[37] = c2_maintext.Text;
		}

		/// <summary>
		/// Returns the first character of the current culture's decimal separator. The text boxes
		/// always show '.', so values are converted to this separator before parsing and back
		/// afterwards. For a culture using ',', "12.50" is parsed as "12,50".
		/// </summary>
		public static char DecimalSeparator() 
		{
			return System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray()[0];
		}

		/// <summary>
		/// Saves state first, then runs one chain of checks. The first failure shows a warning,
		/// focuses the offending box where there is one, and stops. Only when every check passes
		/// does it call the parent's showNextForm and report a false result.
		/// </summary>
		private void nextoff_Click(object sender, EventArgs e)
		{
			saveglobs();
			string separator = DecimalSeparator().ToString();
			string string1 = "";
			string string2 = "";

			// The text is emptied of culture issues by swapping '.' for the culture separator
			// before parsing. A value that still does not parse is treated as missing.
			if (c_voltage1.Text == null || c_voltage1.Text == "" || !double.TryParse(c_voltage1.Text.Replace(".",separator), out _))
			{
				MessageBox.Show("You have not entered a value for voltage 1", "Missing Voltage", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				c_voltage1.Focus();
			}
			else
			{
				string1 = c_voltage1.Text.Replace(".", separator);
				// Voltages must lie in 0 to 40 inclusive. Exactly 40 passes and 40.01 fails.
				if (Convert.ToDouble(string1) > 40 || Convert.ToDouble(string1) < 0)
				{
					MessageBox.Show("You have not entered a valid voltage for voltage 1, it must be between 0 and 40", "Invalid Voltage", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					c_voltage1.Focus();
				}
				else if (c_voltage2.Text == null || c_voltage2.Text == "" || !double.TryParse(c_voltage2.Text.Replace(".",separator), out _))
				{
					MessageBox.Show("You have not entered a value for voltage 2", "Missing Voltage", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					c_voltage2.Focus();
				}
				else
				{
					string2 = c_voltage2.Text.Replace(".", separator);
					if (Convert.ToDouble(string2) > 40 || Convert.ToDouble(string2) < 0)
					{
						MessageBox.Show("One or more voltage(s) are outside the operating range of 0 to 40V", "Invalid Voltage", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						c_voltage2.Focus();
					}
					else if (Convert.ToDouble(string2) == Convert.ToDouble(string1))
					{
						MessageBox.Show("Voltage 1 and voltage 2 cannot be the same", "Invalid Voltages", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						c_voltage2.Focus();
					}
					else
					{
						// Each loop keeps the last highlighted segment number. If neither meter
						// has a highlight, both stay 0 and the equality check below rejects them.
						int p1 = 0;
						int p2 = 0;

						for (int i = 1; i<22; i ++)
						{
							if (panel3.Controls["point" + i].BackColor == pointercolor)
							{
								p1 = i;
							}
						}

						for (int i = 1; i<22; i ++)
						{
							if (panel4.Controls["point2_" + i].BackColor == pointercolor)
							{
								p2 = i;
							}
						}

						if (p1 == p2)
						{
							MessageBox.Show("You have not selected valid meter positions, they cannot be the same", "Invalid Position", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						}
						else if (c1_maintext.Text == null || c1_maintext.Text == "")
						{
							MessageBox.Show("You have not entered the meter value for voltage 1", "Missing Value", MessageBoxButtons.OK, MessageBoxIcon.Warning);
							c1_maintext.Focus();
						}
						else if (c2_maintext.Text == null || c2_maintext.Text == "")
						{
							MessageBox.Show("You have not entered the meter value for voltage 2", "Missing Value", MessageBoxButtons.OK, MessageBoxIcon.Warning);
							c2_maintext.Focus();
						}
						else
						{
							// A trailing dot such as "12." is trimmed to "12" before comparing
							// values and counting decimals. The emptiness checks above make
							// Substring safe here.
							if (c1_maintext.Text.Substring(c1_maintext.Text.Length - 1) == ".")
							{
								c1_maintext.Text = c1_maintext.Text.Substring(0, c1_maintext.Text.Length - 1);
							}

							if (c2_maintext.Text.Substring(c2_maintext.Text.Length - 1) == ".")
							{
								c2_maintext.Text = c2_maintext.Text.Substring(0, c2_maintext.Text.Length - 1);
							}

							// Equal display values are refused. "5" and "5.0" both parse to 5 and
							// count as the same.
							if (Convert.ToDouble(c2_maintext.Text.Replace(".",separator)) == Convert.ToDouble(c1_maintext.Text.Replace(".",separator)))
							{
								MessageBox.Show("Meter value 1 and value 2 cannot be the same", "Invalid Values", MessageBoxButtons.OK, MessageBoxIcon.Warning);
								c2_maintext.Focus();
							}
							else
							{
								// validmtext ends up true when the two display values differ in
								// decimal places. That happens when only one has a dot, as with
								// "1.5" and "20", or when both have dots with different fraction
								// lengths, as with "1.50" and "2.5". "0" and "100" pass.
								bool validmtext = false;

								if (c1_maintext.Text.IndexOf(".") > -1)
								{
									if (c2_maintext.Text.IndexOf(".") < 0)
									{
										validmtext = true;
									}
								}
								else
								{
									if (c2_maintext.Text.IndexOf(".") > -1)
									{
										if (c1_maintext.Text.IndexOf(".") < 0)
										{
											validmtext = true;
										}
									}
								}

								if (validmtext == false)
								{
									if (c1_maintext.Text.IndexOf(".") > -1 && c2_maintext.Text.IndexOf(".") > -1)
									{
										string[] splitStr = c1_maintext.Text.Split('.');
										string[] splitStr2 = c2_maintext.Text.Split('.');

										if (splitStr[1].Length != splitStr2[1].Length)
										{
											validmtext = true;
										}
									}
								}

								if (validmtext == true)
								{
									MessageBox.Show("Display values must have the same number of decimal places", "Invalid Values", MessageBoxButtons.OK, MessageBoxIcon.Warning);

								}
								else
								{
									if (m_parent.showNextForm() == false)
									{
										MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again", "Error Loading Meter", MessageBoxButtons.OK, MessageBoxIcon.Warning);		
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Shapes the 21 segment panels of both meters. Each coords entry holds four x,y pairs that
		/// form a quadrilateral. Each panel becomes 400x400 at (4,4), clipped by a Region to its
		/// polygon, so only that shape is drawn and receives mouse and drag events. All segments
		/// are reset to backcolor and the saved position is highlighted.
		/// </summary>
		private void panel3_Paint(object sender, PaintEventArgs e)
		{
			string[] coords = new string[21];	
			coords[0] = "16,52,18,50,27,59,25,61";
			coords[1] = "20,48,22,46,31,55,29,57";
			coords[2] = "24,45,26,43,35,52,33,54";
			coords[3] = "28,42,30,40,39,49,37,51";
			coords[4] = "33,39,34,37,41,47,39,48";
			coords[5] = "37,36,38,34,45,44,43,45";
			coords[6] = "42,34,43,32,50,42,48,43";
			coords[7] = "47,31,49,30,52,41,50,42";
			coords[8] = "52,30,54,29,57,40,55,41";
			coords[9] = "57,29,59,28,62,39,60,40";
			coords[10] = "61,29,63,29,63,40,61,40";
			coords[11] = "65,28,67,29,64,40,62,39";
			coords[12] = "70,29,72,30,69,41,67,40";
			coords[13] = "75,30,77,31,74,42,72,41";
			coords[14] = "81,32,82,34,76,43,74,42";
			coords[15] = "86,34,87,36,81,45,79,44";
			coords[16] = "90,37,91,39,85,48,83,47";
			coords[17] = "94,40,96,42,87,51,85,49";
			coords[18] = "98,43,100,45,91,54,89,52";
			coords[19] = "102,46,104,48,95,57,93,55";
			coords[20] = "106,50,108,52,99,61,97,59";



			// Shaping only runs while actionFlag is 1 or 2. Repaints after scaling_Shown resets
			// actionFlag to 0 skip both blocks, so the user's moved highlight is not overwritten
			// by the saved one.
			if (globalclass.actionFlag == 1 || globalclass.actionFlag == 2)
			{
				int utemp = 0;
				int ctemp = 0;

				while (utemp < coords.Length)
				{
					utemp ++;
				
					// utemp is incremented before the lookup, so it runs 1 to 21 for the panel
					// names while ctemp runs 0 to 20 into coords.
					Panel lab = (Panel)panel3.Controls["point" + utemp.ToString()];
				
			
					string tempstr = coords[ctemp];
					string[] words2 = tempstr.Split(',');

					System.Drawing.Drawing2D.GraphicsPath myPath = new System.Drawing.Drawing2D.GraphicsPath();
					
					Point[] currentPoints = new Point[4];

		
					currentPoints[0] = new Point(Convert.ToInt32(words2[0]), Convert.ToInt32(words2[1]));
					currentPoints[1] = new Point(Convert.ToInt32(words2[2]), Convert.ToInt32(words2[3]));
					currentPoints[2] = new Point(Convert.ToInt32(words2[4]), Convert.ToInt32(words2[5]));
					currentPoints[3] = new Point(Convert.ToInt32(words2[6]), Convert.ToInt32(words2[7]));
					myPath.AddPolygon(currentPoints);

					lab.Size = new Size(400, 400);
					lab.Region =  new System.Drawing.Region(myPath);
					lab.Left = 4;
					lab.Top = 4;
					lab.BackColor = backcolor;
					lab.Visible = true;

					try
					{
						if (globalclass.globalvars[34] != null)
						{
							// A saved position with a percent sign is converted to a segment
							// number in 5% steps and written back, so later paints see a plain
							// number. Examples: "0%" gives 1, "100%" gives 21, and "27%" gives 27
							// / 5 + 1 = 6 through integer division.
							if (globalclass.globalvars[34].ToString().IndexOf("%") > -1)
							{
								globalclass.globalvars[34] = globalclass.globalvars[34].ToString().Replace("%","").Trim();
								globalclass.globalvars[34] = Convert.ToString((Convert.ToInt32(globalclass.globalvars[34]) / 5) + 1);
							}

							if (utemp == Convert.ToInt32(globalclass.globalvars[34]))
							{
								lab.BackColor = pointercolor;
								lab.Cursor = Cursors.Hand;
							}

						
						}
						else
						{
							// With no saved first position, segment 1 is highlighted by default.
							if (utemp == 1)
							{
								lab.BackColor = pointercolor;
								lab.Cursor = Cursors.Hand;
							}
						}
					}
					catch
					{
					
						// If the saved value cannot be converted, the code falls back to segment 1
						// as well.
						if (utemp == 1)
						{
							lab.BackColor = pointercolor;
							lab.Cursor = Cursors.Hand;
						}
					}
				

					myPath.Dispose();
					ctemp ++;
				}
			}

			if (globalclass.actionFlag == 1 || globalclass.actionFlag == 2)
			{
				int utemp2 = 0;
				// This evaluates to 0, so the second meter uses the same 21 shapes in the same
				// order as the first.
				int ctemp2 = coords.Length - 21;

				while (utemp2 < 21)
				{
					utemp2 ++;
				
					Panel lab = (Panel)panel4.Controls["point2_" + utemp2.ToString()];
				
			
					string tempstr = coords[ctemp2];
					string[] words2 = tempstr.Split(',');

					System.Drawing.Drawing2D.GraphicsPath myPath = new System.Drawing.Drawing2D.GraphicsPath();
					
					Point[] currentPoints = new Point[4];

		
					currentPoints[0] = new Point(Convert.ToInt32(words2[0]), Convert.ToInt32(words2[1]));
					currentPoints[1] = new Point(Convert.ToInt32(words2[2]), Convert.ToInt32(words2[3]));
					currentPoints[2] = new Point(Convert.ToInt32(words2[4]), Convert.ToInt32(words2[5]));
					currentPoints[3] = new Point(Convert.ToInt32(words2[6]), Convert.ToInt32(words2[7]));
					myPath.AddPolygon(currentPoints);

					lab.Size = new Size(400, 400);
					lab.Region =  new System.Drawing.Region(myPath);
					lab.Left = 4;
					lab.Top = 4;
					lab.BackColor = backcolor;
					lab.Visible = true;

					try
					{
						if (globalclass.globalvars[35] != null)
						{
							if (globalclass.globalvars[35].ToString().IndexOf("%") > -1)
							{
								globalclass.globalvars[35] = globalclass.globalvars[35].ToString().Replace("%","").Trim();
								globalclass.globalvars[35] = Convert.ToString((Convert.ToInt32(globalclass.globalvars[35]) / 5) + 1);
							}

							if (utemp2 == Convert.ToInt32(globalclass.globalvars[35]))
							{
								lab.BackColor = pointercolor;
								lab.Cursor = Cursors.Hand;
							}

						
						}
						else
						{
							// The second meter defaults to its last segment, 21. A fresh form
							// therefore starts with the two set points at opposite ends.
							if (utemp2 == 21)
							{
								lab.BackColor = pointercolor;
								lab.Cursor = Cursors.Hand;
							}
						}
					}
					catch
					{
					
						if (utemp2 == 21)
						{
							lab.BackColor = pointercolor;
							lab.Cursor = Cursors.Hand;
						}
					}
				

					myPath.Dispose();
					ctemp2 ++;
				}
			}
		}

		/// <summary>
		/// Only the highlighted segment can start a drag. It records itself in labover and sets the
		/// first-meter flag. DoDragDrop then runs the drag loop until the drop or cancel, with the
		/// segment name as the payload.
		/// </summary>
		private void point_MouseDown(object sender, MouseEventArgs e)
		{
			string sName = Convert.ToString(((Panel)sender).Name);
		

			if (panel3.Controls[sName].BackColor == pointercolor)
			{
				labover = (Panel)panel3.Controls[sName];
				mousebutdown = true;
				panel3.Controls[sName].DoDragDrop(sName, DragDropEffects.Copy);
			}	
		}

		private void point_DragEnter(object sender, DragEventArgs e)
		{
			// Segment names with an underscore belong to the second meter. A drag that started
			// there is ignored over first-meter segments, so a highlight cannot cross between
			// meters.
			if (labover.Name.ToString().IndexOf("_") > 0)
			{
				//Cannot Drop on different layer
			}
			else
			{
				string sName = Convert.ToString(((Panel)sender).Name);

				// The highlight follows the pointer: the previous segment reverts to backcolor,
				// and the entered one takes pointercolor and becomes labover. Re-entering the same
				// segment keeps its colour.
				if (labover.Name.ToString() != sName)
				{
					labover.BackColor = backcolor;
					labover.Cursor = Cursors.Default;
				}
				


				panel3.Controls[sName].BackColor = pointercolor;
				labover = (Panel)panel3.Controls[sName];
				labover.Cursor = Cursors.Hand;
				e.Effect = DragDropEffects.All;
			}
		}

		private void point_DragLeave(object sender, EventArgs e)
		{
			string sName = Convert.ToString(((Panel)sender).Name);
		}

		private void point2_MouseDown(object sender, MouseEventArgs e)
		{
			string sName = Convert.ToString(((Panel)sender).Name);

			if (panel4.Controls[sName].BackColor == pointercolor)
			{
				labover = (Panel)panel4.Controls[sName];
				mousebutdown2 = true;
				panel4.Controls[sName].DoDragDrop(sName, DragDropEffects.Copy);
			}	
		
		}

		private void point2_DragEnter(object sender, DragEventArgs e)
		{
			// The mirror of point_DragEnter. It acts only when the drag started on a second-meter
			// segment, whose name contains an underscore at index 6.
			if (labover.Name.ToString().IndexOf("_") > 0)
			{
				string sName = Convert.ToString(((Panel)sender).Name);
			

				if (labover.Name.ToString() != sName)
				{
					labover.BackColor = backcolor;
					labover.Cursor = Cursors.Default;
				}
				


				panel4.Controls[sName].BackColor = pointercolor;
				labover = (Panel)panel4.Controls[sName];
				labover.Cursor = Cursors.Hand;
				e.Effect = DragDropEffects.All;
			}
		}

		private void point2_DragLeave(object sender, EventArgs e)
		{
			string sName = Convert.ToString(((Panel)sender).Name);
		}


		

		/// <summary>
		/// Shared drop handler for the segments, labels, meter images, containers and the form. It
		/// finalises the meter whose drag flag is set: the highlighted segment keeps a hand cursor,
		/// every other segment is reset, and the flag is cleared. The first meter's flag is checked
		/// first.
		/// </summary>
		private void point_DragDrop(object sender, DragEventArgs e)
		{
		

			if (mousebutdown == true)
			{
				for (int i = 1; i<22; i ++)
				{
					if (panel3.Controls["point" + i].BackColor == pointercolor)
					{
						labover = (Panel)panel3.Controls["point" + i];
						labover.Cursor = Cursors.Hand;
					}
					else
					{
						panel3.Controls["point" + i].BackColor = backcolor;
						panel3.Controls["point" + i].Cursor = Cursors.Default;
					}
				}
				mousebutdown = false;
			}
			else
			{
				if (mousebutdown2 == true)
				{
					for (int i = 1; i<22; i ++)
					{
						if (panel4.Controls["point2_" + i].BackColor == pointercolor)
						{
							labover = (Panel)panel4.Controls["point2_" + i];
							labover.Cursor = Cursors.Hand;
						}
						else
						{
							panel4.Controls["point2_" + i].BackColor = backcolor;
							panel4.Controls["point2_" + i].Cursor = Cursors.Default;
						}
					}
					mousebutdown2 = false;
				}
			}
			
		}

		/// <summary>
		/// Accepting the drag over the inner meter area lets a release between segments still raise
		/// DragDrop, so the drag flags get cleared there too.
		/// </summary>
		private void a_innermeter_DragEnter(object sender, DragEventArgs e)
		{
			e.Effect = DragDropEffects.All;
		}

		/// <summary>
		/// Runs once per showmeter, because it disables itself straight away. When actionFlag is 2
		/// the step advances to the next form without user input. The cursor set in showmeter is
		/// restored in every case.
		/// </summary>
		private void timer1_Tick(object sender, EventArgs e)
		{
			timer1.Enabled = false;
			


			if (globalclass.actionFlag == 2)
			{
				if (m_parent.showNextForm() == false)
				{
					MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again", "Error Loading Meter", MessageBoxButtons.OK, MessageBoxIcon.Warning);		
				}
			}

			this.Cursor = Cursors.Default;
		}

		private void scaling_Load(object sender, EventArgs e)
		{
			// The cast assumes the form's MDI parent is an Outerwin. The doneit guard keeps
			// showmeter from running again on a second Load.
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

		/// <summary>
		/// Raises voltage 1 by 0.01 and shows it with two decimals and a '.' separator. Text that
		/// does not parse is left as it is. Example: "39.99" becomes "40.00". Typed text above 40,
		/// such as "45", skips the step and is clamped to "40.00" by the second check.
		/// </summary>
		private void a_vup1_Click(object sender, EventArgs e)
		{
			string separator = DecimalSeparator().ToString();
			if (!double.TryParse(c_voltage1.Text.Replace(".",separator), out _)) return;
			if (Convert.ToDouble(c_voltage1.Text.Replace(".",separator)) < 40)
			{
				double value = Convert.ToDouble(c_voltage1.Text.Replace(".",separator));
				value = value + 0.01;
				c_voltage1.Text = value.ToString("#0.00").Replace(separator, ".");
			}

			if (Convert.ToDouble(c_voltage1.Text.Replace(".",separator)) > 40)
			{
				c_voltage1.Text = "40.00";
			}
		}

		/// <summary>
		/// Same as a_vup1_Click for voltage 2.
		/// </summary>
		private void a_vup2_Click(object sender, EventArgs e)
		{
			string separator = DecimalSeparator().ToString();
			if (!double.TryParse(c_voltage2.Text.Replace(".",separator), out _)) return;
			if (Convert.ToDouble(c_voltage2.Text.Replace(".",separator)) < 40)
			{
				double value = Convert.ToDouble(c_voltage2.Text.Replace(".",separator));
				value = value + 0.01;
				c_voltage2.Text = value.ToString("#0.00").Replace(separator, ".");
			}

			if (Convert.ToDouble(c_voltage2.Text.Replace(".",separator)) > 40)
			{
				c_voltage2.Text = "40.00";
			}
		}

		/// <summary>
		/// Lowers voltage 1 by 0.01 while it is above 0. "0.01" becomes "0.00", and "0.00" is left
		/// unchanged. The second check clamps anything below zero to "0.00".
		/// </summary>
		private void a_vdown1_Click(object sender, EventArgs e)
		{
			string separator = DecimalSeparator().ToString();
			if (!double.TryParse(c_voltage1.Text.Replace(".",separator), out _)) return;
			if (Convert.ToDouble(c_voltage1.Text.Replace(".",separator)) > 0)
			{
				double value = Convert.ToDouble(c_voltage1.Text.Replace(".",separator));
				value = value - 0.01;
				c_voltage1.Text = value.ToString("#0.00").Replace(separator, ".");
			}

			if (Convert.ToDouble(c_voltage1.Text.Replace(".",separator)) < 0)
			{
				c_voltage1.Text = "0.00";
			}
		}

		/// <summary>
		/// Same as a_vdown1_Click for voltage 2.
		/// </summary>
		private void a_vdown2_Click(object sender, EventArgs e)
		{
			string separator = DecimalSeparator().ToString();
			if (!double.TryParse(c_voltage2.Text.Replace(".",separator), out _)) return;
			if (Convert.ToDouble(c_voltage2.Text.Replace(".",separator)) > 0)
			{
				double value = Convert.ToDouble(c_voltage2.Text.Replace(".",separator));
				value = value - 0.01;
				c_voltage2.Text = value.ToString("#0.00").Replace(separator, ".");
			}

			if (Convert.ToDouble(c_voltage2.Text.Replace(".",separator)) < 0)
			{
				c_voltage2.Text = "0.00";
			}
		}

		/// <summary>
		/// Moves the first meter's highlight one segment higher, up to 21. The new segment is
		/// coloured after the loop so it is not moved a second time in the same pass. Example: a
		/// highlight at 7 clears 7 and lights 8. At 21, curpos stays 0 and nothing changes.
		/// </summary>
		private void a_mup1_Click(object sender, EventArgs e)
		{
			int curpos = 0;
			
			for (int i = 1; i<22; i ++)
			{
				Panel p = (Panel)panel3.Controls["point" + i.ToString()];
			
				if (p.BackColor == pointercolor)
				{
					if (i < 21)
					{
						p.BackColor = backcolor;
						curpos = i + 1;
					}
				}
			}

			if (curpos > 0)
			{
				Panel p = (Panel)panel3.Controls["point" + curpos.ToString()];
				p.BackColor = pointercolor;
			}
		}

		/// <summary>
		/// Moves the first meter's highlight one segment lower. Segment 1 is the floor, where
		/// nothing changes.
		/// </summary>
		private void a_mdown1_Click(object sender, EventArgs e)
		{
			int curpos = 0;

			for (int i = 1; i<22; i ++)
			{
				Panel p = (Panel)panel3.Controls["point" + i.ToString()];
			
				if (p.BackColor == pointercolor)
				{
					if (i > 1)
					{
						p.BackColor = backcolor;
						curpos = i - 1;
					}
				}
			}

			if (curpos > 0)
			{
				Panel p = (Panel)panel3.Controls["point" + curpos.ToString()];
				p.BackColor = pointercolor;
			}
		}

		/// <summary>
		/// Same as a_mup1_Click for the second meter's point2_ segments.
		/// </summary>
		private void a_mup2_Click(object sender, EventArgs e)
		{
			int curpos = 0;
			
			for (int i = 1; i<22; i ++)
			{
				Panel p = (Panel)panel4.Controls["point2_" + i.ToString()];
			
				if (p.BackColor == pointercolor)
				{
					if (i < 21)
					{
						p.BackColor = backcolor;
						curpos = i + 1;
					}
				}
			}

			if (curpos > 0)
			{
				Panel p = (Panel)panel4.Controls["point2_" + curpos.ToString()];
				p.BackColor = pointercolor;
			}
		}

		/// <summary>
		/// Same as a_mdown1_Click for the second meter's point2_ segments.
		/// </summary>
		private void a_mdown2_Click(object sender, EventArgs e)
		{
			int curpos = 0;

			for (int i = 1; i<22; i ++)
			{
				Panel p = (Panel)panel4.Controls["point2_" + i.ToString()];
			
				if (p.BackColor == pointercolor)
				{
					if (i > 1)
					{
						p.BackColor = backcolor;
						curpos = i - 1;
					}
				}
			}

			if (curpos > 0)
			{
				Panel p = (Panel)panel4.Controls["point2_" + curpos.ToString()];
				
				p.BackColor = pointercolor;
			}
		}

		/// <summary>
		/// Steps display value 1 up by one unit in its last decimal place and keeps the same number
		/// of decimals. Example: "1.25" becomes "1.26" through the "#0.00" format. Text with no dot
		/// is treated as an integer, so "7" becomes "8". The step happens only while the value is
		/// below 999999.
		/// </summary>
		private void c_dup1_Click(object sender, EventArgs e)
		{
			
			string separator = DecimalSeparator().ToString();

			if (Convert.ToDouble(c1_maintext.Text.Replace(".",separator)) < 999999)
			{
				
				if (c1_maintext.Text.IndexOf('.') > -1)
				{

					string format = "";
					string[] splitStr;
					splitStr = c1_maintext.Text.Split('.');
					
					double value = Convert.ToDouble(c1_maintext.Text.Replace(".",separator));
					int dpl = splitStr[1].Length;

					if (dpl == 1)
					{
						value = value + 0.1;
					
						format = "#0.0";
					}
					else if (dpl == 2)
					{
						value = value + 0.01;
					
						format = "#0.00";
					}
					else if (dpl == 3)
					{
						value = value + 0.001;

						format = "#0.000";
					}
					else if (dpl == 4)
					{
						value = value + 0.0001;

						format = "#0.0000";
					}
					else if (dpl == 5)
					{
						value = value + 0.00001;

						format = "#0.00000";
					}
				
			
					c1_maintext.Text = value.ToString(format).Replace(separator, ".");

					string tempstr2 = c1_maintext.Text;
					tempstr2 = tempstr2.Replace(".","");
					tempstr2 = tempstr2.Replace("-","");

					// If the result has more than six digits, not counting the dot and sign, one
					// decimal is dropped. Example: "9999.99" plus 0.01 gives "10000.00", seven
					// digits, so the "#0.0" format yields "10000.0".
					if (tempstr2.Length > 6)
					{
						format = format.Substring(0, format.Length - 1);
						c1_maintext.Text = value.ToString(format);
					}
				}
				else
				{
					int tempval;

					tempval = Convert.ToInt32(c1_maintext.Text);
					tempval = tempval + 1;
					c1_maintext.Text = tempval.ToString();
				}
			}
		}

		/// <summary>
		/// This handler and the three after it mirror each display box into its matching value box
		/// and back, so both always show the same text. Editing either box, or using the arrows,
		/// updates the other.
		/// </summary>
		private void c1_maintext_TextChanged(object sender, EventArgs e)
		{
			c1_value.Text = c1_maintext.Text;
		}

		private void c2_maintext_TextChanged(object sender, EventArgs e)
		{
			c2_value.Text = c2_maintext.Text;
		}

		private void c1_value_TextChanged(object sender, EventArgs e)
		{
			c1_maintext.Text = c1_value.Text;
		}

		private void c2_value_TextChanged(object sender, EventArgs e)
		{
			c2_maintext.Text = c2_value.Text;
		}

		/// <summary>
		/// Steps display value 1 down by one unit in its last decimal place while it is above
		/// -999999. Example: "0.10" becomes "0.09", and an integer "0" becomes "-1".
		/// </summary>
		private void c_ddown1_Click(object sender, EventArgs e)
		{
			string separator = DecimalSeparator().ToString();

			if (Convert.ToDouble(c1_maintext.Text.Replace(".",separator)) > -999999)
			{
				
				if (c1_maintext.Text.IndexOf('.') > -1)
				{

					string format = "";
					string[] splitStr;
					splitStr = c1_maintext.Text.Split('.');
					
					double value = Convert.ToDouble(c1_maintext.Text.Replace(".",separator));
					int dpl = splitStr[1].Length;

					if (dpl == 1)
					{
						value = value - 0.1;
					
						format = "#0.0";
					}
					else if (dpl == 2)
					{
						value = value - 0.01;
					
						format = "#0.00";
					}
					else if (dpl == 3)
					{
						value = value - 0.001;

						format = "#0.000";
					}
					else if (dpl == 4)
					{
						value = value - 0.0001;

						format = "#0.0000";
					}
					else if (dpl == 5)
					{
						value = value - 0.00001;

						format = "#0.00000";
					}
				
			
					c1_maintext.Text = value.ToString(format).Replace(separator, ".");

					string tempstr2 = c1_maintext.Text;
					tempstr2 = tempstr2.Replace(".","");
					tempstr2 = tempstr2.Replace("-","");

					if (tempstr2.Length > 6)
					{
						format = format.Substring(0, format.Length - 1);
						c1_maintext.Text = value.ToString(format);
					}
				}
				else
				{
					int tempval;

					tempval = Convert.ToInt32(c1_maintext.Text);
					tempval = tempval - 1;
					c1_maintext.Text = tempval.ToString();
				}
			}
		}

		/// <summary>
		/// Same as c_dup1_Click for display value 2.
		/// </summary>
		private void c_dup2_Click(object sender, EventArgs e)
		{
			string separator = DecimalSeparator().ToString();

			if (Convert.ToDouble(c2_maintext.Text.Replace(".",separator)) < 999999)
			{
				
				if (c2_maintext.Text.IndexOf('.') > -1)
				{

					string format = "";
					string[] splitStr;
					splitStr = c2_maintext.Text.Split('.');
					
					double value = Convert.ToDouble(c2_maintext.Text.Replace(".",separator));
					int dpl = splitStr[1].Length;

					if (dpl == 1)
					{
						value = value + 0.1;
					
						format = "#0.0";
					}
					else if (dpl == 2)
					{
						value = value + 0.01;
					
						format = "#0.00";
					}
					else if (dpl == 3)
					{
						value = value + 0.001;

						format = "#0.000";
					}
					else if (dpl == 4)
					{
						value = value + 0.0001;

						format = "#0.0000";
					}
					else if (dpl == 5)
					{
						value = value + 0.00001;

						format = "#0.00000";
					}

					c2_maintext.Text = value.ToString(format).Replace(separator, ".");

					string tempstr2 = c2_maintext.Text;
					tempstr2 = tempstr2.Replace(".","");
					tempstr2 = tempstr2.Replace("-","");

					if (tempstr2.Length > 6)
					{
						format = format.Substring(0, format.Length - 1);
						c2_maintext.Text = value.ToString(format);
					}
				}
				else
				{
					int tempval;

					tempval = Convert.ToInt32(c2_maintext.Text);
					tempval = tempval + 1;
					c2_maintext.Text = tempval.ToString();
				}
			}
		}

		/// <summary>
		/// Same as c_ddown1_Click for display value 2.
		/// </summary>
		private void c_ddown2_Click(object sender, EventArgs e)
		{
			string separator = DecimalSeparator().ToString();

			if (Convert.ToDouble(c2_maintext.Text.Replace(".",separator)) > -999999)
			{
				
				if (c2_maintext.Text.IndexOf('.') > -1)
				{

					string format = "";
					string[] splitStr;
					splitStr = c2_maintext.Text.Split('.');
					
					double value = Convert.ToDouble(c2_maintext.Text.Replace(".",separator));
					int dpl = splitStr[1].Length;

					if (dpl == 1)
					{
						value = value - 0.1;
					
						format = "#0.0";
					}
					else if (dpl == 2)
					{
						value = value - 0.01;
					
						format = "#0.00";
					}
					else if (dpl == 3)
					{
						value = value - 0.001;

						format = "#0.000";
					}
					else if (dpl == 4)
					{
						value = value - 0.0001;

						format = "#0.0000";
					}
					else if (dpl == 5)
					{
						value = value - 0.00001;

						format = "#0.00000";
					}

					c2_maintext.Text = value.ToString(format).Replace(separator, ".");

					string tempstr2 = c2_maintext.Text;
					tempstr2 = tempstr2.Replace(".","");
					tempstr2 = tempstr2.Replace("-","");

					if (tempstr2.Length > 6)
					{
						format = format.Substring(0, format.Length - 1);
						c2_maintext.Text = value.ToString(format);
					}
				}
				else
				{
					int tempval;

					tempval = Convert.ToInt32(c2_maintext.Text);
					tempval = tempval - 1;
					c2_maintext.Text = tempval.ToString();
				}
			}
		}

		/// <summary>
		/// Normalises voltage 1 to two decimals when focus leaves. "5" becomes "5.00", and "3.456"
		/// is rounded by the format to "3.46". Text that does not parse is left for nextoff_Click
		/// to report.
		/// </summary>
		private void a_voltage1_Leave(object sender, EventArgs e)
		{
			string separator = DecimalSeparator().ToString();
			double value;
			if (!double.TryParse(c_voltage1.Text.Replace(".",separator), out value)) return;
			c_voltage1.Text = value.ToString("#0.00").Replace(separator, ".");
		}

		/// <summary>
		/// Same normalisation for voltage 2.
		/// </summary>
		private void a_voltage2_Leave(object sender, EventArgs e)
		{
			string separator = DecimalSeparator().ToString();
			double value;
			if (!double.TryParse(c_voltage2.Text.Replace(".",separator), out value)) return;
			c_voltage2.Text = value.ToString("#0.00").Replace(separator, ".");
		}

		private void pictureBox2_Click(object sender, EventArgs e)
		{
			// A false return from the parent's showpopup is reported to the user as a help loading
			// error.
			if (m_parent.showpopup("Help", "Plugin", 50, 100, false) == false)
			{
				MessageBox.Show("Error loading help, please restart Panel Pilot and try again", "Error Loading Help", MessageBoxButtons.OK, MessageBoxIcon.Warning);		
			}
		}

		private void scaling_Shown(object sender, EventArgs e)
		{
			// Unless this step is auto-advancing (actionFlag 2), the first show calls
			// Unfreeze(true) on the parent's ff when present and resets actionFlag to 0. That
			// reset stops panel3_Paint from reshaping the segments on later repaints.
			if (globalclass.actionFlag != 2)
			{				
				
				if (m_parent.ff != null)
				{
					m_parent.ff.Unfreeze(true);
				}

				globalclass.actionFlag = 0;
			}
		}
	}
}
