/*
 * Stand-in for the device's Mono.Android Android.Content: Context, Intent, the ConfigChanges and
 * Permission values, and the Resources whose metrics and configuration come from the device's
 * settings.
 */
using System;

using Android.Host;
using Android.Util;

namespace Android.Content
{
    public class Context
    {
    }

    public class Intent
    {
        public Intent(Context packageContext, Type type)
        {
            ActivityType = type;
        }

        public Type ActivityType { get; }
    }
}

namespace Android.Content.PM
{
    [Flags]
    public enum ConfigChanges
    {
        Orientation = 128,
        ScreenSize = 1024,
    }

    public enum Permission
    {
        Denied = -1,
        Granted = 0,
    }
}

namespace Android.Content.Res
{
    public enum Orientation
    {
        Undefined = 0,
        Portrait = 1,
        Landscape = 2,
    }

    public class Configuration
    {
        public Java.Util.Locale Locale => new Java.Util.Locale(Device.Country);

        /// <summary>
        /// Landscape when the screen is wider than high.
        /// </summary>
        public Orientation Orientation => Device.WidthPixels > Device.HeightPixels ? Orientation.Landscape : Orientation.Portrait;
    }

    public class Resources
    {
        public Configuration Configuration => new Configuration();

        public DisplayMetrics DisplayMetrics => new DisplayMetrics
        {
            WidthPixels = Device.WidthPixels,
            HeightPixels = Device.HeightPixels,
            Xdpi = Device.Dpi,
            Ydpi = Device.Dpi,
        };
    }
}

namespace Android.Util
{
    public class DisplayMetrics
    {
        public int WidthPixels { get; set; }
        public int HeightPixels { get; set; }
        public float Xdpi { get; set; }
        public float Ydpi { get; set; }
    }
}
