/*
 * The browser's cookies by site, as MainActivity loads them from and saves them to Cookies.txt,
 * and the hand-over of a cookie to the device's cookie store.
 */
using System.Collections.Generic;

using Android.Webkit;

namespace OneHandedBrowser
{
    public static class AndroidCookies
    {
        /// <summary>
        /// Site to cookie string.
        /// </summary>
        public static Dictionary<string, string> Cookies;

        public static void ManSetCookie(string name, string value)
        {
            CookieManager.Instance.SetCookie(name, value);
        }
    }
}
