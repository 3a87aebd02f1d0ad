using DM2ContentIndexingMsg;

namespace DM2WebLib.Utils
{
    /// <summary>
    /// Exchange tags are common across all Exchanges in a Commcell.
    /// </summary>
    public class ExchangeRetentionTagUtil
    {
        #region Public Methods

        /// <summary>
        /// Builds a new info object holding only the tag id; no other field is filled.
        /// </summary>
        public static RetentionTagInfo GetTagInfo(string tagId)
        {
            return  new RetentionTagInfo()
                        {
                            tagId = tagId
                        };
        }
        
        #endregion
    }
}
