// Stand-in for the SolrSharp client library: names of request parameters, query parsers and
// request handlers (handler values are handler types of QueryBuilder).
namespace org.apache.solr.SolrSharp
{
    public static class SolrConstants
    {
        public static class Params
        {
            public const string DEFTYPE = "defType";
            public const string ERRORRATE = "errorrate";
            public const string REMOTE = "remote";
        }

        public static class ReqHandler
        {
            public const int DISCOVERY_NAME = 0;
            public const int RSSFEED_NAME = 1;
            public const int DISCOVERY_CACHED_NAME = 2;
            public const int FILTERSINFO_NAME = 0;
        }

        public enum ExtendedRequestHandle
        {
            DeleteCore = 10
        }

        public static class WA
        {
            public static class Extensions
            {
                public static class QueryParser
                {
                    public const string EDISMAX = "edismax";
                }
            }
        }
    }
}
