/*
 * Translates field names for a Solr query layer that supports a second schema version. When
 * Isv2schema() is true, names go through PrivateIndexProfileMap and then, where a schema is
 * loaded, through the schema's searchable-name lookup. Otherwise, and for keys the map lacks, each
 * override defers to the base class. Extra query parameters are split: the routing key is applied
 * here and the rest go to the base in one call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Pelvevel.InfoRetrieval;
using Pelvevel.InfoRetrieval.Constants;
using DM2ContentIndexingMsg;
using SolrIRPlugin.SolrQuery;
using SolrIRPlugin.SolrResults;

namespace SolrIRPlugin
{
    public class SolrQueryLayerCommon : SolrQueryLayer
    {
        /// <summary>
        /// Keys are client field names and values are Solr field names. GetValueFromIndexProfileMap
        /// reads it forward, GetClientFieldName searches its values, and GetAllFields returns its
        /// keys.
        /// </summary>
        internal Dictionary<string, string> PrivateIndexProfileMap = new Dictionary<string, string>();

        /// <summary>
        ///  Handles extra parameters in the query
        /// </summary>

        protected internal override void HandleExtraParameters(DM2SolrQueryBuilder queryBuilder, IEnumerable<KeyValuePair<string, string>> extraParams)
        {
            if (extraParams != null)
            {
                List<KeyValuePair<string, string>> otherParams = new List<KeyValuePair<string, string>>();
                foreach (KeyValuePair<string, string> kvp in extraParams)
                {
                    EdgeExtendedParams extendedParam = EdgeExtendedParams.None;
                    // This overload matches case-sensitively and its result is ignored. A failed
                    // parse leaves the enum's default value in extendedParam.
                    Enum.TryParse(kvp.Key, out extendedParam);
                    switch (extendedParam)
                    {
                        case EdgeExtendedParams.CloudKey:
                            SetRoutingKey(queryBuilder, kvp.Value);
                            break;
                        default:
                            // Non-CloudKey entries are gathered and passed to the base together.
                            otherParams.Add(kvp);
                            break;
                    }

                }
                // The base is skipped when every pair was a CloudKey, so it never receives an
                // empty list.
                if (otherParams.Count > 0)
                {
                    base.HandleExtraParameters(queryBuilder, otherParams);
                }
            }
        }

        protected internal override string GetValueFromIndexProfileMap(string key)
        {
            string val = null;
            // The private map is used only under the v2 schema and only for a key it holds. Under
            // the v2 schema, a null key throws from ContainsKey.
            if (Isv2schema() && PrivateIndexProfileMap != null && PrivateIndexProfileMap.ContainsKey(key))
            {
               val = PrivateIndexProfileMap[key];
            }
            else
            {
               val = base.GetValueFromIndexProfileMap(key);
            }
            return val;
        }

        protected override string GetQueryFieldName(string field, bool exactMatch = false)
        {
            string fieldName = base.GetQueryFieldName(field, exactMatch);

            if (Isv2schema() && !exactMatch && solrSearcher != null && solrSearcher.SolrSchema != null)
            {
                fieldName = solrSearcher.SolrSchema.GetSearchAbleFieldName(fieldName);
            }

            return fieldName;
        }

        protected internal override string GetDefaultSolrFieldName(string fieldName, bool searchMode)
        {
            string defaultSolrFieldName = fieldName;

            if (Isv2schema())
            {
                // The name goes through the profile map, which falls back to the base for unknown
                // keys. Only in search mode is it then turned into the searchable name.
                defaultSolrFieldName = GetValueFromIndexProfileMap(fieldName);

                if (searchMode && solrSearcher != null && solrSearcher.SolrSchema != null)
                {
                    defaultSolrFieldName = solrSearcher.SolrSchema.GetSearchAbleFieldName(defaultSolrFieldName);
                }
            }
            else
            {
                defaultSolrFieldName = base.GetDefaultSolrFieldName(fieldName, searchMode);
            }

            return defaultSolrFieldName;
        }

        protected internal override string GetFacetQueryFieldName(string s)
        {
            if (Isv2schema() && solrSearcher != null && solrSearcher.SolrSchema != null)
            {
                return solrSearcher.SolrSchema.GetSearchAbleFieldName(s);
            }
            else
            {
                return base.GetFacetQueryFieldName(s);
            }
        }

        protected internal override string GetClientFieldName(string solrFieldName)
        {
            string outField = null;
            if (Isv2schema())
            {
                // This is a reverse lookup by value. With no match, FirstOrDefault yields a
                // default pair whose Key is null, and a null or blank key falls back to the base.
                outField = PrivateIndexProfileMap.FirstOrDefault(x => x.Value == solrFieldName).Key;
                if (string.IsNullOrWhiteSpace(outField))
                {
                    outField = base.GetClientFieldName(solrFieldName);
                }
            }
            else
            {
                outField = base.GetClientFieldName(solrFieldName);
            }

            return outField;
        }

        public override List<string> GetAllFields()
        {
            // Returns a new list of the keys whatever the schema version; an empty map gives an
            // empty list.
            return PrivateIndexProfileMap.Keys.ToList();
        }
    }
}
