/*
 * Stand-in for the device's Mono.Android Java.Lang and Java.Util: Object, Throwable, Thread with
 * its default uncaught exception handler, and Locale.
 */
using System;

namespace Java.Lang
{
    public class Object
    {
    }

    public class Throwable : Exception
    {
        public Throwable(string message) : base(message)
        {
        }
    }

    public class Thread : Object
    {
        readonly Action run;

        public Thread(Action run)
        {
            this.run = run;
        }

        /// <summary>
        /// Runs on a thread of its own. A throwable that the work does not catch goes to the
        /// default handler, and the thread ends; with no handler, the device ends the process.
        /// </summary>
        public void Start()
        {
            new System.Threading.Thread(() =>
            {
                try
                {
                    run();
                }
                catch (Throwable ex)
                {
                    if (DefaultUncaughtExceptionHandler == null)
                    {
                        Console.Error.WriteLine("process ended by an uncaught exception: " + ex);
                        Environment.Exit(1);
                    }
                    DefaultUncaughtExceptionHandler.UncaughtException(this, ex);
                }
            }).Start();
        }

        public interface IUncaughtExceptionHandler
        {
            void UncaughtException(Thread thread, Throwable ex);
        }

        public static IUncaughtExceptionHandler DefaultUncaughtExceptionHandler { get; set; }
    }
}

namespace Java.Util
{
    public class Locale
    {
        public Locale(string country)
        {
            Country = country;
        }

        public string Country { get; }
    }
}
