/*
 * Shared constants for paging, time conversion, query building and job file states, plus a small
 * app type table. Constants are compiled into the code that uses them. The two file-state lists
 * are instead filled by the static constructor, which runs once, before either list is first read.
 */
using System;
using System.Collections.Generic;

namespace DM2WebLib
{
    public struct DM2Constants
    {
        /// <summary>
        /// Log level of a piece of information, by how widely it applies.
        /// </summary>
        public enum CV_INFORMATION_LEVEL
        {
            SESSION_LEVEL = 3
        }

        public const int SIZEPRECISION = 3;
        public const int TIMEPRECISION = 3;
        public const int DEFAULT_NUM_RESULTS_IN_PAGE = 10;
        /// <summary>
        /// A .NET tick is 100 nanoseconds, so one second is 10,000,000 ticks; for example, 3
        /// seconds becomes 30,000,000 ticks.
        /// </summary>
        public const long SECONDTOTICKSCONVERTOR = 10000000;
        public const int DEFAULT_INTEGER_TIMEVALUE = 0;
        public const ulong DEFAULT_PAGE_SIZE = 10;
        public const ulong DEFAULT_SAMPLING_INCREMENT = 1;
        public const ulong DEFAULT_FROM_RESULT_OFFSET = 1;
        public const string APPLICATION_NAME = "SearchVault";
        public const string REGISTRY_INSTALLATIONROOT = "Software\\PelveVel Systems\\DM2";
        /// <summary>
        /// One day is 86,400 seconds × 10,000,000 ticks per second = 864,000,000,000 ticks.
        /// </summary>
        public const long ONEDAYTICKS = 864000000000;
        /// <summary>
        /// The well-known Windows null SID, which names no account.
        /// </summary>
        public const string SID_NULL = "S-1-0-0";
        public const string INVALIDAPPTYPE = "-1";
        public const string DUPLICATEREMOVALTUPLE1 = "bsumclid,bsumurl/bsumlnks,bsumattname";

        /// <summary>
        /// Public, non-readonly static fields, so any code can add to, clear or replace these lists
        /// after the static constructor fills them.
        /// </summary>
        public static List<string> JOBFAILEDFILESTATES;
        public static List<string> JOBSUCCESSFILESTATES;
        public const string FAILEDFILE="2";
        public const string SUCCESSFULFILE="1";

        // Solr v1 constants
        public const string BULK_INSERT_SEPARATOR = @"CV0X12";

        // Solr constants
        public const string LEFT_PARANTHESIS = "(";
        public const string RIGHT_PARANTHESIS = ")";
        public const string FILTER_OPERATOR = "filter";
        public const string STRING_OPERATOR = "string";
        public const string STRING_MODE = "mode";

        // String operator options
        public const string PHRASE = "PHRASE";
        public const string ANY = "ANY";
        public const string ALL = "ALL";
        public const string INDEX_FIELD_DELIMITER = ":";
        public const string OPERAND_SEPARATOR = ",";
        public const string BOOLEAN_AND = "AND";
        public const string BOOLEAN_OR = "OR";
        public const string BOOLEAN_ANDNOT = "ANDNOT";
        public const string BOOLEAN_NOT = "NOT";

        // Boundary match options
        public const string BOUNDARY_MATCH_EQUALS = "equals";
        public const string BOUNDARY_MATCH_STARTSWITH = "starts-with";
        public const string BOUNDARY_MATCH_ENDSWITH = "ends-with";
        public const string RANGE = "range";

        public const string NOSINGLEINSTANCING = "NOSIS";

        /// <summary>
        /// Reading a const does not trigger this constructor; only touching the static list fields
        /// does.
        /// </summary>
        static DM2Constants()
        {
            // States are stored as strings, so a membership test matches the exact text only; "10"
            // is found but "010" is not.
            JOBFAILEDFILESTATES = new List<string>();
            JOBFAILEDFILESTATES.Add("10");
            JOBFAILEDFILESTATES.Add("11");
            JOBFAILEDFILESTATES.Add("15");
            JOBFAILEDFILESTATES.Add("16");

            // These states are disjoint from the failed ones above, so a state code is in at most
            // one of the two lists.
            JOBSUCCESSFILESTATES = new List<string>();
            JOBSUCCESSFILESTATES.Add("12");
            JOBSUCCESSFILESTATES.Add("13");
            JOBSUCCESSFILESTATES.Add("14");
        }
    }

    public class APPTYPECONSTANTS
    {
       public const int CV_APPTYPE_EXCHANGE_ONEPASS = 137;
    }
}
