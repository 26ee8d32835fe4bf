extern alias P008;
using System.Windows.Forms;
using PanelPilot;
using Xunit;
using colourmeter = P008::DigitalPlugin.colourmeter;
using units = P008::DigitalPlugin.units;

namespace Tests
{
    public class HostTests
    {
        [Fact]
        public void Next_and_back_move_between_kept_pages()
        {
            var host = Host.Start(typeof(colourmeter).Assembly, null, 1, "colourmeter", "units");
            var first = Host.Page<colourmeter>(host);
            Assert.Same(first, Host.Current(host));

            Host.Click(first, "nextoff_Click", "nextoff");
            Host.Pump(300);
            var second = Host.Page<units>(host);
            Assert.Same(second, Host.Current(host));
            Assert.False(host.showNextForm());

            Host.Click(second, "backbutoff_Click", "backbutoff");
            Host.Pump(300);
            Assert.Same(first, Host.Current(host));
            Assert.False(host.showPrevForm());
            Assert.Equal(6, globalclass.globalvars.Count);
            host.Close();
        }
    }
}
