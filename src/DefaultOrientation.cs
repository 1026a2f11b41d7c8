/*
 * Tells whether the device's natural orientation, the one at rotation 0, is landscape.
 */
using Android.App;
using Android.Content.Res;
using Android.Views;

namespace OneHandedBrowser.Droid
{
    public static class DefaultOrientation
    {
        /// <summary>
        /// True when the display is at 0° or 180° and the configuration is landscape, or at 90° or
        /// 270° and portrait.
        /// </summary>
        public static bool isDeviceDefaultOrientationLandscape(Activity activity)
        {
            SurfaceOrientation rotation = activity.WindowManager.DefaultDisplay.Rotation;
            Orientation orientation = activity.Resources.Configuration.Orientation;
            bool upright = rotation == SurfaceOrientation.Rotation0 || rotation == SurfaceOrientation.Rotation180;

            return upright ? orientation == Orientation.Landscape : orientation == Orientation.Portrait;
        }
    }
}
