/*
 * Query layer for D365 content: its constructor merges four content-store field mappings into
 * PrivateIndexProfileMap, and its overrides copy result properties into a D365Data record, map
 * operation types to handler numbers, and turn Commit and UpdateRows extra parameters into Solr
 * request parameters. Property copying is called once per property for the same result item, so
 * the D365Data built on the first call collects the values of later ones.
 */
using Pelvevel.Utils;
using Pelvevel.InfoRetrieval.Constants;
using DM2WebLib;
using DM2ContentIndexingMsg;
using org.apache.solr.SolrSharp.Configuration;
using org.apache.solr.SolrSharp.Configuration.Schema;
using org.apache.solr.SolrSharp.Query.Highlights;
using org.apache.solr.SolrSharp.Query.Parameters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using static SolrIRPlugin.SolrQueryLayer;

namespace SolrIRPlugin
{
    public class SolrQueryLayerD365 : SolrQueryLayerCommon
    {
        /// <summary>
        /// Reports the v2 schema as in use for this layer without checking anything.
        /// </summary>
        protected override bool Isv2schema()
        {
            return true;
        }
        /// <summary>
        /// Returns true when propName is one it handles and false otherwise; the appSpecific and
        /// d365Item containers are created, if missing, before that check, so even an unknown name
        /// leaves them in place.
        /// </summary>
        protected override bool PopulateD365Items(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            bool ret = true;
            resultItem.appSpecific = resultItem.appSpecific ?? new GAppSpecificResult();
            GAppSpecificResult appSpecific = resultItem.appSpecific;
            var appItem = appSpecific.d365Item = resultItem.appSpecific.d365Item ?? new D365Data();
            switch (propName)
            {
                case "CVObjectGUID":
                    resultItem.cvObjectGuid = propValue;
                    break;
                case "ObjectType":
                    // Convert.ToInt32 throws on text that is not an integer, and the enum cast
                    // does not check the number against the defined values; Flags below works the
                    // same way.
                    appItem.type = (D365ObjectType)Convert.ToInt32(propValue);
                    break;
                case "D365Id":
                    appItem.id = propValue;
                    break;
                case "D365DisplayName":
                    appItem.displayName = propValue;
                    break;
                case "D365Name":
                    appItem.name = propValue;
                    break;
                case "InternalDetails":
                    appItem.internalDetails = propValue;
                    break;
                case "Flags":
                    appItem.flags = (D365Flags)Convert.ToInt32(propValue);
                    break;
                case "CreatedTime":
                    // DateTime.Parse uses the current culture, and ToUniversalTime treats a time
                    // with no zone as local time before Helpers.DateTimeToUnixTime converts it.
                    DateTime dateTime = DateTime.Parse(propValue).ToUniversalTime();
                    appItem.createdTime = Helpers.DateTimeToUnixTime(dateTime);
                    break;
                case "EntityId":
                    appItem.entityId = propValue;
                    break;
                case "EntityName":
                    appItem.entityName = propValue;
                    break;
                case "InstanceId":
                    appItem.instanceId = propValue;
                    break;
                case "InstanceName":
                    appItem.instanceName = propValue;
                    break;
                case "CreatedByGUID":
                    appItem.createdByGuid = propValue;
                    break;
                case "CreatedByName":
                    appItem.createdByName = propValue;
                    break;
                case "ModifiedByGUID":
                    appItem.modifiedByGuid = propValue;
                    break;
                case "ModifiedByName":
                    appItem.modifiedByName = propValue;
                    break;
                case "OwnerGUID":
                    appItem.ownerGuid = propValue;
                    break;
                case "OwnerName":
                    appItem.ownerName = propValue;
                    break;
                case "NavigationProps":
                    appItem.navigationProps = propValue;
                    break;
                default:
                    ret = false;
                    break;
            }
            return ret;
        }

        public SolrQueryLayerD365()
        {
            PrivateIndexProfileMap = SolrFieldMapping.CombineFieldMappings(
                SolrFieldMapping.GetContentStoreBaseFieldMapping(),
                SolrFieldMapping.GetContentStoreProtectedFieldMapping(),
                SolrFieldMapping.GetContentStoreCommonFieldMapping(),
                SolrFieldMapping.GetContentStoreD365FieldMapping()
            );
        }
        /// <summary>
        /// Does not consult the base class: operation types not listed here give 0.
        /// </summary>
        protected override int GetHanlderType(SolrQueryLayer.SolrOperationType type)
        {
            int command = 0;
            switch (type)
            {
                case SolrOperationType.Insert:
                    command = 4;
                    break;
                case SolrOperationType.Delete:
                    command = 9;
                    break;
                case SolrOperationType.Update:
                    command = 5;
                    break;
                case SolrOperationType.UpdatePath:
                    command = 23;
                    break;
                default:
                    break;
            }
            return command;
        }

        /// <summary>
        /// A null sequence adds nothing; values are read with TryParse, which resets boolVal and
        /// numVal on every call, so nothing carries over between parameters.
        /// </summary>
        protected override internal void HandleExtraParameters(SolrQuery.DM2SolrQueryBuilder queryBuilder, IEnumerable<KeyValuePair<string, string>> extraParams)
        {
            bool boolVal = false;
            int numVal = 0;
            if (extraParams != null)
            {
                foreach (var param in extraParams)
                {
                    EdgeExtendedParams extendedParam = EdgeExtendedParams.None;
                    // Enum.TryParse also accepts numeric text and sets default(EdgeExtendedParams)
                    // on failure; anything other than Commit or UpdateRows is handed to the base
                    // class one parameter at a time.
                    Enum.TryParse(param.Key, out extendedParam);
                    switch (extendedParam)
                    {
                        case EdgeExtendedParams.Commit:
                            // Only text that parses as true, such as "True" or "true", sends
                            // commit=true; any other value, including unparsable text, sends
                            // softCommit=true instead.
                            bool.TryParse(param.Value, out boolVal);
                            if (boolVal) { queryBuilder.AddSearchParameter("commit", true.ToString().ToLower()); }
                            else { queryBuilder.AddSearchParameter("softCommit", true.ToString().ToLower()); };
                            break;
                        case EdgeExtendedParams.UpdateRows:
                            // Unparsable text becomes 0, so "abc" still sends updateRows=0.
                            int.TryParse(param.Value, out numVal);
                            queryBuilder.AddSearchParameter("updateRows", numVal.ToString());
                            break;
                        default:
                            base.HandleExtraParameters(queryBuilder, new[] { param });
                            break;
                    }
                }
            }
        }
    }
}
