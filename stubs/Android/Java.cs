/*
 * Stand-in for the device's Mono.Android Java.Lang and Java.Util: Object, Throwable, Thread's
 * default uncaught exception handler, and Locale.
 */
using System;

namespace Java.Lang
{
    public class Object
    {
    }

    public class Throwable : Exception
    {
    }

    public class Thread : Object
    {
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
