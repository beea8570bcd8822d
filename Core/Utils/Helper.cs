using System;

namespace Core.Utils
{
    public class Helper
    {
        /// <summary>
        /// Seconds since 1970-01-01.
        /// </summary>
        public static int TimeToTick(DateTime time)
        {
            return (int)((time.Ticks - 621355968000000000) / 10000000);
        }

        public static DateTime TickToTime(int tick)
        {
            return new DateTime(tick * 10000000L + 621355968000000000);
        }

        /// <summary>
        /// A url starting with prefix gets its host[:port] replaced by domain when domain is set, and
        /// loses its query unless keepQuery; any other text comes back as it is.
        /// </summary>
        public static string ConvertDomain(string url, string domain, bool keepQuery, string prefix)
        {
            if (url == null || !url.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
            {
                return url;
            }
            if (!keepQuery && url.IndexOf('?') > -1)
            {
                url = url.Substring(0, url.IndexOf('?'));
            }
            if (!string.IsNullOrEmpty(domain))
            {
                int hostEnd = url.IndexOfAny(new[] { '/', '?' }, prefix.Length);
                url = prefix + domain + (hostEnd > -1 ? url.Substring(hostEnd) : "");
            }
            return url;
        }
    }
}
