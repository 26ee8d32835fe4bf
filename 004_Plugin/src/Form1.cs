using System;
using Panel_Pilot_Framework;

namespace Plugin
{
    /// <summary>
    /// 004's own start: the host window with this part's pages in order, and the saved meter
    /// given as --state FILE on the command line, as the stand-in host's own start reads it.
    /// </summary>
    public class Form1 : Outerwin
    {
        public Form1()
            : base(typeof(Form1).Assembly, "colourmeter", "units", "summary")
        {
            string[] args = Environment.GetCommandLineArgs();
            int state = Array.IndexOf(args, "--state");
            if (state > 0 && state + 1 < args.Length)
                loadstate(args[state + 1]);
        }
    }
}
