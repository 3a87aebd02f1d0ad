using org.apache.solr.SolrSharp.Configuration.Schema;
using org.apache.solr.SolrSharp.Query.Highlights;

namespace SolrIRPlugin
{
    /// <summary>
    /// We override the highlight because the solr query adds the highlight fields name. we only want to add the keywords and the alternate field.  If highlight field and alternate field are the same, it will break
    /// </summary>
    internal class DM2HighlightParameter : HighlightParameter
    {
        /// <summary>
        /// Only the text placed before and after each match is set here. Everything else comes from
        /// the base for this field.
        /// </summary>
        public DM2HighlightParameter(SolrField field, string preText, string postText)
            : base(field)
        {
            SimplePreText = preText;
            SimplePostText = postText;
        }
    }
}
