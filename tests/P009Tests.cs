/*
 * Tests for the three-page plugin loaded through the P009 alias: colourmeter, scaling and
 * calibrate. Each page is checked by calling its handlers by name. On Next, colourmeter stores its
 * colours in globalvars slots 0 to 7 and writes the meter picture. Scaling stores two voltage and
 * reading points in slots 11 to 14, and calibrate stores the Y-axis limits and the period in slots
 * 15 to 17. Forward walks to the page under test, since each page builds on what the previous one
 * stored. With flag 2 the pages replay to calibrate by themselves.
 */
extern alias P009;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Panel_Pilot_Framework;
using PanelPilot;
using Xunit;
using calibrate = P009::Plugin.calibrate;
using colourmeter = P009::Plugin.colourmeter;
using scaling = P009::Plugin.scaling;

namespace Tests
{
    public class P009Tests
    {
        static Outerwin Start(int flag = 1)
        {
            // The three pages in wizard order; flag 2 makes them advance by themselves.
            return Host.Start(typeof(colourmeter).Assembly, "009.state", flag, "colourmeter", "scaling", "calibrate");
        }

        /// <summary>Next on colourmeter (captures the meter), and on scaling too when toCalibrate.</summary>
        static void Forward(Outerwin host, bool toCalibrate)
        {
            // Leaving colourmeter through Next is what writes the meter picture and the colour
            // slots that scaling uses.
            Host.Click(Host.Page<colourmeter>(host), "nextoff_Click", "nextoff");
            Host.Pump(300);
            if (toCalibrate)
            {
                Host.Click(Host.Page<scaling>(host), "nextoff_Click", "nextoff");
                Host.Pump(300);
            }
        }

        [Fact]
        public void Colourmeter_colours_parts_undoes_resets_and_stores_on_next()
        {
            var host = Start();
            var page = Host.Page<colourmeter>(host);
            // The red swatch's colour and the starting label and trend colours, kept for the
            // checks below.
            int red = Host.Get<PictureBox>(page, "col_F800").BackColor.ToArgb();
            Color label1 = Host.Get<Label>(page, "dt_label1").ForeColor;
            Color trend = Host.Get<Panel>(page, "dt_trend").BackColor;

            Host.Click(page, "col_Click", "col_F800");
            Host.Click(page, "set_textcolour", "dt_label1");
            // Colouring meterback also colours dt_mask, and one axis click on dt_tick2 colours the
            // Y axis and dt_tick1 as well.
            Host.Click(page, "set_backcolour", "meterback");
            Host.Click(page, "set_axisbackcolour", "dt_tick2");
            Assert.Equal(red, Host.Get<Label>(page, "dt_label1").ForeColor.ToArgb());
            Assert.Equal(red, Host.Get<Panel>(page, "dt_mask").BackColor.ToArgb());
            Assert.Equal(red, Host.Get<Label>(page, "dt_yaxis").BackColor.ToArgb());
            Assert.Equal(red, Host.Get<Label>(page, "dt_tick1").BackColor.ToArgb());

            // set_grbackcolour, clicked on the mask, colours the trend panel. Undo then reverts
            // just this change.
            Host.Click(page, "set_grbackcolour", "dt_mask");
            Assert.Equal(red, Host.Get<Panel>(page, "dt_trend").BackColor.ToArgb());
            Host.Click(page, "undo_off_Click", "undo_off");
            Assert.Equal(trend.ToArgb(), Host.Get<Panel>(page, "dt_trend").BackColor.ToArgb());
            Assert.Equal(red, Host.Get<Label>(page, "dt_label1").ForeColor.ToArgb());
            Host.Click(page, "reset_on_Click", "reset_on");
            Assert.Equal(label1.ToArgb(), Host.Get<Label>(page, "dt_label1").ForeColor.ToArgb());

            // Only dt_meter1 is red after the reset. After Next, slot 0 holds red, slot 2 the
            // label colour and slot 7 the trend colour.
            Host.Click(page, "set_textcolour", "dt_meter1");
            Host.Click(page, "nextoff_Click", "nextoff");
            Host.Pump(300);
            Assert.IsType<scaling>(Host.Current(host));
            Assert.Equal(red, ((Color)globalclass.globalvars[0]).ToArgb());
            Assert.Equal(label1.ToArgb(), ((Color)globalclass.globalvars[2]).ToArgb());
            Assert.Equal(trend.ToArgb(), ((Color)globalclass.globalvars[7]).ToArgb());
            Assert.True(File.Exists(globalclass.temppath + "\\" + globalclass.meterimage));
            host.Close();
        }

        [Fact]
        public void Scaling_steps_both_points_and_stores_them_on_next()
        {
            var host = Start();
            Forward(host, false);
            var page = Host.Page<scaling>(host);
            var volt1 = Host.Get<TextBox>(page, "d_voltage1");
            var reading1 = Host.Get<TextBox>(page, "dt_meter1_1");
            Assert.Equal("0.00", volt1.Text);
            Assert.Equal("100.0", Host.Get<TextBox>(page, "dt_meter1_2").Text);

            // The voltage steps by 0.01 and does not go below 0.00.
            Host.Click(page, "d_vdown1_Click", "d_vdown1");
            Assert.Equal("0.00", volt1.Text);
            Host.Click(page, "d_vup1_Click", "d_vup1");
            Assert.Equal("0.01", volt1.Text);
            // Up, up, down leaves the reading at "0.1", and d_value1 mirrors the reading box.
            Host.Click(page, "d_dup1_Click", "d_dup1");
            Host.Click(page, "d_dup1_Click", "d_dup1");
            Host.Click(page, "d_ddown1_Click", "d_ddown1");
            Assert.Equal("0.1", reading1.Text);
            Assert.Equal("0.1", Host.Get<TextBox>(page, "d_value1").Text);
            // Stepping up from 39.995 shows "40.00", still with two decimals.
            Host.Get<TextBox>(page, "d_voltage2").Text = "39.995";
            Host.Click(page, "d_vup2_Click", "d_vup2");
            Assert.Equal("40.00", Host.Get<TextBox>(page, "d_voltage2").Text);

            Host.Click(page, "nextoff_Click", "nextoff");
            Host.Pump(300);
            Assert.IsType<calibrate>(Host.Current(host));
            // Slots 11 to 14 hold the two voltages and then the two readings, as text.
            Assert.Equal(new object[] { "0.01", "40.00", "0.1", "100.0" }, globalclass.globalvars.GetRange(11, 4).ToArray());
            host.Close();
        }

        [Fact]
        public void Scaling_next_refuses_bad_points()
        {
            var host = Start();
            Forward(host, false);
            var page = Host.Page<scaling>(host);
            var volt1 = Host.Get<TextBox>(page, "d_voltage1");
            var reading1 = Host.Get<TextBox>(page, "dt_meter1_1");
            var reading2 = Host.Get<TextBox>(page, "dt_meter1_2");
            volt1.Text = "";
            // Checks run in order: voltage 1, then the voltage pair, then readings, then decimal
            // places. Each step fixes only the field that just failed.
            Assert.Equal("Missing Voltage: You have not entered a value for voltage 1", Host.Next(page));
            volt1.Text = ".";
            // A lone "." counts as empty even after an up click and leaving the box.
            Host.Click(page, "d_vup1_Click", "d_vup1");
            Host.Click(page, "d_voltage1_Leave", "d_voltage1");
            Assert.Equal("Missing Voltage: You have not entered a value for voltage 1", Host.Next(page));
            volt1.Text = "40.01";
            Assert.StartsWith("Invalid Voltage: ", Host.Next(page));
            // "15" clashes with voltage 2, which this state loads as 15.00.
            volt1.Text = "15";
            Assert.Equal("Invalid Voltages: Voltage 1 and voltage 2 cannot be the same", Host.Next(page));
            volt1.Text = "1";
            reading1.Text = "";
            Assert.Equal("Missing Value: You have not entered the meter value for voltage 1", Host.Next(page));
            // "100" equals the other reading "100.0" as a number and is refused.
            reading1.Text = "100";
            Assert.Equal("Invalid Values: Meter value 1 and value 2 cannot be the same", Host.Next(page));
            // "1.55" has two decimals and "100.0" has one. Changing the other value to "100" still
            // leaves two against none, and the page stays on scaling.
            reading1.Text = "1.55";
            Assert.Equal("Invalid Values: Display values must have the same number of decimal places", Host.Next(page));
            reading2.Text = "100";
            Assert.Equal("Invalid Values: Display values must have the same number of decimal places", Host.Next(page));
            Assert.Same(page, Host.Current(host));
            host.Close();
        }

        [Fact]
        public void Preview_reading_takes_four_digits_like_its_box()
        {
            var host = Start();
            Forward(host, false);
            var page = Host.Page<scaling>(host);
            var preview = Host.Get<TextBox>(page, "dt_meter1_2");
            // The reading box holds four digits: "-12.34" has four, so a fifth is refused, while
            // "123" takes a fourth. The handler only accepts or refuses the key, so d_value2 still
            // mirrors "123".
            preview.Text = "-12.34";
            preview.SelectionStart = 6;
            Assert.False(Host.Key(page, "textBox_KeyPress2", preview, '5'));
            preview.Text = "123";
            preview.SelectionStart = 3;
            Assert.True(Host.Key(page, "textBox_KeyPress2", preview, '4'));
            Assert.Equal("123", Host.Get<TextBox>(page, "d_value2").Text);
            host.Close();
        }

        [Fact]
        public void A_leading_point_blocks_a_second_point_and_a_third_decimal()
        {
            var host = Start();
            Forward(host, true);
            var scale = Host.Page<scaling>(host);
            var volt = Host.Get<TextBox>(scale, "d_voltage1");
            // After a leading ".", the voltage filter refuses a second point and a third decimal,
            // and the reading and the calibrate Y-max filters also refuse a second point.
            volt.Text = ".12";
            volt.SelectionStart = 3;
            Assert.False(Host.Key(scale, "textBox_KeyPress", volt, '.'));
            Assert.False(Host.Key(scale, "textBox_KeyPress", volt, '3'));
            var reading = Host.Get<TextBox>(scale, "dt_meter1_1");
            reading.Text = ".5";
            Assert.False(Host.Key(scale, "textBox_KeyPress2", reading, '.'));

            var calib = Host.Page<calibrate>(host);
            var max = Host.Get<ComboBox>(calib, "dt_yaxismaxtext");
            max.Text = ".5";
            Assert.False(Host.Key(calib, "textBox_KeyPress", max, '.'));
            host.Close();
        }

        [Fact]
        public void Calibrate_sets_axis_limits_and_period_and_stores_them_on_next()
        {
            var host = Start();
            Forward(host, true);
            var page = Host.Page<calibrate>(host);
            var max = Host.Get<ComboBox>(page, "dt_yaxismaxtext");
            var min = Host.Get<ComboBox>(page, "dt_yaxismintext");
            var period = Host.Get<ComboBox>(page, "dt_xaxislabtext");
            // Calibrate starts from the stored 100, Auto and 1hr.
            Assert.Equal(new[] { "100", "Auto", "1hr" }, new[] { max.Text, min.Text, period.Text });

            // An empty Y max becomes "Auto" on leave, and period index 3 shows "12hr".
            max.Text = "";
            Host.Call(page, "dt_yaxismaxtext_Leave", max);
            Assert.Equal("Auto", Host.Get<Label>(page, "dt_yaxismax").Text);
            period.SelectedIndex = 3;
            Assert.Equal("12hr", Host.Get<Label>(page, "dt_xaxislab").Text);

            // Equal limits are refused before anything is stored, so slot 15 keeps "100". A lone
            // "-" is neither a number nor Auto.
            max.Text = "-5";
            min.Text = "-5";
            Assert.Equal(new[] { "Invalid Axis Values: The Y-axis maximum value must be greater than the Y-axis minimum value" },
                Host.Dialogs(() => Host.Click(page, "nextoff_Click", "nextoff")));
            Assert.Equal("100", globalclass.globalvars[15]);
            max.Text = "-";
            Assert.Equal(new[] { "Invalid Axis Values: Please enter a valid number or 'Auto' for the Y-axis values" },
                Host.Dialogs(() => Host.Click(page, "nextoff_Click", "nextoff")));

            max.Text = "2.5";
            // Calibrate is the last page, so Next only stores: 2.5, -5 and 12hr go into slots 15
            // to 17.
            Host.Dialogs(() => Host.Click(page, "nextoff_Click", "nextoff"));
            Assert.Equal(new object[] { "2.5", "-5", "12hr" }, globalclass.globalvars.GetRange(15, 3).ToArray());
            host.Close();
        }

        [Fact]
        public void Reopen_goes_through_the_pages_to_calibrate()
        {
            Outerwin host = null;
            // With flag 2 the pages advance by themselves within 2500 ms. Any dialogs are
            // collected and ignored.
            Host.Dialogs(() => { host = Start(2); Host.Pump(2500); });
            Assert.IsType<calibrate>(Host.Current(host));
            // Each page keeps the loaded state: the background colour, voltage 2 and the Y max,
            // and the meter picture has been written on the way.
            Assert.Equal(Color.FromArgb(0, 0, 64), Host.Get<Panel>(Host.Page<colourmeter>(host), "meterback").BackColor);
            Assert.Equal("15.00", Host.Get<TextBox>(Host.Page<scaling>(host), "d_voltage2").Text);
            Assert.Equal("100", Host.Get<ComboBox>(Host.Page<calibrate>(host), "dt_yaxismaxtext").Text);
            Assert.True(File.Exists(globalclass.temppath + "\\" + globalclass.meterimage));
            host.Close();
        }
    }
}
