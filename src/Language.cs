/*
 * The app's language flags: English is the language in use, SaveEnglish the one written to
 * Language.txt. Both are true until Language.txt says otherwise.
 */
namespace OneHandedBrowser
{
    public static class Language
    {
        public static bool English = true;
        public static bool SaveEnglish = true;
    }
}
