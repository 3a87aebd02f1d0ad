/*
 * Builds the more-like-this part of a Solr query string: each parameter names one field as mlt.fl,
 * and the collection puts mlt=true first and joins the fields with ampersands.
 */
using System.Collections.Generic;

namespace SolrIRPlugin
{
    public class DM2MoreLikeThisParameter
    {
        string fieldName;
        const string MORE_LIKE_THIS_FIELD = "mlt.fl";

        public DM2MoreLikeThisParameter(string fieldName)
        {
            this.fieldName = fieldName;
        }

        #region ToString overrides

        /// <summary>
        /// Returns a string representation of the parameter's key/value pair. 
        /// Example: mlt.fl=body
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            return string.Format("{0}={1}", MORE_LIKE_THIS_FIELD, fieldName);
        }

        #endregion ToString overrides
    }

    public class DM2MoreLikeThisParameterCollection : List<DM2MoreLikeThisParameter>
    {
        const string MORE_LIKE_THIS_QUERY = "mlt=true";
        const string MORE_LIKE_THIS_COUNT = "mlt.count";
        public override string ToString()
        {
            string query = string.Empty;
            // An empty collection yields an empty string; fields body and subject yield
            // "mlt=true&mlt.fl=body&mlt.fl=subject", with no leading ampersand.
            if(Count > 0)
            {
                query = MORE_LIKE_THIS_QUERY;
            }
            foreach(var param in this)
            {
                query += "&" + param.ToString();
            }
            return query;
        }
    }
}
