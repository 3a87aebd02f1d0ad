/*
 * Numbers each query-handler kind with an int constant, 0 through 24 with none repeated. Being
 * plain int consts rather than an enum, the values compare against any int without a cast and are
 * compiled into their callers.
 */
namespace Pelvevel.InfoRetrieval.Constants
{
    public class QueryHandlerType
    {
        public const int SolrHandler = 0;
        public const int RSSHandler = 1;
        public const int LocalCacheHandler = 2;
        public const int UpdateHandler = 3;
        public const int InsertHandler = 4;
        public const int AtomicHandler = 5;
        public const int EdgeInsertHandler = 6;
        public const int EdgeAtomicHandler = 7;
        public const int ReviewSetPopulateHandler = 8;
        public const int DeleteHandler = 9;
        public const int CoreAdminHandler = 10;
        public const int EdgeVersionPruneHandler = 11;
        public const int EdgeTransactionHandler = 12;
        public const int ExportHandler = 13;
        public const int SolrHomeCustomHandler = 14;
        public const int StreamHandler = 15;
        public const int TransactionHandler = 16;
        public const int NfsPruneHandler = 17;
        public const int LocalCacheInsert = 18;
        public const int ImportHandler = 19;
        public const int FsPruneHandler = 20;
        public const int DumpLatestRestoreMetaData = 21;
        public const int SearchAndUpdateHandler = 22;
        public const int UpdatePathHandler = 23;
        /// <summary>
        /// The highest value is 24, so the next unused number is 25; a repeated number would make
        /// two handlers indistinguishable.
        /// </summary>
        public const int ComputeFingerPrintDiffHandler = 24;
    }
}
