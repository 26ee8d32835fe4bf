/*
 * Runs one wizard step, shown inside an MDI parent, for colouring a meter preview. The user picks
 * a swatch from a palette, then clicks the preview's background or one of its three labels to give
 * it that colour. Load stores the parent and calls showmeter once. showmeter shows the preview
 * and, in one shared mode, restores values from a shared list. It then records the starting
 * colours and starts a timer that can move to the next step on its own. Colour snapshots are kept
 * as "R,G,B" text in two DataSets: one for Reset and one for a single Undo. Next writes the chosen
 * colours back into the shared list.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Panel_Pilot_Framework;
using PanelPilot;


namespace DigitalPlugin
{
	public class colourmeter : System.Windows.Forms.Form
	{
        /// <summary>
        /// Stays null until colourmeter_Load casts MdiParent, so the navigation handlers must not
        /// run before Load.
        /// </summary>
        private Panel_Pilot_Framework.Outerwin m_parent;
		private System.Windows.Forms.PictureBox canceloff;
		private System.Windows.Forms.PictureBox cancelon;
		private System.Windows.Forms.PictureBox backbutoff;
		private System.Windows.Forms.PictureBox backbuton;
		private System.Windows.Forms.PictureBox nextoff;
		private System.Windows.Forms.PictureBox nexton;
        private Label label1;
        private Label label6;
        private Label text_mainlab;
        private Panel panel1;
        private Label text_unitlab;
        private Panel panel2;
        private PictureBox col_FFF0;
        private PictureBox col_FC10;
        private PictureBox col_FFE0;
        private PictureBox col_F800;
        private PictureBox col_FC1F;
        private PictureBox col_FC18;
        private PictureBox col_041F;
        private PictureBox col_87FF;
        private PictureBox col_07F0;
        private PictureBox col_87F0;
        private PictureBox col_8210;
        private PictureBox col_F81F;
        private PictureBox col_8418;
        private PictureBox col_0418;
        private PictureBox col_07FF;
        private PictureBox col_07E8;
        private PictureBox col_87E0;
        private PictureBox col_8008;
        private PictureBox col_841F;
        private PictureBox col_0210;
        private PictureBox col_0410;
        private PictureBox col_07E0;
        private PictureBox col_FC08;
        private PictureBox col_801F;
        private PictureBox col_8010;
        private PictureBox col_0414;
        private PictureBox col_001F;
        private PictureBox col_0408;
        private PictureBox col_0400;
        private PictureBox col_FC00;
        private PictureBox col_8000;
        private PictureBox col_F810;
        private PictureBox col_0000;
        private PictureBox col_4010;
        private PictureBox col_4008;
        private PictureBox col_0008;
        private PictureBox col_0010;
        private PictureBox col_0208;
        private PictureBox col_0200;
        private PictureBox col_8200;
        private PictureBox col_4000;
        private PictureBox col_FFFF;
        private PictureBox col_4200;
        private PictureBox col_C618;
        private PictureBox col_4410;
        private PictureBox col_8410;
        private PictureBox col_8408;
        private PictureBox col_8400;
        private Label label2;
        private Panel selcol;
        private Panel type_d;
        private Label text_titlelab;
        private PictureBox reset_on;
        private PictureBox undo_on;
        private PictureBox undo_off;
        private PictureBox reset_off;
        private ToolTip toolTip1;
        private PictureBox undo_dis;
        private Timer timer1;
        /// <summary>
        /// Set to 1 on the first Load so that showmeter and its snapshot run only once per form
        /// instance.
        /// </summary>
        private int doneit = 0;

        //2 datasets to hold original colour values and
        private DataSet origcolours = new DataSet();
        /// <summary>
        /// Holds only the state from before the most recent edit, because each edit overwrites it,
        /// so just one step can be undone.
        /// </summary>
        private DataSet undocolours = new DataSet();
        
		private System.ComponentModel.IContainer components = null;
		
		public colourmeter()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // Each snapshot is one table of (control name, colour text) rows, and resetcolours
            // parses these rows back.
            origcolours.Tables.Add();
            origcolours.Tables[0].Columns.Add("controlname",typeof(string));
            origcolours.Tables[0].Columns.Add("colour",typeof(string));

            undocolours.Tables.Add();
            undocolours.Tables[0].Columns.Add("controlname", typeof(string));
            undocolours.Tables[0].Columns.Add("colour", typeof(string));


            this.BackgroundImage = new Bitmap(Properties.Resources.plainbg);
            panel1.BackgroundImage = new Bitmap(Properties.Resources.realmeterback);
		}

        /// <summary>
        /// Each rollover button is an "off" picture lying exactly over an "on" picture. Hiding
        /// "off" on MouseEnter shows "on", and the "on" picture's MouseLeave shows "off" again.
        /// </summary>
        private void reset_off_MouseEnter(object sender, EventArgs e)
        {
            reset_off.Visible = false;
        }

        private void reset_on_MouseLeave(object sender, EventArgs e)
        {
            reset_off.Visible = true;
        }

        private void undo_off_MouseEnter(object sender, EventArgs e)
        {
            undo_off.Visible = false;
        }

        private void undo_on_MouseLeave(object sender, EventArgs e)
        {
            undo_off.Visible = true;
        }

		private void nextoff_MouseEnter(object sender, System.EventArgs e)
		{
			nextoff.Visible=false;
		}

		private void nexton_MouseLeave(object sender, System.EventArgs e)
		{
			nextoff.Visible=true;
		}

		private void backbutoff_MouseEnter(object sender, System.EventArgs e)
		{
			backbutoff.Visible=false;
		}

		private void backbuton_MouseLeave(object sender, System.EventArgs e)
		{
			backbutoff.Visible=true;
		}

		private void canceloff_MouseEnter(object sender, System.EventArgs e)
		{
			canceloff.Visible=false;
		}

		private void cancelon_MouseLeave(object sender, System.EventArgs e)
		{
			canceloff.Visible=true;
		}

		/// <summary>
		/// Unlike the Next button, going back does not call saveglobs, so colour edits made here
		/// are not written to the shared list.
		/// </summary>
		private void backbutoff_Click(object sender, System.EventArgs e)
		{
            m_parent.showPrevForm();
		}

		private void canceloff_Click(object sender, System.EventArgs e)
		{
			m_parent.cancelprocess();
		}

        /// <summary>
        /// The labels are placed 31 px in from the right edge of type_d. With type_d at x=6 and 320
        /// wide, Right is 326, so a 270-wide label gets 326 − 270 − 31 = 25.
        /// </summary>
        public void showmeter()
        {
            type_d.Visible = true;
            text_titlelab.Left = type_d.Right - text_titlelab.Width - 31;
            text_unitlab.Left = type_d.Right - text_unitlab.Width - 31;

            // In mode 2, stored values replace the designer defaults: slots 0–2 hold label
            // colours, slot 3 the background, and slots 4–5 the label texts. A null slot keeps the
            // default. Reading slot 5 assumes the list holds at least six entries.
            if (PanelPilot.globalclass.actionFlag == 2)
            {
                if (PanelPilot.globalclass.globalvars[0] != null)
                {
                    text_mainlab.ForeColor = (Color)PanelPilot.globalclass.globalvars[0];
                }
                if (PanelPilot.globalclass.globalvars[1] != null)
                {
                    text_titlelab.ForeColor = (Color)PanelPilot.globalclass.globalvars[1];
                }
                if (PanelPilot.globalclass.globalvars[2] != null)
                {
                    text_unitlab.ForeColor = (Color)PanelPilot.globalclass.globalvars[2];
                }
                if (PanelPilot.globalclass.globalvars[3] != null)
                {
                    type_d.BackColor = (Color)PanelPilot.globalclass.globalvars[3];
                }
                if (PanelPilot.globalclass.globalvars[5] != null)
                {
                    text_titlelab.Text = (string)PanelPilot.globalclass.globalvars[5];
                }
                if (PanelPilot.globalclass.globalvars[4] != null)
                {
                    text_unitlab.Text = (string)PanelPilot.globalclass.globalvars[4];
                }
                if (PanelPilot.globalclass.globalvars[5] != null)
                {
                    text_titlelab.Text = (string)PanelPilot.globalclass.globalvars[5];
                }
                

            }


            // This runs after the restore above, so Reset returns to the loaded values and not to
            // the designer defaults.
            savedefault(origcolours);

            // The tick comes 500 ms after the meter is set up; timer1_Tick switches the timer off
            // again, so it fires once.
            timer1.Interval = 500;
            timer1.Enabled = true;
            
        }

        /// <summary>
        /// Looking up the sender's own Name in panel2 returns the clicked swatch. Its BackColor
        /// becomes the current choice, which the preview handlers then apply.
        /// </summary>
        private void col_Click(object sender, EventArgs e)
        {
            string tagname = Convert.ToString(((PictureBox)sender).Name);
            selcol.BackColor = panel2.Controls[tagname].BackColor;
        }
        
        /// <summary>
        /// The snapshot is taken before the change so that Undo brings back the colours from just
        /// before this click. All three labels are children of type_d, so the name lookup finds the
        /// clicked label.
        /// </summary>
        public void set_textcolour(object sender, EventArgs e)
        {
            savedefault(undocolours);

            string tagname = Convert.ToString(((Label)sender).Name);
            type_d.Controls[tagname].ForeColor = selcol.BackColor;
        }

        /// <summary>
        /// Only type_d is wired to this handler, and it is a child of panel1, which is why the
        /// lookup uses panel1.Controls.
        /// </summary>
        public void set_backcolour(object sender, EventArgs e)
        {
            savedefault(undocolours);

            string tagname = Convert.ToString(((Panel)sender).Name);
            panel1.Controls[tagname].BackColor = selcol.BackColor;
        }

		private void nextoff_Click(object sender, System.EventArgs e)
		{
            saveglobs();
			m_parent.showNextForm();
		}

        /// <summary>
        /// If the list has fewer than four entries, four nulls are appended; an empty list grows to
        /// four. Slots 0–3 then receive boxed Color values in the order showmeter reads them back,
        /// and slots 4 and 5 are left untouched.
        /// </summary>
        public void saveglobs()
        {
            if (PanelPilot.globalclass.globalvars.Count < 4)
            {
                PanelPilot.globalclass.globalvars.Add(null);
                PanelPilot.globalclass.globalvars.Add(null);
                PanelPilot.globalclass.globalvars.Add(null);
                PanelPilot.globalclass.globalvars.Add(null);
            }

            PanelPilot.globalclass.globalvars[0] = text_mainlab.ForeColor;
            PanelPilot.globalclass.globalvars[1] = text_titlelab.ForeColor;
            PanelPilot.globalclass.globalvars[2] = text_unitlab.ForeColor;
            PanelPilot.globalclass.globalvars[3] = type_d.BackColor;
        }


        /// <summary>
        /// In mode 3 the label texts are refreshed from slots 4 and 5 on every form paint. The form
        /// paints before its child type_d, whose Paint handler then clears the flag.
        /// </summary>
        private void colourmeter_Paint(object sender, PaintEventArgs e)
        {
            if (PanelPilot.globalclass.actionFlag == 3)
            {
                if (PanelPilot.globalclass.globalvars[4] != null)
                {
                    text_unitlab.Text = (string)PanelPilot.globalclass.globalvars[4];
                }
                if (PanelPilot.globalclass.globalvars[5] != null)
                {
                    text_titlelab.Text = (string)PanelPilot.globalclass.globalvars[5];
                }
            }
        }

        /// <summary>
        /// Returns true in every case, so in timer1_Tick both requirescreen branches go straight to
        /// showNextForm.
        /// </summary>
        public bool takescreen()
        {



            return true;
        }


        /// <summary>
        /// undo_dis was added to Controls first, so it sits in front of both undo pictures. Showing
        /// it hides them behind a picture with no click handler, which turns Undo off until the
        /// next edit hides it again.
        /// </summary>
        private void reset_on_Click(object sender, EventArgs e)
        {
            resetcolours(origcolours);
            undo_dis.Visible = true;
        }


        /// <summary>
        /// Each row's "R,G,B" text is split and passed to Color.FromArgb, so alpha is always 255;
        /// for example "0,0,0" gives opaque black. Rows with other names are skipped, and an empty
        /// table changes nothing.
        /// </summary>
        private void resetcolours(DataSet ds)
        {
            
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                if (dr[0].ToString() == "type_d")
                {
                    string[] temp = dr[1].ToString().Split(',');
                    type_d.BackColor = Color.FromArgb(Convert.ToInt32(temp[0]), Convert.ToInt32(temp[1]), Convert.ToInt32(temp[2]));
                }
                else if (dr[0].ToString() == "text_mainlab")
                {
                    string[] temp = dr[1].ToString().Split(',');
                    text_mainlab.ForeColor = Color.FromArgb(Convert.ToInt32(temp[0]), Convert.ToInt32(temp[1]), Convert.ToInt32(temp[2]));
                }
                else if (dr[0].ToString() == "text_titlelab")
                {
                    string[] temp = dr[1].ToString().Split(',');
                    text_titlelab.ForeColor = Color.FromArgb(Convert.ToInt32(temp[0]), Convert.ToInt32(temp[1]), Convert.ToInt32(temp[2]));
                }
                else if (dr[0].ToString() == "text_unitlab")
                {
                    string[] temp = dr[1].ToString().Split(',');
                    text_unitlab.ForeColor = Color.FromArgb(Convert.ToInt32(temp[0]), Convert.ToInt32(temp[1]), Convert.ToInt32(temp[2]));
                }
            }
        }

        /// <summary>
        /// Replaces the snapshot completely: old rows are cleared, and AcceptChanges commits that
        /// removal before the four new rows are added. For example, a black background is stored as
        /// "type_d","0,0,0". Nothing is recorded while type_d is hidden.
        /// </summary>
        private void savedefault(DataSet ds)
        {
            // This is a reference comparison: only an Undo snapshot makes Undo available again.
            if (ds == undocolours)
            {
                undo_dis.Visible = false;
            }

            ds.Tables[0].Rows.Clear();
            ds.AcceptChanges();

            if (type_d.Visible == true)
            {
                ds.Tables[0].Rows.Add(new object[]
                {
                     "type_d","" + type_d.BackColor.R + "," + type_d.BackColor.G + "," + type_d.BackColor.B
                });

                ds.Tables[0].Rows.Add(new object[]
                {
                    "text_titlelab","" + text_titlelab.ForeColor.R + "," + text_titlelab.ForeColor.G + "," + text_titlelab.ForeColor.B
                });

                ds.Tables[0].Rows.Add(new object[]
                {
                    "text_unitlab","" + text_unitlab.ForeColor.R + "," + text_unitlab.ForeColor.G + "," + text_unitlab.ForeColor.B
                });

                ds.Tables[0].Rows.Add(new object[]
                {
                    "text_mainlab","" + text_mainlab.ForeColor.R + "," + text_mainlab.ForeColor.G + "," + text_mainlab.ForeColor.B
                });
            }
        }

        /// <summary>
        /// Both undo pictures call this handler. It reapplies the one stored snapshot and then
        /// covers the button again, so a second Undo cannot follow.
        /// </summary>
        private void undo_off_Click(object sender, EventArgs e)
        {
            resetcolours(undocolours);
            undo_dis.Visible = true;
        }

        /// <summary>
        /// Ends mode 3 once the preview has painted, so later form paints stop reloading the texts.
        /// </summary>
        private void type_d_Paint(object sender, PaintEventArgs e)
        {
            if (PanelPilot.globalclass.actionFlag == 3)
            {
                PanelPilot.globalclass.actionFlag = 0;
            }
        }

        /// <summary>
        /// The form must be an MDI child here, or the cast leaves m_parent null (or throws for
        /// another parent type).
        /// </summary>
        private void colourmeter_Load(object sender, EventArgs e)
        {
            m_parent = (Panel_Pilot_Framework.Outerwin)this.MdiParent;

            if (doneit == 0)
            {
                doneit = 1;
                showmeter();
            }
        }

        /// <summary>
        /// Disabled first so that the tick acts only once. In mode 2 the step moves on to the next
        /// form at once, and a message is shown if showNextForm reports failure.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Enabled = false;

            if (PanelPilot.globalclass.actionFlag == 2)
            {
                if (PanelPilot.globalclass.requirescreen == true)
                {
                    if (takescreen() == true)
                    {

                        if (m_parent.showNextForm() == false)
                        {
                            MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again", "Error Loading Meter", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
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

        /// <summary>
        /// In mode 1 the parent's ff object is unfrozen and released when the form first appears,
        /// and the mode is then reset to 0.
        /// </summary>
        private void colourmeter_Shown(object sender, EventArgs e)
        {
            if (PanelPilot.globalclass.actionFlag == 1)
            {

                if (m_parent.ff != null)
                {
                    m_parent.ff.Unfreeze(true);
                    m_parent.ff = null;
                }

                PanelPilot.globalclass.actionFlag = 0;
            }
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only a managed dispose frees the designer container, and with it the tooltip and
			// timer, before the base Form cleans up.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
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
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.text_mainlab = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.type_d = new System.Windows.Forms.Panel();
            this.text_titlelab = new System.Windows.Forms.Label();
            this.text_unitlab = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.selcol = new System.Windows.Forms.Panel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.undo_dis = new System.Windows.Forms.PictureBox();
            this.undo_off = new System.Windows.Forms.PictureBox();
            this.reset_off = new System.Windows.Forms.PictureBox();
            this.undo_on = new System.Windows.Forms.PictureBox();
            this.reset_on = new System.Windows.Forms.PictureBox();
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
            this.canceloff = new System.Windows.Forms.PictureBox();
            this.cancelon = new System.Windows.Forms.PictureBox();
            this.backbutoff = new System.Windows.Forms.PictureBox();
            this.backbuton = new System.Windows.Forms.PictureBox();
            this.nextoff = new System.Windows.Forms.PictureBox();
            this.nexton = new System.Windows.Forms.PictureBox();
            this.panel1.SuspendLayout();
            this.type_d.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.undo_dis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.undo_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reset_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.undo_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reset_on)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.canceloff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancelon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.backbutoff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.backbuton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nextoff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nexton)).BeginInit();
            this.SuspendLayout();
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
            this.label6.Text = "Choose a colour from the palette and then click on the elements of the display th" +
    "at you wish to assign the chosen colour to.";
            // 
            // text_mainlab
            // 
            this.text_mainlab.BackColor = System.Drawing.Color.Transparent;
            this.text_mainlab.Cursor = System.Windows.Forms.Cursors.Hand;
            this.text_mainlab.Font = new System.Drawing.Font("Franklin Gothic Medium", 68.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.text_mainlab.Location = new System.Drawing.Point(-13, 53);
            this.text_mainlab.Margin = new System.Windows.Forms.Padding(0);
            this.text_mainlab.MinimumSize = new System.Drawing.Size(331, 114);
            this.text_mainlab.Name = "text_mainlab";
            this.text_mainlab.Size = new System.Drawing.Size(331, 114);
            this.text_mainlab.TabIndex = 21;
            this.text_mainlab.Text = "-399.9";
            this.text_mainlab.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.text_mainlab.Click += new System.EventHandler(this.set_textcolour);
            // 
            // panel1
            // 
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.type_d);
            this.panel1.Location = new System.Drawing.Point(30, 73);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(332, 253);
            this.panel1.TabIndex = 22;
            // 
            // type_d
            // 
            this.type_d.BackColor = System.Drawing.Color.Black;
            this.type_d.Controls.Add(this.text_titlelab);
            this.type_d.Controls.Add(this.text_unitlab);
            this.type_d.Controls.Add(this.text_mainlab);
            this.type_d.Cursor = System.Windows.Forms.Cursors.Hand;
            this.type_d.Location = new System.Drawing.Point(6, 5);
            this.type_d.Name = "type_d";
            this.type_d.Size = new System.Drawing.Size(320, 240);
            this.type_d.TabIndex = 0;
            this.type_d.Visible = false;
            this.type_d.Click += new System.EventHandler(this.set_backcolour);
            this.type_d.Paint += new System.Windows.Forms.PaintEventHandler(this.type_d_Paint);
            // 
            // text_titlelab
            // 
            this.text_titlelab.BackColor = System.Drawing.Color.Transparent;
            this.text_titlelab.Cursor = System.Windows.Forms.Cursors.Hand;
            this.text_titlelab.Font = new System.Drawing.Font("Franklin Gothic Medium", 24.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.text_titlelab.Location = new System.Drawing.Point(50, 31);
            this.text_titlelab.Name = "text_titlelab";
            this.text_titlelab.Size = new System.Drawing.Size(270, 34);
            this.text_titlelab.TabIndex = 23;
            this.text_titlelab.Text = "Label 1";
            this.text_titlelab.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.text_titlelab.Click += new System.EventHandler(this.set_textcolour);
            // 
            // text_unitlab
            // 
            this.text_unitlab.BackColor = System.Drawing.Color.Transparent;
            this.text_unitlab.Cursor = System.Windows.Forms.Cursors.Hand;
            this.text_unitlab.Font = new System.Drawing.Font("Franklin Gothic Medium", 24.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.text_unitlab.Location = new System.Drawing.Point(50, 148);
            this.text_unitlab.Name = "text_unitlab";
            this.text_unitlab.Size = new System.Drawing.Size(270, 34);
            this.text_unitlab.TabIndex = 22;
            this.text_unitlab.Text = "Label 2";
            this.text_unitlab.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.text_unitlab.Click += new System.EventHandler(this.set_textcolour);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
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
            // colourmeter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(1)))), ((int)(((byte)(1)))));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(639, 392);
            this.ControlBox = false;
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
            this.panel1.ResumeLayout(false);
            this.type_d.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.undo_dis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.undo_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reset_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.undo_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reset_on)).EndInit();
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
	}
}
