/*
 * Stores a stream result object in the cache's StreamResults entity under the key
 * "StreamResultsId_" followed by the given id.
 */
using DM2WebLib.DM2Cache;
using DM2WebLib;

namespace SolrIRPlugin
{
    public class SolrQueryHelper
    {
        #region Add Items to Cache

        public static void AddSolrStreamToCache(string streamResultsId, object value, int slidingExpiryInSec = 0)
        {
            CacheImpl.AddToCustomEntity(string.Format("StreamResultsId_{0}", streamResultsId), value,
                CacheImpl.CacheEntity.StreamResults.ToString());
        }

        #endregion Add Items to Cache
    }
}
