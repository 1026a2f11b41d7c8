/*
 * Starts the app as a user does through the launcher: in this process, to look at the app's
 * state afterwards, or as a child process for the jobs that end the process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;

using Launcher;
using Xunit;

using Device = Android.Host.Device;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OneHandedBrowser.Tests
{
    static class Run
    {
        /// <summary>
        /// The tests wait on pool threads; enough more are kept for the app's timers to fire on
        /// time, as they do in the launcher's own process.
        /// </summary>
        static Run() => System.Threading.ThreadPool.SetMinThreads(16, 16);

        /// <summary>
        /// A new documents folder holding the given files, as name and contents pairs.
        /// </summary>
        public static string Data(params string[] files)
        {
            string data = Directory.CreateTempSubdirectory("browser").FullName;
            for (int i = 0; i < files.Length; i += 2)
            {
                File.WriteAllText(Path.Combine(data, files[i]), files[i + 1]);
            }
            return data;
        }

        public static string Read(string data, string file) => File.ReadAllText(Path.Combine(data, file));

        /// <summary>
        /// Starts the app in this process and waits for the screen to settle; screen gets what
        /// the launcher prints.
        /// </summary>
        public static Home Start(out StringWriter screen, string data, params string[] settings)
        {
            screen = new StringWriter();
            var home = new Home(screen);
            home.Start(new[] { "--data", data }.Concat(settings).ToArray());
            Device.WaitIdle();
            return home;
        }

        /// <summary>
        /// Runs the launcher as its own process with the commands as its input; gives what it
        /// printed and its exit code.
        /// </summary>
        public static (string output, int exitCode) Process(string data, string commands)
        {
            var start = new ProcessStartInfo("dotnet", new[] { Path.Combine(AppContext.BaseDirectory, "Launcher.dll"), "--data", data })
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            using (var process = System.Diagnostics.Process.Start(start))
            {
                process.StandardInput.Write(commands);
                process.StandardInput.Close();
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return (output, process.ExitCode);
            }
        }
    }
}
