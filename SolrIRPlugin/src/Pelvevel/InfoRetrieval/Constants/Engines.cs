/*
 * Names three engines as static strings and, in the static constructor, adds them to one HashSet
 * exposed through Set for membership checks.
 */
namespace Pelvevel.InfoRetrieval.Constants
{
    using System.Collections.Generic;

    public static class Engines
    {
        public static string FAST5 = "FAST5";
        public static string FAST4 = "FAST4";
        public static string SPP = "SPP";

        private static HashSet<string> set;

        static Engines()
        {
            set = new HashSet<string>();

            if (set != null)
            {
                set.Add(FAST4);
                set.Add(FAST5);
                set.Add(SPP);
            }
        }

        public static HashSet<string> Set
        {
            // Returns one shared instance, so a change any caller makes is seen by all;
            // Contains("fast5") is false because matching is case-sensitive.
            get { return set; }
        }
    }
}
