/*
 * Motion state shared with the app: whether the device's natural orientation is landscape, which
 * MainActivity sets at start.
 */
namespace EVNODORControls
{
    public static class MotionDetector
    {
        public static bool IsDeviceDefaultOrientationLandscape;
    }
}
