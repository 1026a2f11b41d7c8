/*
 * The Forms App that MainActivity loads. It holds the state that the Android head fills at start
 * (name, locale, screen size, the error files) and shows a page with a Quit button. On quit,
 * CleanupCookies drops the trackers' cookies and SaveData writes the language flag.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;

using EVNODORControls;
using Xamarin.Forms;

namespace OneHandedBrowser
{
    public class App : Application
    {
        public static string Name;
        public static string RatePage;
        public static string Locale;
        public static bool CursorMode;

        /// <summary>
        /// Set by the Quit button; the next back press then cleans up, saves and ends the process.
        /// </summary>
        public static new bool Quit;

        /// <summary>
        /// True when the previous run ended in a crash.
        /// </summary>
        public static bool ErrorIndicator;

        public static string errorFileName;
        public static string errorIndicatorFileName;

        /// <summary>
        /// The error log as it stands in error.txt, with each new crash appended.
        /// </summary>
        public static StringBuilder errorFileContents = new StringBuilder();

        /// <summary>
        /// Screen sides in pixels and inches; width is always the shorter side.
        /// </summary>
        public static int ScreenWidth;
        public static int ScreenHeight;
        public static float ScreenWidthInch;
        public static float ScreenHeightInch;

        public App()
        {
            var quit = new Button { Text = "Quit" };
            quit.Clicked += (sender, e) => Quit = true;
            MainPage = new ContentPage { Content = quit };
        }

        /// <summary>
        /// Removes every cookie whose site is a tracker host or a subdomain of one; a site is a
        /// url or a bare host.
        /// </summary>
        public void CleanupCookies()
        {
            foreach (string site in AndroidCookies.Cookies.Keys.ToList())
            {
                string host = Uri.TryCreate(site, UriKind.Absolute, out Uri uri) ? uri.Host : site;
                if (ProcessTrackers.Trackers.Any(tracker => host.Equals(tracker, StringComparison.OrdinalIgnoreCase)
                    || host.EndsWith("." + tracker, StringComparison.OrdinalIgnoreCase)))
                {
                    AndroidCookies.Cookies.Remove(site);
                }
            }
        }

        /// <summary>
        /// Writes the language flag to Language.txt, which MainActivity's load reads back.
        /// </summary>
        public void SaveData()
        {
            FileObject.WriteAllText(Path.Combine(FolderObject.MyDocuments, "Language.txt"), Language.SaveEnglish.ToString());
        }
    }
}
