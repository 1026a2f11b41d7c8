/*
 * Shows the launch logo, then opens MainActivity after a short delay. OnCreate adds the logo view
 * and starts a one-shot timer whose callback launches MainActivity and finishes this activity;
 * OnDestroy stops the timer.
 */
using System.Threading;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace OneHandedBrowser.Droid
{
    /// <summary>
    /// NoHistory keeps this screen off the back stack, so Back from MainActivity does not return to
    /// the logo.
    /// </summary>
    [Activity(Theme = "@style/Theme.Splash", MainLauncher = true, NoHistory = true,
    ConfigurationChanges = global::Android.Content.PM.ConfigChanges.ScreenSize)]
    public class SplashScreen : Activity
    {
        Timer startAction;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            var splash_image = new ImageView(BaseContext);
            ViewGroup.LayoutParams layoutParams = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.MatchParent);

            splash_image.SetImageResource(Resource.Drawable.launchLogo);

            AddContentView(splash_image, layoutParams);

            // Fires once, 200 ms after creation, because the period of Timeout.Infinite disables
            // repeats.
            startAction = new Timer(
                (obj) =>
                {
                    var starterIntent = new Intent(this, typeof(MainActivity));

                    StartActivity(starterIntent);
                    this.Finish();
                },
                null,
                200,
                Timeout.Infinite
            );
        }

        protected override void OnDestroy()
        {
            // Left before the timer fired, as by Back: MainActivity must not open after all.
            startAction.Dispose();
            base.OnDestroy();
        }
    }
}
