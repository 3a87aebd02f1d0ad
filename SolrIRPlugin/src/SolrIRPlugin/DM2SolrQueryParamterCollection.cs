/*
 * Extends the library's query parameter collection with a NOT join, which the base class is given
 * as OR and which ToString then applies around the base output.
 */
using org.apache.solr.SolrSharp.Query.Parameters;
using System.Collections.Generic;

namespace SolrIRPlugin
{
    public class DM2SolrQueryParamterCollection : QueryParameterCollection
    {
        ParameterJoinEx parameterJoin = ParameterJoinEx.OR;
        public DM2SolrQueryParamterCollection(string groupname, List<QueryParameter> listParameters)
            : base(groupname, listParameters, ParameterJoin.OR)
        {
            parameterJoin = ParameterJoinEx.OR;
        }

        public DM2SolrQueryParamterCollection(string groupname, List<QueryParameter> listParameters, ParameterJoinEx parameterjoin)
            : base(groupname, listParameters, (ParameterJoin)((parameterjoin == ParameterJoinEx.NOT) ? ParameterJoinEx.OR : parameterjoin))
        {
            parameterJoin = parameterjoin;
        }

        public override string ToString()
        {
            // For NOT the result is "( * NOT" followed directly by the base OR-joined text and
            // then " )"; the other joins return the base text unchanged.
            if(parameterJoin == ParameterJoinEx.NOT)
            {
                return "( * " + parameterJoin.ToString() + base.ToString() + " )";
            }
            return base.ToString();
        }
    }
}
