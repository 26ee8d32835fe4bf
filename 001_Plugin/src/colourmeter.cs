/*
 * Lets the user recolour a preview bar meter and captures it as a bitmap for the wizard that hosts
 * this form. A click on a palette swatch stores its colour in selcol, and each click on a meter
 * element copies that colour into it; each such click first snapshots every element's colour as
 * "R,G,B" strings so one undo step can be replayed. The chosen colours go to
 * PanelPilot.globalclass.globalvars by index: segments 1–41 at 0–40, scale and text colours at
 * 42–47, background at 48. Scale texts are read back from 49–52. globalclass.actionFlag selects
 * the branches: 1 on return from a popup, 2 to restore saved colours and move on automatically, 3
 * to load label texts on paint.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Data;
using Panel_Pilot_Framework;

namespace Plugin
{
	/// <summary>
	/// Borderless, double-buffered MDI child. Its parent must be an Outerwin, because the Load
	/// handler casts MdiParent to that type and the navigation buttons call it.
	/// </summary>
	public class colourmeter : System.Windows.Forms.Form
	{
		/// <summary>
		/// Each button is a pair of picture boxes at the same spot. The "off" image is added to
		/// Controls first, so it lies in front; MouseEnter hides it to show the "on" image behind,
		/// and MouseLeave on the "on" image shows it again. Both images share one Click handler.
		/// </summary>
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
		/// <summary>
		/// Palette swatches in panel2. Each swatch's BackColor is the colour that col_Click copies
		/// into selcol; the names are used only as lookup keys.
		/// </summary>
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
		/// <summary>
		/// Holds the current pen colour. Every element click handler reads its BackColor, which
		/// starts as White from the designer.
		/// </summary>
		private System.Windows.Forms.Panel selcol;
		/// <summary>
		/// The meter preview inside panel1, hidden until showmeter runs. It is the only area that
		/// takescreen copies, and savedefault records nothing while it is hidden.
		/// </summary>
		private System.Windows.Forms.Panel meterback;
		private System.Windows.Forms.PictureBox reset_on;
		private System.Windows.Forms.PictureBox undo_on;
		private System.Windows.Forms.PictureBox undo_off;
		private System.Windows.Forms.PictureBox reset_off;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.PictureBox undo_dis;
		/// <summary>
		/// Fires once after showmeter to drive the automatic path when actionFlag is 2. The Tick
		/// handler turns it off straight away.
		/// </summary>
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.Label b_botscale2;
		private System.Windows.Forms.Label b_botscale4;
		private System.Windows.Forms.Label b_botscale3;
		private System.Windows.Forms.Label b_botscale1;
		private System.Windows.Forms.Label b_botscale5;
		private System.Windows.Forms.Label b_botscale;
		/// <summary>
		/// Segment labels b_sec1..b_sec41 sit 7 pixels apart, from x=17 for segment 1 to x=297 for
		/// segment 41 (17+40*7). Handlers reach them by the name "b_sec"+n through
		/// meterback.Controls.
		/// </summary>
		private System.Windows.Forms.Label b_sec41;
		private System.Windows.Forms.Label b_sec40;
		private System.Windows.Forms.Label b_sec39;
		private System.Windows.Forms.Label b_sec38;
		private System.Windows.Forms.Label b_sec37;
		private System.Windows.Forms.Label b_sec36;
		private System.Windows.Forms.Label b_sec35;
		private System.Windows.Forms.Label b_sec34;
		private System.Windows.Forms.Label b_sec33;
		private System.Windows.Forms.Label b_sec32;
		private System.Windows.Forms.Label b_sec31;
		private System.Windows.Forms.Label b_sec30;
		private System.Windows.Forms.Label b_unittext;
		private System.Windows.Forms.Label b_midscale;
		private System.Windows.Forms.Label b_maxscale;
		private System.Windows.Forms.Label b_minscale;
		private System.Windows.Forms.Label b_sec29;
		private System.Windows.Forms.Label b_sec28;
		private System.Windows.Forms.Label b_sec27;
		private System.Windows.Forms.Label b_sec26;
		private System.Windows.Forms.Label b_sec25;
		private System.Windows.Forms.Label b_sec24;
		private System.Windows.Forms.Label b_sec23;
		private System.Windows.Forms.Label b_sec22;
		private System.Windows.Forms.Label b_sec21;
		private System.Windows.Forms.Label b_sec20;
		private System.Windows.Forms.Label b_sec19;
		private System.Windows.Forms.Label b_sec18;
		private System.Windows.Forms.Label b_sec17;
		private System.Windows.Forms.Label b_sec16;
		private System.Windows.Forms.Label b_sec15;
		private System.Windows.Forms.Label b_sec14;
		private System.Windows.Forms.Label b_sec13;
		private System.Windows.Forms.Label b_sec12;
		private System.Windows.Forms.Label b_sec11;
		private System.Windows.Forms.Label b_sec10;
		private System.Windows.Forms.Label b_sec9;
		private System.Windows.Forms.Label b_sec8;
		private System.Windows.Forms.Label b_sec7;
		private System.Windows.Forms.Label b_sec6;
		private System.Windows.Forms.Label b_sec5;
		private System.Windows.Forms.Label b_sec4;
		private System.Windows.Forms.Label b_sec3;
		private System.Windows.Forms.Label b_sec2;
		private System.Windows.Forms.Label b_sec1;
		/// <summary>
		/// Covers the segment strip (17,6, 285x85) and was added to meterback last, so it lies
		/// behind the segments. Its colour is kept the same as meterback's background.
		/// </summary>
		private System.Windows.Forms.Panel b_mask;
		private System.Windows.Forms.PictureBox grad_off;
		private System.Windows.Forms.PictureBox grad_on;
		private System.Windows.Forms.Label e_maintext;
		
		/// <summary>
		/// Set in the Load handler from MdiParent. Navigation, cancel and the ff popup are all
		/// reached through it.
		/// </summary>
		private Outerwin m_parent;
		
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Guard so that showmeter runs only on the first Load of this instance.
		/// </summary>
		private int doneit=0;
		/// <summary>
		/// Snapshot taken when the meter is first shown; Reset replays it.
		/// </summary>
		private DataSet origcolours = new DataSet();
		/// <summary>
		/// One-level undo buffer. It is overwritten just before each colour edit.
		/// </summary>
		private DataSet undocolours = new DataSet();
		/// <summary>
		/// Set by KeyDown while Shift is held. It makes a segment click colour the whole run from
		/// the last clicked segment.
		/// </summary>
		private bool shiftkeydown = false;
		/// <summary>
		/// Number of the last segment clicked; 0 means none yet, so no range fill happens.
		/// </summary>
		private int lastclicked = 0;

		/// <summary>
		/// InitializeComponent must run first, because panel1 and the rest of the controls are
		/// created there. Both DataSets get one table with (controlname, colour) string columns,
		/// which savedefault fills and resetcolours reads.
		/// </summary>
		public colourmeter()
		{
			InitializeComponent();
			//Temp DataSet for default colours.. needed for Reset
			origcolours.Tables.Add();
			origcolours.Tables[0].Columns.Add("controlname",typeof(string));
			origcolours.Tables[0].Columns.Add("colour",typeof(string));
			//Temp DataSet for copy colours.. to allow UNDO
			undocolours.Tables.Add();
			undocolours.Tables[0].Columns.Add("controlname",typeof(string));
			undocolours.Tables[0].Columns.Add("colour",typeof(string));
			// Background images come from project resources and are copied into new Bitmaps rather
			// than assigned directly.
			this.BackgroundImage=new Bitmap(Properties.Resources.plainbg);
			panel1.BackgroundImage=new Bitmap(Properties.Resources.scaling);
		}

		/// <summary>
		/// Disposes the designer container, which owns toolTip1 and timer1.
		/// </summary>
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Plugin.colourmeter));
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
			this.b_unittext = new System.Windows.Forms.Label();
			this.e_maintext = new System.Windows.Forms.Label();
			this.b_botscale2 = new System.Windows.Forms.Label();
			this.b_botscale4 = new System.Windows.Forms.Label();
			this.b_botscale3 = new System.Windows.Forms.Label();
			this.b_botscale1 = new System.Windows.Forms.Label();
			this.b_botscale5 = new System.Windows.Forms.Label();
			this.b_botscale = new System.Windows.Forms.Label();
			this.b_sec41 = new System.Windows.Forms.Label();
			this.b_sec40 = new System.Windows.Forms.Label();
			this.b_sec39 = new System.Windows.Forms.Label();
			this.b_sec38 = new System.Windows.Forms.Label();
			this.b_sec37 = new System.Windows.Forms.Label();
			this.b_sec36 = new System.Windows.Forms.Label();
			this.b_sec35 = new System.Windows.Forms.Label();
			this.b_sec34 = new System.Windows.Forms.Label();
			this.b_sec33 = new System.Windows.Forms.Label();
			this.b_sec32 = new System.Windows.Forms.Label();
			this.b_sec31 = new System.Windows.Forms.Label();
			this.b_sec30 = new System.Windows.Forms.Label();
			this.b_midscale = new System.Windows.Forms.Label();
			this.b_maxscale = new System.Windows.Forms.Label();
			this.b_minscale = new System.Windows.Forms.Label();
			this.b_sec29 = new System.Windows.Forms.Label();
			this.b_sec28 = new System.Windows.Forms.Label();
			this.b_sec27 = new System.Windows.Forms.Label();
			this.b_sec26 = new System.Windows.Forms.Label();
			this.b_sec25 = new System.Windows.Forms.Label();
			this.b_sec24 = new System.Windows.Forms.Label();
			this.b_sec23 = new System.Windows.Forms.Label();
			this.b_sec22 = new System.Windows.Forms.Label();
			this.b_sec21 = new System.Windows.Forms.Label();
			this.b_sec20 = new System.Windows.Forms.Label();
			this.b_sec19 = new System.Windows.Forms.Label();
			this.b_sec18 = new System.Windows.Forms.Label();
			this.b_sec17 = new System.Windows.Forms.Label();
			this.b_sec16 = new System.Windows.Forms.Label();
			this.b_sec15 = new System.Windows.Forms.Label();
			this.b_sec14 = new System.Windows.Forms.Label();
			this.b_sec13 = new System.Windows.Forms.Label();
			this.b_sec12 = new System.Windows.Forms.Label();
			this.b_sec11 = new System.Windows.Forms.Label();
			this.b_sec10 = new System.Windows.Forms.Label();
			this.b_sec9 = new System.Windows.Forms.Label();
			this.b_sec8 = new System.Windows.Forms.Label();
			this.b_sec7 = new System.Windows.Forms.Label();
			this.b_sec6 = new System.Windows.Forms.Label();
			this.b_sec5 = new System.Windows.Forms.Label();
			this.b_sec4 = new System.Windows.Forms.Label();
			this.b_sec3 = new System.Windows.Forms.Label();
			this.b_sec2 = new System.Windows.Forms.Label();
			this.b_sec1 = new System.Windows.Forms.Label();
			this.b_mask = new System.Windows.Forms.Panel();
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
			this.grad_off = new System.Windows.Forms.PictureBox();
			this.grad_on = new System.Windows.Forms.PictureBox();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			((System.ComponentModel.ISupportInitialize)(this.canceloff)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cancelon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.backbutoff)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.backbuton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nextoff)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nexton)).BeginInit();
			this.panel1.SuspendLayout();
			this.meterback.SuspendLayout();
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
			((System.ComponentModel.ISupportInitialize)(this.grad_off)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grad_on)).BeginInit();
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
			this.label1.Font = new System.Drawing.Font("Franklin Gothic Medium", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.Location = new System.Drawing.Point(12, 9);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(182, 24);
			this.label1.TabIndex = 18;
			this.label1.Text = "Colour && Appearance";
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label6.Location = new System.Drawing.Point(33, 41);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(591, 34);
			this.label6.TabIndex = 19;
			this.label6.Text = "Choose a colour from the palette and then click on the elements of the display th" +
	"at you wish to assign the chosen colour to.";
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
			this.meterback.Controls.Add(this.b_unittext);
			this.meterback.Controls.Add(this.e_maintext);
			this.meterback.Controls.Add(this.b_botscale2);
			this.meterback.Controls.Add(this.b_botscale4);
			this.meterback.Controls.Add(this.b_botscale3);
			this.meterback.Controls.Add(this.b_botscale1);
			this.meterback.Controls.Add(this.b_botscale5);
			this.meterback.Controls.Add(this.b_botscale);
			this.meterback.Controls.Add(this.b_sec41);
			this.meterback.Controls.Add(this.b_sec40);
			this.meterback.Controls.Add(this.b_sec39);
			this.meterback.Controls.Add(this.b_sec38);
			this.meterback.Controls.Add(this.b_sec37);
			this.meterback.Controls.Add(this.b_sec36);
			this.meterback.Controls.Add(this.b_sec35);
			this.meterback.Controls.Add(this.b_sec34);
			this.meterback.Controls.Add(this.b_sec33);
			this.meterback.Controls.Add(this.b_sec32);
			this.meterback.Controls.Add(this.b_sec31);
			this.meterback.Controls.Add(this.b_sec30);
			this.meterback.Controls.Add(this.b_midscale);
			this.meterback.Controls.Add(this.b_maxscale);
			this.meterback.Controls.Add(this.b_minscale);
			this.meterback.Controls.Add(this.b_sec29);
			this.meterback.Controls.Add(this.b_sec28);
			this.meterback.Controls.Add(this.b_sec27);
			this.meterback.Controls.Add(this.b_sec26);
			this.meterback.Controls.Add(this.b_sec25);
			this.meterback.Controls.Add(this.b_sec24);
			this.meterback.Controls.Add(this.b_sec23);
			this.meterback.Controls.Add(this.b_sec22);
			this.meterback.Controls.Add(this.b_sec21);
			this.meterback.Controls.Add(this.b_sec20);
			this.meterback.Controls.Add(this.b_sec19);
			this.meterback.Controls.Add(this.b_sec18);
			this.meterback.Controls.Add(this.b_sec17);
			this.meterback.Controls.Add(this.b_sec16);
			this.meterback.Controls.Add(this.b_sec15);
			this.meterback.Controls.Add(this.b_sec14);
			this.meterback.Controls.Add(this.b_sec13);
			this.meterback.Controls.Add(this.b_sec12);
			this.meterback.Controls.Add(this.b_sec11);
			this.meterback.Controls.Add(this.b_sec10);
			this.meterback.Controls.Add(this.b_sec9);
			this.meterback.Controls.Add(this.b_sec8);
			this.meterback.Controls.Add(this.b_sec7);
			this.meterback.Controls.Add(this.b_sec6);
			this.meterback.Controls.Add(this.b_sec5);
			this.meterback.Controls.Add(this.b_sec4);
			this.meterback.Controls.Add(this.b_sec3);
			this.meterback.Controls.Add(this.b_sec2);
			this.meterback.Controls.Add(this.b_sec1);
			this.meterback.Controls.Add(this.b_mask);
			this.meterback.Cursor = System.Windows.Forms.Cursors.Hand;
			this.meterback.Location = new System.Drawing.Point(6, 5);
			this.meterback.Name = "meterback";
			this.meterback.Size = new System.Drawing.Size(320, 240);
			this.meterback.TabIndex = 0;
			this.meterback.Visible = false;
			this.meterback.Click += new System.EventHandler(this.set_backcolour);
			this.meterback.Paint += new System.Windows.Forms.PaintEventHandler(this.type_d_Paint);
			// 
			// b_unittext
			// 
			this.b_unittext.AutoSize = true;
			this.b_unittext.BackColor = System.Drawing.Color.Transparent;
			this.b_unittext.Font = new System.Drawing.Font("Franklin Gothic Medium", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.b_unittext.Location = new System.Drawing.Point(92, 129);
			this.b_unittext.Name = "b_unittext";
			this.b_unittext.Size = new System.Drawing.Size(137, 41);
			this.b_unittext.TabIndex = 92;
			this.b_unittext.Text = "Label 1";
			this.b_unittext.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.b_unittext.Click += new System.EventHandler(this.set_textcolour);
			// 
			// e_maintext
			// 
			this.e_maintext.BackColor = System.Drawing.Color.Transparent;
			this.e_maintext.Font = new System.Drawing.Font("Franklin Gothic Medium", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.e_maintext.Location = new System.Drawing.Point(57, 163);
			this.e_maintext.Name = "e_maintext";
			this.e_maintext.Size = new System.Drawing.Size(207, 68);
			this.e_maintext.TabIndex = 118;
			this.e_maintext.Text = "399.9";
			this.e_maintext.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.e_maintext.Click += new System.EventHandler(this.e_maintext_Click);
			// 
			// b_botscale2
			// 
			this.b_botscale2.BackColor = System.Drawing.Color.White;
			this.b_botscale2.Location = new System.Drawing.Point(85, 95);
			this.b_botscale2.Name = "b_botscale2";
			this.b_botscale2.Size = new System.Drawing.Size(3, 10);
			this.b_botscale2.TabIndex = 110;
			this.b_botscale2.Click += new System.EventHandler(this.b_botscale_Click);
			// 
			// b_botscale4
			// 
			this.b_botscale4.BackColor = System.Drawing.Color.White;
			this.b_botscale4.Location = new System.Drawing.Point(231, 95);
			this.b_botscale4.Name = "b_botscale4";
			this.b_botscale4.Size = new System.Drawing.Size(3, 10);
			this.b_botscale4.TabIndex = 109;
			this.b_botscale4.Click += new System.EventHandler(this.b_botscale_Click);
			// 
			// b_botscale3
			// 
			this.b_botscale3.BackColor = System.Drawing.Color.White;
			this.b_botscale3.Location = new System.Drawing.Point(158, 95);
			this.b_botscale3.Name = "b_botscale3";
			this.b_botscale3.Size = new System.Drawing.Size(3, 13);
			this.b_botscale3.TabIndex = 108;
			this.b_botscale3.Click += new System.EventHandler(this.b_botscale_Click);
			// 
			// b_botscale1
			// 
			this.b_botscale1.BackColor = System.Drawing.Color.White;
			this.b_botscale1.Location = new System.Drawing.Point(14, 95);
			this.b_botscale1.Name = "b_botscale1";
			this.b_botscale1.Size = new System.Drawing.Size(3, 13);
			this.b_botscale1.TabIndex = 107;
			this.b_botscale1.Click += new System.EventHandler(this.b_botscale_Click);
			// 
			// b_botscale5
			// 
			this.b_botscale5.BackColor = System.Drawing.Color.White;
			this.b_botscale5.Location = new System.Drawing.Point(301, 95);
			this.b_botscale5.Name = "b_botscale5";
			this.b_botscale5.Size = new System.Drawing.Size(3, 13);
			this.b_botscale5.TabIndex = 106;
			this.b_botscale5.Click += new System.EventHandler(this.b_botscale_Click);
			// 
			// b_botscale
			// 
			this.b_botscale.BackColor = System.Drawing.Color.White;
			this.b_botscale.Location = new System.Drawing.Point(14, 95);
			this.b_botscale.Name = "b_botscale";
			this.b_botscale.Size = new System.Drawing.Size(290, 3);
			this.b_botscale.TabIndex = 105;
			this.b_botscale.Click += new System.EventHandler(this.b_botscale_Click);
			// 
			// b_sec41
			// 
			this.b_sec41.BackColor = System.Drawing.Color.Red;
			this.b_sec41.Location = new System.Drawing.Point(297, 6);
			this.b_sec41.Name = "b_sec41";
			this.b_sec41.Size = new System.Drawing.Size(5, 85);
			this.b_sec41.TabIndex = 104;
			this.b_sec41.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec40
			// 
			this.b_sec40.BackColor = System.Drawing.Color.Red;
			this.b_sec40.Location = new System.Drawing.Point(290, 6);
			this.b_sec40.Name = "b_sec40";
			this.b_sec40.Size = new System.Drawing.Size(5, 85);
			this.b_sec40.TabIndex = 103;
			this.b_sec40.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec39
			// 
			this.b_sec39.BackColor = System.Drawing.Color.Red;
			this.b_sec39.Location = new System.Drawing.Point(283, 6);
			this.b_sec39.Name = "b_sec39";
			this.b_sec39.Size = new System.Drawing.Size(5, 85);
			this.b_sec39.TabIndex = 102;
			this.b_sec39.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec38
			// 
			this.b_sec38.BackColor = System.Drawing.Color.Red;
			this.b_sec38.Location = new System.Drawing.Point(276, 6);
			this.b_sec38.Name = "b_sec38";
			this.b_sec38.Size = new System.Drawing.Size(5, 85);
			this.b_sec38.TabIndex = 101;
			this.b_sec38.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec37
			// 
			this.b_sec37.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.b_sec37.Location = new System.Drawing.Point(269, 6);
			this.b_sec37.Name = "b_sec37";
			this.b_sec37.Size = new System.Drawing.Size(5, 85);
			this.b_sec37.TabIndex = 100;
			this.b_sec37.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec36
			// 
			this.b_sec36.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.b_sec36.Location = new System.Drawing.Point(262, 6);
			this.b_sec36.Name = "b_sec36";
			this.b_sec36.Size = new System.Drawing.Size(5, 85);
			this.b_sec36.TabIndex = 99;
			this.b_sec36.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec35
			// 
			this.b_sec35.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.b_sec35.Location = new System.Drawing.Point(255, 6);
			this.b_sec35.Name = "b_sec35";
			this.b_sec35.Size = new System.Drawing.Size(5, 85);
			this.b_sec35.TabIndex = 98;
			this.b_sec35.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec34
			// 
			this.b_sec34.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.b_sec34.Location = new System.Drawing.Point(248, 6);
			this.b_sec34.Name = "b_sec34";
			this.b_sec34.Size = new System.Drawing.Size(5, 85);
			this.b_sec34.TabIndex = 97;
			this.b_sec34.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec33
			// 
			this.b_sec33.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.b_sec33.Location = new System.Drawing.Point(241, 6);
			this.b_sec33.Name = "b_sec33";
			this.b_sec33.Size = new System.Drawing.Size(5, 85);
			this.b_sec33.TabIndex = 96;
			this.b_sec33.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec32
			// 
			this.b_sec32.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.b_sec32.Location = new System.Drawing.Point(234, 6);
			this.b_sec32.Name = "b_sec32";
			this.b_sec32.Size = new System.Drawing.Size(5, 85);
			this.b_sec32.TabIndex = 95;
			this.b_sec32.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec31
			// 
			this.b_sec31.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.b_sec31.Location = new System.Drawing.Point(227, 6);
			this.b_sec31.Name = "b_sec31";
			this.b_sec31.Size = new System.Drawing.Size(5, 85);
			this.b_sec31.TabIndex = 94;
			this.b_sec31.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec30
			// 
			this.b_sec30.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.b_sec30.Location = new System.Drawing.Point(220, 6);
			this.b_sec30.Name = "b_sec30";
			this.b_sec30.Size = new System.Drawing.Size(5, 85);
			this.b_sec30.TabIndex = 93;
			this.b_sec30.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_midscale
			// 
			this.b_midscale.AutoSize = true;
			this.b_midscale.BackColor = System.Drawing.Color.Transparent;
			this.b_midscale.Font = new System.Drawing.Font("Franklin Gothic Medium", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.b_midscale.Location = new System.Drawing.Point(139, 111);
			this.b_midscale.Name = "b_midscale";
			this.b_midscale.Size = new System.Drawing.Size(43, 21);
			this.b_midscale.TabIndex = 91;
			this.b_midscale.Text = "50%";
			this.b_midscale.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.b_midscale.Click += new System.EventHandler(this.set_textcolour);
			// 
			// b_maxscale
			// 
			this.b_maxscale.AutoSize = true;
			this.b_maxscale.BackColor = System.Drawing.Color.Transparent;
			this.b_maxscale.Font = new System.Drawing.Font("Franklin Gothic Medium", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.b_maxscale.Location = new System.Drawing.Point(269, 111);
			this.b_maxscale.MaximumSize = new System.Drawing.Size(53, 21);
			this.b_maxscale.MinimumSize = new System.Drawing.Size(53, 21);
			this.b_maxscale.Name = "b_maxscale";
			this.b_maxscale.Size = new System.Drawing.Size(53, 21);
			this.b_maxscale.TabIndex = 90;
			this.b_maxscale.Text = "100%";
			this.b_maxscale.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.b_maxscale.Click += new System.EventHandler(this.set_textcolour);
			// 
			// b_minscale
			// 
			this.b_minscale.AutoSize = true;
			this.b_minscale.BackColor = System.Drawing.Color.Transparent;
			this.b_minscale.Font = new System.Drawing.Font("Franklin Gothic Medium", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.b_minscale.Location = new System.Drawing.Point(-1, 111);
			this.b_minscale.MaximumSize = new System.Drawing.Size(53, 21);
			this.b_minscale.MinimumSize = new System.Drawing.Size(53, 21);
			this.b_minscale.Name = "b_minscale";
			this.b_minscale.Size = new System.Drawing.Size(53, 21);
			this.b_minscale.TabIndex = 89;
			this.b_minscale.Text = "0%";
			this.b_minscale.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.b_minscale.Click += new System.EventHandler(this.set_textcolour);
			// 
			// b_sec29
			// 
			this.b_sec29.BackColor = System.Drawing.Color.Green;
			this.b_sec29.Location = new System.Drawing.Point(213, 6);
			this.b_sec29.Name = "b_sec29";
			this.b_sec29.Size = new System.Drawing.Size(5, 85);
			this.b_sec29.TabIndex = 88;
			this.b_sec29.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec28
			// 
			this.b_sec28.BackColor = System.Drawing.Color.Green;
			this.b_sec28.Location = new System.Drawing.Point(206, 6);
			this.b_sec28.Name = "b_sec28";
			this.b_sec28.Size = new System.Drawing.Size(5, 85);
			this.b_sec28.TabIndex = 87;
			this.b_sec28.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec27
			// 
			this.b_sec27.BackColor = System.Drawing.Color.Green;
			this.b_sec27.Location = new System.Drawing.Point(199, 6);
			this.b_sec27.Name = "b_sec27";
			this.b_sec27.Size = new System.Drawing.Size(5, 85);
			this.b_sec27.TabIndex = 86;
			this.b_sec27.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec26
			// 
			this.b_sec26.BackColor = System.Drawing.Color.Green;
			this.b_sec26.Location = new System.Drawing.Point(192, 6);
			this.b_sec26.Name = "b_sec26";
			this.b_sec26.Size = new System.Drawing.Size(5, 85);
			this.b_sec26.TabIndex = 85;
			this.b_sec26.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec25
			// 
			this.b_sec25.BackColor = System.Drawing.Color.Green;
			this.b_sec25.Location = new System.Drawing.Point(185, 6);
			this.b_sec25.Name = "b_sec25";
			this.b_sec25.Size = new System.Drawing.Size(5, 85);
			this.b_sec25.TabIndex = 84;
			this.b_sec25.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec24
			// 
			this.b_sec24.BackColor = System.Drawing.Color.Green;
			this.b_sec24.Location = new System.Drawing.Point(178, 6);
			this.b_sec24.Name = "b_sec24";
			this.b_sec24.Size = new System.Drawing.Size(5, 85);
			this.b_sec24.TabIndex = 83;
			this.b_sec24.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec23
			// 
			this.b_sec23.BackColor = System.Drawing.Color.Green;
			this.b_sec23.Location = new System.Drawing.Point(171, 6);
			this.b_sec23.Name = "b_sec23";
			this.b_sec23.Size = new System.Drawing.Size(5, 85);
			this.b_sec23.TabIndex = 82;
			this.b_sec23.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec22
			// 
			this.b_sec22.BackColor = System.Drawing.Color.Green;
			this.b_sec22.Location = new System.Drawing.Point(164, 6);
			this.b_sec22.Name = "b_sec22";
			this.b_sec22.Size = new System.Drawing.Size(5, 85);
			this.b_sec22.TabIndex = 81;
			this.b_sec22.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec21
			// 
			this.b_sec21.BackColor = System.Drawing.Color.Green;
			this.b_sec21.Location = new System.Drawing.Point(157, 6);
			this.b_sec21.Name = "b_sec21";
			this.b_sec21.Size = new System.Drawing.Size(5, 85);
			this.b_sec21.TabIndex = 80;
			this.b_sec21.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec20
			// 
			this.b_sec20.BackColor = System.Drawing.Color.Green;
			this.b_sec20.Location = new System.Drawing.Point(150, 6);
			this.b_sec20.Name = "b_sec20";
			this.b_sec20.Size = new System.Drawing.Size(5, 85);
			this.b_sec20.TabIndex = 79;
			this.b_sec20.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec19
			// 
			this.b_sec19.BackColor = System.Drawing.Color.Green;
			this.b_sec19.Location = new System.Drawing.Point(143, 6);
			this.b_sec19.Name = "b_sec19";
			this.b_sec19.Size = new System.Drawing.Size(5, 85);
			this.b_sec19.TabIndex = 78;
			this.b_sec19.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec18
			// 
			this.b_sec18.BackColor = System.Drawing.Color.Green;
			this.b_sec18.Location = new System.Drawing.Point(136, 6);
			this.b_sec18.Name = "b_sec18";
			this.b_sec18.Size = new System.Drawing.Size(5, 85);
			this.b_sec18.TabIndex = 77;
			this.b_sec18.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec17
			// 
			this.b_sec17.BackColor = System.Drawing.Color.Green;
			this.b_sec17.Location = new System.Drawing.Point(129, 6);
			this.b_sec17.Name = "b_sec17";
			this.b_sec17.Size = new System.Drawing.Size(5, 85);
			this.b_sec17.TabIndex = 76;
			this.b_sec17.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec16
			// 
			this.b_sec16.BackColor = System.Drawing.Color.Green;
			this.b_sec16.Location = new System.Drawing.Point(122, 6);
			this.b_sec16.Name = "b_sec16";
			this.b_sec16.Size = new System.Drawing.Size(5, 85);
			this.b_sec16.TabIndex = 75;
			this.b_sec16.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec15
			// 
			this.b_sec15.BackColor = System.Drawing.Color.Green;
			this.b_sec15.Location = new System.Drawing.Point(115, 6);
			this.b_sec15.Name = "b_sec15";
			this.b_sec15.Size = new System.Drawing.Size(5, 85);
			this.b_sec15.TabIndex = 74;
			this.b_sec15.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec14
			// 
			this.b_sec14.BackColor = System.Drawing.Color.Green;
			this.b_sec14.Location = new System.Drawing.Point(108, 6);
			this.b_sec14.Name = "b_sec14";
			this.b_sec14.Size = new System.Drawing.Size(5, 85);
			this.b_sec14.TabIndex = 73;
			this.b_sec14.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec13
			// 
			this.b_sec13.BackColor = System.Drawing.Color.Green;
			this.b_sec13.Location = new System.Drawing.Point(101, 6);
			this.b_sec13.Name = "b_sec13";
			this.b_sec13.Size = new System.Drawing.Size(5, 85);
			this.b_sec13.TabIndex = 72;
			this.b_sec13.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec12
			// 
			this.b_sec12.BackColor = System.Drawing.Color.Green;
			this.b_sec12.Location = new System.Drawing.Point(94, 6);
			this.b_sec12.Name = "b_sec12";
			this.b_sec12.Size = new System.Drawing.Size(5, 85);
			this.b_sec12.TabIndex = 71;
			this.b_sec12.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec11
			// 
			this.b_sec11.BackColor = System.Drawing.Color.Green;
			this.b_sec11.Location = new System.Drawing.Point(87, 6);
			this.b_sec11.Name = "b_sec11";
			this.b_sec11.Size = new System.Drawing.Size(5, 85);
			this.b_sec11.TabIndex = 70;
			this.b_sec11.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec10
			// 
			this.b_sec10.BackColor = System.Drawing.Color.Green;
			this.b_sec10.Location = new System.Drawing.Point(80, 6);
			this.b_sec10.Name = "b_sec10";
			this.b_sec10.Size = new System.Drawing.Size(5, 85);
			this.b_sec10.TabIndex = 69;
			this.b_sec10.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec9
			// 
			this.b_sec9.BackColor = System.Drawing.Color.Green;
			this.b_sec9.Location = new System.Drawing.Point(73, 6);
			this.b_sec9.Name = "b_sec9";
			this.b_sec9.Size = new System.Drawing.Size(5, 85);
			this.b_sec9.TabIndex = 68;
			this.b_sec9.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec8
			// 
			this.b_sec8.BackColor = System.Drawing.Color.Green;
			this.b_sec8.Location = new System.Drawing.Point(66, 6);
			this.b_sec8.Name = "b_sec8";
			this.b_sec8.Size = new System.Drawing.Size(5, 85);
			this.b_sec8.TabIndex = 67;
			this.b_sec8.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec7
			// 
			this.b_sec7.BackColor = System.Drawing.Color.Green;
			this.b_sec7.Location = new System.Drawing.Point(59, 6);
			this.b_sec7.Name = "b_sec7";
			this.b_sec7.Size = new System.Drawing.Size(5, 85);
			this.b_sec7.TabIndex = 66;
			this.b_sec7.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec6
			// 
			this.b_sec6.BackColor = System.Drawing.Color.Green;
			this.b_sec6.Location = new System.Drawing.Point(52, 6);
			this.b_sec6.Name = "b_sec6";
			this.b_sec6.Size = new System.Drawing.Size(5, 85);
			this.b_sec6.TabIndex = 65;
			this.b_sec6.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec5
			// 
			this.b_sec5.BackColor = System.Drawing.Color.Green;
			this.b_sec5.Location = new System.Drawing.Point(45, 6);
			this.b_sec5.Name = "b_sec5";
			this.b_sec5.Size = new System.Drawing.Size(5, 85);
			this.b_sec5.TabIndex = 64;
			this.b_sec5.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec4
			// 
			this.b_sec4.BackColor = System.Drawing.Color.Green;
			this.b_sec4.Location = new System.Drawing.Point(38, 6);
			this.b_sec4.Name = "b_sec4";
			this.b_sec4.Size = new System.Drawing.Size(5, 85);
			this.b_sec4.TabIndex = 63;
			this.b_sec4.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec3
			// 
			this.b_sec3.BackColor = System.Drawing.Color.Green;
			this.b_sec3.Location = new System.Drawing.Point(31, 6);
			this.b_sec3.Name = "b_sec3";
			this.b_sec3.Size = new System.Drawing.Size(5, 85);
			this.b_sec3.TabIndex = 62;
			this.b_sec3.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec2
			// 
			this.b_sec2.BackColor = System.Drawing.Color.Green;
			this.b_sec2.Location = new System.Drawing.Point(24, 6);
			this.b_sec2.Name = "b_sec2";
			this.b_sec2.Size = new System.Drawing.Size(5, 85);
			this.b_sec2.TabIndex = 61;
			this.b_sec2.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_sec1
			// 
			this.b_sec1.BackColor = System.Drawing.Color.Green;
			this.b_sec1.Location = new System.Drawing.Point(17, 6);
			this.b_sec1.Name = "b_sec1";
			this.b_sec1.Size = new System.Drawing.Size(5, 85);
			this.b_sec1.TabIndex = 60;
			this.b_sec1.Click += new System.EventHandler(this.b_sec_Click);
			// 
			// b_mask
			// 
			this.b_mask.Location = new System.Drawing.Point(17, 6);
			this.b_mask.Name = "b_mask";
			this.b_mask.Size = new System.Drawing.Size(285, 85);
			this.b_mask.TabIndex = 117;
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
			this.panel2.Location = new System.Drawing.Point(393, 73);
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
			this.col_4200.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(0)), ((System.Byte)(64)));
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
			this.col_4410.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(128)), ((System.Byte)(128)));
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
			this.col_8408.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(64)));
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
			this.col_4010.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(0)), ((System.Byte)(128)));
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
			this.col_4008.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(0)), ((System.Byte)(64)));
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
			this.col_0008.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(64)));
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
			this.col_0208.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(64)), ((System.Byte)(64)));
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
			this.col_0200.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(64)), ((System.Byte)(0)));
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
			this.col_8200.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(64)), ((System.Byte)(0)));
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
			this.col_4000.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(0)), ((System.Byte)(0)));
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
			this.col_801F.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(0)), ((System.Byte)(255)));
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
			this.col_0414.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(160)));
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
			this.col_0408.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(128)), ((System.Byte)(64)));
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
			this.col_FC00.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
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
			this.col_F810.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(128)));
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
			this.col_8008.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(0)), ((System.Byte)(64)));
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
			this.col_841F.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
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
			this.col_0210.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(64)), ((System.Byte)(128)));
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
			this.col_FC08.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(64)));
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
			this.col_8210.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(64)), ((System.Byte)(64)));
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
			this.col_8418.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(192)));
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
			this.col_0418.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(128)), ((System.Byte)(192)));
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
			this.col_07E8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(64)));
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
			this.col_87E0.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(255)), ((System.Byte)(0)));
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
			this.col_FC1F.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(255)));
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
			this.col_FC18.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(192)));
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
			this.col_041F.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(128)), ((System.Byte)(255)));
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
			this.col_87FF.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(255)), ((System.Byte)(255)));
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
			this.col_07F0.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(128)));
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
			this.col_87F0.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(255)), ((System.Byte)(128)));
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
			this.col_FFF0.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(128)));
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
			this.col_FC10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(128)));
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
			this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.Location = new System.Drawing.Point(391, 173);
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
			this.selcol.Location = new System.Drawing.Point(495, 173);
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
			// grad_off
			// 
			this.grad_off.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grad_off.Image = ((System.Drawing.Image)(resources.GetObject("grad_off.Image")));
			this.grad_off.Location = new System.Drawing.Point(178, 331);
			this.grad_off.Name = "grad_off";
			this.grad_off.Size = new System.Drawing.Size(53, 38);
			this.grad_off.TabIndex = 37;
			this.grad_off.TabStop = false;
			this.toolTip1.SetToolTip(this.grad_off, "Gradient effect between first and last segments");
			this.grad_off.Click += new System.EventHandler(this.grad_off_Click);
			// 
			// grad_on
			// 
			this.grad_on.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grad_on.Image = ((System.Drawing.Image)(resources.GetObject("grad_on.Image")));
			this.grad_on.Location = new System.Drawing.Point(178, 331);
			this.grad_on.Name = "grad_on";
			this.grad_on.Size = new System.Drawing.Size(53, 38);
			this.grad_on.TabIndex = 36;
			this.grad_on.TabStop = false;
			this.toolTip1.SetToolTip(this.grad_on, "Gradient effect between first and last segments");
			// 
			// timer1
			// 
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// colourmeter
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(55)), ((System.Byte)(55)), ((System.Byte)(55)));
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.ClientSize = new System.Drawing.Size(639, 392);
			this.ControlBox = false;
			this.Controls.Add(this.grad_off);
			this.Controls.Add(this.grad_on);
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
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.colourmeter_KeyDown);
			this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.colourmeter_KeyUp);
			((System.ComponentModel.ISupportInitialize)(this.canceloff)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cancelon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.backbutoff)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.backbuton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nextoff)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nexton)).EndInit();
			this.panel1.ResumeLayout(false);
			this.meterback.ResumeLayout(false);
			this.meterback.PerformLayout();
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
			((System.ComponentModel.ISupportInitialize)(this.grad_off)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grad_on)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Records Shift from the modifier flags, so any key pressed while Shift is held also sets
		/// it.
		/// </summary>
		private void colourmeter_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if ((e.Modifiers & Keys.Shift) == Keys.Shift)
			{
				shiftkeydown = true;
			}
		}

		/// <summary>
		/// Clears the flag only on the release of the Shift key itself; releasing other keys leaves
		/// it set.
		/// </summary>
		private void colourmeter_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			//16 - SHIFT KEY
			if (e.KeyValue==16)
			{
				shiftkeydown = false;
			}
		}


		/// <summary>
		/// Hides the front "off" image so the "on" image behind it shows on hover.
		/// </summary>
		private void reset_off_MouseEnter(object sender, EventArgs e)
		{
			reset_off.Visible=false;
		}

		/// <summary>
		/// Brings the "off" image back in front when the pointer leaves.
		/// </summary>
		private void reset_on_MouseLeave(object sender, EventArgs e)
		{
			reset_off.Visible=true;
		}

		private void undo_off_MouseEnter(object sender, EventArgs e)
		{
			undo_off.Visible=false;
		}

		private void undo_on_MouseLeave(object sender, EventArgs e)
		{
			undo_off.Visible=true;
		}


		private void nextoff_MouseEnter(object sender, EventArgs e)
		{
			nextoff.Visible=false;
		}

		private void nexton_MouseLeave(object sender, EventArgs e)
		{
			nextoff.Visible=true;
		}

		private void backbutoff_MouseEnter(object sender, EventArgs e)
		{
			backbutoff.Visible=false;
		}

		private void backbuton_MouseLeave(object sender, EventArgs e)
		{
			backbutoff.Visible=true;
		}

		private void canceloff_MouseEnter(object sender, EventArgs e)
		{
			canceloff.Visible=false;
		}

		private void cancelon_MouseLeave(object sender, EventArgs e)
		{
			canceloff.Visible=true;
		}


		#region Custom Methods
    /// <summary>
    /// Both back images route here; the parent decides which form comes before.
    /// </summary>
    private void backbutoff_Click(object sender, EventArgs e)
		{
			m_parent.showPrevForm();
		}

    /// <summary>
    /// Both cancel images route here; the parent handles ending the process.
    /// </summary>
    private void canceloff_Click(object sender, EventArgs e)
		{
			m_parent.cancelprocess();
		}

		/// <summary>
		/// Makes the meter visible, restores saved colours if actionFlag is 2, records the reset
		/// snapshot, then starts the delayed timer. The meter must be visible before savedefault
		/// runs, or origcolours would stay empty and Reset would do nothing.
		/// </summary>
		public void showmeter()
		{
			meterback.Visible=true;
			if (PanelPilot.globalclass.actionFlag==2)
			{
				#region Load Previous Values
				// Runs t from 1 to 41, loading segment n's colour from globalvars[n-1]; e.g.
				// b_sec41 takes index 40.
				for (int t=1;t<42;t++)
				{
					(meterback.Controls["b_sec"+t]).BackColor=(Color)PanelPilot.globalclass.globalvars[t-1];
				}
				b_minscale.ForeColor=(Color)PanelPilot.globalclass.globalvars[42];
				b_midscale.ForeColor=(Color)PanelPilot.globalclass.globalvars[43];
				b_maxscale.ForeColor=(Color)PanelPilot.globalclass.globalvars[44];
				b_unittext.ForeColor=(Color)PanelPilot.globalclass.globalvars[45];
				e_maintext.ForeColor=(Color)PanelPilot.globalclass.globalvars[47];
				b_botscale.BackColor=(Color)PanelPilot.globalclass.globalvars[46];
				b_botscale1.BackColor=(Color)PanelPilot.globalclass.globalvars[46];
				b_botscale2.BackColor=(Color)PanelPilot.globalclass.globalvars[46];
				b_botscale3.BackColor=(Color)PanelPilot.globalclass.globalvars[46];
				b_botscale4.BackColor=(Color)PanelPilot.globalclass.globalvars[46];
				b_botscale5.BackColor=(Color)PanelPilot.globalclass.globalvars[46];
				// Index 48 sets the panel background and also the backgrounds of the five text
				// labels, so they match it.
				meterback.BackColor=(Color)PanelPilot.globalclass.globalvars[48];
				b_minscale.BackColor=(Color)PanelPilot.globalclass.globalvars[48];
				b_midscale.BackColor=(Color)PanelPilot.globalclass.globalvars[48];
				b_maxscale.BackColor=(Color)PanelPilot.globalclass.globalvars[48];
				b_unittext.BackColor=(Color)PanelPilot.globalclass.globalvars[48];
				e_maintext.BackColor=(Color)PanelPilot.globalclass.globalvars[48];
				#endregion
			}
			// Taken after any restore, so Reset goes back to the colours shown on entry rather
			// than to the designer defaults.
			savedefault(origcolours);
			
			//The timer stuff is needed to ensure that the screen has redawn.. otherwise the wrong image may be captured for metered panel
			timer1.Interval=500;
			timer1.Enabled=true;

		}

		/// <summary>
		/// The sender's name finds the same swatch again in panel2, and its BackColor becomes the
		/// pen colour. Nothing is snapshotted because the meter is not changed.
		/// </summary>
		private void col_Click(object sender, EventArgs e)
		{
			string conname;
			conname=Convert.ToString(((PictureBox)sender).Name);
			selcol.BackColor=panel2.Controls[conname].BackColor;
		}

		/// <summary>
		/// Shared by the scale and unit labels; it sets the clicked label's text colour to the pen
		/// colour.
		/// </summary>
		public void set_textcolour(object sender, EventArgs e)
		{
			// The snapshot must come before the change, so that undo restores the state from
			// before this click.
			savedefault(undocolours);
			string conname;
			conname=Convert.ToString(((Label)sender).Name);
			meterback.Controls[conname].ForeColor=selcol.BackColor;
		}

		/// <summary>
		/// Wired to meterback's Click, so sender is that panel. It is looked up by name in panel1,
		/// which contains it.
		/// </summary>
		public void set_backcolour(object sender, EventArgs e)
		{
			savedefault(undocolours);
			string conname;
			conname=Convert.ToString(((Panel)sender).Name);
			// b_mask is set to the same colour so the strip behind the segments matches the new
			// background.
			panel1.Controls[conname].BackColor=selcol.BackColor;
            b_mask.BackColor = selcol.BackColor;
		}

		/// <summary>
		/// The bar and its five ticks are stored as one colour (b_botscale's), so all six are set
		/// together.
		/// </summary>
		private void b_botscale_Click(object sender, EventArgs e)
		{
			savedefault(undocolours);
			b_botscale.BackColor=selcol.BackColor;
			b_botscale1.BackColor=selcol.BackColor;
			b_botscale2.BackColor=selcol.BackColor;
			b_botscale3.BackColor=selcol.BackColor;
			b_botscale4.BackColor=selcol.BackColor;
			b_botscale5.BackColor=selcol.BackColor;
		}

		/// <summary>
		/// Saves colours to the globals, captures the meter, then asks the parent for the next
		/// form. If capture fails, the process stays on this form.
		/// </summary>
		private void nextoff_Click(object sender, EventArgs e)
		{
			saveglobs();
			if (takescreen())
			{
				// If the next form cannot load, the user is warned and the parent's ff popup, when
				// present, is unfrozen.
				if (!m_parent.showNextForm())
				{
					MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again","Error Loading Meter",MessageBoxButtons.OK, MessageBoxIcon.Warning);
					if (m_parent.ff!=null)
						m_parent.ff.Unfreeze(true);
				}
			}
		}

		/// <summary>
		/// Writes the current colours into the shared globals list under the index layout that
		/// showmeter reads back.
		/// </summary>
		public void saveglobs()
		{
			#region Save Selected Values (as defaults)
			// Grows a short list by 49 nulls so that indices 0–48 exist. For example, Count 0
			// becomes 49; a list with Count 10 becomes 59.
			if (PanelPilot.globalclass.globalvars.Count<49)
			{
				for (int ii=0;ii<49;ii++)
				{
					PanelPilot.globalclass.globalvars.Add(null);
                }
			}
			// Segment n goes to index n-1, covering 0–40. The remaining colours go to 42–48.
			for (int t=1;t<42;t++)
			{
				PanelPilot.globalclass.globalvars[t-1]=meterback.Controls["b_sec"+t].BackColor;
			}

			PanelPilot.globalclass.globalvars[42]=b_minscale.ForeColor;
			PanelPilot.globalclass.globalvars[43]=b_midscale.ForeColor;
			PanelPilot.globalclass.globalvars[44]=b_maxscale.ForeColor;
			PanelPilot.globalclass.globalvars[45]=b_unittext.ForeColor;
			PanelPilot.globalclass.globalvars[46]=b_botscale.BackColor;
			PanelPilot.globalclass.globalvars[47]=e_maintext.ForeColor;
			PanelPilot.globalclass.globalvars[48]=meterback.BackColor;
			#endregion
		}

		/// <summary>
		/// Runs only while actionFlag is 3. It copies any non-null label texts from
		/// globalvars[49..52], then repositions the labels, since their widths change with
		/// AutoSize.
		/// </summary>
		private void colourmeter_Paint(object sender, PaintEventArgs e)
		{
			if (PanelPilot.globalclass.actionFlag==3)
			{
				// Each text is optional; a null slot keeps the label's current text.
				if (PanelPilot.globalclass.globalvars[49]!=null)
				{
					b_unittext.Text=(string)PanelPilot.globalclass.globalvars[49];
				}
				if (PanelPilot.globalclass.globalvars[50]!=null)
				{
					b_minscale.Text=(string)PanelPilot.globalclass.globalvars[50];
				}
				if (PanelPilot.globalclass.globalvars[51]!=null)
				{
					b_midscale.Text=(string)PanelPilot.globalclass.globalvars[51];
				}
				if (PanelPilot.globalclass.globalvars[52]!=null)
				{
					b_maxscale.Text=(string)PanelPilot.globalclass.globalvars[52];
				}
				// Centres the label on the meter. With the designer sizes, 320/2 - 137/2 = 160 -
				// 68 = 92, the label's designed Left.
				b_unittext.Left=(meterback.Width/2)-(b_unittext.Width/2);
				b_midscale.Left=(meterback.Width/2)-(b_midscale.Width/2);
				// Right-aligns the max label 2 pixels past the meter edge: 320 + 2 - 53 = 269,
				// matching its designed position.
				b_maxscale.Left=meterback.Width+2-b_maxscale.Width;
			}
		}

        /// <summary>
        /// Captures the meter's on-screen pixels, without the text labels, into a BMP in temppath.
        /// The file name goes into globalclass.meterimage. Returns false only after 20 failed
        /// saves.
        /// </summary>
        public bool takescreen()
        {
            // On the automatic path the parent's popup image is hidden and the form repainted
            // first, so the screen copy shows this form.
            if (PanelPilot.globalclass.actionFlag == 2)
            {
                if (m_parent.ff != null)
                {
                    m_parent.ff.hidePic();
                }

                this.Refresh();
            }

            // The five text labels are hidden so the capture holds only the background, segments
            // and bottom scale.
            b_minscale.Visible = false;
            b_midscale.Visible = false;
            b_maxscale.Visible = false;
            b_unittext.Visible = false;
            e_maintext.Visible = false;

            // Forces a synchronous repaint so the hidden labels are gone from the screen before it
            // is copied.
            meterback.Refresh();


            Graphics myGraphics = meterback.CreateGraphics();
            Rectangle MyRectangle = meterback.ClientRectangle;

            //Create an image that is the size of the control,
            //and then copy the control from the screen into it:
            PictureBox MyImage = new PictureBox();
             // The bitmap takes the control's client size, and meterback's Graphics supplies its
             // resolution.
             MyImage.Image = new Bitmap(MyRectangle.Width, MyRectangle.Height, myGraphics);
            Graphics MyGraphics_unFormattedText = Graphics.FromImage(MyImage.Image);
            // meterback sits inside panel1, so its offset within the form is the two Left/Top
            // values added together. That point is turned into screen coordinates for
            // CopyFromScreen.
            MyGraphics_unFormattedText.CopyFromScreen(this.PointToScreen(new Point(panel1.Left + meterback.Left, panel1.Top + meterback.Top)), Point.Empty, new Size(MyRectangle.Width, MyRectangle.Height));
            MyGraphics_unFormattedText.Dispose();

            // Try to create the directory.
            try { Directory.CreateDirectory(PanelPilot.globalclass.temppath); }
            catch { }

            // Counts failed saves. Each retry picks a new random number in 10..998, because the
            // upper bound of Next is exclusive.
            int tryit = 0;
            Random newrandom = new Random();
            while (true)
            {
                int randomimagenumber = newrandom.Next(10, 999);

                try
                {
                    MyImage.Image.Save(PanelPilot.globalclass.temppath + "\\" + "panel" + randomimagenumber + ".bmp", System.Drawing.Imaging.ImageFormat.Bmp);
                    // Only the bare file name is stored; the folder is globalclass.temppath.
                    PanelPilot.globalclass.meterimage = "panel" + randomimagenumber + ".bmp";
                }
                catch
                {
                    tryit++;
                    // After the twentieth failure the user is warned and false is returned.
                    if (tryit >= 20)
                    {
                        MessageBox.Show("Error saving meter information, please restart Panel Pilot and try again", "Error Saving", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    else
                    {
                        continue;
                    }
                }
                break;

            }

            // After a successful save the labels are shown again and the meter repainted.
            b_minscale.Visible = true;
            b_midscale.Visible = true;
            b_maxscale.Visible = true;
            b_unittext.Visible = true;
            e_maintext.Visible = true;
            meterback.Refresh();
            MyImage.Dispose();

            // Reverses the hidePic step above and repaints the parent.
            if (PanelPilot.globalclass.actionFlag == 2)
            {
                if (m_parent.ff != null)
                {
                    m_parent.ff.showPic();
                }

                m_parent.Refresh();
            }
            return true;
        }
		
		/// <summary>
		/// Replays the entry snapshot. Undo is then shown as disabled, because undocolours still
		/// holds the state from before the last edit.
		/// </summary>
		private void reset_on_Click(object sender, EventArgs e)
		{
		    resetcolours(origcolours);
            undo_dis.Visible = true;
		}

		/// <summary>
		/// Applies each row's "R,G,B" colour to the control named in its first column. Names not
		/// listed are skipped, and an empty table changes nothing. Colours are rebuilt opaque,
		/// because alpha is not stored.
		/// </summary>
		private void resetcolours(DataSet ds)
		{
			foreach (DataRow dr in ds.Tables[0].Rows)
			{
				if ((dr[0].ToString())=="meterback")
				{
					// For example, "255,128,0" splits into three parts, which become
					// FromArgb(255,128,0).
					string[] cpart=dr[1].ToString().Split(',');
					meterback.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
					// The mask follows the background, as it does in set_backcolour.
					b_mask.BackColor=meterback.BackColor;
				}
				else if ((dr[0].ToString())=="b_sec1")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec1.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec2")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec2.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec3")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec3.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec4")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec4.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec5")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec5.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec6")
				{
					string[] cpart=dr[1].ToString().Split(',');
                    b_sec6.BackColor = Color.FromArgb(Convert.ToInt32(cpart[0]), Convert.ToInt32(cpart[1]), Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec7")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec7.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec8")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec8.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec9")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec9.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec10")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec10.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec11")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec11.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec12")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec12.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec13")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec13.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec14")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec14.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec15")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec15.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec16")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec16.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec17")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec17.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec18")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec18.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec19")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec19.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec20")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec20.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec21")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec21.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec22")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec22.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec23")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec23.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec24")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec24.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec25")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec25.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec26")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec26.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec27")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec27.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec28")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec28.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec29")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec29.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec30")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec30.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec31")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec31.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec32")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec32.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec33")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec33.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec34")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec34.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec35")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec35.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec36")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec36.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec37")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec37.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec38")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec38.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec39")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec39.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec40")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec40.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_sec41")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_sec41.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_minscale")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_minscale.ForeColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_midscale")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_midscale.ForeColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_maxscale")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_maxscale.ForeColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_unittext")
				{
					string[] cpart=dr[1].ToString().Split(',');
					b_unittext.ForeColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="b_botscale")
				{
					string[] cpart=dr[1].ToString().Split(',');
					// One stored colour restores the bar and all five ticks.
					b_botscale.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
					b_botscale1.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
					b_botscale2.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
					b_botscale3.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
					b_botscale4.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
					b_botscale5.BackColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}
				else if ((dr[0].ToString())=="e_maintext")
				{
					string[] cpart=dr[1].ToString().Split(',');
					e_maintext.ForeColor=Color.FromArgb(Convert.ToInt32(cpart[0]),Convert.ToInt32(cpart[1]),Convert.ToInt32(cpart[2]));
				}

			}
		}

		/// <summary>
		/// Clears the table and refills it with the current colours as "R,G,B" strings: the
		/// background, the 41 segments, three scale labels, the unit text, the bottom scale and the
		/// main text. That is 48 rows, or none while the meter is hidden.
		/// </summary>
		private void savedefault(DataSet ds)
		{
            // Saving an undo snapshot hides the undo_dis image, which lies in front, so the
            // clickable undo image behind it shows.
            if (ds == undocolours)
            {
                undo_dis.Visible = false;
            }
			// Existing rows are removed first so each snapshot replaces the previous one rather
			// than adding to it.
			ds.Tables[0].Rows.Clear();
			ds.AcceptChanges();
			
			// Nothing is recorded until showmeter has made the meter visible.
			if (meterback.Visible)
			{
				ds.Tables[0].Rows.Add(new object[] {"meterback",meterback.BackColor.R.ToString()+","+meterback.BackColor.G.ToString()+","+meterback.BackColor.B.ToString()});
                for (int t = 1; t < 42; t++)
                {
                    ds.Tables[0].Rows.Add(new object[] { "b_sec" + t, meterback.Controls["b_sec" + t].BackColor.R.ToString() + "," + meterback.Controls["b_sec" + t].BackColor.G.ToString() + "," + meterback.Controls["b_sec" + t].BackColor.B.ToString() });
                }
                    ds.Tables[0].Rows.Add(new object[] { "b_minscale", b_minscale.ForeColor.R.ToString() + "," + b_minscale.ForeColor.G.ToString() + "," + b_minscale.ForeColor.B.ToString() });
                    ds.Tables[0].Rows.Add(new object[] { "b_midscale", b_midscale.ForeColor.R.ToString() + "," + b_midscale.ForeColor.G.ToString() + "," + b_midscale.ForeColor.B.ToString() });
                    ds.Tables[0].Rows.Add(new object[] { "b_maxscale", b_maxscale.ForeColor.R.ToString() + "," + b_maxscale.ForeColor.G.ToString() + "," + b_maxscale.ForeColor.B.ToString() });
                    ds.Tables[0].Rows.Add(new object[] { "b_unittext", b_unittext.ForeColor.R.ToString() + "," + b_unittext.ForeColor.G.ToString() + "," + b_unittext.ForeColor.B.ToString() });
                    ds.Tables[0].Rows.Add(new object[] { "b_botscale", b_botscale.BackColor.R.ToString() + "," + b_botscale.BackColor.G.ToString() + "," + b_botscale.BackColor.B.ToString() });
                    ds.Tables[0].Rows.Add(new object[] { "e_maintext", e_maintext.ForeColor.R.ToString() + "," + e_maintext.ForeColor.G.ToString() + "," + e_maintext.ForeColor.B.ToString() });
			}
		}

		/// <summary>
		/// Restores the snapshot taken before the last edit. It then shows undo_dis, which has no
		/// Click handler, so a second undo is not possible until another edit is made.
		/// </summary>
		private void undo_off_Click(object sender, EventArgs e)
		{
		    resetcolours(undocolours);
            undo_dis.Visible = true;
		}

		/// <summary>
		/// Meter paint handler. It sets actionFlag from 3 back to 0, so later form repaints stop
		/// reloading the label texts in colourmeter_Paint.
		/// </summary>
		private void type_d_Paint(object sender, PaintEventArgs e)
		{
			if (PanelPilot.globalclass.actionFlag==3)
			{
				PanelPilot.globalclass.actionFlag=0;
			}
		}

		#endregion

		/// <summary>
		/// Gets the parent before showmeter runs, because the timer path and takescreen both use
		/// m_parent.
		/// </summary>
		private void colourmeter_Load(object sender, System.EventArgs e)
		{
			m_parent = (Outerwin)MdiParent;
			// Load can run again on the same instance, so doneit keeps the reset snapshot and
			// timer from being set up twice.
			if (doneit==0)
			{
				doneit=1;
				showmeter();
			}
		}

		/// <summary>
		/// One-shot handler for the delay set in showmeter. Nothing happens here unless actionFlag
		/// is 2.
		/// </summary>
		private void timer1_Tick(object sender, EventArgs e)
		{
			// Turned off first so the tick cannot fire again while capture or navigation is
			// running.
			timer1.Enabled=false;
			
			if (PanelPilot.globalclass.actionFlag==2)
			{
				// The screen is captured only when the globals ask for it; otherwise the form
				// moves on without making a new image.
				if (PanelPilot.globalclass.requirescreen)
				{
					if (takescreen())
					{
						if (!m_parent.showNextForm())
						{
							MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again","Error Loading Meter",MessageBoxButtons.OK, MessageBoxIcon.Warning);
						}
					}
				}
				else
				{
					if (!m_parent.showNextForm())
					{
						MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again","Error Loading Meter",MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
				}
			}
		}

		/// <summary>
		/// Fills segments 2–40 with steps between the colours of segments 1 and 41. Those two end
		/// segments are not changed.
		/// </summary>
		private void grad_off_Click(object sender, System.EventArgs e)
		{
            savedefault(undocolours);
			int R1=b_sec1.BackColor.R;
			int G1=b_sec1.BackColor.G;
			int B1=b_sec1.BackColor.B;
			int R2=b_sec41.BackColor.R;
			int G2=b_sec41.BackColor.G;
			int B2=b_sec41.BackColor.B;

			// Integer division truncates toward zero, so the last step can fall short of segment
			// 41. For R1=0 and R2=255, Rd=6 and segment 40 gets 39*6=234. For R1=255 and R2=0,
			// Rd=-6 and segment 40 gets 21. Because |39*Rd| is never more than |R2-R1|, every
			// value stays in 0–255.
			int Rd = (R2-R1)/41;
			int Gd = (G2-G1)/41;
			int Bd = (B2-B1)/41;

			// Segment t is set to the start colour plus (t-1) steps.
			for (int t = 2;t<41;t++)
			{
				int rr = R1+((t-1)*Rd);
				int bb = B1+((t-1)*Bd);
				int gg = G1+((t-1)*Gd);
				Color newcolour = Color.FromArgb(rr,gg,bb);
				meterback.Controls["b_sec" + t].BackColor = newcolour;
			}
							
		}
        /// <summary>
        /// Colours the clicked segment. With Shift held and an earlier click recorded, it colours
        /// every segment between the two clicks, inclusive, in either direction.
        /// </summary>
        private void b_sec_Click(object sender, EventArgs e)
        {
             
           savedefault(undocolours);
                string conname;
               conname = Convert.ToString(((Label)sender).Name);
                meterback.Controls[conname].BackColor = selcol.BackColor;


            // The number comes from the control name, e.g. "b_sec12" gives 12.
            int newone = Convert.ToInt16(conname.Replace("b_sec", ""));

            // For example, lastclicked 5 and a Shift-click on 9 colour segments 5 to 9. Clicking
            // the same segment again skips both loops.
            if ((shiftkeydown) && (lastclicked > 0))
            {
                Label myctrl;
                if (newone>lastclicked)
                {
                    for(int i=lastclicked; i<=newone;i++)
                    {
                        myctrl = (Label)meterback.Controls["b_sec" + i.ToString()];
                        myctrl.BackColor = selcol.BackColor;
                    }

                }
                else if (newone <lastclicked)
                {
                    for (int i = newone; i <= lastclicked; i++)
                    {
                        myctrl = (Label)meterback.Controls["b_sec" + i.ToString()];
                        myctrl.BackColor = selcol.BackColor;
                    }

                }
                
            }

            // Updated on every click, with or without Shift, so the next range starts here.
            lastclicked = newone;

        }

		/// <summary>
		/// Sets the main value label's text colour, with an undo snapshot first like the other text
		/// labels.
		/// </summary>
		private void e_maintext_Click(object sender, EventArgs e)
		{
			savedefault(undocolours);
			string conname;
			conname=Convert.ToString(((Label)sender).Name);
			meterback.Controls[conname].ForeColor=selcol.BackColor;
		}

		/// <summary>
		/// actionFlag 1 means the form was shown again after a popup. The parent's ff popup is
		/// unfrozen and released, and the flag is cleared so this runs only once.
		/// </summary>
		private void colourmeter_Shown(object sender, System.EventArgs e)
		{
			if (PanelPilot.globalclass.actionFlag==1)
			{
				//Back from Customize PopUp
				if (m_parent.ff!=null)
				{ 
					m_parent.ff.Unfreeze(true);
					m_parent.ff=null;
				}
				PanelPilot.globalclass.actionFlag=0;
			}
		}

		
	}
}
