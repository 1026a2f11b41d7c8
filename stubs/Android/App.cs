/*
 * Stand-in for the device's Mono.Android Android.App: the [Activity] attribute and Activity, which
 * keeps its content views and starts, finishes, destroys and backs out through the device's main
 * thread.
 */
using System;
using System.Collections.Generic;

using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Host;
using Android.OS;
using Android.Views;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public bool NoHistory { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
    }

    public class Activity : Context
    {
        public bool IsFinishing { get; private set; }

        /// <summary>
        /// The views added with AddContentView, which the screen shows.
        /// </summary>
        public List<View> ContentViews { get; } = new List<View>();

        public Context BaseContext => this;
        public Resources Resources { get; } = new Resources();
        public Window Window { get; } = new Window();
        public IWindowManager WindowManager { get; } = new WindowManager();

        internal void Create() => OnCreate(null);

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        public void AddContentView(View view, ViewGroup.LayoutParams layoutParams) => ContentViews.Add(view);

        public void StartActivity(Intent intent) => Device.StartActivity(intent.ActivityType);

        protected virtual void OnDestroy()
        {
        }

        /// <summary>
        /// Takes the activity off the screen and destroys it once the main thread gets to it, from
        /// any thread.
        /// </summary>
        public void Finish() => Device.Post(() =>
        {
            if (!IsFinishing)
            {
                IsFinishing = true;
                OnDestroy();
            }
        });

        public virtual void OnBackPressed() => Finish();
    }
}
