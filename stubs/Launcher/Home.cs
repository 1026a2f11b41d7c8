/*
 * Stand-in for the device's home screen. It takes the device's settings, starts the app's
 * activity marked MainLauncher, prints the front activity and what its screen shows after each
 * change, and passes the user's commands on, one a line: back, tap TEXT, crash MESSAGE,
 * crash-java MESSAGE.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;

using Android.App;
using Android.Views;
using Android.Widget;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

using Device = Android.Host.Device;

namespace Launcher
{
    public class Home
    {
        const string usage = "usage: --data DIR [--size 1080x1920] [--dpi 480] [--rotation 0] [--locale GB] [--grant PERMISSION]";

        readonly TextWriter output;
        readonly Assembly app = Assembly.Load("OneHandedBrowser.Droid");
        string shown;
        int requestsShown;

        public Home(TextWriter output)
        {
            this.output = output;
        }

        public static int Main(string[] args)
        {
            var home = new Home(Console.Out);
            try
            {
                home.Start(args);
            }
            catch (ArgumentException ex)
            {
                Console.Error.WriteLine(ex.Message + Environment.NewLine + usage);
                return 2;
            }
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                home.Command(line);
            }
            Device.WaitIdle();
            return 0;
        }

        /// <summary>
        /// Sets the device from the arguments, makes --data the documents folder and starts the
        /// app's launcher activity.
        /// </summary>
        public void Start(string[] args)
        {
            string data = null;
            // The set is cleared first, so only the --grant settings of this run count as granted,
            // whereas on a device a permission the user granted stays granted across launches of
            // the app.
            Device.Granted.Clear();
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                string value = args[i + 1];
                switch (args[i])
                {
                    case "--data": data = Path.GetFullPath(value); break;
                    case "--size":
                        string[] sides = value.Split('x');
                        Device.WidthPixels = int.Parse(sides[0]);
                        Device.HeightPixels = int.Parse(sides[1]);
                        break;
                    case "--dpi": Device.Dpi = float.Parse(value); break;
                    case "--rotation": Device.Rotation = (SurfaceOrientation)(int.Parse(value) / 90); break;
                    case "--locale": Device.Country = value; break;
                    case "--grant": Device.Granted.Add(value); break;
                    default: throw new ArgumentException("unknown setting " + args[i]);
                }
            }
            if (data == null || args.Length % 2 != 0)
            {
                throw new ArgumentException("--data DIR is needed, and each setting needs a value");
            }
            Directory.CreateDirectory(data);
            Environment.SetEnvironmentVariable("XDG_DOCUMENTS_DIR", data);

            Type launcher = app.GetTypes().Single(type => type.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            requestsShown = Device.PermissionRequests.Count;
            Device.Changed = Show;
            Device.StartActivity(launcher);
        }

        /// <summary>
        /// Passes one command on to the front activity, once the screen has settled.
        /// </summary>
        public void Command(string line)
        {
            Device.WaitIdle();
            string[] words = line.Trim().Split(' ', 2);
            string argument = words.Length > 1 ? words[1] : "";
            switch (words[0])
            {
                case "back":
                    Device.Post(() => Device.Front?.OnBackPressed());
                    break;
                case "tap":
                    Device.Post(() =>
                    {
                        Button button = Buttons().FirstOrDefault(b => b.Text == argument);
                        if (button == null)
                        {
                            output.WriteLine("no button " + argument);
                            return;
                        }
                        button.SendClicked();
                    });
                    break;
                case "crash":
                    Device.Post(() => throw new InvalidOperationException(argument));
                    break;
                case "crash-java":
                    new Java.Lang.Thread(() => throw new Java.Lang.Throwable(argument)).Start();
                    break;
                case "":
                    break;
                default:
                    output.WriteLine("commands: back, tap TEXT, crash MESSAGE, crash-java MESSAGE");
                    break;
            }
        }

        IEnumerable<Element> Shown() =>
            (Device.Front as FormsApplicationActivity)?.ShownPage?.Descendants() ?? Enumerable.Empty<Element>();

        IEnumerable<Button> Buttons() => Shown().OfType<Button>();

        /// <summary>
        /// Prints the front activity and its screen when they differ from what was last printed,
        /// and each new permission request.
        /// </summary>
        void Show()
        {
            var screen = new StringBuilder();
            Activity front = Device.Front;
            screen.AppendLine(front == null ? "screen: home" : "screen: " + front.GetType().Name);
            foreach (ImageView image in front?.ContentViews.OfType<ImageView>() ?? Enumerable.Empty<ImageView>())
            {
                screen.AppendLine("  " + Drawable(image.ResourceId));
            }
            foreach (Element element in Shown())
            {
                if (element is Button button)
                {
                    screen.AppendLine("  button " + button.Text);
                }
                else if (element is Label label)
                {
                    screen.AppendLine("  label " + label.Text);
                }
            }
            if (screen.ToString() != shown)
            {
                shown = screen.ToString();
                output.Write(shown);
            }
            for (; requestsShown < Device.PermissionRequests.Count; requestsShown++)
            {
                output.WriteLine("permission asked: " + Device.PermissionRequests[requestsShown]);
            }
            output.Flush();
        }

        /// <summary>
        /// The drawable's name in Resource.Drawable and its file; one whose file is missing is
        /// not shown.
        /// </summary>
        string Drawable(int id)
        {
            FieldInfo field = app.GetTypes().Single(type => type.Name == "Drawable" && type.DeclaringType?.Name == "Resource")
                .GetFields().FirstOrDefault(f => (int)f.GetValue(null) == id);
            if (field == null)
            {
                return "image " + id + ": no such drawable, not shown";
            }
            string folder = Path.Combine(AppContext.BaseDirectory, "Resources", "drawable");
            string file = Directory.Exists(folder) ? Directory.GetFiles(folder, field.Name + ".*").FirstOrDefault() : null;
            return file == null
                ? "image " + field.Name + ": no file, not shown"
                : "image " + field.Name + " (" + Path.GetRelativePath(AppContext.BaseDirectory, file) + ")";
        }
    }
}
