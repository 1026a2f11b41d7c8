/*
 * The rules that the jobs rest on: the cookie file's encoding, the error log's cap and which
 * cookies count as a tracker's.
 */
using System.IO;
using System.Linq;

using Xunit;

using Device = Android.Host.Device;

namespace OneHandedBrowser.Tests
{
    public class RuleTests
    {
        [Fact]
        public void CookieNamesAndValuesHoldingTheSeparatorsRoundTrip()
        {
            // %3B and %C2%AC are ';' and the UTF-8 form of '¬', so the first name is "a;b¬c" and
            // its value is "x;y¬z".
            string saved = "a%3Bb%C2%ACc¬x%3By%C2%ACz;plain¬v";
            string data = Run.Data("Cookies.txt", saved);
            var home = Run.Start(out _, data);

            Assert.Equal("x;y¬z", AndroidCookies.Cookies["a;b¬c"]);
            home.Command("back");
            Device.WaitIdle();

            // Writing the cookies back gives the exact text that was loaded.
            Assert.Equal(saved, Run.Read(data, "Cookies.txt"));
        }

        [Fact]
        public void EmptyCookieFileGivesNoCookies()
        {
            // An empty file yields no cookies, not one cookie with an empty name.
            Run.Start(out _, Run.Data("Cookies.txt", ""));

            Assert.Empty(AndroidCookies.Cookies);
        }

        [Fact]
        public void ErrorLogKeepsItsNewest50000Characters()
        {
            // With 60000 characters already there, adding the new entry cuts the log to 50000
            // characters; the x's at the front show that the kept part is the newest end.
            string data = Run.Data("error.txt", new string('x', 60000));

            Run.Process(data, "crash oops\n");

            string log = Run.Read(data, "error.txt");
            Assert.Equal(50000, log.Length);
            Assert.StartsWith("xxx", log);
            Assert.Contains(": exceptionoops stack ", log);
        }

        [Fact]
        public void TrackerHostAndItsSubdomainsLoseTheirCookiesOtherSitesKeepThem()
        {
            // The blank line in the tracker list removes nothing, since news.example.org survives.
            Run.Start(out _, Run.Data("Trackers.txt", "\ntracker.test\n",
                "Cookies.txt", "https%3A%2F%2Ftracker.test¬a;https%3A%2F%2Fads.tracker.test¬b;https%3A%2F%2Fnottracker.test¬c;news.example.org¬d"));

            ((App)Xamarin.Forms.Application.Current).CleanupCookies();

            // nottracker.test keeps its cookie because it is neither tracker.test nor a subdomain
            // of it; the kept keys stay in their file order.
            Assert.Equal(new[] { "https://nottracker.test", "news.example.org" }, AndroidCookies.Cookies.Keys.ToArray());
        }
    }
}
