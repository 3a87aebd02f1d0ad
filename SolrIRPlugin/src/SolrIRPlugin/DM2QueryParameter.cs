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
            string value = Value;
            // A value in double quotes is passed through whole, as a phrase.
            bool isphrase = (value.StartsWith("\"") && value.EndsWith("\""));
            bool isfilter = (value.Contains(" OR ") || value.Contains(" AND ") || value.Contains(" NOT ")) || (value.StartsWith("NOT "));
            // An unquoted value with spaces and no AND, OR or NOT makes every word required, so
            // "red car" becomes "(+red +car)". Value itself is left as given.
            if ((!isphrase) && (value.Contains(" ")))
            {
                if (!isfilter)
                {
                    value = "+" + value.Replace(" ", " +");
                }
                value = '(' + value + ')';
            }

            return "" + Field + ":" + value;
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
