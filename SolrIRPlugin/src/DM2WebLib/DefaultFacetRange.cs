/*
 * Supplies lower and upper bounds for facet ranges: five date windows counted back from today and
 * four size bands held as strings. Date pairs are rebuilt on each read, while size pairs are built
 * once with the class.
 */
using System;
using System.Net.Mail;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Web.Security;
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using DM2WebLib.Utils;
using System.ServiceModel.Syndication;
using System.Web;

namespace DM2WebLib
{
    /// <summary>
    /// The Today-based ranges are computed each time they are read, so they follow the current
    /// date even if the process runs past midnight.
    /// </summary>
    public class DefaultFacetRange
    {
        private const long maxSizeKB = 9007199254740992; //kb
        private static readonly int SizeStartRange = 1048576; 
        /// <summary>
        /// Yesterday as a whole day, from its midnight to one second before today's midnight.
        /// </summary>
        public static DateTime[] MTM_RANGE1 => new DateTime[] { DateTime.Today.AddDays(-1) , DateTime.Today.AddSeconds(-1) };
        /// <summary>
        /// The last seven days including today, ending at 23:59:59 today; ranges 3 and 4 take the
        /// same shape over 30 and 365 days.
        /// </summary>
        public static DateTime[] MTM_RANGE2 => new DateTime[] { DateTime.Today.Date.AddDays(-6), DateTime.Today.AddDays(1).AddSeconds(-1) };
        public static DateTime[] MTM_RANGE3 => new DateTime[] { DateTime.Today.Date.AddDays(-29), DateTime.Today.AddDays(1).AddSeconds(-1) };
        public static DateTime[] MTM_RANGE4 => new DateTime[] { DateTime.Today.AddDays(-364), DateTime.Today.AddDays(1).AddSeconds(-1) };
        /// <summary>
        /// Everything from the Unix epoch up to 23:59:59 on the day 365 days back, one second
        /// before range 4 starts.
        /// </summary>
        public static DateTime[] MTM_RANGE5 => new DateTime[] { new DateTime(1970,1,1,0,0,0, DateTimeKind.Utc), DateTime.Today.AddDays(1).AddSeconds(-1).AddDays(-365) };

        public static string[] SIZE_RANGE1 = new string[] { "0", $"{SizeStartRange}" };
        /// <summary>
        /// Neighbouring bands share a bound; this one runs from 1048576 to 5242880.
        /// </summary>
        public static string[] SIZE_RANGE2 = new string[] { $"{SizeStartRange}", $"{SizeStartRange*5}" };
        public static string[] SIZE_RANGE3 = new string[] { $"{SizeStartRange*5}", $"{SizeStartRange*10}" };
        public static string[] SIZE_RANGE4 = new string[] { $"{SizeStartRange*10}", $"{maxSizeKB}" };
    }
}
