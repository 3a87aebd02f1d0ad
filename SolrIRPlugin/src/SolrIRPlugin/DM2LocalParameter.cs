/*
 * Renders a Solr local-parameter prefix from a parser type and parallel key and value lists,
 * pairing each key with the value at the same index.
 */
using System.Collections.Generic;

namespace SolrIRPlugin
{
    public class DM2LocalParameter
    {
        List<string> paramKeys = null;
        List<string> paramValues = null;
        string typeValue = string.Empty;

        /// <summary>
        /// Keeps the caller's lists themselves, so changes made to them before ToString is called
        /// appear in its output.
        /// </summary>
        internal DM2LocalParameter(string typeVal, List<string> keys, List<string> values)
        {
            typeValue = typeVal;
            paramKeys = keys;
            paramValues = values;
        }

        /// <summary>
        /// Returns a string representation of a Solr local parameter.  Example: {!edismax qf="body subject" pf="body subject"}
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            string thestring = string.Empty;
            // Every check must pass or the result is an empty string: a type, non-null lists, at
            // least one key, and as many values as keys.
            if (!string.IsNullOrEmpty(typeValue) && paramKeys != null && paramValues != null && paramKeys.Count > 0 && paramKeys.Count == paramValues.Count)
            {
                thestring = string.Format("!{0}", typeValue);
                for (int index = 0; index < paramKeys.Count; index++)
                {
                    thestring += string.Format(" {0}={1}", paramKeys[index], paramValues[index]);
                }
                thestring.TrimEnd();
                // Doubled braces are literal, so "!edismax qf=x" becomes "{!edismax qf=x}"; values
                // are written as given, with no quoting added.
                thestring = string.Format("{{{0}}}", thestring);
            }
            return thestring;
        }
    }
}
