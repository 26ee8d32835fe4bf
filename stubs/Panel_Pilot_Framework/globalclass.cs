// Stand-in for the host program: the shared settings that the host hands to every page.
using System.Collections;

namespace PanelPilot
{
    public static class globalclass
    {
        /// <summary>The meter's settings, one entry a value, in the order the pages write them.</summary>
        public static ArrayList globalvars = new ArrayList();
        /// <summary>1 a new meter, 2 re-open a saved meter, 3 load a saved meter from file; the pages set 0 once shown.</summary>
        public static int actionFlag;
        /// <summary>A folder with no trailing separator; the pages add "\\" + name.</summary>
        public static string temppath;
        public static string meterimage;
        public static string savepath;
        public static string splashpath;
        public static string versionNo;
        public static bool requirescreen;
    }

    public static class BM_Functions
    {
        /// <summary>The part after the last '\' or '/'.</summary>
        public static string getFilename(string path)
        {
            return path.Substring(path.LastIndexOfAny(new[] { '\\', '/' }) + 1);
        }

        /// <summary>The part before the last '\' or '/'.</summary>
        public static string getFilepath(string path)
        {
            int at = path.LastIndexOfAny(new[] { '\\', '/' });
            return at < 0 ? "" : path.Substring(0, at);
        }
    }
}
