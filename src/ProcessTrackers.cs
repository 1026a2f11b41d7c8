/*
 * Reads the tracker hosts, whose cookies App.CleanupCookies drops, from Trackers.txt.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;

using EVNODORControls;

namespace OneHandedBrowser
{
    public static class ProcessTrackers
    {
        public static List<string> Trackers = new List<string>();

        /// <summary>
        /// One host a line in the folder's Trackers.txt, blank lines skipped; no file means no
        /// trackers.
        /// </summary>
        public static void Process(string folder)
        {
            string fileName = Path.Combine(folder, "Trackers.txt");
            Trackers = new List<string>();
            if (FileObject.Exists(fileName))
            {
                Trackers = FileObject.ReadAllText(fileName).Split('\n').Select(line => line.Trim()).Where(line => line.Length > 0).ToList();
            }
        }
    }
}
