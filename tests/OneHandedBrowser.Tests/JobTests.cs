/*
 * One test a job of the app, each started through the launcher as a user starts it.
 */
using System;
using System.IO;
using System.Linq;

using Android.App;
using Android.Views;
using Android.Webkit;
using EVNODORControls;
using OneHandedBrowser.Droid;
using Xunit;

using Device = Android.Host.Device;

namespace OneHandedBrowser.Tests
{
    /// <summary>
    /// The tests share the app's static state (Device, AndroidCookies, App), which is why Run turns
    /// off parallel test runs and why some checks compare against counts taken before the start.
    /// </summary>
    public class JobTests
    {
        [Fact]
        public void SplashShowsTheLogoThenMainActivity()
        {
            Run.Start(out StringWriter screen, Run.Data());

            string shown = screen.ToString();
            // StartsWith leaves room for anything MainActivity prints after its own screen line.
            Assert.StartsWith("screen: SplashScreen\n  image launchLogo (Resources/drawable/launchLogo.png)\nscreen: MainActivity\n", shown);
            Assert.IsType<MainActivity>(Device.Front);
            // Last picks the splash screen this start created, because earlier in-process starts
            // can leave their activities in Device.Activities.
            Assert.True(Device.Activities.Last(activity => activity is SplashScreen).IsFinishing);
        }

        [Fact]
        public void StartRestoresTheSavedStateAndMeasuresTheScreen()
        {
            // Cookie entries are split by ';' and each name from its value by '¬', both
            // URL-encoded; "b.example¬" is a cookie with an empty value.
            string data = Run.Data("Language.txt", "False",
                "Cookies.txt", "https%3A%2F%2Fa.example¬id%3D1;b.example¬",
                "error.txt", "earlier crash",
                "errorIndicator.txt", "True");
            // Device.PermissionRequests grows with every start in this process, so the check is
            // against this count plus one.
            int requests = Device.PermissionRequests.Count;

            // The natural 1920x1080 screen turned 90 degrees is reported as 1080 wide by 1920
            // high; at 480 dpi that is 1080/480 = 2.25 by 1920/480 = 4 inches.
            Run.Start(out _, data, "--size", "1920x1080", "--dpi", "480", "--rotation", "90");

            Assert.False(Language.English);
            Assert.False(Language.SaveEnglish);
            Assert.Equal("id=1", AndroidCookies.Cookies["https://a.example"]);
            // The empty-valued cookie stays in AndroidCookies as "", but CookieManager gives null
            // for it on the next line.
            Assert.Equal("", AndroidCookies.Cookies["b.example"]);
            Assert.Equal("id=1", CookieManager.Instance.GetCookie("https://a.example"));
            Assert.Null(CookieManager.Instance.GetCookie("b.example"));
            Assert.Contains("earlier crash", App.errorFileContents.ToString());
            Assert.True(App.ErrorIndicator);
            // The saved indicator is loaded as True and the file is then reset to "False".
            Assert.Equal("False", Run.Read(data, "errorIndicator.txt"));
            Assert.Equal(requests + 1, Device.PermissionRequests.Count);
            Assert.Equal((1080, 1920), (App.ScreenWidth, App.ScreenHeight));
            Assert.Equal((2.25f, 4f), (App.ScreenWidthInch, App.ScreenHeightInch));

            // With the location permission already granted, this second start asks for nothing.
            Run.Start(out _, Run.Data(), "--grant", Android.Manifest.Permission.AccessCoarseLocation);

            Assert.Equal(requests + 1, Device.PermissionRequests.Count);
        }

        [Fact]
        public void BackWritesTheCookiesEncoded()
        {
            string data = Run.Data();
            var home = Run.Start(out _, data);
            Activity main = Device.Front;
            // A space and a ';' go in so the saved form shows how each is encoded.
            AndroidCookies.Cookies.Add("a b", "x;y");

            home.Command("back");
            Device.WaitIdle();

            // The space becomes '+' and ';' becomes %3B, so the separators stay unambiguous in the
            // file.
            Assert.Equal("a+b¬x%3By", Run.Read(data, "Cookies.txt"));
            Assert.True(main.IsFinishing);
        }

        [Fact]
        public void QuitThenBackDropsTrackerCookiesSavesAndEnds()
        {
            string data = Run.Data("Trackers.txt", "tracker.test\n",
                "Cookies.txt", "https%3A%2F%2Fads.tracker.test¬t%3D1;https%3A%2F%2Fnews.example.org¬id%3D7");

            // Run.Process is used because Quit ends the process it runs in.
            var (output, exitCode) = Run.Process(data, "tap Quit\nback\n");

            Assert.Contains(" killed", output);
            Assert.Equal(0, exitCode);
            // ads.tracker.test is a subdomain of the listed tracker.test, so its cookie is dropped
            // and news.example.org's is kept.
            Assert.Equal("https%3A%2F%2Fnews.example.org¬id%3D7", Run.Read(data, "Cookies.txt"));
            // With no Language.txt given, the language saved at the end is "True".
            Assert.Equal("True", Run.Read(data, "Language.txt"));
        }

        [Theory]
        [InlineData("crash")]
        [InlineData("crash-java")]
        public void CrashSavesCookiesLogsTheErrorAndEnds(string crash)
        {
            string data = Run.Data();

            var (output, exitCode) = Run.Process(data, crash + " oops\n");

            Assert.Contains(" killed", output);
            Assert.Equal(0, exitCode);
            Assert.True(File.Exists(Path.Combine(data, "Cookies.txt")));
            string entry = Run.Read(data, "error.txt");
            // The entry begins with a timestamp ending just before ": exception"; it must parse
            // and fall within five minutes of now.
            string time = entry.Substring(0, entry.IndexOf(": exception"));
            Assert.True(DateTime.UtcNow - DateTime.Parse(time) < TimeSpan.FromMinutes(5));
            Assert.StartsWith(time + ": exceptionoops stack ", entry);
            // Each entry closes with a line of 47 dashes.
            Assert.EndsWith(Environment.NewLine + new string('-', 47) + Environment.NewLine, entry);
            Assert.Equal("True", Run.Read(data, "errorIndicator.txt"));
        }

        [Theory]
        [InlineData(0, 1920, 1080, true)]
        [InlineData(180, 1080, 1920, false)]
        [InlineData(90, 1080, 1920, true)]
        [InlineData(270, 1920, 1080, false)]
        public void DefaultOrientationIsTheOneAtRotationZero(int rotation, int width, int height, bool landscape)
        {
            // Dividing by 90 maps 0, 90, 180 and 270 degrees to the enum's 0 to 3.
            Device.Rotation = (SurfaceOrientation)(rotation / 90);
            (Device.WidthPixels, Device.HeightPixels) = (width, height);

            // The default is the orientation at rotation zero: 1080x1920 at 90 degrees is
            // landscape at rest, and 1920x1080 at 270 degrees is portrait.
            Assert.Equal(landscape, DefaultOrientation.isDeviceDefaultOrientationLandscape(new Activity()));
        }
    }
}
