/*
 * Reads and writes the app's text files by full path.
 */
using System.IO;

namespace EVNODORControls
{
    public static class FileObject
    {
        public static bool Exists(string fileName) => File.Exists(fileName);

        public static string ReadAllText(string fileName) => File.ReadAllText(fileName);

        public static void WriteAllText(string fileName, string contents) => File.WriteAllText(fileName, contents);
    }
}
