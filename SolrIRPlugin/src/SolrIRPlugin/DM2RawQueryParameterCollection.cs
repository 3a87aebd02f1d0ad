/*
 * Joins a list of raw query parameters into one clause with an OR, AND or NOT join, where NOT
 * means the OR-joined result as a whole is negated. Parameters whose text begins with "NOT " are
 * kept out of the join and appended one by one after the joined positive parameters, so the join
 * word never applies to them.
 */
using org.apache.solr.SolrSharp.Configuration.Schema;
using org.apache.solr.SolrSharp.Query.Parameters;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SolrIRPlugin
{
    public class DM2RawQueryParameterCollection
    {
        /// <summary>
        /// The prefix test is case-sensitive and includes the trailing space, so "not x" or
        /// "NOT(x)" count as positive parameters.
        /// </summary>
        public static string NOTOPERATOR = "NOT ";
        ParameterJoinEx parameterJoin = ParameterJoinEx.OR;
        List<RawQueryParameter> _rawqueryparameters = null;
        internal DM2RawQueryParameterCollection(string groupname, System.Collections.Generic.List<RawQueryParameter> idlistqueryParameters, ParameterJoinEx parameterjoin)
        {
            parameterJoin = parameterjoin;
            _rawqueryparameters = idlistqueryParameters;
        }

        public override string ToString()
        {
            string[] querystrings = new string[_rawqueryparameters.Count];
            int index = 0;
            foreach (RawQueryParameter pmeter in _rawqueryparameters)
            {
                querystrings[index] = pmeter.ToString();
                index++;
            }
            ParameterJoinEx parameterjoin = parameterJoin;
            // NOT is applied once to the whole result at the end, so the members themselves are
            // joined with OR.
            if(parameterJoin == ParameterJoinEx.NOT)
            {
                parameterjoin = ParameterJoinEx.OR;
            }

            string textofconjunction = string.Format(" {0} ", parameterjoin.ToString());

            List<string> negativeStrings = new List<string>();
            List<string> posStrings = new List<string>();
            foreach (string thestring in querystrings)
            {
                if (thestring.StartsWith(DM2RawQueryParameterCollection.NOTOPERATOR))
                {
                    negativeStrings.Add(thestring);
                }
                else 
                {
                    posStrings.Add(thestring);              
                }
            }

            string[] finalstrings = posStrings.ToArray();

            // Parentheses are added only for two or more positives; with a, b and NOT c under OR
            // the steps give "(a OR b)", then "(a OR b) ", then "((a OR b)  NOT c)", and each
            // further negative wraps another pair of parentheses.
            string finalstring = (finalstrings.Length > 1) ? "(" + string.Join(textofconjunction, finalstrings) + ")" : string.Join(textofconjunction, finalstrings);

            if(negativeStrings.Count > 0)
            {
                finalstring = finalstring + " ";
            }
            foreach(string thestring in negativeStrings)
            {
                finalstring = string.Format("({0} {1})", finalstring, thestring);
            }

            if (parameterJoin == ParameterJoinEx.NOT)
            {
                finalstring = string.Format("{0}{1}", DM2RawQueryParameterCollection.NOTOPERATOR, finalstring);
            }

            return finalstring;
        }
    }
}
