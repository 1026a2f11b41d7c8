/*
 * Stand-in for the device's Mono.Android Android.Webkit.CookieManager: keeps the cookies that are
 * set, by site (the url's host) and cookie name, and gives them back as one Cookie header.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Webkit
{
    public class CookieManager
    {
        public static CookieManager Instance { get; } = new CookieManager();

        readonly Dictionary<string, Dictionary<string, string>> sites = new Dictionary<string, Dictionary<string, string>>();

        static string Site(string url) => Uri.TryCreate(url, UriKind.Absolute, out Uri uri) ? uri.Host : url;

        /// <summary>
        /// Takes one cookie as a Set-Cookie value, "name=value" with attributes after ';', which
        /// are not kept.
        /// </summary>
        public void SetCookie(string url, string value)
        {
            string cookie = value.Split(';')[0].Trim();
            int equals = cookie.IndexOf('=');
            string name = equals < 0 ? "" : cookie.Substring(0, equals);
            string site = Site(url);
            if (!sites.TryGetValue(site, out Dictionary<string, string> cookies))
            {
                sites[site] = cookies = new Dictionary<string, string>();
            }
            cookies[name] = cookie.Substring(equals + 1);
        }

        /// <summary>
        /// The site's cookies as "a=1; b=2", or null when it has none.
        /// </summary>
        public string GetCookie(string url)
        {
            if (!sites.TryGetValue(Site(url), out Dictionary<string, string> cookies))
            {
                return null;
            }
            return string.Join("; ", cookies.Select(c => c.Key.Length == 0 ? c.Value : c.Key + "=" + c.Value));
        }
    }
}
