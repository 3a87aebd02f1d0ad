/*
 * Pairs a string key with a search response; both are set once by the constructor and exposed only
 * through read-only properties.
 */
using DM2ContentIndexingMsg;

namespace DM2DataProvider
{
    public class CacheObject
    {
        string key;
        CVSearchResp responseObject;
        public string Key => this.key;
        public CVSearchResp ResponseObject => this.responseObject;

        public CacheObject(string key, CVSearchResp responseObject)
        {
            this.key = key;
            this.responseObject = responseObject;
        }

    }
}
