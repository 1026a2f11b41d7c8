/*
 * Startup activity for the app: it loads the saved language flag and cookies, hosts the Forms App,
 * records screen size, and writes crashes to an error log. OnCreate fills the shared static state
 * first: the Cookies dictionary, the MyDocuments folder and the language. Only then does it load
 * the App, open the error files and install the crash handler. Cookies go back to the same file on
 * every back press and before a crash kills the process. Cookies.txt is read by load and written
 * by save.
 */
using System.Collections.Generic;

using Android.App;
using Android.OS;
using Android.Content.PM;
using Android.Runtime;

using EVNODORControls;
using OneHandedBrowser;

using Environment = System.Environment;
using Path = System.IO.Path;
using Exception = System.Exception;

namespace OneHandedBrowser.Droid
{
    [Activity(Label = "Kinetic Browser...."
                        , Icon = "@drawable/icon"
                        , MainLauncher = false
                        , ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation
          )]

    public class MainActivity : Xamarin.Forms.Platform.Android.FormsApplicationActivity
    {
        private class exceptionHandler : Java.Lang.Object, Java.Lang.Thread.IUncaughtExceptionHandler {
            /// <summary>
            /// The same crash handling as an unhandled .NET exception gets: save, log, kill.
            /// </summary>
            public System.EventHandler<RaiseThrowableEventArgs> Raiser;

            public void UncaughtException(Java.Lang.Thread thread,  Java.Lang.Throwable ex) {
                Raiser(thread, new RaiseThrowableEventArgs(ex));
            }
        }

        const int REQUEST_FINE_LOCATION = 0;
        /// <summary>
        /// Character cap for the error log; when a crash pushes it past this, the oldest text is
        /// dropped.
        /// </summary>
        const int maxErrorFileLength = 50000;

        /// <summary>
        /// Needs FolderObject.MyDocuments and an empty AndroidCookies.Cookies dictionary, so
        /// OnCreate sets both before calling this.
        /// </summary>
        private void load() {
            string folder = FolderObject.MyDocuments;
            ProcessTrackers.Process(folder);

            string fileName = Path.Combine(folder, "Language.txt");

            if (FileObject.Exists(fileName))
            {
                // bool.Parse accepts "True" or "False" in any case, the form save-side ToString
                // writes, and throws on any other text.
                Language.English = bool.Parse(FileObject.ReadAllText(fileName));
                Language.SaveEnglish = Language.English;
            }
            string cookies = Path.Combine(folder, "Cookies.txt");

            if (FileObject.Exists(cookies))
            {
                string contents = FileObject.ReadAllText(cookies);

                // An empty file means no cookies were saved, and splitting it would give one empty
                // pair.
                if (contents != string.Empty)
                {
                    string[] lines = contents.Split(';');
                    foreach (string s in lines)
                    {
                        // The separators can't occur inside a name or value because save
                        // URL-encodes both, so ';' becomes %3B and '¬' becomes %C2%AC.
                        string[] nameValue = s.Split('¬');
                        string name = nameValue[0];
                        string value = nameValue[1];

                        name = System.Net.WebUtility.UrlDecode(name);
                        value = System.Net.WebUtility.UrlDecode(value);

                        // Names are unique because save writes them from a dictionary; a repeated
                        // name would make Add throw.
                        AndroidCookies.Cookies.Add(name, value);

                        // Empty-valued cookies stay in the dictionary, so they are saved again,
                        // but are not passed to ManSetCookie.
                        if (value.Length > 0)
                        {
                            AndroidCookies.ManSetCookie(name, value);
                        }
                    }
                }
            }

        }   

        /// <summary>
        /// Writes every cookie as encoded name¬value joined by ';'. For example, "a b" = "x;y"
        /// becomes a+b¬x%3By. An empty dictionary writes an empty file.
        /// </summary>
        private void save() {
            string folder = FolderObject.MyDocuments;
            string fileName = Path.Combine(folder, "Cookies.txt");
            System.Text.StringBuilder sb = new System.Text.StringBuilder();


            foreach (KeyValuePair<string, string> nameValue in AndroidCookies.Cookies)
            {
                if (sb.Length > 0)
                {
                    sb.Append(";");
                }
                string name = System.Net.WebUtility.UrlEncode(nameValue.Key);
                string value = System.Net.WebUtility.UrlEncode(nameValue.Value);
                sb.Append(name + "¬" + value);
            }
            FileObject.WriteAllText(fileName, sb.ToString());

        }

        public override void OnBackPressed()
        {
            base.OnBackPressed();
            // On quit, App cleanup and data save run before the cookie save, then the process is
            // killed.
            if (App.Quit)
            {
                var app = (App)Xamarin.Forms.Application.Current;
                app.CleanupCookies();
                app.SaveData();
                save();
                global::Android.OS.Process.KillProcess(global::Android.OS.Process.MyPid());
            }
            else {
                save();
            }
        }

        /// <summary>
        /// Uses requestCode to tag the request in the permission result; nothing is requested when
        /// the permission is already granted.
        /// </summary>
        void loadPermissions(string perm, int requestCode) {
            if (Android.Support.V4.Content.ContextCompat.CheckSelfPermission(this, perm) != Android.Content.PM.Permission.Granted)
            {
                if (!Android.Support.V4.App.ActivityCompat.ShouldShowRequestPermissionRationale(this, perm))
                {
                    Android.Support.V4.App.ActivityCompat.RequestPermissions(this, new[] { perm }, requestCode);
                }
            }
        }


        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            App.Name = "KB HD Android";
            App.RatePage = AppRes.Trans("kineticwebsiteratehd");
            App.Locale = this.Resources.Configuration.Locale.Country;
            App.CursorMode = true;
            loadPermissions(Android.Manifest.Permission.AccessCoarseLocation, REQUEST_FINE_LOCATION);

            this.Window.SetSoftInputMode(Android.Views.SoftInput.AdjustResize);
            // Must exist before load, which adds the saved cookies to it.
            AndroidCookies.Cookies = new Dictionary<string, string>();


            MotionDetector.IsDeviceDefaultOrientationLandscape = DefaultOrientation.isDeviceDefaultOrientationLandscape(this);

            FolderObject.MyDocuments = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            // load runs before LoadApplication, so the App starts with the language and cookies
            // already set.
            load();

            Xamarin.Forms.Forms.Init(this, bundle);



            LoadApplication(new App());


            string folder = FolderObject.MyDocuments;
            App.errorFileName = Path.Combine(folder, "error.txt");
            App.errorIndicatorFileName = Path.Combine(folder, "errorIndicator.txt");

            if (FileObject.Exists(App.errorFileName)) {
                App.errorFileContents.Append(FileObject.ReadAllText(App.errorFileName));
            }
            if (FileObject.Exists(App.errorIndicatorFileName))
            {
                // Reports a crash from the previous run, then resets the stored flag so the next
                // start sees false unless another crash writes true.
                App.ErrorIndicator = bool.Parse(FileObject.ReadAllText(App.errorIndicatorFileName));
                FileObject.WriteAllText(App.errorIndicatorFileName, false.ToString());
            }

            int intX = this.Resources.DisplayMetrics.WidthPixels;
            int intY = this.Resources.DisplayMetrics.HeightPixels;

            // Width is always the shorter side and height the longer, whatever the rotation. Both
            // 1080x1920 and 1920x1080 give width 1080 and height 1920.
            App.ScreenWidth = intY > intX ? intX : intY;
            App.ScreenHeight = intY > intX ? intY : intX;

            // Inches are pixels divided by dots per inch on that axis, for example 1080 / 480 =
            // 2.25.
            float floatWidthInch = this.Resources.DisplayMetrics.WidthPixels / this.Resources.DisplayMetrics.Xdpi;
            float floatHeightInch = this.Resources.DisplayMetrics.HeightPixels /  this.Resources.DisplayMetrics.Ydpi;
                        
            App.ScreenWidthInch = intY > intX ? floatWidthInch : floatHeightInch;
            App.ScreenHeightInch = intY > intX ? floatHeightInch : floatWidthInch;

            // Saves cookies first, then appends a timestamped message and stack entry before
            // killing the process.
            System.EventHandler<RaiseThrowableEventArgs> raiser = (s, ex) => {
                save();
                string time = System.DateTime.UtcNow.ToString();
                App.errorFileContents.Append(time + ": exception" + ex.Exception.Message + " stack " + ex.Exception.StackTrace + Environment.NewLine + "-----------------------------------------------" + Environment.NewLine);
                
                if (App.errorFileContents.Length > maxErrorFileLength) {
                    // Drops the oldest characters to keep the newest 50000. At 50300 characters,
                    // the first 300 are removed.
                    App.errorFileContents.Remove(0, App.errorFileContents.Length - maxErrorFileLength);
                
                }
                                    
                FileObject.WriteAllText(App.errorFileName, App.errorFileContents.ToString());
                // Sets the flag that the next OnCreate reads into App.ErrorIndicator.
                FileObject.WriteAllText(App.errorIndicatorFileName, true.ToString());                

                global::Android.OS.Process.KillProcess(global::Android.OS.Process.MyPid());                
            };
            AndroidEnvironment.UnhandledExceptionRaiser += raiser;

            Java.Lang.Thread.DefaultUncaughtExceptionHandler = new exceptionHandler { Raiser = raiser };

        }

    }
}
