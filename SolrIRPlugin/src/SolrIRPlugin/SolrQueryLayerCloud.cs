using Pelvevel.InfoRetrieval;
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Net.Http;
using DM2ContentIndexingMsg;
using SolrIRPlugin.SolrQuery;
using Constants = Pelvevel.InfoRetrieval.Constants;

namespace SolrIRPlugin
{
    /// <summary>
    /// Internal helper class used to define various suffixes for a field, such as _idx.
    /// </summary>
    internal class FieldSuffix
    {
        /// <summary>
        /// These suffixes are appended to a base field name to select a field variant. For example,
        /// a sortable field is the name followed by "_sort".
        /// </summary>
        public const string IndexField = "_idx";
        public const string SortField = "_sort";
        public const string FolderPath = "_4";
        public const string FilePath = "_1";
        public const string Fifo = "_6";
        public const string BlockDevice = "_7";
        public const string CharDevice = "_8";
    }
    /// <summary>
    /// Solr request handler creation class for cloud.
    /// </summary>
    public class SolrQueryLayerEdgeCloud : SolrQueryLayerEdge
    {
        /// <summary>
        /// Initializes the instance of class SolrQueryLayerEdgeCloud.
        /// </summary>
        public SolrQueryLayerEdgeCloud()
        {
            // The cloud edge core combines the base, protected, file system, common and edge field
            // mappings.
            this.PrivateIndexProfileMap = SolrFieldMapping.CombineFieldMappings(SolrFieldMapping.GetContentStoreBaseFieldMapping(), SolrFieldMapping.GetContentStoreProtectedFieldMapping(), SolrFieldMapping.GetContentStoreFileSystemFieldMapping(), SolrFieldMapping.GetContentStoreCommonFieldMapping(), SolrFieldMapping.GetContentStoreEdgeFieldMapping());
        }

        /// <summary>
        /// Get General query handler for operations.
        /// </summary>
        /// <param name="type">Type of operation.</param>
        /// <returns></returns>
        protected override int GetHanlderType(SolrOperationType type)
        {
            // In cloud mode, Insert goes through the Stream handler and Delete goes through the
            // cascade delete handler.
            int operationValue = (int)IndexV2ModConstants.OpType.Operation_Insert;
            switch (type)
            {
                case SolrOperationType.Insert:
                    operationValue = (int)IndexV2ModConstants.OpType.Operation_Stream;
                    break;
                // This is the same literal Transaction value used by SolrQueryLayerEdge.
                case SolrOperationType.Transaction:
                    operationValue = 12;
                    break;
                case SolrOperationType.PruneVersions:
                    operationValue = (int)ModConstants.OpType.Operation_DeleteByVersionInfo;
                    break;
                case SolrOperationType.Delete:
                    operationValue = (int)IndexV2ModConstants.OpType.Operation_CascadeDelete;
                    break;
                case SolrOperationType.Update:
                    operationValue = (int)IndexV2ModConstants.OpType.Operation_Update;
                    break;
                default:
                    // Other types fall back to the SolrQueryLayerEdge mapping.
                    operationValue = base.GetHanlderType(type);
                    break;
            }
            return operationValue;
        }

        /// <summary>
        /// It builds well formed update query which can be used to build update request to Solr.
        /// This method should be overridden by handler classes of special core.
        /// </summary>
        /// <param name="values">update values.</param>
        /// <param name="query">query to fetch results (deduced from search query), used to get content ids to build recursive query.</param>
        /// <param name="subQuery">sub query to filter document of Solr query.</param>
        /// <param name="updateCondition">Update query Condition.</param>
        /// <param name="mainQueryFetchFieldName">Main query fetch field name.</param>
        /// <param name="subQueryQFieldName">Sub query Query Field Name.</param>
        /// <param name="softCommit">Enables softCommit process flow.</param>
        /// <param name="incrementTicks">Enable/Disable increment of ticks.</param>
        /// <returns>Well formed request query.</returns>
        public override string BuildRecursiveUpdateQuery(List<string> values, string query, string subQuery,
            string updateCondition, string mainQueryFetchFieldName, string subQueryQFieldName, bool softCommit,
            bool incrementTicks)
        {
            // The values are concatenated without a separator, so each one must already be a
            // complete XML fragment.
            string update = string.Join("", values);
            // Parentheses that enclose the whole query are removed. For example, "((a:1))" becomes
            // "a:1" before it is embedded in the graph query.
            query = StripOuterParentheses(query);
            // The graph query walks from PARENT_GUID to CONTENTID, starting at documents matching
            // the query and filtered by subQuery.
            string graphQuery = this.BuildGraphQueryParameter(GetDefaultSolrFieldName("PARENT_GUID"), GetDefaultSolrFieldName("CONTENTID"), query, true, subQuery);
            // The result has the shape "<doc><query>G</query><f/><g/></doc>", where G is the graph
            // query and the values follow it.
            update = "<doc><query>" + graphQuery + "</query>" + update + "</doc>";
            logger.Error("SolrQueryLayerEdgeCloud:BuildRecursiveUpdateQuery", "Update query:" + update);
            return update;
        }

        /// <summary>
        /// Removes outer parenthesis pairs only while they enclose the whole query.
        /// </summary>
        /// <param name="query">Query text.</param>
        /// <returns>Query without enclosing parentheses.</returns>
        internal static string StripOuterParentheses(string query)
        {
            while (query.Length >= 2 && query[0] == '(' && query[query.Length - 1] == ')')
            {
                int depth = 0;
                for (int i = 0; i < query.Length - 1; i++)
                {
                    if (query[i] == '(')
                    {
                        depth++;
                    }
                    else if (query[i] == ')')
                    {
                        depth--;
                    }
                    if (depth == 0)
                    {
                        return query;
                    }
                }
                query = query.Substring(1, query.Length - 2);
            }
            return query;
        }
    }
    /// <summary>
    /// InfoRetrieval plugin class for Microsoft Exchange cloud.
    /// </summary>
    public class SolrQueryLayerExchangeIdxCloud : SolrQueryLayerExchangeIdx
    {
        /// <summary>
        /// Gets the fields used in faceted requests
        /// </summary>
        /// <param name="s">Represents the input field value</param>
        /// <returns>Query parameter</returns>
        protected internal override string GetFacetQueryFieldName(string s)
        {
            // Only FOLDER_PATH is redirected here, to EMAIL_FOLDER_SORT. All other names keep the
            // base facet field.
            string resultStr = base.GetFacetQueryFieldName(s);
            switch (s)
            {
                case "FOLDER_PATH":
                    resultStr = "EMAIL_FOLDER_SORT";
                    break;
            }
            return resultStr;
        }

        /// <summary>
        /// Get Exchange specific query handler for operations.
        /// </summary>
        /// <param name="type">Type of operation.</param>
        /// <returns></returns>
        protected override int GetHanlderType(SolrOperationType type)
        {
            int operationValue = (int)IndexV2ModConstants.OpType.Operation_Insert;
            switch (type)
            {
                case SolrOperationType.Insert:
                    operationValue = (int)IndexV2ModConstants.OpType.Operation_Stream;
                    break;
                case SolrOperationType.Delete:
                    operationValue = (int)IndexV2ModConstants.OpType.Operation_CascadeDelete;
                    break;
                case SolrOperationType.Update:
                    operationValue = (int)IndexV2ModConstants.OpType.Operation_Update;
                    break;
                default:
                    operationValue = base.GetHanlderType(type);
                    break;
            }
            return operationValue;
        }
        /// <summary>
        /// Gets the response string for the schema
        /// </summary>
        /// <param name="s">Represents the input schema</param>
        /// <returns>Response string for the schema</returns>
        protected override string GetFacetResponseFieldName(string s)
        {
            string str = base.GetFacetResponseFieldName(s);
            // If the searcher or schema is unavailable, each right-hand side is null, so only a
            // null s matches, and it maps to "Folder".
            if (string.Equals(s, this.solrSearcher?.SolrSchema?.GetSortAbleFieldNameFormat("Folder")))
            {
                str = "Folder";
            }
            else if (string.Equals(s, this.solrSearcher?.SolrSchema?.GetSearchAbleFieldName("OwnerName")))
            {
                str = "OwnerName";
            }
            else if (string.Equals(s, this.solrSearcher?.SolrSchema?.GetSearchAbleFieldName("FromDisplay")))
            {
                str = "FromDisplay";
            }
            return str;
        }
        /// <summary>
        /// Initializes the instance of class SolrQueryLayerExchangeIdxCloud
        /// </summary>
        public SolrQueryLayerExchangeIdxCloud()
        {
            // Exchange cloud uses the email mapping and leaves out the file system and edge
            // mappings.
            this.PrivateIndexProfileMap = SolrFieldMapping.CombineFieldMappings(
                SolrFieldMapping.GetContentStoreBaseFieldMapping(),
                SolrFieldMapping.GetContentStoreProtectedFieldMapping(),
                SolrFieldMapping.GetContentStoreCommonFieldMapping(),
                SolrFieldMapping.GetContentStoreEmailFieldMapping()
                );
        }
    }

    /// <summary>
    /// V2 Schema Specifc Exchange Query Layer class.
    /// </summary>
    public class SolrQueryLayerExchangeIdxV2Schema : SolrQueryLayerExchangeIdxCloud
    {
        /// <summary>
        /// Gets a value indicating whether the passed schema corresponds to V2.
        /// </summary>
        /// <returns>Indicates whether a value passed schema corresponds to V2</returns>
        protected override bool Isv2schema()
        {
            // This class differs from its parent only in reporting the V2 schema.
            return true;
        }
    }

    /// <summary>
    /// Solr request handler creation class for cloud for NFS cores (UnixFS and unixhdfs).
    /// </summary>
    public class SolrQueryLayerNFSCloud : SolrQueryLayerNFS
    {
        /// <summary>
        /// Get NFS cloud query handler for operations.
        /// </summary>
        /// <param name="type">Type of operation.</param>
        /// <returns></returns>
        protected override int GetHanlderType(SolrOperationType type)
        {
            // For NFS cloud, Insert and Delete both use the Stream handler. Transaction and
            // PruneVersions use their own NFS handlers.
            int operationValue = (int)IndexV2ModConstants.OpType.Operation_Insert;
            switch (type)
            {
                case SolrOperationType.Insert:
                    operationValue = (int)IndexV2ModConstants.OpType.Operation_Stream;
                    break;
                case SolrOperationType.Delete:
                    operationValue = (int)IndexV2ModConstants.OpType.Operation_Stream;
                    break;
                case SolrOperationType.Update:
                    operationValue = (int)IndexV2ModConstants.OpType.Operation_Update;
                    break;
                case SolrOperationType.Transaction:
                    operationValue = (int)IndexV2ModConstants.OpType.Operation_NFSTransaction;
                    break;
                case SolrOperationType.PruneVersions:
                    operationValue = (int)IndexV2ModConstants.OpType.Operation_PruneVersions;
                    break;
                default:
                    operationValue = base.GetHanlderType(type);
                    break;
            }
            return operationValue;
        }

        /// <summary>
        /// Initializes the instance of class SolrQueryLayerNFSCloud.
        /// </summary>
        public SolrQueryLayerNFSCloud()
        {
            // Clearing the field set by the initializer means NFS cloud lookups skip the
            // FILE_NAME_STRING and FILE_FOLDER_SORT overrides and go straight to the base lookup.
            this.privateIndexProfileMap = null;
            this.PrivateIndexProfileMap = SolrFieldMapping.CombineFieldMappings(
                SolrFieldMapping.GetContentStoreBaseFieldMapping(),
                SolrFieldMapping.GetContentStoreFileSystemFieldMapping(),
                SolrFieldMapping.GetContentStoreProtectedFieldMapping(),
                SolrFieldMapping.GetContentStoreCommonFieldMapping(),
                SolrFieldMapping.GetContentStoreEdgeFieldMapping(),
                SolrFieldMapping.GetContentStoreNFSFieldMapping(),
                SolrFieldMapping.GetContentStoreVersionFieldMapping());
        }
    }
    /// <summary>
    /// Solr request handler creation class for NFS core (unixfs).
    /// </summary>
    public class SolrQueryLayerNFS : SolrQueryLayerEdge
    {
        /// <summary>
        /// Handles extra parameters while update/delete.
        /// </summary>
        /// <param name="extraParams">Dictionary of common update parameters.</param>
        protected internal override void HandleExtraParameters(DM2SolrQueryBuilder queryBuilder, IEnumerable<KeyValuePair<string, string>> extraParams)
        {
            // extraParams is iterated directly here, so a caller must pass a non-null collection.
            foreach (KeyValuePair<string, string> param in extraParams)
            {
                var enumName = Constants.EdgeExtendedParams.None;
                System.Enum.TryParse(param.Key, out enumName);
                switch (enumName)
                {
                    // updateallextents is added only for a true value.
                    case Constants.EdgeExtendedParams.UpdateAllExtents:
                        bool allExtents = false;
                        bool.TryParse(param.Value, out allExtents);
                        if (allExtents)
                        {
                            queryBuilder.AddSearchParameter("updateallextents", true.ToString().ToLower());
                        }
                        break;
                    case Constants.EdgeExtendedParams.TransactionUpdateHandler:
                        // The value is forwarded verbatim as the update handler override.
                        queryBuilder.AddSearchParameter("cvUpdateHandlerOverride", param.Value);
                        break;
                    default:
                        // Other keys go to SolrQueryLayerEdge, one pair at a time; it also adds
                        // disableAtomicCheck.
                        base.HandleExtraParameters(queryBuilder, new[] { param });
                        break;
                }
            }
        }
        /// <summary>
        /// Get the field for index profile map.
        /// </summary>
        /// <param name="key">Field name.</param>
        /// <returns>Required internal solr field name.</returns>
        protected internal override string GetValueFromIndexProfileMap(string key)
        {
            string collectionName = null;
            // The local override map is checked first, and a missing map or key falls back to the
            // base lookup.
            if (privateIndexProfileMap != null && privateIndexProfileMap.ContainsKey(key))
            {
                collectionName = privateIndexProfileMap[key];
            }
            else
            {
                collectionName = base.GetValueFromIndexProfileMap(key);
            }
            return collectionName;
        }

        /// <summary>
        /// Populates general items.
        /// </summary>
        /// <param name="childNode">Xml Child node.</param>
        /// <param name="propName">Property name.</param>
        /// <param name="propValue">Property value.</param>
        /// <param name="resultItem">GResult item.</param>
        /// <returns>True if the item is populated else false.</returns>
        protected override bool PopulateGeneralItems(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            // propFound starts false, so each handled case must set it explicitly.
            bool propFound = false;
            switch (propName)
            {
                case "datedeleted":
                case "DateDeletedHighPrec":
                    resultItem.nfsCacheInfo = resultItem.nfsCacheInfo ?? new NFSCacheInfo();
                    long dateDeleted = 0;
                    // An unparsable deletion date is stored as 0 rather than throwing.
                    resultItem.nfsCacheInfo.dateDeleted = (long.TryParse(propValue, out dateDeleted)) ? dateDeleted : 0;
                    propFound = true;
                    break;
                case "XtndAttrs":
                    resultItem.nfsCacheInfo = resultItem.nfsCacheInfo ?? new NFSCacheInfo();
                    // Extended attributes are stored as the raw text.
                    resultItem.nfsCacheInfo.extendedAttr = propValue;
                    propFound = true;
                    break;
                default:
                    propFound = base.PopulateGeneralItems(childNode, propName, propValue, resultItem);
                    break;
            }
            return propFound;
        }

        /// <summary>
        /// Static map containing the default overrides for index Profile map.
        /// </summary>
        protected Dictionary<string, string> privateIndexProfileMap = new Dictionary<string, string>
        {
            {"FILE_NAME_STRING", "conv_original"},
            {"FILE_FOLDER_SORT", "filefolder_orig"},
        };
    }

    /// <summary>
    /// Solr request handler creation class for V2 File System cores (Cloud_FS, FS).
    /// </summary>
    public class SolrQueryLayerFS : SolrQueryLayerEdge
    {
        /// <summary>
        /// Gets a value indicating whether the passed schema corresponds to V2.
        /// </summary>
        /// <returns>Indicates whether a value passed schema corresponds to V2</returns>
        protected override bool Isv2schema()
        {
            // Reporting the V2 schema is what separates these cores from the plain edge layer.
            return true;
        }

        /// <summary>
        /// Get FS V2 specfic query handler for operations.
        /// </summary>
        /// <param name="type">Type of operation.</param>
        /// <returns></returns>
        protected override int GetHanlderType(SolrOperationType type)
        {
            // The V2 file system uses Stream for Insert, cascade delete for Delete, and
            // version-info delete for PruneVersions.
            int operationValue = (int)IndexV2ModConstants.OpType.Operation_Insert;
            switch (type)
            {
                case SolrOperationType.Insert:
                    operationValue = (int)IndexV2ModConstants.OpType.Operation_Stream;
                    break;
                case SolrOperationType.Delete:
                    operationValue = (int)IndexV2ModConstants.OpType.Operation_CascadeDelete;
                    break;
                case SolrOperationType.Update:
                    operationValue = (int)IndexV2ModConstants.OpType.Operation_Update;
                    break;
                case SolrOperationType.PruneVersions:
                    operationValue = (int)IndexV2ModConstants.OpType.Operation_DeleteByVersionInfo;
                    break;
                default:
                    operationValue = base.GetHanlderType(type);
                    break;
            }
            return operationValue;
        }
        /// <summary>
        /// Initializes the instance of class SolrQueryLayerFS.
        /// </summary>
        public SolrQueryLayerFS()
        {
            // The V2 file system core also combines the VM and Teams mappings, so one core serves
            // those field names.
            this.PrivateIndexProfileMap = SolrFieldMapping.CombineFieldMappings(
                SolrFieldMapping.GetContentStoreBaseFieldMapping(),
                SolrFieldMapping.GetContentStoreProtectedFieldMapping(),
                SolrFieldMapping.GetContentStoreFileSystemFieldMapping(),
                SolrFieldMapping.GetContentStoreCommonFieldMapping(),
                SolrFieldMapping.GetContentStoreEdgeFieldMapping(),
                SolrFieldMapping.GetContentStoreVersionFieldMapping(),
                SolrFieldMapping.GetContentStoreFSFieldMapping(),
                SolrFieldMapping.GetContentStoreVirtualMachineFieldMapping(),
                SolrFieldMapping.GetContentStoreTeamsFieldMapping());
        }
    }
    /// <summary>
    /// Solr request handler creation class for Cloud PaaS.
    /// </summary>
    public class SolrQueryLayerCloudPaaS : SolrQueryLayerFS
    {
        /// <summary>
        /// Initializes the instance of class SolrQueryLayerCloudPaaS.
        /// </summary>
        public SolrQueryLayerCloudPaaS()
        {
            // Cloud PaaS keeps the V2 handler mapping of SolrQueryLayerFS but leaves out the edge,
            // FS, VM and Teams field mappings.
            this.PrivateIndexProfileMap = SolrFieldMapping.CombineFieldMappings(
                SolrFieldMapping.GetContentStoreBaseFieldMapping(),
                SolrFieldMapping.GetContentStoreProtectedFieldMapping(),
                SolrFieldMapping.GetContentStoreFileSystemFieldMapping(),
                SolrFieldMapping.GetContentStoreCommonFieldMapping(),
                SolrFieldMapping.GetContentStoreVersionFieldMapping());
        }
    }
    /// <summary>
    /// Solr request handler creation class for SharePoint.
    /// </summary>
    public class SolrQueryLayerSharePoint : SolrQueryLayerFS
    {
        /// <summary>
        /// Initializes the instance of class SolrQueryLayerSharePoint.
        /// </summary>
        public SolrQueryLayerSharePoint()
        {
            // SharePoint uses the V2 file system mappings without the VM and Teams mappings.
            this.PrivateIndexProfileMap = SolrFieldMapping.CombineFieldMappings(
                SolrFieldMapping.GetContentStoreBaseFieldMapping(),
                SolrFieldMapping.GetContentStoreProtectedFieldMapping(),
                SolrFieldMapping.GetContentStoreFileSystemFieldMapping(),
                SolrFieldMapping.GetContentStoreCommonFieldMapping(),
                SolrFieldMapping.GetContentStoreEdgeFieldMapping(),
                SolrFieldMapping.GetContentStoreVersionFieldMapping(),
                SolrFieldMapping.GetContentStoreFSFieldMapping());
        }
    }

    /// <summary>
    /// Solr request handler creation class for virtual machine on premise core.
    /// </summary>
    public class SolrQueryLayerVirtualMachine : SolrQueryLayerEdge
    {
        /// <summary>
        /// Get VM cloud query handler for operations.
        /// </summary>
        /// <param name="type">Type of operation.</param>
        /// <returns></returns>
        protected override int GetHanlderType(SolrOperationType type)
        {
            int operationValue = (int)IndexV2ModConstants.OpType.Operation_Insert;
            switch (type)
            {
                // For virtual machines, Delete goes through the Stream handler, the same as
                // Insert.
                case SolrOperationType.Insert:
                case SolrOperationType.Delete:
                    operationValue = (int)IndexV2ModConstants.OpType.Operation_Stream;
                    break;
                case SolrOperationType.Update:
                    operationValue = (int)IndexV2ModConstants.OpType.Operation_Update;
                    break;
                default:
                    operationValue = base.GetHanlderType(type);
                    break;
            }
            return operationValue;
        }
    }

    /// <summary>
    /// Solr request handler creation class for virtual machine cloud core.
    /// </summary>
    public class SolrQueryLayerVirtualMachineCloud : SolrQueryLayerVirtualMachine
    {
        /// <summary>
        /// Initializes the instance of class SolrQueryLayerVirtualMachineCloud.
        /// </summary>
        public SolrQueryLayerVirtualMachineCloud()
        {
            // The cloud VM core adds the VM mapping on top of the edge file system mappings, and
            // keeps the on-premise handler mapping.
            PrivateIndexProfileMap = SolrFieldMapping.CombineFieldMappings(
            SolrFieldMapping.GetContentStoreBaseFieldMapping(),
            SolrFieldMapping.GetContentStoreProtectedFieldMapping(),
            SolrFieldMapping.GetContentStoreFileSystemFieldMapping(),
            SolrFieldMapping.GetContentStoreCommonFieldMapping(),
            SolrFieldMapping.GetContentStoreEdgeFieldMapping(),
            SolrFieldMapping.GetContentStoreVirtualMachineFieldMapping());
        }
    }
}
