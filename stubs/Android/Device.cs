/*
 * Stand-in for the device: the part of it that no Android API names. It runs the one main thread
 * and its queue of work, holds the activities on screen, the settings that the launcher gives
 * (screen size, dpi, rotation, locale, granted permissions) and the permission requests made.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

using Android.App;
using Android.Views;

namespace Android.Host
{
    public static class Device
    {
        public static int WidthPixels = 1080;
        public static int HeightPixels = 1920;
        public static float Dpi = 480;
        public static SurfaceOrientation Rotation = SurfaceOrientation.Rotation0;
        public static string Country = "GB";
        public static readonly HashSet<string> Granted = new HashSet<string>();
        public static readonly List<string> PermissionRequests = new List<string>();

        /// <summary>
        /// Every activity started, oldest first; only the main thread changes it.
        /// </summary>
        public static readonly List<Activity> Activities = new List<Activity>();

        /// <summary>
        /// Called on the main thread after each piece of work, so the screen can be drawn again;
        /// the device has one home screen, which sets it.
        /// </summary>
        public static Action Changed;

        static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        static readonly object idleLock = new object();
        static Thread mainThread;
        static int pending;
        static DateTime lastWork = DateTime.UtcNow;

        /// <summary>
        /// The newest activity that is not finished, or null on the home screen.
        /// </summary>
        public static Activity Front => Activities.LastOrDefault(activity => !activity.IsFinishing);

        /// <summary>
        /// Queues work for the main thread, from any thread; the first call starts that thread.
        /// </summary>
        public static void Post(Action work)
        {
            lock (idleLock)
            {
                if (mainThread == null)
                {
                    mainThread = new Thread(Loop) { IsBackground = true, Name = "main" };
                    mainThread.Start();
                }
                pending++;
                lastWork = DateTime.UtcNow;
            }
            queue.Add(work);
        }

        /// <summary>
        /// Creates the activity on the main thread and runs its OnCreate with no saved state.
        /// </summary>
        public static void StartActivity(Type activityType)
        {
            Post(() =>
            {
                var activity = (Activity)Activator.CreateInstance(activityType);
                Activities.Add(activity);
                activity.Create();
            });
        }

        /// <summary>
        /// Waits until the main thread has had nothing to do for quiet, as a user waits for the
        /// screen to settle (a timer may still post work meanwhile).
        /// </summary>
        public static void WaitIdle(int quietMilliseconds = 500)
        {
            while (true)
            {
                lock (idleLock)
                {
                    if (pending == 0 && (DateTime.UtcNow - lastWork).TotalMilliseconds >= quietMilliseconds)
                    {
                        return;
                    }
                }
                Thread.Sleep(20);
            }
        }

        static void Loop()
        {
            foreach (Action work in queue.GetConsumingEnumerable())
            {
                try
                {
                    work();
                    Changed?.Invoke();
                }
                catch (Exception ex)
                {
                    global::Android.Runtime.AndroidEnvironment.RaiseUnhandled(ex);
                }
                lock (idleLock)
                {
                    pending--;
                    lastWork = DateTime.UtcNow;
                }
            }
        }
    }
}
