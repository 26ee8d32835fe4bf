// Stand-in for the host program: the MDI window that shows a plug-in's pages in order, keeps the
// meter's settings and talks to the meter. The meter itself is a plain stand-in (sendfirmware,
// sendfiles).
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PanelPilot;

namespace Panel_Pilot_Framework
{
    /// <summary>The host's freeze picture over a page while it loads; the stand-in never makes one.</summary>
    public class Freeze
    {
        public void Unfreeze(bool close) { }
        public void hidePic() { }
        public void showPic() { }
    }

    public class Outerwin : Form
    {
        public Freeze ff;
        readonly Type[] pagetypes;
        readonly Form[] pages;
        int current = -1;

        static Outerwin()
        {
            // As on Windows, an exception in a page's handler is shown and the program goes on.
            Application.ThreadException += (s, e) => MessageBox.Show(e.Exception.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public Outerwin(Assembly plugin, params string[] pagenames)
        {
            pagetypes = pagenames.Select(n => plugin.GetTypes().First(t => t.Name == n && typeof(Form).IsAssignableFrom(t))).ToArray();
            pages = new Form[pagetypes.Length];
            IsMdiContainer = true;
            Text = "Panel Pilot (stand-in host) - " + plugin.GetName().Name;
            ClientSize = new Size(800, 480);

            globalclass.globalvars = new ArrayList();
            globalclass.actionFlag = 1;
            globalclass.temppath = Path.Combine(Path.GetTempPath(), "PanelPilot");
            Directory.CreateDirectory(globalclass.temppath);
            globalclass.versionNo = "1.0";
            globalclass.savepath = globalclass.splashpath = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
            globalclass.meterimage = null;
            globalclass.requirescreen = true;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            showpage(0);
        }

        void showpage(int index)
        {
            // Back closes the page it leaves; the pages' Back handlers store their entries, and Next
            // makes the page anew from them.
            if (current > index)
            {
                pages[current].Close();
                pages[current] = null;
            }
            else if (current >= 0)
                pages[current].Hide();
            current = index;
            bool shownbefore = pages[index] != null;
            if (!shownbefore)
                pages[index] = (Form)Activator.CreateInstance(pagetypes[index]);
            pages[index].MdiParent = this;
            pages[index].Location = Point.Empty;
            // As the host's wizard, a page shown again by Back raises its Load and its Shown again.
            if (shownbefore)
                raise(pages[index], "OnLoad");
            pages[index].Show();
            if (shownbefore)
                raise(pages[index], "OnShown");
        }

        static void raise(Form page, string method)
        {
            typeof(Form).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(page, new object[] { EventArgs.Empty });
        }

        protected override void OnMdiChildActivate(EventArgs e)
        {
            base.OnMdiChildActivate(e);
            // Mono raises a page's Shown before its first paint (Windows paints it first), and a
            // new meter's page shapes its parts in that paint under actionFlag 1, which Shown
            // clears: paint it now. (A re-opened page keeps flag 2 until it moves on.)
            if (ActiveMdiChild != null && globalclass.actionFlag == 1)
                paint(ActiveMdiChild);
        }

        static void paint(Control c)
        {
            c.Refresh();
            foreach (Control child in c.Controls)
                paint(child);
        }

        /// <summary>
        /// Past the part's last page the stand-in stands for the pages of the larger program that
        /// follow: it writes the meter with saveconfig and the last page stays shown.
        /// </summary>
        public bool showNextForm()
        {
            if (current + 1 >= pages.Length)
            {
                globalclass.actionFlag = 0;
                saveconfig();
                return true;
            }
            if (globalclass.actionFlag != 2)
                globalclass.actionFlag = 1;
            showpage(current + 1);
            return true;
        }

        public bool showPrevForm()
        {
            if (current <= 0)
                return false;
            showpage(current - 1);
            return true;
        }

        public void cancelprocess()
        {
            Close();
        }

        public void finishprocess()
        {
            Close();
        }

        public bool showpopup(string title, string plugin, int x, int y, bool modal)
        {
            MessageBox.Show("Help for " + plugin + " is part of the host program.", title);
            return true;
        }

        /// <summary>The stand-in meter needs no firmware.</summary>
        public bool sendfirmware(string firmware, string font, string meterName, int x, int y)
        {
            return true;
        }

        /// <summary>Copies the .cfg, and with splash the .bin beside it, into temppath/meter.</summary>
        public string sendfiles(string cfgFile, bool splash, string meterName, int x, int y)
        {
            string meter = Path.Combine(globalclass.temppath, "meter");
            Directory.CreateDirectory(meter);
            string[] files = splash ? new[] { cfgFile, Path.ChangeExtension(cfgFile, ".bin") } : new[] { cfgFile };
            foreach (string file in files)
            {
                if (!File.Exists(file))
                    return "Not sent to " + meterName + ": " + file + " is missing";
                File.Copy(file, Path.Combine(meter, BM_Functions.getFilename(file)), true);
            }
            return "Sent to " + meterName + ": " + string.Join(", ", files.Select(BM_Functions.getFilename));
        }

        /// <summary>Writes the meter as it stands to temppath/meter.state, the meter image and splash files beside it.</summary>
        public void saveconfig()
        {
            using (StreamWriter w = new StreamWriter(Path.Combine(globalclass.temppath, "meter.state")))
            {
                if (globalclass.meterimage != null)
                {
                    w.WriteLine("meterimage " + globalclass.meterimage);
                    string image = globalclass.temppath + "\\" + globalclass.meterimage;
                    if (File.Exists(image))
                        File.Copy(image, Path.Combine(globalclass.temppath, globalclass.meterimage), true);
                }
                foreach (string name in new[] { "splash.bin", "splash.bmp" })
                {
                    if (!File.Exists(globalclass.temppath + "\\" + name))
                        continue;
                    File.Copy(globalclass.temppath + "\\" + name, Path.Combine(globalclass.temppath, name), true);
                    w.WriteLine("file " + name);
                }
                w.WriteLine("savepath " + globalclass.savepath);
                w.WriteLine("splashpath " + globalclass.splashpath);
                foreach (object v in globalclass.globalvars)
                    w.WriteLine(v == null ? "var null" : "var " + v.GetType().FullName + " " + TypeDescriptor.GetConverter(v).ConvertToInvariantString(v));
            }
        }

        /// <summary>Reads a state file written by saveconfig (or by hand) into globalclass.</summary>
        public void loadstate(string statefile)
        {
            string dir = Path.GetDirectoryName(Path.GetFullPath(statefile));
            foreach (string line in File.ReadAllLines(statefile))
            {
                if (line.Trim() == "" || line.StartsWith("#"))
                    continue;
                string[] parts = line.Split(new[] { ' ' }, 2);
                string rest = parts.Length > 1 ? parts[1] : "";
                switch (parts[0])
                {
                    case "meterimage":
                    case "file":
                        if (parts[0] == "meterimage")
                            globalclass.meterimage = rest;
                        if (File.Exists(Path.Combine(dir, rest)))
                            File.Copy(Path.Combine(dir, rest), globalclass.temppath + "\\" + rest, true);
                        break;
                    case "savepath": globalclass.savepath = rest; break;
                    case "splashpath": globalclass.splashpath = rest; break;
                    case "var":
                        if (rest == "null")
                        {
                            globalclass.globalvars.Add(null);
                            break;
                        }
                        string[] tv = rest.Split(new[] { ' ' }, 2);
                        Type type = Type.GetType(tv[0]) ?? typeof(Color).Assembly.GetType(tv[0], true);
                        globalclass.globalvars.Add(TypeDescriptor.GetConverter(type).ConvertFromInvariantString(tv.Length > 1 ? tv[1] : ""));
                        break;
                    default:
                        throw new FormatException(statefile + ": unknown line " + line);
                }
            }
            globalclass.requirescreen = globalclass.meterimage == null || !File.Exists(globalclass.temppath + "\\" + globalclass.meterimage);
        }

        [STAThread]
        static void Main(string[] args)
        {
            // Panel_Pilot_Framework.exe <plug-in assembly> [--state FILE] [--flag N] <page> [<page>...]
            string state = null;
            int flag = 1;
            ArrayList names = new ArrayList();
            for (int i = 1; i < args.Length; i++)
            {
                if (args[i] == "--state") state = args[++i];
                else if (args[i] == "--flag") flag = int.Parse(args[++i]);
                else names.Add(args[i]);
            }
            if (names.Count == 0)
            {
                Console.Error.WriteLine("usage: Panel_Pilot_Framework.exe <plug-in assembly> [--state FILE] [--flag N] <page> [<page>...]");
                Environment.Exit(2);
            }
            Application.EnableVisualStyles();
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            Outerwin host = new Outerwin(Assembly.LoadFrom(args[0]), (string[])names.ToArray(typeof(string)));
            if (state != null)
                host.loadstate(state);
            globalclass.actionFlag = flag;
            Application.Run(host);
        }
    }
}
