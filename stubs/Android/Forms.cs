/*
 * Stand-in for the device's Xamarin.Forms.Platform.Android: FormsApplicationActivity, which shows
 * the loaded App's MainPage and offers it the back button, and Forms.Init, which gives the real
 * Xamarin.Forms package the platform services and system resources that it needs.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;

using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsApplicationActivity : global::Android.App.Activity
    {
        Application application;

        /// <summary>
        /// The page that the screen shows: the loaded App's MainPage.
        /// </summary>
        public Page ShownPage => application?.MainPage;

        protected void LoadApplication(Application application)
        {
            this.application = application;
            Application.Current = application;
        }

        /// <summary>
        /// The page takes the press first; only when it does not, the activity finishes.
        /// </summary>
        public override void OnBackPressed()
        {
            if (ShownPage != null && ShownPage.SendBackButtonPressed())
            {
                return;
            }
            base.OnBackPressed();
        }
    }
}

namespace Xamarin.Forms
{
    public static class Forms
    {
        public static void Init(global::Android.Content.Context activity, global::Android.OS.Bundle bundle)
        {
            Device.PlatformServices = new PlatformServices();
            DependencyService.Register<ISystemResourcesProvider, SystemResourcesProvider>();
        }

        class SystemResourcesProvider : ISystemResourcesProvider
        {
            public IResourceDictionary GetSystemResources() => new ResourceDictionary();
        }

        /// <summary>
        /// Gives Forms the theme and the assemblies that it asks for; what the app never reaches
        /// is not supported.
        /// </summary>
        class PlatformServices : IPlatformServices
        {
            public OSAppTheme RequestedTheme => OSAppTheme.Light;
            public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

            public bool IsInvokeRequired => throw new NotSupportedException();
            public void BeginInvokeOnMainThread(Action action) => throw new NotSupportedException();
            public string RuntimePlatform => throw new NotSupportedException();
            public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => throw new NotSupportedException();
            public Color GetNamedColor(string name) => throw new NotSupportedException();
            public Ticker CreateTicker() => throw new NotSupportedException();
            public string GetHash(string input) => throw new NotSupportedException();
            public string GetMD5Hash(string input) => throw new NotSupportedException();
            public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => throw new NotSupportedException();
            public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();
            public void OpenUriAction(Uri uri) => throw new NotSupportedException();
            public void StartTimer(TimeSpan interval, Func<bool> callback) => throw new NotSupportedException();
            public void QuitApplication() => throw new NotSupportedException();
            public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => throw new NotSupportedException();
        }
    }
}
