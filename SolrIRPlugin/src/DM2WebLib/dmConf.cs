/*
 * Supplies fixed settings for the search server. Every key-based getter returns the default it is
 * given, and the parameterless ones return constants. Two methods do real work.
 * GetLanguageExtension maps an upper-case language name to a three-letter code, using a table
 * built on first use and kept in a static field. containsInvalidPathChar scans a path for
 * characters the platform rejects, plus the two wildcards.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace DM2WebLib
{
    /// <summary>
    /// Class that provides various settings and bueprints to the WebSearch Server
    /// </summary>
    public class dmConf
    {
        public static bool AllowCustomRanking
        {
            get { return false; }
        }

        public static bool isDeleteFile()
        {
            bool getConfigVal = true; ;
            return getConfigVal;
        }

        public static bool IsTermQuerySupported()
        {
            bool useTermQuery = false;
            return useTermQuery;
        }

        /// <summary>
        /// Lookup is case-sensitive: "FRENCH" gives "fra", but "French" finds nothing. On a miss,
        /// TryGetValue sets the result to null, replacing the empty string. A null language throws
        /// ArgumentNullException.
        /// </summary>
        public static string GetLanguageExtension(string language)
        {
            string languageExtension = string.Empty;

            // The table is built on the first call only and reused by later calls.
            if(languageExtensions == null)
            {
                languageExtensions = new Dictionary<string, string>
                {
                    { "CHINESE SIMPLIFIED", "zhs" },
                    { "CHINESE TRADITIONAL", "zht" },
                    { "DUTCH", "nld" },
                    { "FRENCH", "fra" },
                    { "GERMAN", "deu" },
                    { "ITALIAN", "ita" },
                    { "JAPANESE", "jpn" },
                    { "KOREAN", "kor" },
                    { "RUSSIAN", "rus" },
                    { "SPANISH", "spa" }
                };
            }
            languageExtensions.TryGetValue(language, out languageExtension);

            return languageExtension;
        }

        public static string GetFacetsFromRegistry()
        {
            return string.Empty;
        }

        public static string GetDownloadCenterBoostParamsFromRegistry()
        {
            return string.Empty;
        }

        public static int GetGenericIntVal(string key, int defaultValue)
        {
            return defaultValue;
        }
        
        /// <summary>
        /// Null or empty paths return false without scanning.
        /// </summary>
        public static bool containsInvalidPathChar(string path)
        {
            if (!string.IsNullOrEmpty(path))
            {
               // The platform's invalid characters are converted to int codes so each path
               // character can be compared by value.
               List<int> invalidChars = (from item in Path.GetInvalidPathChars() select (int)item).ToList();
               // Wildcards are added to the platform list, so a pattern such as "C:\data\*.txt"
               // counts as invalid.
               invalidChars.Add('*');
               invalidChars.Add('?');

                for (int i = 0; i < path.Length; i++)
                {
                   int pathChar = path[i];
                   if (invalidChars.Contains(pathChar))
                   {
                        return true;
                   }
                }
            }
            return false;
        }

        public static bool doSkipReparsePoint()
        {
            bool shouldSkipReparsePoint = true;
            return shouldSkipReparsePoint;
        }

        public static int getMaxStringSizetoPrintInVerbose()
        {
            // Limit in characters for strings printed in verbose logs.
            int maxStringSize = 5000;
            return maxStringSize;
        }

        public static bool GetGenericBoolVal(string key, bool defaultValue)
        {
            return defaultValue;
        }

        public static bool IsPartialResultAllowedInAnalytics()
        {
            bool allowPartialResultsInAnalysis = false;

            return allowPartialResultsInAnalysis;
        }

        public static long GetWebSearchServerRegistrySettingAsNumber(string key, long defaultValue)
        {
            return defaultValue;
        }

        public static int getTimeoutInMS()
        {
            // 600,000 ms is 10 minutes.
            int timeoutValueDefault = 600000;
            return timeoutValueDefault;
        }

        /// <summary>
        /// Returns defaultValue, like the other getters, which return
        /// their default.
        /// </summary>
        public static bool GetWebSearchServerRegistrySettingAsBoolean(string key, bool defaultValue)
        {
            return defaultValue;
        }


        #region Private Variables

        /// <summary>
        /// Null until GetLanguageExtension first runs and fills it.
        /// </summary>
        private static Dictionary<string, string> languageExtensions;
        #endregion
    }
}
