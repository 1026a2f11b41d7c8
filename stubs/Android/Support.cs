/*
 * Stand-in for the device's Android.Support.V4 permission calls: answers from the permissions that
 * the device's settings grant, and records each request for the launcher to show.
 */
using Android.Content;
using Android.Content.PM;
using Android.Host;

namespace Android.Support.V4.Content
{
    public static class ContextCompat
    {
        public static Permission CheckSelfPermission(Context context, string permission) =>
            Device.Granted.Contains(permission) ? Permission.Granted : Permission.Denied;
    }
}

namespace Android.Support.V4.App
{
    public static class ActivityCompat
    {
        public static bool ShouldShowRequestPermissionRationale(Android.App.Activity activity, string permission) => false;

        public static void RequestPermissions(Android.App.Activity activity, string[] permissions, int requestCode)
        {
            foreach (string permission in permissions)
            {
                Device.PermissionRequests.Add(permission + " (request " + requestCode + ")");
            }
        }
    }
}
