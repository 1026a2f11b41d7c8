/*
 * The app's folders: MyDocuments holds its files (cookies, language, errors, trackers).
 */
namespace EVNODORControls
{
    public static class FolderObject
    {
        public static string MyDocuments;
    }
}
