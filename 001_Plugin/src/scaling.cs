/*
 * Lets the user calibrate a display with two set points. For each point the user gives an input
 * voltage from 0 to 40, a bar length on a 41-segment meter preview, and the value the meter should
 * show. Load takes the parent from MdiParent, calls showmeter once to style both previews from the
 * shared globalclass.globalvars list, then colors the segments and dims each bar past its saved
 * length. A segment counts as unlit when its BackColor equals the computed backcolor field, so
 * every bar-length read and write depends on that one color. saveglobs writes voltages, display
 * values and bar lengths back to the list. Back then calls showPrevForm, while Next (after
 * validation) and timer1 call showNextForm.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Panel_Pilot_Framework; 
using PanelPilot; 
namespace Plugin
{
	/// <summary>
	/// Summary description for scaling.
	/// </summary>
	public class scaling : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.PictureBox canceloff;
		private System.Windows.Forms.PictureBox cancelon;
		private System.Windows.Forms.PictureBox backbutoff;
		private System.Windows.Forms.PictureBox backbuton;
		private System.Windows.Forms.PictureBox nextoff;
		private System.Windows.Forms.PictureBox nexton;
		/// <summary>
		/// Holds both set-point rows and both meter previews; showmeter makes it visible.
		/// </summary>
		private System.Windows.Forms.Panel type_d;
		private System.Windows.Forms.TextBox b_voltage2;
		private System.Windows.Forms.TextBox b_voltage1;
		/// <summary>
		/// Preview panel for set point 2. Handlers find its segments with Controls["b_sec2_" + i],
		/// so the labels must keep those names.
		/// </summary>
		private System.Windows.Forms.Panel meter2back;
		/// <summary>
		/// Preview panel for set point 1. Handlers find its segments with Controls["b_sec" + i], so
		/// the labels must keep those names.
		/// </summary>
		private System.Windows.Forms.Panel meter1back;
	
		/// <summary>
		/// One-shot timer that showmeter arms with a 500 ms interval.
		/// </summary>
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.PictureBox d_vdown1;
		private System.Windows.Forms.PictureBox d_vup1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.PictureBox pictureBox5;
		private System.Windows.Forms.PictureBox pictureBox6;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.PictureBox d_dup1;
		private System.Windows.Forms.PictureBox d_ddown1;
		private System.Windows.Forms.PictureBox d_dup2;
		private System.Windows.Forms.PictureBox d_ddown2;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.PictureBox d_vup2;
		private System.Windows.Forms.PictureBox d_vdown2;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.TextBox meteron;
		private System.Windows.Forms.Label b1_minlabel;
		private System.Windows.Forms.Label b1_midlabel;
		private System.Windows.Forms.Label b1_maxlabel;
		private System.Windows.Forms.Label b1_botscale4;
		private System.Windows.Forms.Label b1_botscale2;
		private System.Windows.Forms.Label b1_botscale3;
		private System.Windows.Forms.Label b1_botscale;
		/// <summary>
		/// Segments b_sec1 to b_sec41 of meter 1, numbered left to right. A segment is lit when it
		/// has its b_seccolors entry and unlit when it has backcolor.
		/// </summary>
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
		private System.Windows.Forms.Label b1_unit;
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
		private System.Windows.Forms.Label b_sec41;
		private System.Windows.Forms.Label b1_botscale5;
		private System.Windows.Forms.Label b1_botscale1;
		private System.Windows.Forms.Label b2_botscale5;
		/// <summary>
		/// Segments b_sec2_1 to b_sec2_41 of meter 2, used the same way as the meter 1 segments.
		/// </summary>
		private System.Windows.Forms.Label b_sec2_41;
		private System.Windows.Forms.Label b2_minlabel;
		private System.Windows.Forms.Label b2_midlabel;
		private System.Windows.Forms.Label b2_maxlabel;
		private System.Windows.Forms.Label b2_botscale4;
		private System.Windows.Forms.Label b2_botscale2;
		private System.Windows.Forms.Label b2_botscale3;
		private System.Windows.Forms.Label b2_botscale1;
		private System.Windows.Forms.Label b2_botscale;
		private System.Windows.Forms.Label b_sec2_36;
		private System.Windows.Forms.Label b_sec2_40;
		private System.Windows.Forms.Label b_sec2_39;
		private System.Windows.Forms.Label b_sec2_38;
		private System.Windows.Forms.Label b_sec2_37;
		private System.Windows.Forms.Label b_sec2_35;
		private System.Windows.Forms.Label b_sec2_34;
		private System.Windows.Forms.Label b_sec2_33;
		private System.Windows.Forms.Label b_sec2_32;
		private System.Windows.Forms.Label b_sec2_31;
		private System.Windows.Forms.Label b_sec2_30;
		private System.Windows.Forms.Label b2_unit;
		private System.Windows.Forms.Label b_sec2_29;
		private System.Windows.Forms.Label b_sec2_28;
		private System.Windows.Forms.Label b_sec2_27;
		private System.Windows.Forms.Label b_sec2_26;
		private System.Windows.Forms.Label b_sec2_25;
		private System.Windows.Forms.Label b_sec2_24;
		private System.Windows.Forms.Label b_sec2_23;
		private System.Windows.Forms.Label b_sec2_22;
		private System.Windows.Forms.Label b_sec2_21;
		private System.Windows.Forms.Label b_sec2_20;
		private System.Windows.Forms.Label b_sec2_19;
		private System.Windows.Forms.Label b_sec2_18;
		private System.Windows.Forms.Label b_sec2_17;
		private System.Windows.Forms.Label b_sec2_16;
		private System.Windows.Forms.Label b_sec2_15;
		private System.Windows.Forms.Label b_sec2_14;
		private System.Windows.Forms.Label b_sec2_13;
		private System.Windows.Forms.Label b_sec2_12;
		private System.Windows.Forms.Label b_sec2_11;
		private System.Windows.Forms.Label b_sec2_10;
		private System.Windows.Forms.Label b_sec2_9;
		private System.Windows.Forms.Label b_sec2_8;
		private System.Windows.Forms.Label b_sec2_7;
		private System.Windows.Forms.Label b_sec2_6;
		private System.Windows.Forms.Label b_sec2_5;
		private System.Windows.Forms.Label b_sec2_4;
		private System.Windows.Forms.Label b_sec2_3;
		private System.Windows.Forms.Label b_sec2_2;
		private System.Windows.Forms.Label b_sec2_1;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label21;
		/// <summary>
		/// Value shown on meter preview 2; mirrored both ways with e_value2 by the TextChanged
		/// handlers.
		/// </summary>
		private System.Windows.Forms.TextBox e2_maintext;
		/// <summary>
		/// Value shown on meter preview 1; mirrored both ways with e_value1 by the TextChanged
		/// handlers.
		/// </summary>
		private System.Windows.Forms.TextBox e1_maintext;

		/// <summary>
		/// Edit box for display value 1. It also uses the textBox_KeyPress2 filter.
		/// </summary>
		private System.Windows.Forms.TextBox e_value1;
		private System.Windows.Forms.PictureBox e_ddown1;
		private System.Windows.Forms.PictureBox e_dup1;
		/// <summary>
		/// Edit box for display value 2. It also uses the textBox_KeyPress2 filter.
		/// </summary>
		private System.Windows.Forms.TextBox e_value2;
		private System.Windows.Forms.PictureBox e_ddown2;
		private System.Windows.Forms.PictureBox e_dup2;
		

		/// <summary>
		/// Parent window used for navigation, help and cancel. scaling_Load assigns it from
		/// MdiParent, so any handler that uses it assumes Load has already run.
		/// </summary>
		private Outerwin m_parent;
		/// <summary>
		/// Lit color of each segment; index i-1 belongs to segment i on both meters. Load fills it
		/// from globalvars[0] to globalvars[40] only when actionFlag is 1 or 2.
		/// </summary>
		private Color [] b_seccolors = new Color[41];
		/// <summary>
		/// Marks an unlit segment. saveglobs, nextoff_Click and the arrow and drag handlers all
		/// treat a segment whose BackColor equals this value as past the end of the bar.
		/// </summary>
		private Color backcolor;
		/// <summary>
		/// Set to 1 on the first Load so that showmeter, which also starts timer1, runs once per
		/// form instance.
		/// </summary>
		private int doneit = 0;
		/// <summary>
		/// Segment the current drag started on or last entered. DragEnter compares against it to
		/// lengthen or shorten the bar, and reads its name to tell which meter the drag began on.
		/// </summary>
		private Label b_labover;
		
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public scaling()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// These assignments come after InitializeComponent because the panels must already
			// exist, and they replace any background the designer set.
			this.BackgroundImage = new System.Drawing.Bitmap (Plugin.Properties.Resources.plainbg);			
			panel5.BackgroundImage = new System.Drawing.Bitmap (Plugin.Properties.Resources.scaling);		
			panel6.BackgroundImage = new System.Drawing.Bitmap (Plugin.Properties.Resources.scaling);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Child components such as timer1 are disposed only on an explicit Dispose, not from
			// the finalizer path.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// The off image sits over the on image at the same position, so hiding it on enter shows
		/// the hover image underneath.
		/// </summary>
		private void nextoff_MouseEnter(object sender, System.EventArgs e)
		{
			nextoff.Visible = false;
		}

		/// <summary>
		/// Leaving the on image puts the off image back on top. Both images send Click to the same
		/// handler.
		/// </summary>
		private void nexton_MouseLeave(object sender, System.EventArgs e)
		{
			nextoff.Visible = true;
		}

		private void backbutoff_MouseEnter(object sender, System.EventArgs e)
		{
			backbutoff.Visible = false;
		}

		private void backbuton_MouseLeave(object sender, System.EventArgs e)
		{
			backbutoff.Visible = true;
		}
		private void canceloff_MouseEnter(object sender, System.EventArgs e)
		{
			canceloff.Visible = false;
		}

		private void cancelon_MouseLeave(object sender, System.EventArgs e)
		{
			canceloff.Visible = true;
		}

		/// <summary>
		/// Saves first so the shared list keeps this step's entries after stepping back.
		/// </summary>
		private void backbutoff_Click(object sender, System.EventArgs e)
		{
			saveglobs();
			m_parent.showPrevForm();
		}

		/// <summary>
		/// Both cancel images call this handler; the parent decides what cancelling does.
		/// </summary>
		private void canceloff_Click(object sender, System.EventArgs e)
		{
			m_parent.cancelprocess();
		}

		/// <summary>
		/// Styles both previews identically from the shared list. Index 48 is the panel and text
		/// background, 42 to 45 and 47 are the label and value foregrounds, 46 colors the scale
		/// ticks, and 49 to 52 are the unit, minimum, middle and maximum texts.
		/// </summary>
		public void showmeter()
		{
			type_d.Visible = true;

			
			meter1back.BackColor = (Color)globalclass.globalvars[48];
			meter2back.BackColor = (Color)globalclass.globalvars[48];

			b1_minlabel.BackColor = (Color)globalclass.globalvars[48];
			b1_midlabel.BackColor = (Color)globalclass.globalvars[48];
			b1_maxlabel.BackColor = (Color)globalclass.globalvars[48];
			b1_unit.BackColor = (Color)globalclass.globalvars[48];	
			e1_maintext.BackColor = (Color)globalclass.globalvars[48];
			b2_minlabel.BackColor = (Color)globalclass.globalvars[48];
			b2_midlabel.BackColor = (Color)globalclass.globalvars[48];
			b2_maxlabel.BackColor = (Color)globalclass.globalvars[48];
			b2_unit.BackColor = (Color)globalclass.globalvars[48];	
			e2_maintext.BackColor = (Color)globalclass.globalvars[48];

			b1_minlabel.ForeColor = (Color)globalclass.globalvars[42];
			b1_midlabel.ForeColor = (Color)globalclass.globalvars[43];
			b1_maxlabel.ForeColor = (Color)globalclass.globalvars[44];
			b1_unit.ForeColor = (Color)globalclass.globalvars[45];	
			e1_maintext.ForeColor = (Color)globalclass.globalvars[47];
			b2_minlabel.ForeColor = (Color)globalclass.globalvars[42];
			b2_midlabel.ForeColor = (Color)globalclass.globalvars[43];
			b2_maxlabel.ForeColor = (Color)globalclass.globalvars[44];
			b2_unit.ForeColor = (Color)globalclass.globalvars[45];	
			e2_maintext.ForeColor = (Color)globalclass.globalvars[47];

			b1_botscale.BackColor = (Color)globalclass.globalvars[46];
			b1_botscale1.BackColor = (Color)globalclass.globalvars[46];
			b1_botscale2.BackColor = (Color)globalclass.globalvars[46];
			b1_botscale3.BackColor = (Color)globalclass.globalvars[46];
			b1_botscale4.BackColor = (Color)globalclass.globalvars[46];
			b1_botscale5.BackColor = (Color)globalclass.globalvars[46];
			b2_botscale.BackColor = (Color)globalclass.globalvars[46];
			b2_botscale1.BackColor = (Color)globalclass.globalvars[46];
			b2_botscale2.BackColor = (Color)globalclass.globalvars[46];
			b2_botscale3.BackColor = (Color)globalclass.globalvars[46];
			b2_botscale4.BackColor = (Color)globalclass.globalvars[46];
			b2_botscale5.BackColor = (Color)globalclass.globalvars[46];

			b1_unit.Text = globalclass.globalvars[49].ToString();
			b1_minlabel.Text = globalclass.globalvars[50].ToString();
			b1_midlabel.Text = globalclass.globalvars[51].ToString();
			b1_maxlabel.Text = globalclass.globalvars[52].ToString();
			b2_unit.Text = globalclass.globalvars[49].ToString();
			b2_minlabel.Text = globalclass.globalvars[50].ToString();
			b2_midlabel.Text = globalclass.globalvars[51].ToString();
			b2_maxlabel.Text = globalclass.globalvars[52].ToString();
			// The saved voltages (53, 54) and display values (57, 58) exist only after saveglobs
			// has extended the list. A null slot leaves the designer default, and a saved display
			// value goes into both the meter box and the edit box.
			if(globalclass.globalvars.Count > 53)
			{
				if(globalclass.globalvars[53] != null)
				{
					b_voltage1.Text = (string)globalclass.globalvars[53];
				}
				if(globalclass.globalvars[54] != null)
				{
					b_voltage2.Text = (string)globalclass.globalvars[54];
				}

				if(globalclass.globalvars[57] != null)
				{
		
					e1_maintext.Text = (string)globalclass.globalvars[57];
					e_value1.Text = (string)globalclass.globalvars[57];
				}
				if(globalclass.globalvars[58] != null)
				{	
					e2_maintext.Text = (string)globalclass.globalvars[58];
					e_value2.Text = (string)globalclass.globalvars[58];
				}
				
			}
			// backcolorval checks against the segments as they are at this moment. When called
			// from Load, that is before the stored segment colors are applied.
			backcolor = backcolorval ((Color)globalclass.globalvars[48]);
			
			// Arms a single tick 500 ms later. timer1_Tick stops itself and acts only when
			// actionFlag is 2.
			timer1.Interval = 500;
			timer1.Enabled = true;
		}
		/// <summary>
		/// Key filter for the four display-value boxes. It allows digits up to six in total (not
		/// counting '.' or '-'), one leading minus sign, one decimal point and Backspace, and
		/// swallows every other key by setting Handled.
		/// </summary>
		private void textBox_KeyPress2(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			string textvalue = System.Convert.ToString((((TextBox) sender).Text));
			
						
			string tname = System.Convert.ToString((((TextBox) sender).Name));
			TextBox sb = (TextBox)sender;
			int maxl = 6;

			if(tname == "e_value1" || tname == "e_value2" || tname == "e1_maintext" || tname == "e2_maintext")
			{
				maxl = 6;
			}
			
			// Selected characters will be replaced by the keystroke, so their count is added to
			// the limit. Example: with "123456" and two characters selected, maxl is 8 and the
			// digit is accepted.
			maxl = maxl + sb.SelectionLength;
			//only respond to numeric characters and the back space key - also, 
			//only allow one decimal point -- 
			if (e.KeyChar >= '0' && e.KeyChar <= '9')
			{
			
				
				// Only digits count toward the limit. An empty count means the box holds nothing,
				// or only '-' or '.', so the digit is accepted.
				textvalue = textvalue.Replace(".","");
				textvalue = textvalue.Replace("-", "");
				if(textvalue == "" || textvalue == null || textvalue == "-")
				{
					e.Handled = false;
			
				}
				else
				{
					// When a minus sign is present, a digit typed at position 0 would land before
					// the sign, so it is refused.
					if(sb.Text.IndexOf("-")>= 0)
					{
						if(sb.SelectionStart == 0)
						{
							e.Handled = true;
						}
						else
						{
							if (textvalue.Length >= maxl)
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
							if(textvalue.Length >= maxl)
							{
								e.Handled = true;
							}
							else
							{
								e.Handled = false;
							}
					}
				}
			}
			else
			{
				// Backspace always passes; deleting never needs checking.
				if(e.KeyChar==(char)Keys.Back)
				{
					e.Handled = false;
				}
				else
				{
					// A minus sign is accepted only if there is none yet and either the caret is
					// at the start or nothing would remain once the selection is replaced. In that
					// last case Handled keeps its default of false.
					if(e.KeyChar == '-')
					{
						if(sb.Text.IndexOf("-")<0)
						{
							if(sb.SelectionStart == 0)
							{
								e.Handled=false;
							}
							else
							{
								if((textvalue.Length - sb.SelectionLength)> 0)
								{
									e.Handled = true;
								}
							}
						}
						else
						{
							e.Handled = true;
						}
					}
					else
					{
						// textvalue still holds the full text at this point, so this refuses a
						// second decimal point; both inner branches accept the first one.
						if(e.KeyChar == '.')
						{
							if(textvalue.IndexOf(".")>-1)
							{
								e.Handled = true;
							}
							else
							{
							
								textvalue = textvalue.Replace(".", "");
								textvalue = textvalue.Replace("-", "");
								if(textvalue == "" || textvalue == null || textvalue == "-")
								{
									e.Handled = false;
			
								}
								else
								{
									e.Handled=false;
								}
							}
						}
						else
						{
							// Letters, spaces and any other keys are swallowed.
							e.Handled = true;
						}
					}
				}
			}
		}
		/// <summary>
		/// Key filter for the two voltage boxes. Digits, Backspace and one decimal point pass; once
		/// a point exists, digits typed after it are limited to two decimal places.
		/// </summary>
		private void textBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			string textvalue = System.Convert.ToString((((TextBox) sender).Text));
						
			
			TextBox sb = (TextBox)sender;
			int pos = sb.SelectionStart;
			int selen = sb.SelectionLength;
			
			//only respond to numeric characters and the back space key - also, 
			//only allow one decimal point -- 
			if (e.KeyChar >= '0' && e.KeyChar <= '9')
			{
			
				
			
				if(textvalue.IndexOf(".")>-1)
				{
					// temparray[1] is the fractional part. Example: "12.34" with the caret at 5
					// gives pos 5 after the point at 2 with two decimals, so the digit is refused;
					// with the caret at 1 the digit goes into the integer part and passes.
					string [] temparray = textvalue.Split(new Char[]{'.'});

					if(selen > 0)
					{
						// A selection that reaches the point or goes past it means the typed digit
						// replaces text there, so the key is let through.
						if((pos + selen) >= textvalue.IndexOf("."))
						{
							e.Handled = false;
						}
						else
						{
							if((temparray[1].Length >= 2) && (pos > textvalue.IndexOf(".")))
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
						if((temparray[1].Length >= 2) && (pos > textvalue.IndexOf(".")))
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
					// Integer digits have no limit here; nextoff_Click checks the range later.
					e.Handled = false; 
				}
			}
			else
			{
				if(e.KeyChar==(char)Keys.Back)
				{
					e.Handled = false;
				}
				else
				{
					// A second point is refused; the first is accepted wherever the caret is.
					if(e.KeyChar == '.')
					{
						if(textvalue.IndexOf(".")>-1)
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
		}
		/// <summary>
		/// Writes this step's inputs into the shared list: voltages at 53 and 54, display values at
		/// 57 and 58, and the two bar lengths at 55 and 56. Back calls it, and Next calls it before
		/// validating, so input that is later rejected is still stored.
		/// </summary>
		public  void saveglobs()
		{
			// If the list lacks these slots it is extended by six nulls; from exactly 53 entries
			// this gives 59, covering indices 53 to 58.
			if(globalclass.globalvars.Count < 54)
			{
				globalclass.globalvars.Add(null);
			
				globalclass.globalvars.Add(null);
			
				globalclass.globalvars.Add(null);
			
				globalclass.globalvars.Add(null);
			
				globalclass.globalvars.Add(null);
			
				globalclass.globalvars.Add(null);
			}

			globalclass.globalvars[53] = b_voltage1.Text.ToString(); 
			globalclass.globalvars[54] = b_voltage2.Text.ToString();
			globalclass.globalvars[57] = e_value1.Text.ToString();
			globalclass.globalvars[58] = e_value2.Text.ToString();	
		

			
			// Scans segments 1 to 41 of both meters together. Each length is the number of lit
			// segments before the first unlit one, and the loop stops once both lengths are known.
			double startpnt = 0;
			double endpnt = 0;
			
			Control l;
			for (short j = 1; j < 42; j ++)
			{
				// A meter 1 hit records startpnt once, then breaks if meter 2's length was already
				// found on an earlier pass.
				l = meter1back.Controls["b_sec" + j];
				if(l.BackColor == backcolor)
				{
					if(startpnt == 0)
					{
						startpnt = System.Convert.ToDouble(j-1);
					}
					if(endpnt >0)
					{
						break;
					}
				}
				l = meter2back.Controls["b_sec2_" + j];
				if(l.BackColor == backcolor)
				{
					if(endpnt == 0)
					{
						endpnt = System.Convert.ToDouble(j-1);
					}
					if(startpnt >0)
					{
						break;
					}
				}
			}
			// Zero means either no unlit segment was found (a full bar) or segment 1 itself was
			// unlit; both cases store 41. Example: segments 1 to 20 lit and 21 unlit give 20.
			if (startpnt == 0)
			{
				startpnt = 41;
			}
			if (endpnt == 0)
			{
				endpnt = 41;
			}
			// Stored as doubles. scaling_Load reads these slots with Convert.ToInt32 to rebuild
			// the bars.
			globalclass.globalvars[55] = startpnt;
			globalclass.globalvars[56] = endpnt;
		}
		/// <summary>
		/// This will return the decimal character correct for the machines current 
		/// locale, this is useful when invoked in a controls keypress for example.
		/// </summary>
		public static char DecimalSeparator()
		{
			// Returns the first character of the current culture's decimal separator. The voltage
			// and value handlers swap '.' for it before parsing and swap it back after formatting,
			// so the boxes always show '.' while parsing follows the culture. Example: with ',' as
			// separator, "12.50" is parsed as "12,50".
			return System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray()[0];
		}
		/// <summary>
		/// Saves, then validates in a fixed order, stopping at the first failure with a warning and
		/// focus on the box at fault. The order is: voltage 1 present, parseable and within 0 to
		/// 40; voltage 2 the same; voltages different; bar lengths different; both display values
		/// present and different; equal decimal places. Only when every check passes does it ask
		/// the parent for the next form.
		/// </summary>
		private void nextoff_Click(object sender, System.EventArgs e)
		{
			saveglobs();
			string commadecimal = DecimalSeparator().ToString();	
			string typeform = "";
			string fmt = "";
			if(b_voltage1.Text==null || b_voltage1.Text == "" || !double.TryParse(b_voltage1.Text.Replace(".", commadecimal), out _))
			{
				MessageBox.Show("You have not entered a value for voltage 1", "Missing Voltage"
					, MessageBoxButtons.OK, MessageBoxIcon.Warning); 
				b_voltage1.Focus();
			}
			else
			{
				if(System.Convert.ToDouble(b_voltage1.Text.Replace(".", commadecimal)) > 40 || System.Convert.ToDouble(b_voltage1.Text.Replace(".", commadecimal)) < 0)
				{
					MessageBox.Show("One or more voltage(s) are outside the operating range of 0 to 40V", "Invalid Voltage"
						, MessageBoxButtons.OK, MessageBoxIcon.Warning); 
					b_voltage1.Focus();
				}
				else
				{
					if(b_voltage2.Text==null || b_voltage2.Text =="" || !double.TryParse(b_voltage2.Text.Replace(".", commadecimal), out _))
					{
						MessageBox.Show("You have not entered a value for voltage 2", "Missing Voltage"
							, MessageBoxButtons.OK, MessageBoxIcon.Warning); 
						b_voltage2.Focus();
					}
					else
					{
						if(System.Convert.ToDouble(b_voltage2.Text.Replace(".", commadecimal)) > 40 || System.Convert.ToDouble(b_voltage2.Text.Replace(".", commadecimal)) < 0)
						{
							MessageBox.Show("One or more voltage(s) are outside the operating range of 0 to 40V", "Invalid Voltage"
								, MessageBoxButtons.OK, MessageBoxIcon.Warning); 
							b_voltage2.Focus();
						}
						else
						{
							// Voltages are compared as numbers, so "5" and "5.00" count as the
							// same.
							if(System.Convert.ToDouble(b_voltage2.Text.Replace(".", commadecimal)) == System.Convert.ToDouble(b_voltage1.Text.Replace(".", commadecimal)))
							{
								MessageBox.Show("Voltage 1 and voltage 2 cannot be the same", "Invalid Voltages"
									, MessageBoxButtons.OK, MessageBoxIcon.Warning); 
								b_voltage2.Focus();
							}
							else
							{
								if(b_voltage1.Text==null || b_voltage1.Text=="")
								{
									MessageBox.Show("You have not entered a value for voltage 1", "Missing Voltage"
										, MessageBoxButtons.OK, MessageBoxIcon.Warning); 
									b_voltage1.Focus();
								}
								else
								{
									if(System.Convert.ToDouble(b_voltage1.Text.Replace(".", commadecimal)) > 40 || System.Convert.ToDouble(b_voltage1.Text.Replace(".", commadecimal)) < 0)
									{
										MessageBox.Show("One or more voltage(s) are outside the operating range of 0 to 40V", "Invalid Voltage"
											, MessageBoxButtons.OK, MessageBoxIcon.Warning); 
										b_voltage1.Focus();
									}
									else
									{
										if(b_voltage2.Text==null || b_voltage2.Text=="")
										{
											MessageBox.Show("You have not entered a value for voltage 2", "Missing Voltage"
												, MessageBoxButtons.OK, MessageBoxIcon.Warning); 
											b_voltage2.Focus();
										}
										else
										{
											if(System.Convert.ToDouble(b_voltage2.Text.Replace(".", commadecimal)) > 40 || System.Convert.ToDouble(b_voltage2.Text.Replace(".", commadecimal)) < 0)
											{
												MessageBox.Show("One or more voltage(s) are outside the operating range of 0 to 40V", "Invalid Voltage"
													, MessageBoxButtons.OK, MessageBoxIcon.Warning); 
												b_voltage2.Focus();
											}
											else
											{
												if(System.Convert.ToDouble(b_voltage2.Text.Replace(".", commadecimal)) == System.Convert.ToDouble(b_voltage1.Text.Replace(".", commadecimal)))
												{
													MessageBox.Show("Voltage 1 and voltage 2 cannot be the same", "Invalid Voltages"
														, MessageBoxButtons.OK, MessageBoxIcon.Warning); 
													b_voltage2.Focus();
												}
												else
												{
													
													// Repeats the length scan from saveglobs: the first
													// unlit segment i gives i-1, and a full bar or an
													// unlit segment 1 gives 41. Equal lengths for both
													// set points are refused.
													int b1end = 0;
													int b2end = 0;
												
													for(int i =1; i< 42; i++)
													{
														if (meter1back.Controls["b_sec"+i].BackColor == backcolor)
														{
															b1end = i-1;
															break;
														}
													}
													if (b1end == 0)
													{
														b1end = 41;
													}
												
													for(int i =1; i< 42; i++)
													{
														if (meter2back.Controls["b_sec2_"+i].BackColor == backcolor)
														{
															b2end = i-1;
															break;
														}
													}
													if (b2end == 0)
													{
														b2end = 41;
													}
													if(b1end == b2end)
													{
														MessageBox.Show("You have not set valid meter positions, they cannot be the same", "Invalid Position"
															, MessageBoxButtons.OK, MessageBoxIcon.Warning);
														return;
													}
													if(e1_maintext.Text==null || e1_maintext.Text=="")
													{
														MessageBox.Show("You have not entered the meter value for voltage 1", "Missing Value"
															, MessageBoxButtons.OK, MessageBoxIcon.Warning); 
														e1_maintext.Focus();
													}
													else
													{
														if(e2_maintext.Text==null || e2_maintext.Text=="")
														{
															MessageBox.Show("You have not entered the meter value for voltage 2", "Missing Value"
																, MessageBoxButtons.OK, MessageBoxIcon.Warning); 
															e2_maintext.Focus();
														}
														else
														{

															// Display values are compared as numbers after the
															// separator swap, so "10" and "10.0" count as equal.
															if(System.Convert.ToDouble(e1_maintext.Text.Replace(".", commadecimal)) == System.Convert.ToDouble(e2_maintext.Text.Replace(".", commadecimal)))
															{
																MessageBox.Show("Meter value 1 and value 2 cannot be the same", "Invalid Values"
																	, MessageBoxButtons.OK, MessageBoxIcon.Warning); 
																e2_maintext.Focus();
															}
															else
															{
																// A trailing point is removed before the decimal
																// check, so "12." counts as having no decimals. The
																// mirrored edit box follows the change.
																if (e1_maintext.Text.Substring (e1_maintext.Text.Length-1) =="." )
																{
																	e1_maintext.Text = e1_maintext.Text.Substring(0, e1_maintext.Text.Length-1);
																		
																}
																if (e2_maintext.Text.Substring (e2_maintext.Text.Length-1) =="." )
																{
																	e2_maintext.Text = e2_maintext.Text.Substring(0, e2_maintext.Text.Length-1);
																
																}										
																// flag records a decimal-place mismatch: only one
																// value has a point, or both do with fractional
																// parts of different length. Examples: "1.5" with
																// "10" fails, "1.50" with "10.0" fails, "1.50" with
																// "10.00" passes.
																bool flag = false;
																if(    e1_maintext.Text.IndexOf(".") > -1)
																	
																{
																	if(e2_maintext.Text.IndexOf(".") < 0)
																	{
																		flag = true;
																	}
																}
																else
																{ 
																	if(e2_maintext.Text.IndexOf(".") > -1)																	
																	{
																		if(e1_maintext.Text.IndexOf(".") < 0)
																		{
																			flag = true;
																		}
																	}
																}

																if(!flag)
																{
																	
																	if (e1_maintext.Text.IndexOf(".") > -1 && e2_maintext.Text.IndexOf(".") > -1 )
																	{
																		string [] e1_array = e1_maintext.Text.Split(new Char [] {'.'});
																		string [] e2_array = e2_maintext.Text.Split(new Char [] {'.'});
																		if (e1_array[1].Length != e2_array[1].Length)
																		{
																			flag = true;
																		}
																	}
																}
																		
																if(flag)
																{															
																	MessageBox.Show("Display values must have the same number of decimal places", "Invalid Values"
																		, MessageBoxButtons.OK, MessageBoxIcon.Warning); 
																}
																else
																{
																	// The parent returns false when it cannot show the
																	// next step.
																	if(m_parent.showNextForm() == false)
																	{
																		MessageBox.Show("Error loading form, please restart Panel Pilot and try again", "Error Loading"
																			, MessageBoxButtons.OK, MessageBoxIcon.Warning); 
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Stops the timer first so it acts only once. With actionFlag 2 the step moves on without
		/// Next being pressed and without calling saveglobs; scaling_Shown leaves the flag
		/// unchanged in this case.
		/// </summary>
		private void timer1_Tick(object sender, System.EventArgs e)
		{
			timer1.Enabled = false;
			if(globalclass.actionFlag == 2)
			{
				if(m_parent.showNextForm() == false)
				{
					MessageBox.Show("Error loading meter information, please restart Panel Pilot and try again", "Error Loading Meter"
						, MessageBoxButtons.OK, MessageBoxIcon.Warning); 
				}
				
				
			}
		}

		/// <summary>
		/// m_parent is assigned first because everything after may use it. showmeter runs before
		/// any segment color changes here, so backcolor is derived from the designer colors.
		/// </summary>
		private void scaling_Load(object sender, System.EventArgs e)
		{
			m_parent = (Outerwin)MdiParent;
			if(doneit == 0)
			{	doneit = 1;
				showmeter();
			}
			// For actionFlag 1 or 2 the stored segment colors are loaded. If saveglobs has not yet
			// extended the list and the flag is 1, meter 1 starts with only segment 1 lit and
			// meter 2 fully lit; otherwise both start full and are trimmed below.
			if(globalclass.actionFlag == 1 || globalclass.actionFlag == 2)
			{
				for(int i = 1; i <42; i ++)
				{
					b_seccolors[i-1] = (Color)globalclass.globalvars[i-1];
					if(globalclass.globalvars.Count < 54 && globalclass.actionFlag != 2)
					{
						if(i > 1)
						{
							meter1back.Controls["b_sec" + i].BackColor = backcolor;
							meter2back.Controls["b_sec2_" + i].BackColor = b_seccolors[i-1];
						}
						else
						{
							meter2back.Controls["b_sec2_" + i].BackColor = b_seccolors[i-1];
							meter1back.Controls["b_sec" + i].BackColor = b_seccolors[i-1];
						}
					}
					else
					{
						
						meter2back.Controls["b_sec2_" + i].BackColor = b_seccolors[i-1];
						meter1back.Controls["b_sec" + i].BackColor = b_seccolors[i-1];
					}
				}
			}
			// With actionFlag 2, a length stored as a percentage becomes a segment position via
			// value / 2.5 + 1. Example: "50%" becomes 21 and "0%" becomes 1; each bar is then
			// unlit from the following segment onward.
			if(globalclass.actionFlag == 2)
			{
				if(globalclass.globalvars[55].ToString().IndexOf("%") > -1)
				{
					globalclass.globalvars[55] = globalclass.globalvars[55].ToString().Replace("%", "").Trim();
					globalclass.globalvars[55] = (System.Convert.ToDouble(globalclass.globalvars[55])/2.5)+1;
				}
				if(globalclass.globalvars[56].ToString().IndexOf("%") > -1)
				{
					globalclass.globalvars[56] = globalclass.globalvars[56].ToString().Replace("%", "").Trim();
					globalclass.globalvars[56] = (System.Convert.ToDouble(globalclass.globalvars[56])/2.5)+1;
				}
				// Convert.ToInt32 rounds to the nearest whole position, so "1%" (1.4) is used as
				// 1. A length of 41 leaves the bar full because the loop starts at 42.
				for(int i = System.Convert.ToInt32(globalclass.globalvars[55]) + 1; i <42; i ++)
				{
					meter1back.Controls["b_sec" + i].BackColor = backcolor;

				}
				for(int i = System.Convert.ToInt32(globalclass.globalvars[56]) + 1; i <42; i ++)
				{
					meter2back.Controls["b_sec2_" + i].BackColor = backcolor;

				}
				
			}
			else
			{
				// Otherwise, lengths saved by an earlier saveglobs are applied the same way, but
				// only when the list has the extra slots and the slot is not null.
				if(globalclass.globalvars.Count > 53)
				{
					if(globalclass.globalvars[55] != null)
					{
						for(int i = System.Convert.ToInt32(globalclass.globalvars[55]) + 1; i <42; i ++)
						{
							meter1back.Controls["b_sec" + i].BackColor = backcolor;

						}
					}
					if (globalclass.globalvars[56] != null)
					{
						for(int i = System.Convert.ToInt32(globalclass.globalvars[56]) + 1; i <42; i ++)
						{
							meter2back.Controls["b_sec2_" + i].BackColor = backcolor;

						}
					}				
				}
			}
		}

		private void scaling_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{

		}
		/// <summary>
		/// Steps voltage 1 up by 0.01 and shows it with two decimals. Unparseable text is left
		/// alone, a value already at 40 is not stepped, and any result above 40 is clamped to
		/// "40.00".
		/// </summary>
		private void d_vup1_Click(object sender, System.EventArgs e)
		{
			string  commadecimal = DecimalSeparator().ToString();	
			if(!double.TryParse(b_voltage1.Text.Replace(".", commadecimal), out _)) return;
			if(System.Convert.ToDouble(b_voltage1.Text.Replace(".", commadecimal)) < 40)
			{
				double vtemp = System.Convert.ToDouble(b_voltage1.Text.Replace(".", commadecimal));
				vtemp=vtemp + .01;
				b_voltage1.Text=(vtemp).ToString("#0.00").Replace(commadecimal, ".");
			}
			if(System.Convert.ToDouble(b_voltage1.Text.Replace(".", commadecimal)) > 40)
			{
				b_voltage1.Text="40.00";
			}
		}

		/// <summary>
		/// Mirror of d_vup1_Click: steps down by 0.01 while above 0 and clamps anything below 0 to
		/// "0.00".
		/// </summary>
		private void d_vdown1_Click(object sender, System.EventArgs e)
		{
			string  commadecimal = DecimalSeparator().ToString();	
			if(!double.TryParse(b_voltage1.Text.Replace(".", commadecimal), out _)) return;
			if(System.Convert.ToDouble(b_voltage1.Text.Replace(".", commadecimal)) > 0)
			{
				double vtemp = System.Convert.ToDouble(b_voltage1.Text.Replace(".", commadecimal));
				vtemp=vtemp - .01;
				b_voltage1.Text=(vtemp).ToString("#0.00").Replace(commadecimal, ".");
			}
			if(System.Convert.ToDouble(b_voltage1.Text.Replace(".", commadecimal)) < 0)
			{
				b_voltage1.Text="0.00";
			}
		}

		/// <summary>
		/// Same stepping and clamping as d_vup1_Click, for voltage 2.
		/// </summary>
		private void d_vup2_Click(object sender, System.EventArgs e)
		{
			string  commadecimal = DecimalSeparator().ToString();	
			if(!double.TryParse(b_voltage2.Text.Replace(".", commadecimal), out _)) return;
			if(System.Convert.ToDouble(b_voltage2.Text.Replace(".", commadecimal)) < 40)
			{
				double vtemp = System.Convert.ToDouble(b_voltage2.Text.Replace(".", commadecimal));
				vtemp=vtemp + .01;
				b_voltage2.Text=(vtemp).ToString("#0.00").Replace(commadecimal, ".");
			}
			if(System.Convert.ToDouble(b_voltage2.Text.Replace(".", commadecimal)) > 40)
			{
				b_voltage2.Text="40.00";
			}
		}

		/// <summary>
		/// Same stepping and clamping as d_vdown1_Click, for voltage 2.
		/// </summary>
		private void d_vdown2_Click(object sender, System.EventArgs e)
		{
			string  commadecimal = DecimalSeparator().ToString();	
			if(!double.TryParse(b_voltage2.Text.Replace(".", commadecimal), out _)) return;
			if(System.Convert.ToDouble(b_voltage2.Text.Replace(".", commadecimal)) > 0)
			{
				double vtemp = System.Convert.ToDouble(b_voltage2.Text.Replace(".", commadecimal));
				vtemp=vtemp - .01;
				b_voltage2.Text=(vtemp).ToString("#0.00").Replace(commadecimal, ".");
			}
			if(System.Convert.ToDouble(b_voltage2.Text.Replace(".", commadecimal)) < 0)
			{
				b_voltage2.Text="0.00";
			}
		}

		/// <summary>
		/// Lengthens bar 1 by one segment by giving the first unlit segment its own lit color back.
		/// A full bar has no unlit segment, so nothing changes.
		/// </summary>
		private void d_dup1_Click(object sender, System.EventArgs e)
		{
			
			for (int i = 1; i < 42; i ++)
			{
				Label l = (Label) meter1back.Controls["b_sec" + i.ToString()];
				if (l.BackColor == backcolor)
				{
					l.BackColor = b_seccolors[i-1];
					return;
				}
			}

		}

		/// <summary>
		/// Shortens bar 1 by one segment. The search starts at segment 3 and unlights the segment
		/// just before the first unlit one. Example: 1 to 20 lit and 21 unlit, so 20 goes dark.
		/// Because the search starts at 3, segment 1 always stays lit, and a full bar loses segment
		/// 41.
		/// </summary>
		private void d_ddown1_Click(object sender, System.EventArgs e)
		{
			int b_startval = 0;

			for (int i = 3; i < 42; i ++)
			{
				Label l = (Label) meter1back.Controls["b_sec" + i.ToString()];
				if (l.BackColor == backcolor)
				{
					int t = (i - 1) ;
					Label l4 = (Label) meter1back.Controls["b_sec" + t.ToString()];
					l4.BackColor = backcolor;
					b_startval = 1;
					break;
				}
			}
			if(b_startval == 0)
			{
				Label l4 = (Label) meter1back.Controls["b_sec41"];
				l4.BackColor = backcolor;
			}
		}

		/// <summary>
		/// Meter 2 counterpart of d_dup1_Click.
		/// </summary>
		private void d_dup2_Click(object sender, System.EventArgs e)
		{
			
			for (int i = 1; i < 42; i ++)
			{
				Label l = (Label) meter2back.Controls["b_sec2_" + i.ToString()];
				if (l.BackColor == backcolor)
				{
					l.BackColor = b_seccolors[i-1];
					return;
				}
			}
		}

		/// <summary>
		/// Meter 2 counterpart of d_ddown1_Click, with the same floor of one lit segment.
		/// </summary>
		private void d_ddown2_Click(object sender, System.EventArgs e)
		{
			int b_startval = 0;
			for (int i = 3; i < 42; i ++)
			{
				Label l = (Label) meter2back.Controls["b_sec2_" + i.ToString()];
				if (l.BackColor == backcolor)
				{
					int t = (i-1);
					Label l4 = (Label) meter2back.Controls["b_sec2_" + t.ToString()];
					l4.BackColor = backcolor;
					b_startval = 1;
					break;
				}
			}
			if(b_startval == 0)
			{
				Label l4 = (Label) meter2back.Controls["b_sec2_41"];
				l4.BackColor = backcolor;
			}
		}
		/// <summary>
		/// Starts a drag from a lit segment of meter 1 and remembers it in b_labover; pressing an
		/// unlit segment does nothing. The drag data is the segment name, but the DragEnter
		/// handlers read b_labover instead.
		/// </summary>
		private void b_sec_MouseDown(object sender, MouseEventArgs e)
		{
			
			string i = System.Convert.ToString(((Label) sender).Name);
			int t = System.Convert.ToInt32(i.Replace("b_sec", ""));
			if(meter1back.Controls[i].BackColor != backcolor)
			{
				b_labover = (Label)meter1back.Controls[i];
				meter1back.Controls[i].DoDragDrop(i, DragDropEffects.Copy);
			}

		}

		private void b_sec_DragLeave(object sender, System.EventArgs e)
		{
			string labover = System.Convert.ToString(((Label) sender).Name);
		}

		/// <summary>
		/// Resizes bar 1 while a drag crosses its segments. Meter 2 names have an underscore after
		/// their first three characters ("ec2_12" from "b_sec2_12") and meter 1 names do not
		/// ("ec12"), so a drag started on meter 2 is ignored here.
		/// </summary>
		private void b_sec_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
		{
		        string labover;
			
			if(b_labover.Name.ToString().Substring(3).IndexOf("_")> 0)
			{
			}
			else
			{
				labover = System.Convert.ToString(((Label) sender).Name);
				Label l = (Label)sender;
				if(b_labover.Name.ToString() != labover)
				{
					int z = System.Convert.ToInt32(labover.Replace("b_sec",""));
					int b = System.Convert.ToInt32(b_labover.Name.ToString().Replace("b_sec",""));
					// Moving right lights every segment from 1 to z; moving left unlights
					// everything after z. Example: a drag from 10 that enters 15 lights 1 to 15,
					// and entering 12 next unlights 13 to 41.
					if(z > b) //clicked lower then the last one, fill up
					{
						for(int i = 1; i <= (z); i ++) //startup to z 
						{
							meter1back.Controls["b_sec" + i].BackColor = b_seccolors[i-1];
						}
					}
					else
					{
						if(z < b) //clicked higher then the last one, weed down
						{
					
							for(int i = (z + 1); i < 42; i ++) 
							{
								meter1back.Controls["b_sec" + i].BackColor = backcolor;
							}

						}
						else
						{
							l.BackColor = b_seccolors[z];
						}
					}
					

				}
				// The entered segment becomes the reference for the next DragEnter, and setting
				// Effect shows the drop as allowed.
				b_labover = l;
				e.Effect = DragDropEffects.All;
			}

		}

		/// <summary>
		/// Marks the drag as accepted when it enters a meter panel.
		/// </summary>
		private void b_innermeter_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
		{
			e.Effect = DragDropEffects.All;
		}

		/// <summary>
		/// The drop itself changes nothing because the bar was already resized during DragEnter.
		/// </summary>
		private void b_sec_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{
			e.Effect = DragDropEffects.All;
		}

		/// <summary>
		/// Meter 2 counterpart of b_sec_MouseDown.
		/// </summary>
		private void b_sec2_MouseDown(object sender, MouseEventArgs e)
		{
			
			string i = System.Convert.ToString(((Label) sender).Name);
			int t = System.Convert.ToInt32(i.Replace("b_sec2_", ""));
			if(meter2back.Controls[i].BackColor != backcolor)
			{
				b_labover = (Label)meter2back.Controls[i];
				meter2back.Controls[i].DoDragDrop(i, DragDropEffects.Copy);
			}
			
		}

		private void b_sec2_DragLeave(object sender, System.EventArgs e)
		{
			string labover = System.Convert.ToString(((Label) sender).Name);
		}

		/// <summary>
		/// Meter 2 counterpart of b_sec_DragEnter. It acts only when b_labover's name has the
		/// underscore that marks a meter 2 segment, and it gets the index by removing "b_sec2_".
		/// </summary>
		private void b_sec2_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
		{
		        string labover;
		  
			if(b_labover.Name.ToString().Substring(3).IndexOf("_")> 0)
			{
				labover = System.Convert.ToString(((Label) sender).Name);
				Label l = (Label)sender;
				
				if(b_labover.Name.ToString() != labover)
				{
					int z = System.Convert.ToInt32(labover.Replace("b_sec2_",""));
					int b = System.Convert.ToInt32(b_labover.Name.ToString().Replace("b_sec2_",""));
					if(z > b) //clicked lower then the last one, fill up
					{
				
					
						for(int i = 1; i <= (z); i ++) //startup to z 
						{
							meter2back.Controls["b_sec2_" + i].BackColor = b_seccolors[i-1];
						}
					}
					else
					{
						if(z < b) //clicked higher then the last one, weed down
						{
				
					
							for(int i = (z + 1); i < 42; i ++) 
							{
								meter2back.Controls["b_sec2_" + i].BackColor = backcolor;
							}

						}
						else
						{
							l.BackColor = b_seccolors[z];
						}
					}
				}
				// The reference is looked up by name in meter2back rather than taken from sender;
				// both refer to the same label.
				b_labover = (Label)meter2back.Controls[labover];
				e.Effect = DragDropEffects.All;
			}

		}

		private void b_sec2_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{
			e.Effect = DragDropEffects.All;
		}

		private void b_innermeter1_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{
			e.Effect = DragDropEffects.All;
		}
		/// <summary>
		/// When the box loses focus, a parseable value is rewritten with two decimals, so "5"
		/// becomes "5.00". Text that does not parse stays as typed and nextoff_Click rejects it
		/// later.
		/// </summary>
		private void d_voltage1_Leave(object sender, System.EventArgs e)
		{
			string  commadecimal = DecimalSeparator().ToString();	
			
			double vtemp;
			if(!double.TryParse(b_voltage1.Text.Replace(".", commadecimal), out vtemp)) return;
			b_voltage1.Text=(vtemp).ToString("#0.00").Replace(commadecimal, ".");
		}

		/// <summary>
		/// Same reformatting as d_voltage1_Leave, for voltage 2.
		/// </summary>
		private void d_voltage2_Leave(object sender, System.EventArgs e)
		{
		string  commadecimal = DecimalSeparator().ToString();	
			
		double vtemp;
		if(!double.TryParse(b_voltage2.Text.Replace(".", commadecimal), out vtemp)) return;
		b_voltage2.Text=(vtemp).ToString("#0.00").Replace(commadecimal, ".");
		}


		/// <summary>
		/// Opens help through the parent and shows a warning if the parent returns false.
		/// </summary>
		private void pictureBox2_Click(object sender, System.EventArgs e)
		{
			if(m_parent.showpopup("Help", "Plugin", 50, 100, false) == false)
			{
				MessageBox.Show("Error loading help, please restart Panel Pilot and try again", "Error Loading Help"
					, MessageBoxButtons.OK, MessageBoxIcon.Warning); 
			}
		}
		/// <summary>
		/// Derives the unlit marker from the panel color. Each pass raises one channel by 1 (red
		/// first, then blue, then green), choosing only a channel strictly between 0 and 255, and
		/// stops when no meter 1 segment has the new color. Example: a panel of (55,55,55) gives
		/// (56,55,55) unless a segment already uses it. The result differs from the panel color and
		/// from the meter 1 segment colors at the time of the call.
		/// </summary>
		public Color backcolorval(Color backcolorin)
		{
			int r = backcolorin.R;
			int g = backcolorin.G;
			int b = backcolorin.B;

			while (true)
			{
				if (r > 0 && r < 255) {r = r + 1;}
				else if (b > 0 && b < 255) {b = b + 1;}
				else if (g > 0 && g < 255) {g = g + 1;}
				Color chkcolor = Color.FromArgb(r, g, b);
				int i = 1;
				bool didit = false;
				for(i = 1; i < 42; i++)
				{
					if(chkcolor == meter1back.Controls["b_sec" + i].BackColor)
					{
						didit = true;
						break;
					}
				}
				if(didit == false)
				{break;}
				
		
			}

			return Color.FromArgb(r, g, b);
						
		}

		/// <summary>
		/// Steps display value 1 up by one unit in its last decimal place and keeps the same number
		/// of decimals: one to five decimals step by 0.1 down to 0.00001, and an integer steps by
		/// 1. Values at or above 999999 are not stepped.
		/// </summary>
		private void e_dup1_Click(object sender, System.EventArgs e)
		{
			string  commadecimal = DecimalSeparator().ToString();	
			if(System.Convert.ToDouble(e1_maintext.Text.Replace(".", commadecimal)) < 999999)
			{
				if( e1_maintext.Text.IndexOf('.')> -1)
				{
					string fmt="";
					string [] numarray =  e1_maintext.Text.Split(new Char [] {'.'});	
					double vtemp = System.Convert.ToDouble(e1_maintext.Text.Replace(".", commadecimal));
					int length = numarray[1].Length;
					if(length == 1)
					{
						vtemp = vtemp + .1;
						fmt = "#0.0";
					}
					else
					{
						if(length == 2)
						{
							vtemp = vtemp + .01;
							fmt = "#0.00";
						}
						else
						{
							if(length == 3)
							{
							
								vtemp = vtemp + .001;
								fmt = "#0.000";
							}
							else
							{
								if(length == 4)
								{
									vtemp = vtemp + .0001;
									fmt = "#0.0000";
								}
								else
								{
									if(length == 5)
									{
										vtemp = vtemp + .00001;
										fmt = "#0.00000";
							
									}
								}
							}
						}
					}
							// The result must stay at six digits or fewer, not counting '.' or
							// '-'. If it grows past that, the format loses its last character,
							// which removes one decimal place. Example: "9999.99" becomes
							// 10000.00, seven digits, so it is shown as "10000.0".
							e1_maintext.Text=(vtemp).ToString(fmt).Replace(commadecimal, ".");
							string TempTxt = e1_maintext.Text;
							TempTxt=TempTxt.Replace(".","");
							TempTxt=TempTxt.Replace("-","");
				
							if(TempTxt.Length > 6)
							{
								fmt = fmt.Substring(0,fmt.Length-1);
								e1_maintext.Text = vtemp.ToString(fmt);
							
							}
				}
				else
				{
					// Without a point the text is handled as an integer.
					int temp = System.Convert.ToInt32(e1_maintext.Text);
					temp++;
					e1_maintext.Text = temp.ToString();
				}
			}
			
		}

		/// <summary>
		/// Mirror of e_dup1_Click: steps down by the same unit and does nothing at or below
		/// -999999.
		/// </summary>
		private void e_ddown1_Click(object sender, System.EventArgs e)
		{
			string  commadecimal = DecimalSeparator().ToString();	
			if(System.Convert.ToDouble(e1_maintext.Text.Replace(".", commadecimal)) > -999999)
			{
				if( e1_maintext.Text.IndexOf('.')> -1)
				{
					string fmt="";
					string [] numarray =  e1_maintext.Text.Split(new Char [] {'.'});	
					double vtemp = System.Convert.ToDouble(e1_maintext.Text.Replace(".", commadecimal));
					int length = numarray[1].Length;
					if(length == 1)
					{
						vtemp = vtemp - .1;
						fmt = "#0.0";
					}
					else
					{
						if(length == 2)
						{
							vtemp = vtemp - .01;
							fmt = "#0.00";
						}
						else
						{
							if(length == 3)
							{
							
								vtemp = vtemp - .001;
								fmt = "#0.000";
							}
							else
							{
								if(length == 4)
								{
									vtemp = vtemp - .0001;
									fmt = "#0.0000";
								}
								else
								{
									if(length == 5)
									{
										vtemp = vtemp - .00001;
										fmt = "#0.00000";
							
									}
								}
							}
						}
					}
					e1_maintext.Text=(vtemp).ToString(fmt).Replace(commadecimal, ".");
					string TempTxt = e1_maintext.Text;
					TempTxt=TempTxt.Replace(".","");
					TempTxt=TempTxt.Replace("-","");
				
					if(TempTxt.Length > 6)
					{
						fmt = fmt.Substring(0,fmt.Length-1);
						e1_maintext.Text = vtemp.ToString(fmt);
					
					}
				}
				else
				{
					int temp = System.Convert.ToInt32(e1_maintext.Text);
					temp--;
					e1_maintext.Text = temp.ToString();
				}
			}
		}

		/// <summary>
		/// Meter 2 counterpart of e_dup1_Click, with the same step sizes and six-digit cap.
		/// </summary>
		private void e_dup2_Click(object sender, System.EventArgs e)
		{
			string  commadecimal = DecimalSeparator().ToString();	
			if(System.Convert.ToDouble(e2_maintext.Text.Replace(".", commadecimal)) < 999999)
			{
				if( e2_maintext.Text.IndexOf('.')> -1)
				{
					string fmt="";
					string [] numarray =  e2_maintext.Text.Split(new Char [] {'.'});	
					double vtemp = System.Convert.ToDouble(e2_maintext.Text.Replace(".", commadecimal));
					int length = numarray[1].Length;
					if(length == 1)
					{
						vtemp = vtemp + .1;
						fmt = "#0.0";
					}
					else
					{
						if(length == 2)
						{
							vtemp = vtemp + .01;
							fmt = "#0.00";
						}
						else
						{
							if(length == 3)
							{
							
								vtemp = vtemp + .001;
								fmt = "#0.000";
							}
							else
							{
								if(length == 4)
								{
									vtemp = vtemp + .0001;
									fmt = "#0.0000";
								}
								else
								{
									if(length == 5)
									{
										vtemp = vtemp + .00001;
										fmt = "#0.00000";
							
									}
								}
							}
						}
					}
					e2_maintext.Text=(vtemp).ToString(fmt).Replace(commadecimal, ".");
					string TempTxt = e2_maintext.Text;
					TempTxt=TempTxt.Replace(".","");
					TempTxt=TempTxt.Replace("-","");
				
					if(TempTxt.Length > 6)
					{
						fmt = fmt.Substring(0,fmt.Length-1);
						e2_maintext.Text = vtemp.ToString(fmt);
					
					}
				}
				else
				{
					int temp = System.Convert.ToInt32(e2_maintext.Text);
					temp++;
					e2_maintext.Text = temp.ToString();
				}
			}
		}

		/// <summary>
		/// Meter 2 counterpart of e_ddown1_Click, with the same step sizes and six-digit cap.
		/// </summary>
		private void e_ddown2_Click(object sender, System.EventArgs e)
		{
			string  commadecimal = DecimalSeparator().ToString();	
			if(System.Convert.ToDouble(e2_maintext.Text.Replace(".", commadecimal)) > -999999)
			{
				if( e2_maintext.Text.IndexOf('.')> -1)
				{
					string fmt="";
					string [] numarray =  e2_maintext.Text.Split(new Char [] {'.'});	
					double vtemp = System.Convert.ToDouble(e2_maintext.Text.Replace(".", commadecimal));
					int length = numarray[1].Length;
					if(length == 1)
					{
						vtemp = vtemp - .1;
						fmt = "#0.0";
					}
					else
					{
						if(length == 2)
						{
							vtemp = vtemp - .01;
							fmt = "#0.00";
						}
						else
						{
							if(length == 3)
							{
							
								vtemp = vtemp - .001;
								fmt = "#0.000";
							}
							else
							{
								if(length == 4)
								{
									vtemp = vtemp - .0001;
									fmt = "#0.0000";
								}
								else
								{
									if(length == 5)
									{
										vtemp = vtemp - .00001;
										fmt = "#0.00000";
							
									}
								}
							}
						}
					}
					e2_maintext.Text=(vtemp).ToString(fmt).Replace(commadecimal, ".");
					string TempTxt = e2_maintext.Text;
					TempTxt=TempTxt.Replace(".","");
					TempTxt=TempTxt.Replace("-","");
				
					if(TempTxt.Length > 6)
					{
						fmt = fmt.Substring(0,fmt.Length-1);
						e2_maintext.Text = vtemp.ToString(fmt);
					
					}
				}
				else
				{
					int temp = System.Convert.ToInt32(e2_maintext.Text);
					temp--;
					e2_maintext.Text = temp.ToString();
				}
			}
		}

		/// <summary>
		/// These handlers copy each box's text to its partner, so the value on the meter preview
		/// and the one in the edit box always match and either box can be edited.
		/// </summary>
		private void e1_maintext_TextChanged(object sender, System.EventArgs e)
		{
			e_value1.Text = e1_maintext.Text;
		}

		private void e2_maintext_TextChanged(object sender, System.EventArgs e)
		{
			e_value2.Text = e2_maintext.Text;
		}

		/// <summary>
		/// Reverse direction of the mirroring, so typing in the edit box updates the meter preview.
		/// </summary>
		private void e_value1_TextChanged(object sender, System.EventArgs e)
		{
			e1_maintext.Text = e_value1.Text;
		}

		private void e_value2_TextChanged(object sender, System.EventArgs e)
		{
			e2_maintext.Text = e_value2.Text;
		}

		private void meter1back_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		}

		/// <summary>
		/// Once the form is visible, unless the step is moving on by itself (actionFlag 2), this
		/// calls Unfreeze(true) on m_parent.ff when it is set, clears it, restores the default
		/// cursor and resets actionFlag to 0.
		/// </summary>
		private void scaling_Shown(object sender, System.EventArgs e)
		{
			if(globalclass.actionFlag != 2)
			{
				if(m_parent.ff != null)
				{
					m_parent.ff.Unfreeze(true);
					m_parent.ff=null; 
				}
				this.Cursor = Cursors.Default;
				globalclass.actionFlag = 0;
			}
		}

	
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
			this.type_d = new System.Windows.Forms.Panel();
			this.d_vup2 = new System.Windows.Forms.PictureBox();
			this.d_vdown2 = new System.Windows.Forms.PictureBox();
			this.meter2back = new System.Windows.Forms.Panel();
			this.e2_maintext = new System.Windows.Forms.TextBox();
			this.b2_botscale5 = new System.Windows.Forms.Label();
			this.b_sec2_41 = new System.Windows.Forms.Label();
			this.b2_minlabel = new System.Windows.Forms.Label();
			this.b2_midlabel = new System.Windows.Forms.Label();
			this.b2_maxlabel = new System.Windows.Forms.Label();
			this.b2_botscale4 = new System.Windows.Forms.Label();
			this.b2_botscale2 = new System.Windows.Forms.Label();
			this.b2_botscale3 = new System.Windows.Forms.Label();
			this.b2_botscale1 = new System.Windows.Forms.Label();
			this.b2_botscale = new System.Windows.Forms.Label();
			this.b_sec2_36 = new System.Windows.Forms.Label();
			this.b_sec2_40 = new System.Windows.Forms.Label();
			this.b_sec2_39 = new System.Windows.Forms.Label();
			this.b_sec2_38 = new System.Windows.Forms.Label();
			this.b_sec2_37 = new System.Windows.Forms.Label();
			this.b_sec2_35 = new System.Windows.Forms.Label();
			this.b_sec2_34 = new System.Windows.Forms.Label();
			this.b_sec2_33 = new System.Windows.Forms.Label();
			this.b_sec2_32 = new System.Windows.Forms.Label();
			this.b_sec2_31 = new System.Windows.Forms.Label();
			this.b_sec2_30 = new System.Windows.Forms.Label();
			this.b2_unit = new System.Windows.Forms.Label();
			this.b_sec2_29 = new System.Windows.Forms.Label();
			this.b_sec2_28 = new System.Windows.Forms.Label();
			this.b_sec2_27 = new System.Windows.Forms.Label();
			this.b_sec2_26 = new System.Windows.Forms.Label();
			this.b_sec2_25 = new System.Windows.Forms.Label();
			this.b_sec2_24 = new System.Windows.Forms.Label();
			this.b_sec2_23 = new System.Windows.Forms.Label();
			this.b_sec2_22 = new System.Windows.Forms.Label();
			this.b_sec2_21 = new System.Windows.Forms.Label();
			this.b_sec2_20 = new System.Windows.Forms.Label();
			this.b_sec2_19 = new System.Windows.Forms.Label();
			this.b_sec2_18 = new System.Windows.Forms.Label();
			this.b_sec2_17 = new System.Windows.Forms.Label();
			this.b_sec2_16 = new System.Windows.Forms.Label();
			this.b_sec2_15 = new System.Windows.Forms.Label();
			this.b_sec2_14 = new System.Windows.Forms.Label();
			this.b_sec2_13 = new System.Windows.Forms.Label();
			this.b_sec2_12 = new System.Windows.Forms.Label();
			this.b_sec2_11 = new System.Windows.Forms.Label();
			this.b_sec2_10 = new System.Windows.Forms.Label();
			this.b_sec2_9 = new System.Windows.Forms.Label();
			this.b_sec2_8 = new System.Windows.Forms.Label();
			this.b_sec2_7 = new System.Windows.Forms.Label();
			this.b_sec2_6 = new System.Windows.Forms.Label();
			this.b_sec2_5 = new System.Windows.Forms.Label();
			this.b_sec2_4 = new System.Windows.Forms.Label();
			this.b_sec2_3 = new System.Windows.Forms.Label();
			this.b_sec2_2 = new System.Windows.Forms.Label();
			this.b_sec2_1 = new System.Windows.Forms.Label();
			this.pictureBox6 = new System.Windows.Forms.PictureBox();
			this.b_voltage2 = new System.Windows.Forms.TextBox();
			this.meter1back = new System.Windows.Forms.Panel();
			this.e1_maintext = new System.Windows.Forms.TextBox();
			this.b_sec41 = new System.Windows.Forms.Label();
			this.b1_botscale5 = new System.Windows.Forms.Label();
			this.b1_botscale1 = new System.Windows.Forms.Label();
			this.b1_minlabel = new System.Windows.Forms.Label();
			this.b1_midlabel = new System.Windows.Forms.Label();
			this.b1_maxlabel = new System.Windows.Forms.Label();
			this.b1_botscale4 = new System.Windows.Forms.Label();
			this.b1_botscale2 = new System.Windows.Forms.Label();
			this.b1_botscale3 = new System.Windows.Forms.Label();
			this.b1_botscale = new System.Windows.Forms.Label();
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
			this.b1_unit = new System.Windows.Forms.Label();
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
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.label3 = new System.Windows.Forms.Label();
			this.d_vdown1 = new System.Windows.Forms.PictureBox();
			this.d_vup1 = new System.Windows.Forms.PictureBox();
			this.b_voltage1 = new System.Windows.Forms.TextBox();
			this.panel5 = new System.Windows.Forms.Panel();
			this.e_value1 = new System.Windows.Forms.TextBox();
			this.e_ddown1 = new System.Windows.Forms.PictureBox();
			this.e_dup1 = new System.Windows.Forms.PictureBox();
			this.label19 = new System.Windows.Forms.Label();
			this.d_dup1 = new System.Windows.Forms.PictureBox();
			this.d_ddown1 = new System.Windows.Forms.PictureBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.panel6 = new System.Windows.Forms.Panel();
			this.e_value2 = new System.Windows.Forms.TextBox();
			this.e_ddown2 = new System.Windows.Forms.PictureBox();
			this.e_dup2 = new System.Windows.Forms.PictureBox();
			this.label21 = new System.Windows.Forms.Label();
			this.d_dup2 = new System.Windows.Forms.PictureBox();
			this.label13 = new System.Windows.Forms.Label();
			this.d_ddown2 = new System.Windows.Forms.PictureBox();
			this.label5 = new System.Windows.Forms.Label();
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
			this.type_d.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.d_vup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.d_vdown2)).BeginInit();
			this.meter2back.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
			this.meter1back.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.d_vdown1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.d_vup1)).BeginInit();
			this.panel5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.e_ddown1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e_dup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.d_dup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.d_ddown1)).BeginInit();
			this.panel6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.e_ddown2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e_dup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.d_dup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.d_ddown2)).BeginInit();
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
			this.label1.TabIndex =25;
			this.label1.Text = "Scaling";
			// 
			// canceloff
			// 
			this.canceloff.Image = ((System.Drawing.Image)(resources.GetObject("canceloff.Image")));
			this.canceloff.Location = new System.Drawing.Point(312, 331);
			this.canceloff.Name = "canceloff";
			this.canceloff.Size = new System.Drawing.Size(99, 49);
			this.canceloff.TabIndex =24;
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
			this.cancelon.TabIndex =23;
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
			this.backbutoff.TabIndex =22;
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
			this.backbuton.TabIndex =21;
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
			this.nextoff.TabIndex =20;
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
			this.nexton.TabIndex =19;
			this.nexton.TabStop = false;
			this.nexton.Click += new System.EventHandler(this.nextoff_Click);
			this.nexton.MouseLeave += new System.EventHandler(this.nexton_MouseLeave);
			// 
			// type_d
			// 
			this.type_d.BackColor = System.Drawing.Color.Transparent;
			this.type_d.Controls.Add(this.d_vup2);
			this.type_d.Controls.Add(this.d_vdown2);
			this.type_d.Controls.Add(this.meter2back);
			this.type_d.Controls.Add(this.pictureBox6);
			this.type_d.Controls.Add(this.b_voltage2);
			this.type_d.Controls.Add(this.meter1back);
			this.type_d.Controls.Add(this.pictureBox5);
			this.type_d.Controls.Add(this.label3);
			this.type_d.Controls.Add(this.d_vdown1);
			this.type_d.Controls.Add(this.d_vup1);
			this.type_d.Controls.Add(this.b_voltage1);
			this.type_d.Controls.Add(this.panel5);
			this.type_d.Controls.Add(this.panel6);
			
			this.type_d.Location = new System.Drawing.Point(33, 33);
			this.type_d.Name = "type_d";
			this.type_d.Size = new System.Drawing.Size(591, 294);
			this.type_d.TabIndex = 1;
			// 
			// d_vup2
			// 
			this.d_vup2.Image = ((System.Drawing.Image)(resources.GetObject("d_vup2.Image")));
			this.d_vup2.Location = new System.Drawing.Point(121, 218);
			this.d_vup2.Name = "d_vup2";
			this.d_vup2.Size = new System.Drawing.Size(15, 9);
			this.d_vup2.TabIndex = 39;
			this.d_vup2.TabStop = false;
			this.d_vup2.Click += new System.EventHandler(this.d_vup2_Click);
			// 
			// d_vdown2
			// 
			this.d_vdown2.Image = ((System.Drawing.Image)(resources.GetObject("d_vdown2.Image")));
			this.d_vdown2.Location = new System.Drawing.Point(121, 230);
			this.d_vdown2.Name = "d_vdown2";
			this.d_vdown2.Size = new System.Drawing.Size(15, 9);
			this.d_vdown2.TabIndex = 40;
			this.d_vdown2.TabStop = false;
			this.d_vdown2.Click += new System.EventHandler(this.d_vdown2_Click);

			// 
			// meter2back
			// 
			this.meter2back.BackColor = System.Drawing.Color.Black;
			this.meter2back.Controls.Add(this.e2_maintext);
			this.meter2back.Controls.Add(this.b2_botscale5);
			this.meter2back.Controls.Add(this.b_sec2_41);
			this.meter2back.Controls.Add(this.b2_minlabel);
			this.meter2back.Controls.Add(this.b2_midlabel);
			this.meter2back.Controls.Add(this.b2_maxlabel);
			this.meter2back.Controls.Add(this.b2_botscale4);
			this.meter2back.Controls.Add(this.b2_botscale2);
			this.meter2back.Controls.Add(this.b2_botscale3);
			this.meter2back.Controls.Add(this.b2_botscale1);
			this.meter2back.Controls.Add(this.b2_botscale);
			this.meter2back.Controls.Add(this.b_sec2_36);
			this.meter2back.Controls.Add(this.b_sec2_40);
			this.meter2back.Controls.Add(this.b_sec2_39);
			this.meter2back.Controls.Add(this.b_sec2_38);
			this.meter2back.Controls.Add(this.b_sec2_37);
			this.meter2back.Controls.Add(this.b_sec2_35);
			this.meter2back.Controls.Add(this.b_sec2_34);
			this.meter2back.Controls.Add(this.b_sec2_33);
			this.meter2back.Controls.Add(this.b_sec2_32);
			this.meter2back.Controls.Add(this.b_sec2_31);
			this.meter2back.Controls.Add(this.b_sec2_30);
			this.meter2back.Controls.Add(this.b2_unit);
			this.meter2back.Controls.Add(this.b_sec2_29);
			this.meter2back.Controls.Add(this.b_sec2_28);
			this.meter2back.Controls.Add(this.b_sec2_27);
			this.meter2back.Controls.Add(this.b_sec2_26);
			this.meter2back.Controls.Add(this.b_sec2_25);
			this.meter2back.Controls.Add(this.b_sec2_24);
			this.meter2back.Controls.Add(this.b_sec2_23);
			this.meter2back.Controls.Add(this.b_sec2_22);
			this.meter2back.Controls.Add(this.b_sec2_21);
			this.meter2back.Controls.Add(this.b_sec2_20);
			this.meter2back.Controls.Add(this.b_sec2_19);
			this.meter2back.Controls.Add(this.b_sec2_18);
			this.meter2back.Controls.Add(this.b_sec2_17);
			this.meter2back.Controls.Add(this.b_sec2_16);
			this.meter2back.Controls.Add(this.b_sec2_15);
			this.meter2back.Controls.Add(this.b_sec2_14);
			this.meter2back.Controls.Add(this.b_sec2_13);
			this.meter2back.Controls.Add(this.b_sec2_12);
			this.meter2back.Controls.Add(this.b_sec2_11);
			this.meter2back.Controls.Add(this.b_sec2_10);
			this.meter2back.Controls.Add(this.b_sec2_9);
			this.meter2back.Controls.Add(this.b_sec2_8);
			this.meter2back.Controls.Add(this.b_sec2_7);
			this.meter2back.Controls.Add(this.b_sec2_6);
			this.meter2back.Controls.Add(this.b_sec2_5);
			this.meter2back.Controls.Add(this.b_sec2_4);
			this.meter2back.Controls.Add(this.b_sec2_3);
			this.meter2back.Controls.Add(this.b_sec2_2);
			this.meter2back.Controls.Add(this.b_sec2_1);
			this.meter2back.Location = new System.Drawing.Point(427, 185);
			this.meter2back.Name = "meter2back";
			this.meter2back.Size = new System.Drawing.Size(125, 92);
			this.meter2back.TabIndex = 4;
			this.meter2back.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_innermeter_DragEnter);
			// 
			// e2_maintext
			// 
			this.e2_maintext.BackColor = System.Drawing.Color.Black;
			this.e2_maintext.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.e2_maintext.Font = new System.Drawing.Font("Franklin Gothic Medium", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.e2_maintext.ForeColor = System.Drawing.Color.White;
			this.e2_maintext.Location = new System.Drawing.Point(3, 69);
			this.e2_maintext.MaxLength = 8;
			this.e2_maintext.Name = "e2_maintext";
			this.e2_maintext.Size = new System.Drawing.Size(119, 20);
			this.e2_maintext.TabIndex =145;
			this.e2_maintext.Text="10.00";
			this.e2_maintext.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.e2_maintext.TextChanged += new System.EventHandler(this.e2_maintext_TextChanged);
			this.e2_maintext.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress2);
			// 
			// b2_botscale5
			// 
			this.b2_botscale5.BackColor = System.Drawing.Color.White;
			this.b2_botscale5.Location = new System.Drawing.Point(121, 33);
			this.b2_botscale5.Name = "b2_botscale5";
			this.b2_botscale5.Size = new System.Drawing.Size(1, 5);
			this.b2_botscale5.TabIndex =144;
			// 
			// b_sec2_41
			// 
			this.b_sec2_41.AllowDrop = true;
			this.b_sec2_41.BackColor = System.Drawing.Color.White;
			this.b_sec2_41.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_41.Location = new System.Drawing.Point(121, 3);
			this.b_sec2_41.Name = "b_sec2_41";
			this.b_sec2_41.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_41.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_41.TabIndex =142;
			this.b_sec2_41.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_41.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_41.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_41.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b2_minlabel
			// 
			this.b2_minlabel.Font = new System.Drawing.Font("Franklin Gothic Medium", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.b2_minlabel.Location = new System.Drawing.Point(-1, 41);
			this.b2_minlabel.Name = "b2_minlabel";
			this.b2_minlabel.Size = new System.Drawing.Size(33, 15);
			this.b2_minlabel.TabIndex =117;
			this.b2_minlabel.Text = "000%";
			this.b2_minlabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// b2_midlabel
			// 
			this.b2_midlabel.Font = new System.Drawing.Font("Franklin Gothic Medium", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.b2_midlabel.Location = new System.Drawing.Point(25, 41);
			this.b2_midlabel.Name = "b2_midlabel";
			this.b2_midlabel.Size = new System.Drawing.Size(74, 15);
			this.b2_midlabel.TabIndex =119;
			this.b2_midlabel.Text = "000%";
			this.b2_midlabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// b2_maxlabel
			// 
			this.b2_maxlabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.b2_maxlabel.Font = new System.Drawing.Font("Franklin Gothic Medium", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.b2_maxlabel.Location = new System.Drawing.Point(93, 41);
			this.b2_maxlabel.Name = "b2_maxlabel";
			this.b2_maxlabel.Size = new System.Drawing.Size(33, 15);
			this.b2_maxlabel.TabIndex =118;
			this.b2_maxlabel.Text = "000%";
			this.b2_maxlabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// b2_botscale4
			// 
			this.b2_botscale4.BackColor = System.Drawing.Color.White;
			this.b2_botscale4.Location = new System.Drawing.Point(92, 34);
			this.b2_botscale4.Name = "b2_botscale4";
			this.b2_botscale4.Size = new System.Drawing.Size(1, 3);
			this.b2_botscale4.TabIndex =136;
			// 
			// b2_botscale2
			// 
			this.b2_botscale2.BackColor = System.Drawing.Color.White;
			this.b2_botscale2.Location = new System.Drawing.Point(30, 34);
			this.b2_botscale2.Name = "b2_botscale2";
			this.b2_botscale2.Size = new System.Drawing.Size(1, 3);
			this.b2_botscale2.TabIndex =135;
			// 
			// b2_botscale3
			// 
			this.b2_botscale3.BackColor = System.Drawing.Color.White;
			this.b2_botscale3.Location = new System.Drawing.Point(61, 33);
			this.b2_botscale3.Name = "b2_botscale3";
			this.b2_botscale3.Size = new System.Drawing.Size(1, 5);
			this.b2_botscale3.TabIndex =134;
			// 
			// b2_botscale1
			// 
			this.b2_botscale1.BackColor = System.Drawing.Color.White;
			this.b2_botscale1.Location = new System.Drawing.Point(1, 33);
			this.b2_botscale1.Name = "b2_botscale1";
			this.b2_botscale1.Size = new System.Drawing.Size(1, 5);
			this.b2_botscale1.TabIndex =133;
			// 
			// b2_botscale
			// 
			this.b2_botscale.BackColor = System.Drawing.Color.White;
			this.b2_botscale.Location = new System.Drawing.Point(1, 33);
			this.b2_botscale.Name = "b2_botscale";
			this.b2_botscale.Size = new System.Drawing.Size(121, 1);
			this.b2_botscale.TabIndex =132;
			// 
			// b_sec2_36
			// 
			this.b_sec2_36.AllowDrop = true;
			this.b_sec2_36.BackColor = System.Drawing.Color.White;
			this.b_sec2_36.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_36.Location = new System.Drawing.Point(106, 3);
			this.b_sec2_36.Name = "b_sec2_36";
			this.b_sec2_36.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_36.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_36.TabIndex =131;
			this.b_sec2_36.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_36.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_36.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_36.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_40
			// 
			this.b_sec2_40.AllowDrop = true;
			this.b_sec2_40.BackColor = System.Drawing.Color.White;
			this.b_sec2_40.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_40.Location = new System.Drawing.Point(118, 3);
			this.b_sec2_40.Name = "b_sec2_40";
			this.b_sec2_40.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_40.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_40.TabIndex =130;
			this.b_sec2_40.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_40.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_40.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_40.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_39
			// 
			this.b_sec2_39.AllowDrop = true;
			this.b_sec2_39.BackColor = System.Drawing.Color.White;
			this.b_sec2_39.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_39.Location = new System.Drawing.Point(115, 3);
			this.b_sec2_39.Name = "b_sec2_39";
			this.b_sec2_39.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_39.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_39.TabIndex =129;
			this.b_sec2_39.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_39.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_39.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_39.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_38
			// 
			this.b_sec2_38.AllowDrop = true;
			this.b_sec2_38.BackColor = System.Drawing.Color.White;
			this.b_sec2_38.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_38.Location = new System.Drawing.Point(112, 3);
			this.b_sec2_38.Name = "b_sec2_38";
			this.b_sec2_38.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_38.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_38.TabIndex =128;
			this.b_sec2_38.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_38.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_38.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_38.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_37
			// 
			this.b_sec2_37.AllowDrop = true;
			this.b_sec2_37.BackColor = System.Drawing.Color.White;
			this.b_sec2_37.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_37.Location = new System.Drawing.Point(109, 3);
			this.b_sec2_37.Name = "b_sec2_37";
			this.b_sec2_37.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_37.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_37.TabIndex =127;
			this.b_sec2_37.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_37.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_37.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_37.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_35
			// 
			this.b_sec2_35.AllowDrop = true;
			this.b_sec2_35.BackColor = System.Drawing.Color.White;
			this.b_sec2_35.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_35.Location = new System.Drawing.Point(103, 3);
			this.b_sec2_35.Name = "b_sec2_35";
			this.b_sec2_35.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_35.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_35.TabIndex =126;
			this.b_sec2_35.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_35.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_35.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_35.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_34
			// 
			this.b_sec2_34.AllowDrop = true;
			this.b_sec2_34.BackColor = System.Drawing.Color.White;
			this.b_sec2_34.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_34.Location = new System.Drawing.Point(100, 3);
			this.b_sec2_34.Name = "b_sec2_34";
			this.b_sec2_34.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_34.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_34.TabIndex =125;
			this.b_sec2_34.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_34.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_34.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_34.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_33
			// 
			this.b_sec2_33.AllowDrop = true;
			this.b_sec2_33.BackColor = System.Drawing.Color.White;
			this.b_sec2_33.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_33.Location = new System.Drawing.Point(97, 3);
			this.b_sec2_33.Name = "b_sec2_33";
			this.b_sec2_33.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_33.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_33.TabIndex =124;
			this.b_sec2_33.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_33.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_33.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_33.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_32
			// 
			this.b_sec2_32.AllowDrop = true;
			this.b_sec2_32.BackColor = System.Drawing.Color.White;
			this.b_sec2_32.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_32.Location = new System.Drawing.Point(94, 3);
			this.b_sec2_32.Name = "b_sec2_32";
			this.b_sec2_32.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_32.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_32.TabIndex =123;
			this.b_sec2_32.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_32.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_32.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_32.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_31
			// 
			this.b_sec2_31.AllowDrop = true;
			this.b_sec2_31.BackColor = System.Drawing.Color.White;
			this.b_sec2_31.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_31.Location = new System.Drawing.Point(91, 3);
			this.b_sec2_31.Name = "b_sec2_31";
			this.b_sec2_31.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_31.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_31.TabIndex =122;
			this.b_sec2_31.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_31.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_31.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_31.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_30
			// 
			this.b_sec2_30.AllowDrop = true;
			this.b_sec2_30.BackColor = System.Drawing.Color.White;
			this.b_sec2_30.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_30.Location = new System.Drawing.Point(88, 3);
			this.b_sec2_30.Name = "b_sec2_30";
			this.b_sec2_30.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_30.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_30.TabIndex =121;
			this.b_sec2_30.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_30.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_30.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_30.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b2_unit
			// 
			this.b2_unit.Font = new System.Drawing.Font("Franklin Gothic Medium", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.b2_unit.Location = new System.Drawing.Point(5, 52);
			this.b2_unit.Name = "b2_unit";
			this.b2_unit.Size = new System.Drawing.Size(113, 18);
			this.b2_unit.TabIndex =120;
			this.b2_unit.Text = "000%";
			this.b2_unit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// b_sec2_29
			// 
			this.b_sec2_29.AllowDrop = true;
			this.b_sec2_29.BackColor = System.Drawing.Color.White;
			this.b_sec2_29.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_29.Location = new System.Drawing.Point(85, 3);
			this.b_sec2_29.Name = "b_sec2_29";
			this.b_sec2_29.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_29.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_29.TabIndex =116;
			this.b_sec2_29.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_29.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_29.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_29.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_28
			// 
			this.b_sec2_28.AllowDrop = true;
			this.b_sec2_28.BackColor = System.Drawing.Color.White;
			this.b_sec2_28.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_28.Location = new System.Drawing.Point(82, 3);
			this.b_sec2_28.Name = "b_sec2_28";
			this.b_sec2_28.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_28.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_28.TabIndex =115;
			this.b_sec2_28.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_28.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_28.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_28.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_27
			// 
			this.b_sec2_27.AllowDrop = true;
			this.b_sec2_27.BackColor = System.Drawing.Color.White;
			this.b_sec2_27.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_27.Location = new System.Drawing.Point(79, 3);
			this.b_sec2_27.Name = "b_sec2_27";
			this.b_sec2_27.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_27.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_27.TabIndex =114;
			this.b_sec2_27.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_27.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_27.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_27.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_26
			// 
			this.b_sec2_26.AllowDrop = true;
			this.b_sec2_26.BackColor = System.Drawing.Color.White;
			this.b_sec2_26.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_26.Location = new System.Drawing.Point(76, 3);
			this.b_sec2_26.Name = "b_sec2_26";
			this.b_sec2_26.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_26.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_26.TabIndex =113;
			this.b_sec2_26.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_26.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_26.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_26.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_25
			// 
			this.b_sec2_25.AllowDrop = true;
			this.b_sec2_25.BackColor = System.Drawing.Color.White;
			this.b_sec2_25.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_25.Location = new System.Drawing.Point(73, 3);
			this.b_sec2_25.Name = "b_sec2_25";
			this.b_sec2_25.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_25.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_25.TabIndex =112;
			this.b_sec2_25.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_25.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_25.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_25.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_24
			// 
			this.b_sec2_24.AllowDrop = true;
			this.b_sec2_24.BackColor = System.Drawing.Color.White;
			this.b_sec2_24.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_24.Location = new System.Drawing.Point(70, 3);
			this.b_sec2_24.Name = "b_sec2_24";
			this.b_sec2_24.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_24.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_24.TabIndex =111;
			this.b_sec2_24.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_24.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_24.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_24.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_23
			// 
			this.b_sec2_23.AllowDrop = true;
			this.b_sec2_23.BackColor = System.Drawing.Color.White;
			this.b_sec2_23.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_23.Location = new System.Drawing.Point(67, 3);
			this.b_sec2_23.Name = "b_sec2_23";
			this.b_sec2_23.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_23.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_23.TabIndex =110;
			this.b_sec2_23.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_23.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_23.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_23.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_22
			// 
			this.b_sec2_22.AllowDrop = true;
			this.b_sec2_22.BackColor = System.Drawing.Color.White;
			this.b_sec2_22.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_22.Location = new System.Drawing.Point(64, 3);
			this.b_sec2_22.Name = "b_sec2_22";
			this.b_sec2_22.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_22.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_22.TabIndex =109;
			this.b_sec2_22.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_22.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_22.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_22.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_21
			// 
			this.b_sec2_21.AllowDrop = true;
			this.b_sec2_21.BackColor = System.Drawing.Color.White;
			this.b_sec2_21.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_21.Location = new System.Drawing.Point(61, 3);
			this.b_sec2_21.Name = "b_sec2_21";
			this.b_sec2_21.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_21.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_21.TabIndex =108;
			this.b_sec2_21.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_21.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_21.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_21.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_20
			// 
			this.b_sec2_20.AllowDrop = true;
			this.b_sec2_20.BackColor = System.Drawing.Color.White;
			this.b_sec2_20.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_20.Location = new System.Drawing.Point(58, 3);
			this.b_sec2_20.Name = "b_sec2_20";
			this.b_sec2_20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_20.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_20.TabIndex =107;
			this.b_sec2_20.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_20.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_20.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_20.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_19
			// 
			this.b_sec2_19.AllowDrop = true;
			this.b_sec2_19.BackColor = System.Drawing.Color.White;
			this.b_sec2_19.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_19.Location = new System.Drawing.Point(55, 3);
			this.b_sec2_19.Name = "b_sec2_19";
			this.b_sec2_19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_19.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_19.TabIndex =106;
			this.b_sec2_19.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_19.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_19.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_19.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_18
			// 
			this.b_sec2_18.AllowDrop = true;
			this.b_sec2_18.BackColor = System.Drawing.Color.White;
			this.b_sec2_18.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_18.Location = new System.Drawing.Point(52, 3);
			this.b_sec2_18.Name = "b_sec2_18";
			this.b_sec2_18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_18.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_18.TabIndex =105;
			this.b_sec2_18.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_18.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_18.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_18.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_17
			// 
			this.b_sec2_17.AllowDrop = true;
			this.b_sec2_17.BackColor = System.Drawing.Color.White;
			this.b_sec2_17.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_17.Location = new System.Drawing.Point(49, 3);
			this.b_sec2_17.Name = "b_sec2_17";
			this.b_sec2_17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_17.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_17.TabIndex =104;
			this.b_sec2_17.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_17.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_17.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_17.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_16
			// 
			this.b_sec2_16.AllowDrop = true;
			this.b_sec2_16.BackColor = System.Drawing.Color.White;
			this.b_sec2_16.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_16.Location = new System.Drawing.Point(46, 3);
			this.b_sec2_16.Name = "b_sec2_16";
			this.b_sec2_16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_16.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_16.TabIndex =103;
			this.b_sec2_16.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_16.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_16.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_16.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_15
			// 
			this.b_sec2_15.AllowDrop = true;
			this.b_sec2_15.BackColor = System.Drawing.Color.White;
			this.b_sec2_15.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_15.Location = new System.Drawing.Point(43, 3);
			this.b_sec2_15.Name = "b_sec2_15";
			this.b_sec2_15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_15.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_15.TabIndex =102;
			this.b_sec2_15.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_15.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_15.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_15.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_14
			// 
			this.b_sec2_14.AllowDrop = true;
			this.b_sec2_14.BackColor = System.Drawing.Color.White;
			this.b_sec2_14.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_14.Location = new System.Drawing.Point(40, 3);
			this.b_sec2_14.Name = "b_sec2_14";
			this.b_sec2_14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_14.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_14.TabIndex =101;
			this.b_sec2_14.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_14.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_14.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_14.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_13
			// 
			this.b_sec2_13.AllowDrop = true;
			this.b_sec2_13.BackColor = System.Drawing.Color.White;
			this.b_sec2_13.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_13.Location = new System.Drawing.Point(37, 3);
			this.b_sec2_13.Name = "b_sec2_13";
			this.b_sec2_13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_13.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_13.TabIndex =100;
			this.b_sec2_13.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_13.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_13.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_13.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_12
			// 
			this.b_sec2_12.AllowDrop = true;
			this.b_sec2_12.BackColor = System.Drawing.Color.White;
			this.b_sec2_12.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_12.Location = new System.Drawing.Point(34, 3);
			this.b_sec2_12.Name = "b_sec2_12";
			this.b_sec2_12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_12.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_12.TabIndex =99;
			this.b_sec2_12.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_12.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_12.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_11
			// 
			this.b_sec2_11.AllowDrop = true;
			this.b_sec2_11.BackColor = System.Drawing.Color.White;
			this.b_sec2_11.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_11.Location = new System.Drawing.Point(31, 3);
			this.b_sec2_11.Name = "b_sec2_11";
			this.b_sec2_11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_11.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_11.TabIndex =98;
			this.b_sec2_11.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_11.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_11.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_10
			// 
			this.b_sec2_10.AllowDrop = true;
			this.b_sec2_10.BackColor = System.Drawing.Color.White;
			this.b_sec2_10.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_10.Location = new System.Drawing.Point(28, 3);
			this.b_sec2_10.Name = "b_sec2_10";
			this.b_sec2_10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_10.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_10.TabIndex =97;
			this.b_sec2_10.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_10.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_10.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_9
			// 
			this.b_sec2_9.AllowDrop = true;
			this.b_sec2_9.BackColor = System.Drawing.Color.White;
			this.b_sec2_9.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_9.Location = new System.Drawing.Point(25, 3);
			this.b_sec2_9.Name = "b_sec2_9";
			this.b_sec2_9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_9.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_9.TabIndex =96;
			this.b_sec2_9.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_9.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_9.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_8
			// 
			this.b_sec2_8.AllowDrop = true;
			this.b_sec2_8.BackColor = System.Drawing.Color.White;
			this.b_sec2_8.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_8.Location = new System.Drawing.Point(22, 3);
			this.b_sec2_8.Name = "b_sec2_8";
			this.b_sec2_8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_8.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_8.TabIndex =95;
			this.b_sec2_8.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_8.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_8.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_7
			// 
			this.b_sec2_7.AllowDrop = true;
			this.b_sec2_7.BackColor = System.Drawing.Color.White;
			this.b_sec2_7.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_7.Location = new System.Drawing.Point(19, 3);
			this.b_sec2_7.Name = "b_sec2_7";
			this.b_sec2_7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_7.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_7.TabIndex =94;
			this.b_sec2_7.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_7.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_7.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_6
			// 
			this.b_sec2_6.AllowDrop = true;
			this.b_sec2_6.BackColor = System.Drawing.Color.White;
			this.b_sec2_6.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_6.Location = new System.Drawing.Point(16, 3);
			this.b_sec2_6.Name = "b_sec2_6";
			this.b_sec2_6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_6.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_6.TabIndex =93;
			this.b_sec2_6.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_6.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_6.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_5
			// 
			this.b_sec2_5.AllowDrop = true;
			this.b_sec2_5.BackColor = System.Drawing.Color.White;
			this.b_sec2_5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_5.Location = new System.Drawing.Point(13, 3);
			this.b_sec2_5.Name = "b_sec2_5";
			this.b_sec2_5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_5.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_5.TabIndex =92;
			this.b_sec2_5.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_5.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_5.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_4
			// 
			this.b_sec2_4.AllowDrop = true;
			this.b_sec2_4.BackColor = System.Drawing.Color.White;
			this.b_sec2_4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_4.Location = new System.Drawing.Point(10, 3);
			this.b_sec2_4.Name = "b_sec2_4";
			this.b_sec2_4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_4.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_4.TabIndex =91;
			this.b_sec2_4.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_4.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_4.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_3
			// 
			this.b_sec2_3.AllowDrop = true;
			this.b_sec2_3.BackColor = System.Drawing.Color.White;
			this.b_sec2_3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_3.Location = new System.Drawing.Point(7, 3);
			this.b_sec2_3.Name = "b_sec2_3";
			this.b_sec2_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_3.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_3.TabIndex =90;
			this.b_sec2_3.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_3.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_3.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_2
			// 
			this.b_sec2_2.AllowDrop = true;
			this.b_sec2_2.BackColor = System.Drawing.Color.White;
			this.b_sec2_2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_2.Location = new System.Drawing.Point(4, 3);
			this.b_sec2_2.Name = "b_sec2_2";
			this.b_sec2_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_2.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_2.TabIndex =89;
			this.b_sec2_2.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_2.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_2.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// b_sec2_1
			// 
			this.b_sec2_1.AllowDrop = true;
			this.b_sec2_1.BackColor = System.Drawing.Color.White;
			this.b_sec2_1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2_1.Location = new System.Drawing.Point(1, 3);
			this.b_sec2_1.Name = "b_sec2_1";
			this.b_sec2_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b_sec2_1.Size = new System.Drawing.Size(2, 28);
			this.b_sec2_1.TabIndex =88;
			this.b_sec2_1.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragDrop);
			this.b_sec2_1.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec2_DragEnter);
			this.b_sec2_1.DragLeave += new System.EventHandler(this.b_sec2_DragLeave);
			this.b_sec2_1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec2_MouseDown);
			// 
			// pictureBox6
			// 
			this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
			this.pictureBox6.Location = new System.Drawing.Point(423, 181);
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.Size = new System.Drawing.Size(133, 100);
			this.pictureBox6.TabIndex =34;
			this.pictureBox6.TabStop = false;
			// 
			// b_voltage2
			// 
			this.b_voltage2.Location = new System.Drawing.Point(49, 218);
			this.b_voltage2.Name = "b_voltage2";
			this.b_voltage2.Size = new System.Drawing.Size(70, 20);
			this.b_voltage2.TabIndex =3;
			this.b_voltage2.Text = "10.00";
			this.b_voltage2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.b_voltage2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
			this.b_voltage2.Leave += new System.EventHandler(this.d_voltage2_Leave);
			// 
			// meter1back
			// 
			this.meter1back.BackColor = System.Drawing.Color.Black;
			this.meter1back.Controls.Add(this.e1_maintext);
			this.meter1back.Controls.Add(this.b_sec41);
			this.meter1back.Controls.Add(this.b1_botscale5);
			this.meter1back.Controls.Add(this.b1_botscale1);
			this.meter1back.Controls.Add(this.b1_minlabel);
			this.meter1back.Controls.Add(this.b1_midlabel);
			this.meter1back.Controls.Add(this.b1_maxlabel);
			this.meter1back.Controls.Add(this.b1_botscale4);
			this.meter1back.Controls.Add(this.b1_botscale2);
			this.meter1back.Controls.Add(this.b1_botscale3);
			this.meter1back.Controls.Add(this.b1_botscale);
			this.meter1back.Controls.Add(this.b_sec40);
			this.meter1back.Controls.Add(this.b_sec39);
			this.meter1back.Controls.Add(this.b_sec38);
			this.meter1back.Controls.Add(this.b_sec37);
			this.meter1back.Controls.Add(this.b_sec36);
			this.meter1back.Controls.Add(this.b_sec35);
			this.meter1back.Controls.Add(this.b_sec34);
			this.meter1back.Controls.Add(this.b_sec33);
			this.meter1back.Controls.Add(this.b_sec32);
			this.meter1back.Controls.Add(this.b_sec31);
			this.meter1back.Controls.Add(this.b_sec30);
			this.meter1back.Controls.Add(this.b1_unit);
			this.meter1back.Controls.Add(this.b_sec29);
			this.meter1back.Controls.Add(this.b_sec28);
			this.meter1back.Controls.Add(this.b_sec27);
			this.meter1back.Controls.Add(this.b_sec26);
			this.meter1back.Controls.Add(this.b_sec25);
			this.meter1back.Controls.Add(this.b_sec24);
			this.meter1back.Controls.Add(this.b_sec23);
			this.meter1back.Controls.Add(this.b_sec22);
			this.meter1back.Controls.Add(this.b_sec21);
			this.meter1back.Controls.Add(this.b_sec20);
			this.meter1back.Controls.Add(this.b_sec19);
			this.meter1back.Controls.Add(this.b_sec18);
			this.meter1back.Controls.Add(this.b_sec17);
			this.meter1back.Controls.Add(this.b_sec16);
			this.meter1back.Controls.Add(this.b_sec15);
			this.meter1back.Controls.Add(this.b_sec14);
			this.meter1back.Controls.Add(this.b_sec13);
			this.meter1back.Controls.Add(this.b_sec12);
			this.meter1back.Controls.Add(this.b_sec11);
			this.meter1back.Controls.Add(this.b_sec10);
			this.meter1back.Controls.Add(this.b_sec9);
			this.meter1back.Controls.Add(this.b_sec8);
			this.meter1back.Controls.Add(this.b_sec7);
			this.meter1back.Controls.Add(this.b_sec6);
			this.meter1back.Controls.Add(this.b_sec5);
			this.meter1back.Controls.Add(this.b_sec4);
			this.meter1back.Controls.Add(this.b_sec3);
			this.meter1back.Controls.Add(this.b_sec2);
			this.meter1back.Controls.Add(this.b_sec1);
			this.meter1back.Location = new System.Drawing.Point(427, 58);
			this.meter1back.Name = "meter1back";
			this.meter1back.Size = new System.Drawing.Size(125, 92);
			this.meter1back.TabIndex =2;
			this.meter1back.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_innermeter1_DragDrop);
			this.meter1back.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_innermeter_DragEnter);
			this.meter1back.Paint += new System.Windows.Forms.PaintEventHandler(this.meter1back_Paint);
			// 
			// e1_maintext
			// 
			this.e1_maintext.BackColor = System.Drawing.Color.Black;
			this.e1_maintext.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.e1_maintext.Font = new System.Drawing.Font("Franklin Gothic Medium", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.e1_maintext.ForeColor = System.Drawing.Color.White;
			this.e1_maintext.Location = new System.Drawing.Point(3, 68);
			this.e1_maintext.MaxLength = 8;
			this.e1_maintext.Name = "e1_maintext";
			this.e1_maintext.Size = new System.Drawing.Size(119, 20);
			this.e1_maintext.TabIndex =116;
			this.e1_maintext.Text="0.00";
			this.e1_maintext.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.e1_maintext.TextChanged += new System.EventHandler(this.e1_maintext_TextChanged);
			this.e1_maintext.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress2);
			// 
			// b_sec41
			// 
			this.b_sec41.AllowDrop = true;
			this.b_sec41.BackColor = System.Drawing.Color.White;
			this.b_sec41.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec41.Location = new System.Drawing.Point(122, 3);
			this.b_sec41.Name = "b_sec41";
			this.b_sec41.Size = new System.Drawing.Size(2, 28);
			this.b_sec41.TabIndex =115;
			this.b_sec41.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec41.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec41.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec41.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b1_botscale5
			// 
			this.b1_botscale5.BackColor = System.Drawing.Color.White;
			this.b1_botscale5.Location = new System.Drawing.Point(122, 32);
			this.b1_botscale5.Name = "b1_botscale5";
			this.b1_botscale5.Size = new System.Drawing.Size(1, 5);
			this.b1_botscale5.TabIndex =112;
			// 
			// b1_botscale1
			// 
			this.b1_botscale1.BackColor = System.Drawing.Color.White;
			this.b1_botscale1.Location = new System.Drawing.Point(2, 32);
			this.b1_botscale1.Name = "b1_botscale1";
			this.b1_botscale1.Size = new System.Drawing.Size(1, 5);
			this.b1_botscale1.TabIndex =111;
			// 
			// b1_minlabel
			// 
			this.b1_minlabel.Font = new System.Drawing.Font("Franklin Gothic Medium", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.b1_minlabel.Location = new System.Drawing.Point(0, 41);
			this.b1_minlabel.Name = "b1_minlabel";
			this.b1_minlabel.Size = new System.Drawing.Size(33, 15);
			this.b1_minlabel.TabIndex =88;
			this.b1_minlabel.Text = "000%";
			this.b1_minlabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// b1_midlabel
			// 
			this.b1_midlabel.Font = new System.Drawing.Font("Franklin Gothic Medium", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.b1_midlabel.Location = new System.Drawing.Point(25, 41);
			this.b1_midlabel.Name = "b1_midlabel";
			this.b1_midlabel.Size = new System.Drawing.Size(74, 15);
			this.b1_midlabel.TabIndex =90;
			this.b1_midlabel.Text = "000%";
			this.b1_midlabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// b1_maxlabel
			// 
			this.b1_maxlabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.b1_maxlabel.Font = new System.Drawing.Font("Franklin Gothic Medium", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.b1_maxlabel.Location = new System.Drawing.Point(93, 41);
			this.b1_maxlabel.Name = "b1_maxlabel";
			this.b1_maxlabel.Size = new System.Drawing.Size(33, 15);
			this.b1_maxlabel.TabIndex =89;
			this.b1_maxlabel.Text = "000%";
			this.b1_maxlabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// b1_botscale4
			// 
			this.b1_botscale4.BackColor = System.Drawing.Color.White;
			this.b1_botscale4.Location = new System.Drawing.Point(93, 33);
			this.b1_botscale4.Name = "b1_botscale4";
			this.b1_botscale4.Size = new System.Drawing.Size(1, 3);
			this.b1_botscale4.TabIndex =106;
			// 
			// b1_botscale2
			// 
			this.b1_botscale2.BackColor = System.Drawing.Color.White;
			this.b1_botscale2.Location = new System.Drawing.Point(31, 33);
			this.b1_botscale2.Name = "b1_botscale2";
			this.b1_botscale2.Size = new System.Drawing.Size(1, 3);
			this.b1_botscale2.TabIndex =105;
			// 
			// b1_botscale3
			// 
			this.b1_botscale3.BackColor = System.Drawing.Color.White;
			this.b1_botscale3.Location = new System.Drawing.Point(62, 32);
			this.b1_botscale3.Name = "b1_botscale3";
			this.b1_botscale3.Size = new System.Drawing.Size(1, 5);
			this.b1_botscale3.TabIndex =104;
			// 
			// b1_botscale
			// 
			this.b1_botscale.BackColor = System.Drawing.Color.White;
			this.b1_botscale.Location = new System.Drawing.Point(2, 32);
			this.b1_botscale.Name = "b1_botscale";
			this.b1_botscale.Size = new System.Drawing.Size(121, 1);
			this.b1_botscale.TabIndex =103;
			// 
			// b_sec40
			// 
			this.b_sec40.AllowDrop = true;
			this.b_sec40.BackColor = System.Drawing.Color.White;
			this.b_sec40.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec40.Location = new System.Drawing.Point(119, 3);
			this.b_sec40.Name = "b_sec40";
			this.b_sec40.Size = new System.Drawing.Size(2, 28);
			this.b_sec40.TabIndex =102;
			this.b_sec40.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec40.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec40.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec40.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec39
			// 
			this.b_sec39.AllowDrop = true;
			this.b_sec39.BackColor = System.Drawing.Color.White;
			this.b_sec39.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec39.Location = new System.Drawing.Point(116, 3);
			this.b_sec39.Name = "b_sec39";
			this.b_sec39.Size = new System.Drawing.Size(2, 28);
			this.b_sec39.TabIndex =101;
			this.b_sec39.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec39.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec39.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec39.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec38
			// 
			this.b_sec38.AllowDrop = true;
			this.b_sec38.BackColor = System.Drawing.Color.White;
			this.b_sec38.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec38.Location = new System.Drawing.Point(113, 3);
			this.b_sec38.Name = "b_sec38";
			this.b_sec38.Size = new System.Drawing.Size(2, 28);
			this.b_sec38.TabIndex =100;
			this.b_sec38.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec38.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec38.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec38.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec37
			// 
			this.b_sec37.AllowDrop = true;
			this.b_sec37.BackColor = System.Drawing.Color.White;
			this.b_sec37.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec37.Location = new System.Drawing.Point(110, 3);
			this.b_sec37.Name = "b_sec37";
			this.b_sec37.Size = new System.Drawing.Size(2, 28);
			this.b_sec37.TabIndex =99;
			this.b_sec37.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec37.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec37.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec37.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec36
			// 
			this.b_sec36.AllowDrop = true;
			this.b_sec36.BackColor = System.Drawing.Color.White;
			this.b_sec36.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec36.Location = new System.Drawing.Point(107, 3);
			this.b_sec36.Name = "b_sec36";
			this.b_sec36.Size = new System.Drawing.Size(2, 28);
			this.b_sec36.TabIndex =98;
			this.b_sec36.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec36.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec36.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec36.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec35
			// 
			this.b_sec35.AllowDrop = true;
			this.b_sec35.BackColor = System.Drawing.Color.White;
			this.b_sec35.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec35.Location = new System.Drawing.Point(104, 3);
			this.b_sec35.Name = "b_sec35";
			this.b_sec35.Size = new System.Drawing.Size(2, 28);
			this.b_sec35.TabIndex =97;
			this.b_sec35.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec35.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec35.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec35.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec34
			// 
			this.b_sec34.AllowDrop = true;
			this.b_sec34.BackColor = System.Drawing.Color.White;
			this.b_sec34.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec34.Location = new System.Drawing.Point(101, 3);
			this.b_sec34.Name = "b_sec34";
			this.b_sec34.Size = new System.Drawing.Size(2, 28);
			this.b_sec34.TabIndex =96;
			this.b_sec34.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec34.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec34.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec34.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec33
			// 
			this.b_sec33.AllowDrop = true;
			this.b_sec33.BackColor = System.Drawing.Color.White;
			this.b_sec33.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec33.Location = new System.Drawing.Point(98, 3);
			this.b_sec33.Name = "b_sec33";
			this.b_sec33.Size = new System.Drawing.Size(2, 28);
			this.b_sec33.TabIndex =95;
			this.b_sec33.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec33.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec33.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec33.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec32
			// 
			this.b_sec32.AllowDrop = true;
			this.b_sec32.BackColor = System.Drawing.Color.White;
			this.b_sec32.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec32.Location = new System.Drawing.Point(95, 3);
			this.b_sec32.Name = "b_sec32";
			this.b_sec32.Size = new System.Drawing.Size(2, 28);
			this.b_sec32.TabIndex =94;
			this.b_sec32.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec32.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec32.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec32.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec31
			// 
			this.b_sec31.AllowDrop = true;
			this.b_sec31.BackColor = System.Drawing.Color.White;
			this.b_sec31.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec31.Location = new System.Drawing.Point(92, 3);
			this.b_sec31.Name = "b_sec31";
			this.b_sec31.Size = new System.Drawing.Size(2, 28);
			this.b_sec31.TabIndex =93;
			this.b_sec31.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec31.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec31.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec31.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec30
			// 
			this.b_sec30.AllowDrop = true;
			this.b_sec30.BackColor = System.Drawing.Color.White;
			this.b_sec30.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec30.Location = new System.Drawing.Point(89, 3);
			this.b_sec30.Name = "b_sec30";
			this.b_sec30.Size = new System.Drawing.Size(2, 28);
			this.b_sec30.TabIndex =92;
			this.b_sec30.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec30.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec30.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec30.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b1_unit
			// 
			this.b1_unit.Font = new System.Drawing.Font("Franklin Gothic Medium", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.b1_unit.Location = new System.Drawing.Point(6, 52);
			this.b1_unit.Name = "b1_unit";
			this.b1_unit.Size = new System.Drawing.Size(113, 18);
			this.b1_unit.TabIndex =91;
			this.b1_unit.Text = "000%";
			this.b1_unit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// b_sec29
			// 
			this.b_sec29.AllowDrop = true;
			this.b_sec29.BackColor = System.Drawing.Color.White;
			this.b_sec29.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec29.Location = new System.Drawing.Point(86, 3);
			this.b_sec29.Name = "b_sec29";
			this.b_sec29.Size = new System.Drawing.Size(2, 28);
			this.b_sec29.TabIndex =87;
			this.b_sec29.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec29.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec29.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec29.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec28
			// 
			this.b_sec28.AllowDrop = true;
			this.b_sec28.BackColor = System.Drawing.Color.White;
			this.b_sec28.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec28.Location = new System.Drawing.Point(83, 3);
			this.b_sec28.Name = "b_sec28";
			this.b_sec28.Size = new System.Drawing.Size(2, 28);
			this.b_sec28.TabIndex =86;
			this.b_sec28.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec28.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec28.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec28.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec27
			// 
			this.b_sec27.AllowDrop = true;
			this.b_sec27.BackColor = System.Drawing.Color.White;
			this.b_sec27.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec27.Location = new System.Drawing.Point(80, 3);
			this.b_sec27.Name = "b_sec27";
			this.b_sec27.Size = new System.Drawing.Size(2, 28);
			this.b_sec27.TabIndex =85;
			this.b_sec27.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec27.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec27.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec27.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec26
			// 
			this.b_sec26.AllowDrop = true;
			this.b_sec26.BackColor = System.Drawing.Color.White;
			this.b_sec26.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec26.Location = new System.Drawing.Point(77, 3);
			this.b_sec26.Name = "b_sec26";
			this.b_sec26.Size = new System.Drawing.Size(2, 28);
			this.b_sec26.TabIndex =84;
			this.b_sec26.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec26.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec26.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec26.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec25
			// 
			this.b_sec25.AllowDrop = true;
			this.b_sec25.BackColor = System.Drawing.Color.White;
			this.b_sec25.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec25.Location = new System.Drawing.Point(74, 3);
			this.b_sec25.Name = "b_sec25";
			this.b_sec25.Size = new System.Drawing.Size(2, 28);
			this.b_sec25.TabIndex =83;
			this.b_sec25.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec25.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec25.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec25.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec24
			// 
			this.b_sec24.AllowDrop = true;
			this.b_sec24.BackColor = System.Drawing.Color.White;
			this.b_sec24.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec24.Location = new System.Drawing.Point(71, 3);
			this.b_sec24.Name = "b_sec24";
			this.b_sec24.Size = new System.Drawing.Size(2, 28);
			this.b_sec24.TabIndex =82;
			this.b_sec24.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec24.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec24.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec24.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec23
			// 
			this.b_sec23.AllowDrop = true;
			this.b_sec23.BackColor = System.Drawing.Color.White;
			this.b_sec23.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec23.Location = new System.Drawing.Point(68, 3);
			this.b_sec23.Name = "b_sec23";
			this.b_sec23.Size = new System.Drawing.Size(2, 28);
			this.b_sec23.TabIndex =81;
			this.b_sec23.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec23.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec23.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec23.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec22
			// 
			this.b_sec22.AllowDrop = true;
			this.b_sec22.BackColor = System.Drawing.Color.White;
			this.b_sec22.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec22.Location = new System.Drawing.Point(65, 3);
			this.b_sec22.Name = "b_sec22";
			this.b_sec22.Size = new System.Drawing.Size(2, 28);
			this.b_sec22.TabIndex =80;
			this.b_sec22.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec22.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec22.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec22.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec21
			// 
			this.b_sec21.AllowDrop = true;
			this.b_sec21.BackColor = System.Drawing.Color.White;
			this.b_sec21.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec21.Location = new System.Drawing.Point(62, 3);
			this.b_sec21.Name = "b_sec21";
			this.b_sec21.Size = new System.Drawing.Size(2, 28);
			this.b_sec21.TabIndex =79;
			this.b_sec21.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec21.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec21.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec21.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec20
			// 
			this.b_sec20.AllowDrop = true;
			this.b_sec20.BackColor = System.Drawing.Color.White;
			this.b_sec20.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec20.Location = new System.Drawing.Point(59, 3);
			this.b_sec20.Name = "b_sec20";
			this.b_sec20.Size = new System.Drawing.Size(2, 28);
			this.b_sec20.TabIndex =78;
			this.b_sec20.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec20.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec20.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec20.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec19
			// 
			this.b_sec19.AllowDrop = true;
			this.b_sec19.BackColor = System.Drawing.Color.White;
			this.b_sec19.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec19.Location = new System.Drawing.Point(56, 3);
			this.b_sec19.Name = "b_sec19";
			this.b_sec19.Size = new System.Drawing.Size(2, 28);
			this.b_sec19.TabIndex =77;
			this.b_sec19.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec19.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec19.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec19.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec18
			// 
			this.b_sec18.AllowDrop = true;
			this.b_sec18.BackColor = System.Drawing.Color.White;
			this.b_sec18.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec18.Location = new System.Drawing.Point(53, 3);
			this.b_sec18.Name = "b_sec18";
			this.b_sec18.Size = new System.Drawing.Size(2, 28);
			this.b_sec18.TabIndex =76;
			this.b_sec18.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec18.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec18.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec18.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec17
			// 
			this.b_sec17.AllowDrop = true;
			this.b_sec17.BackColor = System.Drawing.Color.White;
			this.b_sec17.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec17.Location = new System.Drawing.Point(50, 3);
			this.b_sec17.Name = "b_sec17";
			this.b_sec17.Size = new System.Drawing.Size(2, 28);
			this.b_sec17.TabIndex =75;
			this.b_sec17.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec17.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec17.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec17.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec16
			// 
			this.b_sec16.AllowDrop = true;
			this.b_sec16.BackColor = System.Drawing.Color.White;
			this.b_sec16.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec16.Location = new System.Drawing.Point(47, 3);
			this.b_sec16.Name = "b_sec16";
			this.b_sec16.Size = new System.Drawing.Size(2, 28);
			this.b_sec16.TabIndex =74;
			this.b_sec16.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec16.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec16.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec16.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec15
			// 
			this.b_sec15.AllowDrop = true;
			this.b_sec15.BackColor = System.Drawing.Color.White;
			this.b_sec15.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec15.Location = new System.Drawing.Point(44, 3);
			this.b_sec15.Name = "b_sec15";
			this.b_sec15.Size = new System.Drawing.Size(2, 28);
			this.b_sec15.TabIndex =73;
			this.b_sec15.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec15.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec15.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec15.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec14
			// 
			this.b_sec14.AllowDrop = true;
			this.b_sec14.BackColor = System.Drawing.Color.White;
			this.b_sec14.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec14.Location = new System.Drawing.Point(41, 3);
			this.b_sec14.Name = "b_sec14";
			this.b_sec14.Size = new System.Drawing.Size(2, 28);
			this.b_sec14.TabIndex =72;
			this.b_sec14.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec14.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec14.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec14.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec13
			// 
			this.b_sec13.AllowDrop = true;
			this.b_sec13.BackColor = System.Drawing.Color.White;
			this.b_sec13.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec13.Location = new System.Drawing.Point(38, 3);
			this.b_sec13.Name = "b_sec13";
			this.b_sec13.Size = new System.Drawing.Size(2, 28);
			this.b_sec13.TabIndex =71;
			this.b_sec13.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec13.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec13.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec13.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec12
			// 
			this.b_sec12.AllowDrop = true;
			this.b_sec12.BackColor = System.Drawing.Color.White;
			this.b_sec12.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec12.Location = new System.Drawing.Point(35, 3);
			this.b_sec12.Name = "b_sec12";
			this.b_sec12.Size = new System.Drawing.Size(2, 28);
			this.b_sec12.TabIndex =70;
			this.b_sec12.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec12.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec12.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec11
			// 
			this.b_sec11.AllowDrop = true;
			this.b_sec11.BackColor = System.Drawing.Color.White;
			this.b_sec11.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec11.Location = new System.Drawing.Point(32, 3);
			this.b_sec11.Name = "b_sec11";
			this.b_sec11.Size = new System.Drawing.Size(2, 28);
			this.b_sec11.TabIndex =69;
			this.b_sec11.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec11.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec11.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec10
			// 
			this.b_sec10.AllowDrop = true;
			this.b_sec10.BackColor = System.Drawing.Color.White;
			this.b_sec10.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec10.Location = new System.Drawing.Point(29, 3);
			this.b_sec10.Name = "b_sec10";
			this.b_sec10.Size = new System.Drawing.Size(2, 28);
			this.b_sec10.TabIndex =68;
			this.b_sec10.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec10.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec10.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec9
			// 
			this.b_sec9.AllowDrop = true;
			this.b_sec9.BackColor = System.Drawing.Color.White;
			this.b_sec9.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec9.Location = new System.Drawing.Point(26, 3);
			this.b_sec9.Name = "b_sec9";
			this.b_sec9.Size = new System.Drawing.Size(2, 28);
			this.b_sec9.TabIndex =67;
			this.b_sec9.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec9.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec9.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec8
			// 
			this.b_sec8.AllowDrop = true;
			this.b_sec8.BackColor = System.Drawing.Color.White;
			this.b_sec8.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec8.Location = new System.Drawing.Point(23, 3);
			this.b_sec8.Name = "b_sec8";
			this.b_sec8.Size = new System.Drawing.Size(2, 28);
			this.b_sec8.TabIndex =66;
			this.b_sec8.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec8.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec8.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec7
			// 
			this.b_sec7.AllowDrop = true;
			this.b_sec7.BackColor = System.Drawing.Color.White;
			this.b_sec7.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec7.Location = new System.Drawing.Point(20, 3);
			this.b_sec7.Name = "b_sec7";
			this.b_sec7.Size = new System.Drawing.Size(2, 28);
			this.b_sec7.TabIndex =65;
			this.b_sec7.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec7.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec7.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec6
			// 
			this.b_sec6.AllowDrop = true;
			this.b_sec6.BackColor = System.Drawing.Color.White;
			this.b_sec6.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec6.Location = new System.Drawing.Point(17, 3);
			this.b_sec6.Name = "b_sec6";
			this.b_sec6.Size = new System.Drawing.Size(2, 28);
			this.b_sec6.TabIndex =64;
			this.b_sec6.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec6.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec6.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec5
			// 
			this.b_sec5.AllowDrop = true;
			this.b_sec5.BackColor = System.Drawing.Color.White;
			this.b_sec5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec5.Location = new System.Drawing.Point(14, 3);
			this.b_sec5.Name = "b_sec5";
			this.b_sec5.Size = new System.Drawing.Size(2, 28);
			this.b_sec5.TabIndex =63;
			this.b_sec5.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec5.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec5.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec4
			// 
			this.b_sec4.AllowDrop = true;
			this.b_sec4.BackColor = System.Drawing.Color.White;
			this.b_sec4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec4.Location = new System.Drawing.Point(11, 3);
			this.b_sec4.Name = "b_sec4";
			this.b_sec4.Size = new System.Drawing.Size(2, 28);
			this.b_sec4.TabIndex =62;
			this.b_sec4.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec4.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec4.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec3
			// 
			this.b_sec3.AllowDrop = true;
			this.b_sec3.BackColor = System.Drawing.Color.White;
			this.b_sec3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec3.Location = new System.Drawing.Point(8, 3);
			this.b_sec3.Name = "b_sec3";
			this.b_sec3.Size = new System.Drawing.Size(2, 28);
			this.b_sec3.TabIndex =61;
			this.b_sec3.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec3.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec3.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec2
			// 
			this.b_sec2.AllowDrop = true;
			this.b_sec2.BackColor = System.Drawing.Color.White;
			this.b_sec2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec2.Location = new System.Drawing.Point(5, 3);
			this.b_sec2.Name = "b_sec2";
			this.b_sec2.Size = new System.Drawing.Size(2, 28);
			this.b_sec2.TabIndex =60;
			this.b_sec2.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec2.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec2.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// b_sec1
			// 
			this.b_sec1.AllowDrop = true;
			this.b_sec1.BackColor = System.Drawing.Color.White;
			this.b_sec1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.b_sec1.Location = new System.Drawing.Point(2, 3);
			this.b_sec1.Name = "b_sec1";
			this.b_sec1.Size = new System.Drawing.Size(2, 28);
			this.b_sec1.TabIndex =59;
			this.b_sec1.DragDrop += new System.Windows.Forms.DragEventHandler(this.b_sec_DragDrop);
			this.b_sec1.DragEnter += new System.Windows.Forms.DragEventHandler(this.b_sec_DragEnter);
			this.b_sec1.DragLeave += new System.EventHandler(this.b_sec_DragLeave);
			this.b_sec1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.b_sec_MouseDown);
			// 
			// pictureBox5
			// 
			this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
			this.pictureBox5.Location = new System.Drawing.Point(423, 54);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new System.Drawing.Size(133, 100);
			this.pictureBox5.TabIndex =33;
			this.pictureBox5.TabStop = false;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.label3.Location = new System.Drawing.Point(0, 0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(494, 34);
			this.label3.TabIndex =29;
			this.label3.Text = "Calibrating the meter requires two set points. To adjust the numerical values, use" +
				" the arrow buttons or type directly into the text boxes.";
			// 
			// d_vdown1
			// 
			this.d_vdown1.Image = ((System.Drawing.Image)(resources.GetObject("d_vdown1.Image")));
			this.d_vdown1.Location = new System.Drawing.Point(121, 105);
			this.d_vdown1.Name = "d_vdown1";
			this.d_vdown1.Size = new System.Drawing.Size(15, 9);
			this.d_vdown1.TabIndex =26;
			this.d_vdown1.TabStop = false;
			this.d_vdown1.Click += new System.EventHandler(this.d_vdown1_Click);
			// 
			// d_vup1
			// 
			this.d_vup1.Image = ((System.Drawing.Image)(resources.GetObject("d_vup1.Image")));
			this.d_vup1.Location = new System.Drawing.Point(121, 93);
			this.d_vup1.Name = "d_vup1";
			this.d_vup1.Size = new System.Drawing.Size(15, 9);
			this.d_vup1.TabIndex =25;
			this.d_vup1.TabStop = false;
			this.d_vup1.Click += new System.EventHandler(this.d_vup1_Click);
			// 
			// b_voltage1
			// 
			this.b_voltage1.Location = new System.Drawing.Point(49, 93);
			this.b_voltage1.Name = "b_voltage1";
			this.b_voltage1.Size = new System.Drawing.Size(70, 20);
			this.b_voltage1.TabIndex =1;
			this.b_voltage1.Text = "0.00";
			this.b_voltage1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.b_voltage1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
			this.b_voltage1.Leave += new System.EventHandler(this.d_voltage1_Leave);
			// 
			// panel5
			// 
			
			this.panel5.Controls.Add(this.e_value1);
			this.panel5.Controls.Add(this.e_ddown1);
			this.panel5.Controls.Add(this.e_dup1);
			this.panel5.Controls.Add(this.label19);
			this.panel5.Controls.Add(this.d_dup1);
			this.panel5.Controls.Add(this.d_ddown1);
			this.panel5.Controls.Add(this.label2);
			this.panel5.Controls.Add(this.label4);
			this.panel5.Location = new System.Drawing.Point(20, 44);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(550, 120);
			this.panel5.TabIndex =37;
			// 
			// e_value1
			// 
			this.e_value1.AcceptsReturn = true;
			this.e_value1.Location = new System.Drawing.Point(312, 68);
			this.e_value1.Name = "e_value1";
			this.e_value1.Size = new System.Drawing.Size(70, 20);
			this.e_value1.TabIndex =53;
			this.e_value1.Text="0.00";
			this.e_value1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.e_value1.TextChanged += new System.EventHandler(this.e_value1_TextChanged);
			this.e_value1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress2);
			// 
			// e_ddown1
			// 
			this.e_ddown1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.e_ddown1.Image = ((System.Drawing.Image)(resources.GetObject("e_ddown1.Image")));
			this.e_ddown1.Location = new System.Drawing.Point(385, 80);
			this.e_ddown1.Name = "e_ddown1";
			this.e_ddown1.Size = new System.Drawing.Size(15, 9);
			this.e_ddown1.TabIndex =52;
			this.e_ddown1.TabStop = false;
			this.e_ddown1.Click += new System.EventHandler(this.e_ddown1_Click);
			// 
			// e_dup1
			// 
			this.e_dup1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.e_dup1.Image = ((System.Drawing.Image)(resources.GetObject("e_dup1.Image")));
			this.e_dup1.Location = new System.Drawing.Point(385, 69);
			this.e_dup1.Name = "e_dup1";
			this.e_dup1.Size = new System.Drawing.Size(15, 9);
			this.e_dup1.TabIndex =51;
			this.e_dup1.TabStop = false;
			this.e_dup1.Click += new System.EventHandler(this.e_dup1_Click);
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label19.Location = new System.Drawing.Point(317, 39);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(69, 12);
			this.label19.TabIndex =49;
			this.label19.Text = "Bar position:";
			// 
			// d_dup1
			// 
			this.d_dup1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.d_dup1.Image = ((System.Drawing.Image)(resources.GetObject("d_dup1.Image")));
			this.d_dup1.Location = new System.Drawing.Point(385, 37);
			this.d_dup1.Name = "d_dup1";
			this.d_dup1.Size = new System.Drawing.Size(15, 9);
			this.d_dup1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.d_dup1.TabIndex =47;
			this.d_dup1.TabStop = false;
			this.d_dup1.Click += new System.EventHandler(this.d_dup1_Click);
			// 
			// d_ddown1
			// 
			this.d_ddown1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.d_ddown1.Image = ((System.Drawing.Image)(resources.GetObject("d_ddown1.Image")));
			this.d_ddown1.Location = new System.Drawing.Point(385, 48);
			this.d_ddown1.Name = "d_ddown1";
			this.d_ddown1.Size = new System.Drawing.Size(15, 9);
			this.d_ddown1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.d_ddown1.TabIndex =48;
			this.d_ddown1.TabStop = false;
			this.d_ddown1.Click += new System.EventHandler(this.d_ddown1_Click);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.Location = new System.Drawing.Point(5, 50);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(21, 16);
			this.label2.TabIndex =1;
			this.label2.Text = "At";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label4.Location = new System.Drawing.Point(122, 50);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(182, 16);
			this.label4.TabIndex =0;
			this.label4.Text = "volts the meter will display:";
			// 
			// panel6
			// 
			this.panel6.Controls.Add(this.e_value2);
			this.panel6.Controls.Add(this.e_ddown2);
			this.panel6.Controls.Add(this.e_dup2);
			this.panel6.Controls.Add(this.label21);
			this.panel6.Controls.Add(this.d_dup2);
			this.panel6.Controls.Add(this.label13);
			this.panel6.Controls.Add(this.d_ddown2);
			this.panel6.Controls.Add(this.label5);
			this.panel6.Location = new System.Drawing.Point(20, 170);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(550, 120);
			this.panel6.TabIndex =38;
			// 
			// e_value2
			// 
			this.e_value2.AcceptsReturn = true;
			this.e_value2.Location = new System.Drawing.Point(312, 68);
			this.e_value2.Name = "e_value2";
			this.e_value2.Size = new System.Drawing.Size(70, 20);
			this.e_value2.TabIndex =54;
			this.e_value2.Text="10.00";
			this.e_value2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.e_value2.TextChanged += new System.EventHandler(this.e_value2_TextChanged);
			this.e_value2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress2);
			// 
			// e_ddown2
			// 
			this.e_ddown2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.e_ddown2.Image = ((System.Drawing.Image)(resources.GetObject("e_ddown2.Image")));
			this.e_ddown2.Location = new System.Drawing.Point(385, 80);
			this.e_ddown2.Name = "e_ddown2";
			this.e_ddown2.Size = new System.Drawing.Size(15, 9);
			this.e_ddown2.TabIndex =53;
			this.e_ddown2.TabStop = false;
			this.e_ddown2.Click += new System.EventHandler(this.e_ddown2_Click);
			// 
			// e_dup2
			// 
			this.e_dup2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.e_dup2.Image = ((System.Drawing.Image)(resources.GetObject("e_dup2.Image")));
			this.e_dup2.Location = new System.Drawing.Point(385, 69);
			this.e_dup2.Name = "e_dup2";
			this.e_dup2.Size = new System.Drawing.Size(15, 9);
			this.e_dup2.TabIndex =52;
			this.e_dup2.TabStop = false;
			this.e_dup2.Click += new System.EventHandler(this.e_dup2_Click);
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label21.Location = new System.Drawing.Point(317, 39);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(69, 12);
			this.label21.TabIndex =51;
			this.label21.Text = "Bar position:";
			// 
			// d_dup2
			// 
			this.d_dup2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.d_dup2.Image = ((System.Drawing.Image)(resources.GetObject("d_dup2.Image")));
			this.d_dup2.Location = new System.Drawing.Point(385, 37);
			this.d_dup2.Name = "d_dup2";
			this.d_dup2.Size = new System.Drawing.Size(15, 9);
			this.d_dup2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.d_dup2.TabIndex =49;
			this.d_dup2.TabStop = false;
			this.d_dup2.Click += new System.EventHandler(this.d_dup2_Click);
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label13.Location = new System.Drawing.Point(5, 50);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(21, 16);
			this.label13.TabIndex =3;
			this.label13.Text = "At";
			// 
			// d_ddown2
			// 
			this.d_ddown2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.d_ddown2.Image = ((System.Drawing.Image)(resources.GetObject("d_ddown2.Image")));
			this.d_ddown2.Location = new System.Drawing.Point(385, 48);
			this.d_ddown2.Name = "d_ddown2";
			this.d_ddown2.Size = new System.Drawing.Size(15, 9);
			this.d_ddown2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.d_ddown2.TabIndex =50;
			this.d_ddown2.TabStop = false;
			this.d_ddown2.Click += new System.EventHandler(this.d_ddown2_Click);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label5.Location = new System.Drawing.Point(122, 50);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(182, 16);
			this.label5.TabIndex =2;
			this.label5.Text = "volts the meter will display:";
			// 
			// timer1
			// 
			this.timer1.Interval =3000;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.BackColor = System.Drawing.Color.Transparent;
			this.label7.Font = new System.Drawing.Font("Franklin Gothic Medium", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label7.Location = new System.Drawing.Point(2, 239);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(40, 41);
			this.label7.TabIndex =43;
			this.label7.Text = "2";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.Font = new System.Drawing.Font("Franklin Gothic Medium", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label6.Location = new System.Drawing.Point(3, 113);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(40, 41);
			this.label6.TabIndex =42;
			this.label6.Text = "1";
			// 
			// pictureBox2
			// 
			this.pictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new System.Drawing.Point(537, 3);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(98, 30);
			this.pictureBox2.TabIndex =44;
			this.pictureBox2.TabStop = false;
			this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
			// 
			// meteron
			// 
			this.meteron.Location = new System.Drawing.Point(9, 360);
			this.meteron.Name = "meteron";
			this.meteron.Size = new System.Drawing.Size(11, 20);
			this.meteron.TabIndex =45;
			this.meteron.Visible = false;
			// 
			// scaling
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(55)), ((System.Byte)(55)), ((System.Byte)(55)));
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.ClientSize = new System.Drawing.Size(639, 392);
			this.ControlBox = false;
			this.Controls.Add(this.type_d);

			this.Controls.Add(this.meteron);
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
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.scaling_Paint);
			((System.ComponentModel.ISupportInitialize)(this.canceloff)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cancelon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.backbutoff)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.backbuton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nextoff)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nexton)).EndInit();
			this.type_d.ResumeLayout(false);
			this.type_d.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.d_vup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.d_vdown2)).EndInit();
			this.meter2back.ResumeLayout(false);
			this.meter2back.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
			this.meter1back.ResumeLayout(false);
			this.meter1back.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.d_vdown1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.d_vup1)).EndInit();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.e_ddown1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.e_dup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.d_dup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.d_ddown1)).EndInit();
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.e_ddown2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.e_dup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.d_dup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.d_ddown2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

	}
}
