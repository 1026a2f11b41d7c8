/*
 * Stand-in for the device's Mono.Android Android.OS and Android.Runtime: Bundle, Process,
 * the Manifest permission names, the unhandled-exception event and ResourceIdManager.
 */
using System;

namespace Android.OS
{
    public class Bundle
    {
    }

    public static class Process
    {
        public static int MyPid() => Environment.ProcessId;

        /// <summary>
        /// Ends this process when given its own id, as the device kills it.
        /// </summary>
        public static void KillProcess(int pid)
        {
            if (pid == MyPid())
            {
                Console.WriteLine("process " + pid + " killed");
                Environment.Exit(0);
            }
        }
    }
}

namespace Android
{
    public static class Manifest
    {
        public static class Permission
        {
            public const string AccessCoarseLocation = "android.permission.ACCESS_COARSE_LOCATION";
        }
    }
}

namespace Android.Runtime
{
    public class RaiseThrowableEventArgs : EventArgs
    {
        public RaiseThrowableEventArgs(Exception exception)
        {
            Exception = exception;
        }

        public Exception Exception { get; }
    }

    public static class AndroidEnvironment
    {
        public static event EventHandler<RaiseThrowableEventArgs> UnhandledExceptionRaiser;

        /// <summary>
        /// Hands an exception from the main thread to the handlers; the process then ends with an
        /// error unless a handler ended it first.
        /// </summary>
        internal static void RaiseUnhandled(Exception exception)
        {
            UnhandledExceptionRaiser?.Invoke(null, new RaiseThrowableEventArgs(exception));
            Console.Error.WriteLine("process ended by an unhandled exception: " + exception);
            Environment.Exit(1);
        }
    }

    public static class ResourceIdManager
    {
        /// <summary>
        /// The app's resource ids are final here, so there is nothing to renumber.
        /// </summary>
        public static void UpdateIdValues()
        {
        }
    }
}
