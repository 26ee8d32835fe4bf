extern alias P001;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Panel_Pilot_Framework;
using PanelPilot;
using Xunit;
using colourmeter = P001::Plugin.colourmeter;
using scaling = P001::Plugin.scaling;

namespace Tests
{
    public class P001Tests
    {
        static readonly Assembly Part = typeof(colourmeter).Assembly;

        static Outerwin Start(int flag)
        {
            return Host.Start(Part, "001.state", flag, "colourmeter", "scaling");
        }

        /// <summary>Colourmeter's Next, as the host joins the pages: scaling is shown.</summary>
        static scaling ToScaling(Outerwin host)
        {
            Host.Click(Host.Page<colourmeter>(host), "nextoff_Click", "nextoff");
            Host.Pump(300);
            return Host.Page<scaling>(host);
        }

        /// <summary>Lit segments of a scaling bar: those up to the first in the unlit colour.</summary>
        static int Bar(scaling page, string prefix)
        {
            Color unlit = Host.Get<Color>(page, "backcolor");
            for (int i = 1; i < 42; i++)
                if (Host.Get<Label>(page, prefix + i).BackColor == unlit)
                    return i - 1;
            return 41;
        }

        static void Drag(scaling page, string handler, string from, string to)
        {
            typeof(scaling).GetField("b_labover", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(page, Host.Get<Label>(page, from));
            Host.Call(page, handler, Host.Get<Label>(page, to), new DragEventArgs(null, 0, 0, 0, DragDropEffects.All, DragDropEffects.None));
        }

        [Fact]
        public void Colourmeter_colours_the_meter_and_Next_stores_and_captures_it()
        {
            var host = Start(1);
            var page = Host.Page<colourmeter>(host);
            int red = Color.Red.ToArgb();
            Host.Click(page, "col_Click", "col_F800");
            Assert.Equal(red, Host.Argb(page, "selcol"));

            Host.Click(page, "b_sec_Click", "b_sec5");
            Host.Call(page, "colourmeter_KeyDown", page, new KeyEventArgs(Keys.ShiftKey | Keys.Shift));
            Host.Click(page, "b_sec_Click", "b_sec10");
            Host.Call(page, "colourmeter_KeyUp", page, new KeyEventArgs(Keys.ShiftKey));
            for (int i = 4; i <= 11; i++)
                Assert.Equal(i >= 5 && i <= 10, Host.Argb(page, "b_sec" + i) == red);

            foreach (string text in new[] { "b_minscale", "b_midscale", "b_maxscale", "b_unittext" })
                Host.Click(page, "set_textcolour", text);
            Host.Click(page, "e_maintext_Click", "e_maintext");
            Host.Click(page, "b_botscale_Click", "b_botscale3");
            Host.Click(page, "col_Click", "col_0010");
            Host.Click(page, "set_backcolour", "meterback");
            foreach (string c in new[] { "b_minscale", "b_midscale", "b_maxscale", "b_unittext", "e_maintext" })
                Assert.Equal(red, Host.Argb(page, c, true));
            foreach (string c in new[] { "b_botscale", "b_botscale1", "b_botscale5" })
                Assert.Equal(red, Host.Argb(page, c));
            int navy = Host.Argb(page, "col_0010");
            Assert.Equal(navy, Host.Argb(page, "meterback"));
            Assert.Equal(navy, Host.Argb(page, "b_mask"));

            Host.Click(page, "grad_off_Click", "grad_off");   // green (0,128,0) to red, steps (6,-3,0)
            Assert.Equal(Color.FromArgb(120, 68, 0).ToArgb(), Host.Argb(page, "b_sec21"));
            Assert.Equal(Color.FromArgb(24, 116, 0).ToArgb(), Host.Argb(page, "b_sec5"));
            Host.Click(page, "undo_off_Click", "undo_off");
            Assert.Equal(red, Host.Argb(page, "b_sec5"));
            Assert.NotEqual(Color.FromArgb(120, 68, 0).ToArgb(), Host.Argb(page, "b_sec21"));

            Host.Click(page, "reset_on_Click", "reset_on");
            Assert.Equal(Color.Green.ToArgb(), Host.Argb(page, "b_sec5"));
            Assert.Equal(Color.Black.ToArgb(), Host.Argb(page, "meterback"));
            Assert.Equal(Color.White.ToArgb(), Host.Argb(page, "b_unittext", true));

            Assert.Empty(Host.Dialogs(() => ToScaling(host)));
            Assert.Same(Host.Page<scaling>(host), Host.Current(host));
            for (int i = 1; i < 42; i++)
                Assert.Equal(Host.Argb(page, "b_sec" + i), ((Color)globalclass.globalvars[i - 1]).ToArgb());
            Assert.Equal(Color.Black.ToArgb(), ((Color)globalclass.globalvars[48]).ToArgb());
            Assert.Equal(Color.White.ToArgb(), ((Color)globalclass.globalvars[46]).ToArgb());
            Assert.Matches(@"^panel\d+\.bmp$", globalclass.meterimage);
            using (var bmp = new Bitmap(globalclass.temppath + "\\" + globalclass.meterimage))
                Assert.Equal(Color.Black.ToArgb(), bmp.GetPixel(160, 200).ToArgb());
            host.Close();
        }

        [Fact]
        public void Undo_and_reset_give_the_gaps_between_segments_their_colour_back()
        {
            var host = Start(1);
            var page = Host.Page<colourmeter>(host);
            Host.Click(page, "col_Click", "col_FFE0");
            Host.Click(page, "set_backcolour", "meterback");
            Host.Click(page, "undo_off_Click", "undo_off");
            Assert.Equal(Color.Black.ToArgb(), Host.Argb(page, "b_mask"));
            Host.Click(page, "set_backcolour", "meterback");
            Host.Click(page, "reset_on_Click", "reset_on");
            Assert.Equal(Color.Black.ToArgb(), Host.Argb(page, "b_mask"));
            host.Close();
        }

        [Fact]
        public void Scaling_sets_two_points_and_Next_stores_them()
        {
            var host = Start(1);
            var page = ToScaling(host);
            Assert.Equal("5.00", Host.Get<TextBox>(page, "b_voltage1").Text);
            Host.Click(page, "d_vup1_Click", "d_vup1");
            Assert.Equal("5.01", Host.Get<TextBox>(page, "b_voltage1").Text);
            Host.Click(page, "d_vdown1_Click", "d_vdown1");
            Host.Click(page, "d_vdown1_Click", "d_vdown1");
            Assert.Equal("4.99", Host.Get<TextBox>(page, "b_voltage1").Text);
            Host.Get<TextBox>(page, "b_voltage2").Text = "30.1";
            Host.Click(page, "d_voltage2_Leave", "b_voltage2");
            Assert.Equal("30.10", Host.Get<TextBox>(page, "b_voltage2").Text);

            Assert.Equal(5, Bar(page, "b_sec"));
            Host.Click(page, "d_dup1_Click", "d_dup1");
            Assert.Equal(6, Bar(page, "b_sec"));
            Host.Click(page, "d_ddown1_Click", "d_ddown1");
            Host.Click(page, "d_ddown1_Click", "d_ddown1");
            Assert.Equal(4, Bar(page, "b_sec"));
            Drag(page, "b_sec2_DragEnter", "b_sec2_36", "b_sec2_30");
            Assert.Equal(30, Bar(page, "b_sec2_"));

            Host.Click(page, "e_dup1_Click", "e_dup1");
            Assert.Equal("5.1", Host.Get<TextBox>(page, "e_value1").Text);
            Host.Click(page, "e_ddown2_Click", "e_ddown2");
            Assert.Equal("34.9", Host.Get<TextBox>(page, "e2_maintext").Text);

            // Every check passes; past the part's last page the host writes the meter.
            Assert.Equal("", Host.Next(page));
            Assert.Equal(new object[] { "4.99", "30.10", 4.0, 30.0, "5.1", "34.9" }, globalclass.globalvars.GetRange(53, 6).ToArray());
            host.Close();
        }

        [Fact]
        public void Scaling_Next_refuses_bad_set_points()
        {
            var host = Start(1);
            var page = ToScaling(host);
            TextBox v1 = Host.Get<TextBox>(page, "b_voltage1"), v2 = Host.Get<TextBox>(page, "b_voltage2");
            TextBox e1 = Host.Get<TextBox>(page, "e1_maintext"), e2 = Host.Get<TextBox>(page, "e2_maintext");
            v1.Text = "";
            Assert.StartsWith("Missing Voltage: ", Host.Next(page));
            // A point alone is no value: the buttons and Leave keep it, Next asks for a voltage.
            v1.Text = ".";
            Host.Click(page, "d_vup1_Click", "d_vup1");
            Host.Click(page, "d_voltage1_Leave", "b_voltage1");
            Assert.StartsWith("Missing Voltage: ", Host.Next(page));
            v1.Text = "40.01";
            Assert.StartsWith("Invalid Voltage: ", Host.Next(page));
            v1.Text = "35.00";
            Assert.StartsWith("Invalid Voltages: ", Host.Next(page));
            v1.Text = "5.00";
            Drag(page, "b_sec2_DragEnter", "b_sec2_36", "b_sec2_5");
            Assert.StartsWith("Invalid Position: ", Host.Next(page));
            Drag(page, "b_sec2_DragEnter", "b_sec2_5", "b_sec2_36");
            e1.Text = "";
            Assert.StartsWith("Missing Value: ", Host.Next(page));
            e1.Text = "35.0";
            Assert.StartsWith("Invalid Values: Meter value 1 and value 2", Host.Next(page));
            e1.Text = "5.00";
            Assert.StartsWith("Invalid Values: Display values must have the same number of decimal places", Host.Next(page));
            Assert.Same(page, Host.Current(host));
            host.Close();
        }

        [Fact]
        public void Scaling_key_filters_take_one_point_even_at_the_start()
        {
            var host = Start(1);
            var page = ToScaling(host);
            TextBox v1 = Host.Get<TextBox>(page, "b_voltage1"), e1 = Host.Get<TextBox>(page, "e_value1");
            v1.Text = ".";
            v1.SelectionStart = 1;
            Assert.False(Host.Key(page, "textBox_KeyPress", v1, '.'));
            v1.Text = ".25";
            v1.SelectionStart = 3;
            Assert.False(Host.Key(page, "textBox_KeyPress", v1, '5'));
            Assert.True(Host.Key(page, "textBox_KeyPress", v1, (char)Keys.Back));
            Assert.False(Host.Key(page, "textBox_KeyPress", v1, '-'));
            e1.Text = ".5";
            e1.SelectionStart = 2;
            Assert.False(Host.Key(page, "textBox_KeyPress2", e1, '.'));
            Assert.True(Host.Key(page, "textBox_KeyPress2", e1, '7'));
            host.Close();
        }

        [Fact]
        public void Reopen_loads_the_stored_meter_and_moves_on()
        {
            Outerwin host = null;
            var seen = Host.Dialogs(() => { host = Start(2); Host.Pump(1500); });
            // scaling moves on too, past the part's last page.
            Assert.Empty(seen);
            var colours = Host.Page<colourmeter>(host);
            var page = Host.Page<scaling>(host);
            Assert.Same(page, Host.Current(host));
            Assert.Equal(Color.FromArgb(0, 128, 255).ToArgb(), Host.Argb(colours, "b_sec1"));
            Assert.Equal(Color.FromArgb(255, 0, 255).ToArgb(), Host.Argb(colours, "b_sec41"));
            Assert.Equal(Color.FromArgb(0, 0, 64).ToArgb(), Host.Argb(colours, "meterback"));
            Assert.True(File.Exists(globalclass.temppath + "\\" + globalclass.meterimage));

            Assert.Equal("5.00", Host.Get<TextBox>(page, "b_voltage1").Text);
            Assert.Equal("35.0", Host.Get<TextBox>(page, "e_value2").Text);
            Assert.Equal("Volts", Host.Get<Label>(page, "b1_unit").Text);
            Assert.Equal(5, Bar(page, "b_sec"));
            Assert.Equal(36, Bar(page, "b_sec2_"));
            int scale = Color.FromArgb(192, 192, 192).ToArgb();
            foreach (string bar in new[] { "b1_botscale", "b2_botscale" })
                for (int i = 1; i <= 5; i++)
                    Assert.Equal(scale, Host.Argb(page, bar + i));
            host.Close();
        }
    }
}
