using System;
using org.apache.solr.SolrSharp.Query.Parameters;

namespace SolrIRPlugin
{
    /// <summary>
    /// Field and value query term. Values that contain spaces are grouped in ToString.
    /// </summary>
    public class DM2QueryParameter : QueryParameter
    {
        private bool handleSpace = true;
        private string[] _specialchars = new string[] {"\\", "+", "-", "&&", "||", "!", "(", ")", "{", "}", "[", "]", "^", "\"", "~", "?" , ":"};

        public DM2QueryParameter(string field, string value, bool handleSpace) : base(field, value)
        {
            this.handleSpace = handleSpace;
        }

        /// <summary>
        /// Returns a string representation of a Solr query parameter.  Example: subject:MyEmailSubject
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            // A value in double quotes is passed through whole, as a phrase.
            bool isphrase = (Value.StartsWith("\"") && Value.EndsWith("\""));
            bool isfilter = (Value.Contains(" OR ") || Value.Contains(" AND ") || Value.Contains(" NOT ")) || (Value.StartsWith("NOT "));
            // An unquoted value with spaces and no AND, OR or NOT makes every word required, so
            // "red car" becomes "(+red +car)". ToString writes back into Value, so a second call
            // wraps the text again.
            if ((!isphrase) && (Value.Contains(" ")))
            {
                if (!isfilter)
                {
                    Value = "+" + this.Value.Replace(" ", " +");
                }
                Value = '(' + Value + ')';
            }

            return "" + Field + ":" + Value;
        }
        private string LuceneEscape(string s)
        {
            string result = s;
            foreach (string thestr in _specialchars)
                result = result.Replace(thestr, "\\" + thestr);
            return result;
        }
    }
}
