namespace Pelvevel.Utils
{
    /// <summary>
    /// This class represents a Constants class.
    /// This class contains all the constatnt values used in Search
    /// </summary>
    public class Constants
    {
        /// <summary>
        /// A tick is 100 ns, so one second is 10,000,000 ticks.
        /// </summary>
        public const long SECONDTOTICKSCONVERTOR = 10000000;
        private const int DEFAULT_INTEGER_TIMEVALUE = 0;
        /// <summary>
        /// 86,400 seconds times 10,000,000 ticks.
        /// </summary>
        public const long ONEDAYTICKS = 864000000000;
        public const string SPECIALCHARSTOESCAPEREGEX = "[\"\\'\\\\]";
        public const string SPECIALCHARSREGEX = @"(?<splchars>[^\?\*\d\s\w""\'\\\(\)])";
        public const string GUIDCHARSREGEX = "[-]";
        public const string WILDCARDALONEREGEX = @"(^[\s]?[\*\?\s]+$[\s]?)|([\s]+[\*\?\s]+$[\s]?)|(^[\s]?[\*\?\s]+[\s]+)|([\s]+[\*\?\s]+[\s]+)";
        /// <summary>
        /// Control characters that XML 1.0 forbids. Tab, line feed and carriage return fall outside
        /// the ranges.
        /// </summary>
        public const string INVALIDXMLCHARSREGEX = @"[\u0000-\u0008\u000B\u000C\u000E-\u001F\uFFFE\uDBFF\uDFFF\uFFFF]";
    }
}
