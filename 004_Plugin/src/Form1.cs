using Panel_Pilot_Framework;

namespace Plugin
{
    /// <summary>
    /// 004's own start: the host window with this part's pages in order.
    /// </summary>
    public class Form1 : Outerwin
    {
        public Form1()
            : base(typeof(Form1).Assembly, "colourmeter", "units", "summary")
        {
        }
    }
}
