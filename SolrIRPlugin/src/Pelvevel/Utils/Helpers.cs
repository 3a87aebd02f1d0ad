using System;
using System.Globalization;
using System.Text;

namespace Pelvevel.Utils
{
    /// <summary>
    /// Unix time conversions, CDATA wrapping and URL path splitting used by the query layers.
    /// Unix times are whole seconds since 1970-01-01 UTC.
    /// </summary>
    public static class Helpers
    {
        private static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        public static DateTime MinimumUnixTime()
        {
            return Epoch;
        }

        /// <summary>
        /// Seconds since the epoch; a local time is taken to UTC first.
        /// </summary>
        public static int DateTimeToUnixTime(DateTime time)
        {
            DateTime utc = time.Kind == DateTimeKind.Local ? time.ToUniversalTime() : time;
            return (int)(utc - Epoch).TotalSeconds;
        }

        public static DateTime UnixTimeToDateTime(long unixTime)
        {
            return Epoch.AddSeconds(unixTime);
        }

        /// <summary>
        /// Text that is not a number gives the epoch.
        /// </summary>
        public static DateTime UnixTimeToDateTime(string unixTime)
        {
            long seconds;
            long.TryParse(unixTime, NumberStyles.Integer, CultureInfo.InvariantCulture, out seconds);
            return UnixTimeToDateTime(seconds);
        }

        /// <summary>
        /// Wraps a value in CDATA; a "]]>" inside is split over two sections. With
        /// replaceXMLControlChars, control characters XML does not allow are dropped.
        /// </summary>
        public static string EncodeStringInCDATA(string value, bool replaceXMLControlChars)
        {
            string text = value ?? string.Empty;
            if (replaceXMLControlChars)
            {
                StringBuilder sb = new StringBuilder(text.Length);
                foreach (char c in text)
                {
                    if (c >= 0x20 || c == '\t' || c == '\n' || c == '\r')
                        sb.Append(c);
                }
                text = sb.ToString();
            }
            return "<![CDATA[" + text.Replace("]]>", "]]]]><![CDATA[>") + "]]>";
        }

        /// <summary>
        /// Splits "path?parameters" into the path and the parameter list.
        /// </summary>
        public static void getPaths(ref string path, ref string paramList)
        {
            if (string.IsNullOrEmpty(path))
                return;
            int q = path.IndexOf('?');
            if (q >= 0)
            {
                paramList = path.Substring(q + 1);
                path = path.Substring(0, q);
            }
        }
    }
}
