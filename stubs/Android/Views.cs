/*
 * Stand-in for the device's Mono.Android Android.Views and Android.Widget: views and their layout
 * sizes, ImageView, the Window's soft input mode and the display's rotation from the device's
 * settings.
 */
using Android.Content;
using Android.Host;

namespace Android.Views
{
    public enum SoftInput
    {
        AdjustResize = 16,
    }

    public enum SurfaceOrientation
    {
        Rotation0 = 0,
        Rotation90 = 1,
        Rotation180 = 2,
        Rotation270 = 3,
    }

    public class View
    {
        public View(Context context)
        {
        }
    }

    public class ViewGroup
    {
        public class LayoutParams
        {
            public const int MatchParent = -1;
            public const int WrapContent = -2;

            public LayoutParams(int width, int height)
            {
            }
        }
    }

    public class Window
    {
        public SoftInput SoftInputMode { get; private set; }

        public void SetSoftInputMode(SoftInput mode) => SoftInputMode = mode;
    }

    public class Display
    {
        public SurfaceOrientation Rotation => Device.Rotation;
    }

    public interface IWindowManager
    {
        Display DefaultDisplay { get; }
    }

    class WindowManager : IWindowManager
    {
        public Display DefaultDisplay { get; } = new Display();
    }
}

namespace Android.Widget
{
    public class ImageView : Android.Views.View
    {
        public ImageView(Context context) : base(context)
        {
        }

        /// <summary>
        /// The drawable id that the view shows.
        /// </summary>
        public int ResourceId { get; private set; }

        public void SetImageResource(int resId) => ResourceId = resId;
    }
}
