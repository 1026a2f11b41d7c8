/*
 * The app's text table: Trans gives the text for a key.
 */
using System.Collections.Generic;

namespace OneHandedBrowser
{
    public static class AppRes
    {
        static readonly Dictionary<string, string> texts = new Dictionary<string, string>
        {
            // The store's rating page of the package named in the manifest.
            { "kineticwebsiteratehd", "market://details?id=onehandedbrowser.droid" },
        };

        public static string Trans(string key) => texts[key];
    }
}
