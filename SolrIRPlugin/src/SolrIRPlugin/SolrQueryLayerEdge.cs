/*
 * Extends SolrQueryLayerCommon with Edge-specific behavior: it maps operation types to handler
 * numbers, turns extra update and delete parameters into Solr request parameters, builds search
 * responses, and reads NFS cache and share permission fields from result XML. GetHanlderType and
 * HandleExtraParameters each choose a value per case and pass anything they do not handle to the
 * base class. Subclasses such as SolrQueryLayerNFS override both and send their unhandled keys
 * back here. PopulateGeneralItems fills a GResultItem one property per call, creating nfsCacheInfo
 * and shareDetails on first use so that later calls for the same item add to the same objects;
 * permission lists pass through PopulateViewShare or PopulateEditShare into PopulateShareEntity.
 */
using Pelvevel.InfoRetrieval;
using DM2ContentIndexingMsg;
using SolrIRPlugin.SolrQuery;
using SolrIRPlugin.SolrResults;
using System.Collections.Generic;
using System.Xml;
using Constants = Pelvevel.InfoRetrieval.Constants;

namespace SolrIRPlugin
{
    /// <summary>
    /// Query layer for Edge cores, used as the base of the NFS, FS and virtual machine query
    /// layers.
    /// </summary>
    public class SolrQueryLayerEdge : SolrQueryLayerCommon
    {
        /// <summary>
        /// Get General query handler for operations.
        /// </summary>
        /// <param name="type">Type of operation.</param>
        /// <returns></returns>
        protected override int GetHanlderType(SolrOperationType type)
        {
            // Every branch below assigns operationValue, so this initial value is never returned
            // as it stands.
            int operationValue = (int)ModConstants.OpType.Operation_Insert;
            switch (type)
            {
                case SolrOperationType.Insert:
                    operationValue = (int)ModConstants.OpType.Operation_Insert;
                    break;
                // Delete gets the same handler number as Insert at this level; cloud subclasses
                // override it with their own values.
                case SolrOperationType.Delete:
                    operationValue = (int)ModConstants.OpType.Operation_Insert;
                    break;
                case SolrOperationType.Update:
                    operationValue = (int)ModConstants.OpType.Operation_Update;
                    break;
                case SolrOperationType.PruneVersions:
                    operationValue = (int)ModConstants.OpType.Operation_DeleteByVersionInfo;
                    break;
                // Transaction uses the literal 12 rather than an enum member;
                // SolrQueryLayerEdgeCloud returns the same number.
                case SolrOperationType.Transaction:
                    operationValue = 12;
                    break;
                // Operation types not listed here take the handler number chosen by
                // SolrQueryLayerCommon.
                default:
                    operationValue = base.GetHanlderType(type);
                    break;
            }
            return operationValue;
        }

        /// <summary>
        /// Handles extra parameters while update/delete.
        /// </summary>
        /// <param name="queryBuilder"></param>
        /// <param name="extraParams">Dictionary of common update parameters.</param>
        protected internal override void HandleExtraParameters(DM2SolrQueryBuilder queryBuilder, IEnumerable<KeyValuePair<string, string>> extraParams)
        {
            // These locals receive TryParse results, and TryParse writes false or 0 when parsing
            // fails, so the initial values here (including -1) are overwritten in every case that
            // uses them.
            bool addVersion = false;
            bool commitParam = false;
            int noVersion = -1;
            // A null extraParams skips the loop, but disableAtomicCheck is still added at the end.
            if (extraParams != null)
            {
                foreach (KeyValuePair<string, string> param in extraParams)
                {
                    var enumName = Constants.EdgeExtendedParams.None;
                    // Keys match enum member names; a key that does not parse sets enumName to the
                    // enum's zero value.
                    System.Enum.TryParse(param.Key, out enumName);
                    switch (enumName)
                    {
                        // addversion is always sent once the key is present, as "true" or "false";
                        // an unparsable value becomes "false".
                        case Constants.EdgeExtendedParams.AddVersion:
                            bool.TryParse(param.Value, out addVersion);
                            queryBuilder.AddSearchParameter("addversion", addVersion.ToString().ToLower());
                            break;
                        // A Commit key always adds exactly one parameter: commit=true when the
                        // value parses as true, otherwise softCommit=true, including for
                        // unparsable values.
                        case Constants.EdgeExtendedParams.Commit:
                            bool.TryParse(param.Value, out commitParam);
                            if (commitParam)
                            {
                                queryBuilder.AddSearchParameter("commit", true.ToString().ToLower());
                            }
                            else
                            {
                                queryBuilder.AddSearchParameter("softCommit", true.ToString().ToLower());
                            }
                            break;
                        // The parsed number is sent as is. For example, "5" sends maxversions=5,
                        // while "abc" fails to parse and sends maxversions=0.
                        case Constants.EdgeExtendedParams.MaxVersions:
                            int.TryParse(param.Value, out noVersion);
                            queryBuilder.AddSearchParameter("maxversions", noVersion.ToString());
                            break;
                        case Constants.EdgeExtendedParams.UpdateVersionQuery:
                            queryBuilder.AddSearchParameter("updateFields", param.Value);
                            break;
                        // currentCore is added only when the value parses as true, and it forwards
                        // the caller's original text (such as "True") rather than a lower-cased
                        // form.
                        case Constants.EdgeExtendedParams.CurrentCore:
                            bool currentCore = false;
                            bool.TryParse(param.Value, out currentCore);
                            if (currentCore)
                            {
                                queryBuilder.AddSearchParameter("currentCore", param.Value);
                            }
                            break;
                        // This flag and the next one are sent only when true, always as lower-case
                        // "true"; false or unparsable values add nothing.
                        case Constants.EdgeExtendedParams.DropAllVersions:
                            bool dropAllVersions = false;
                            bool.TryParse(param.Value, out dropAllVersions);
                            if (dropAllVersions)
                            {
                                queryBuilder.AddSearchParameter("dropallversions", true.ToString().ToLower());
                            }
                            break;
                        case Constants.EdgeExtendedParams.UpdateAllVersions:
                            bool updateAllVersions = false;
                            bool.TryParse(param.Value, out updateAllVersions);
                            if (updateAllVersions)
                            {
                                queryBuilder.AddSearchParameter("updateallversions", true.ToString().ToLower());
                            }
                            break;
                        // int.TryParse writes 0 on failure, so an unparsable value sends
                        // operation=0, not the Operation_Insert number set just before.
                        case Constants.EdgeExtendedParams.Operation:
                            int opValue = (int)ModConstants.OpType.Operation_Insert;
                            int.TryParse(param.Value, out opValue);
                            queryBuilder.AddSearchParameter("operation", opValue.ToString());
                            break;
                        case Constants.EdgeExtendedParams.TransactionId:
                            queryBuilder.AddSearchParameter("transactionid", param.Value);
                            break;
                        // The value is a logical field name; mtf receives the Solr field name that
                        // GetDefaultSolrFieldName resolves for it.
                        case Constants.EdgeExtendedParams.MergeField:
                            queryBuilder.AddSearchParameter("mtf", GetDefaultSolrFieldName(param.Value));
                            break;
                        case Constants.EdgeExtendedParams.IsSythFull:
                            queryBuilder.AddSearchParameter("synthfull", param.Value);
                            break;
                        case Constants.EdgeExtendedParams.IsAtomic:
                            queryBuilder.AddSearchParameter("atomic", param.Value);
                            break;
                        // DisableLog changes a property of the builder instead of adding a request
                        // parameter.
                        case Constants.EdgeExtendedParams.DisableLog:
                            bool disableLog = false;
                            bool.TryParse(param.Value, out disableLog);
                            queryBuilder.DisableQueryLog = disableLog;
                            break;
                        // increaseTick is added whenever the value is not true, or always in cloud
                        // mode. For example, outside cloud mode "true" adds nothing, while "false"
                        // adds increaseTick=false.
                        case Constants.EdgeExtendedParams.IncrementTicks:
                            bool incrementTicks = false;
                            bool.TryParse(param.Value, out incrementTicks);
                            if (!incrementTicks || IsCloudMode)// if it is Cloud mode, we don't validate if ticks were modified and we don't update them.
                            {
                                queryBuilder.AddSearchParameter("increaseTick", param.Value);
                            }
                            break;
                        case Constants.EdgeExtendedParams.skipCopyFields:
                            queryBuilder.AddSearchParameter("skipCopyFields", param.Value);
                            break;
                        // An unparsable updateRows value is sent as 0.
                        case Constants.EdgeExtendedParams.UpdateRows:
                            int updateRows;
                            int.TryParse(param.Value, out updateRows);
                            queryBuilder.AddSearchParameter("updateRows", updateRows.ToString());
                            break;
                        case Constants.EdgeExtendedParams.CursorMark:
                            queryBuilder.AddSearchParameter("cursorMark", param.Value);
                            break;
                        // Keys not handled here go to the base implementation, one pair at a time.
                        default:
                            // The pair is wrapped in a one-element array so that the base class
                            // handles only this key.
                            base.HandleExtraParameters(queryBuilder, new[] { param });
                            break;
                    }
                }
            }
            // This is added after the loop on every call. Because SolrQueryLayerNFS calls this
            // method once for each pair it does not handle, that flow reaches this line again for
            // each such pair.
            queryBuilder.AddSearchParameter("disableAtomicCheck", true.ToString().ToLower());
        }

        /// <summary>
        /// Create the result response.
        /// </summary>
        /// <param name="queryBuilder"></param>
        /// <param name="solrResults">Solr results.</param>
        /// <returns>CVSearchResp.</returns>
        public override CVSearchResp CreateSearchResponse(DM2SolrQueryBuilder queryBuilder, DM2SolrSearchResults solrResults)
        {
            // The condition reduces to: handler type is Stream, MicrosoftTeams or Ole. Those types
            // get the full base response; every other type gets a count-only response.
            if (!((queryBuilder.QueryHandlerType != (int)WFQueryHandlerType.Stream) &&
                (queryBuilder.QueryHandlerType != (int)WFQueryHandlerType.MicrosoftTeams)) ||
                queryBuilder.QueryHandlerType == (int)WFQueryHandlerType.Ole)
            {
                return base.CreateSearchResponse(queryBuilder, solrResults);
            }
            else
            {
                // This response carries only totalHits, taken from solrResults.Rows, and no result
                // items.
                CVSearchResp response = new CVSearchResp()
                {
                    proccessingInfo = new GProcessingInfo()
                    {
                        totalHits = solrResults.Rows
                    }
                };
                return response;
            }
        }

        /// <summary>
        /// Populate Edge properties
        /// </summary>
        /// <param name="childNode"></param>
        /// <param name="propName"></param>
        /// <param name="propValue"></param>
        /// <param name="resultItem"></param>
        /// <returns></returns>
        protected override bool PopulateGeneralItems(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            // propFound starts as true, so every named case below reports the property as found,
            // even when it sets nothing because childNode has no children. Only the default branch
            // takes its answer from the base class.
            bool propFound = true;
            switch (propName)
            {
                case "cvreadacls":
                case "ReadAccessSID":
                    // Each case creates nfsCacheInfo only when it is missing, so several
                    // properties of one item build up on a single object.
                    resultItem.nfsCacheInfo = resultItem.nfsCacheInfo ?? new NFSCacheInfo();
                    resultItem.nfsCacheInfo.groupInfo = propValue;
                    break;
                case "cvowner":
                case "OwnerID":
                    resultItem.nfsCacheInfo = resultItem.nfsCacheInfo ?? new NFSCacheInfo();
                    resultItem.nfsCacheInfo.ownerInfo = propValue;
                    break;
                case "entitymode":
                case "EntityMode":
                    // int.Parse throws on a non-numeric value, whereas the containsextent case
                    // uses TryParse and falls back to false.
                    int mode = int.Parse(propValue.ToLower());
                    resultItem.nfsCacheInfo = resultItem.nfsCacheInfo ?? new NFSCacheInfo();
                    resultItem.nfsCacheInfo.mode = mode;
                    break;
                case "containsextent":
                case "ContainsExtent":
                    bool containsExtent = false;
                    bool.TryParse(propValue.ToLower(), out containsExtent);
                    resultItem.nfsCacheInfo = resultItem.nfsCacheInfo ?? new NFSCacheInfo();
                    resultItem.nfsCacheInfo.containsExtent = containsExtent;
                    break;
                case "isextent":
                    // bool.Parse throws unless the text is "true" or "false" (ignoring case and
                    // surrounding white space); only the lower-case name reaches this case.
                    bool isExtent = bool.Parse(propValue.ToLower());
                    resultItem.nfsCacheInfo = resultItem.nfsCacheInfo ?? new NFSCacheInfo();
                    resultItem.nfsCacheInfo.isExtent = isExtent;
                    break;
                case "changetime":
                case "FileChangeTime":
                    // DateTime.Parse uses the current culture. ToUniversalTime treats a value
                    // without a time zone as local time before the helper converts it to Unix
                    // time.
                    System.DateTime changeTime = System.DateTime.Parse(propValue).ToUniversalTime();
                    resultItem.nfsCacheInfo = resultItem.nfsCacheInfo ?? new NFSCacheInfo();
                    resultItem.nfsCacheInfo.changeTime = Pelvevel.Utils.Helpers.DateTimeToUnixTime(changeTime);
                    break;
                case "cachingtime":
                case "AccessTime":
                    System.DateTime cachingTime = System.DateTime.Parse(propValue).ToUniversalTime();
                    resultItem.nfsCacheInfo = resultItem.nfsCacheInfo ?? new NFSCacheInfo();
                    resultItem.nfsCacheInfo.cachingTime = Pelvevel.Utils.Helpers.DateTimeToUnixTime(cachingTime);
                    break;
                case "cachestatus":
                case "STMode":
                    int cacheStatus = int.Parse(propValue.ToLower());
                    resultItem.nfsCacheInfo = resultItem.nfsCacheInfo ?? new NFSCacheInfo();
                    resultItem.nfsCacheInfo.cacheStatus = cacheStatus;
                    break;
                case "extentnumber":
                case "ExtentNumber":
                    int extentNumber = int.Parse(propValue.ToLower());
                    resultItem.nfsCacheInfo = resultItem.nfsCacheInfo ?? new NFSCacheInfo();
                    resultItem.nfsCacheInfo.extentNumber = extentNumber;
                    break;
                case "versiontime":
                case "VersionTime":
                    // versiontime is stored as the raw number, unlike changetime and vtimesec,
                    // which are parsed as dates.
                    long versionTime = long.Parse(propValue.ToLower());
                    resultItem.nfsCacheInfo = resultItem.nfsCacheInfo ?? new NFSCacheInfo();
                    resultItem.nfsCacheInfo.versionTime = versionTime;
                    break;
                case "vtimesec":
                case "VtimeSec":
                    System.DateTime vtimesec = System.DateTime.Parse(propValue).ToUniversalTime();
                    resultItem.nfsCacheInfo = resultItem.nfsCacheInfo ?? new NFSCacheInfo();
                    resultItem.nfsCacheInfo.vtimeSec = Pelvevel.Utils.Helpers.DateTimeToUnixTime(vtimesec);
                    break;
                case "ispermissionsset":
                case "IsPermissionSet":
                    resultItem.shareDetails = resultItem.shareDetails ?? new ShareDetails();
                    // bool.Parse throws for any value other than true or false, so a malformed
                    // flag stops the population of this item.
                    resultItem.shareDetails.isPermissionSet = bool.Parse(propValue);
                    break;
                case "viewuserpermissions":
                case "viewgrouppermissions":
                case "edituserpermissions":
                case "editgrouppermissions":
                    // The lower-case permission names are acted on only when the node has child
                    // elements; a node with no children leaves shareDetails untouched.
                    if (childNode.HasChildNodes)    // For multiinstance IndexV2
                    {
                        resultItem.shareDetails = resultItem.shareDetails ?? new ShareDetails();
                        resultItem.shareDetails.permissions = resultItem.shareDetails.permissions ?? new SharePermissions();
                        resultItem.shareDetails.permissions.allow = resultItem.shareDetails.permissions.allow ?? new ShareControl();
                        // The switch match is case-sensitive, so propName is already lower-case
                        // here and ToLower does not change it. The second comparison picks users
                        // (true) or groups (false).
                        if ((propName.ToLower() == "viewuserpermissions") || (propName.ToLower() == "viewgrouppermissions"))
                        {
                            PopulateViewShare(resultItem.shareDetails.permissions.allow, childNode, (propName.ToLower() == "viewuserpermissions"));
                        }
                        else
                        {
                            PopulateEditShare(resultItem.shareDetails.permissions.allow, childNode, (propName.ToLower() == "edituserpermissions"));
                        }
                    }
                    break;
                // PascalCase names of the same permissions follow the same steps as the lower-case
                // ones above, but compare propName exactly.
                case "AllowViewUserId":
                case "AllowViewGroupId":
                case "AllowEditUserId":
                case "AllowEditGroupId":
                    if (childNode.HasChildNodes)
                    {
                        resultItem.shareDetails = resultItem.shareDetails ?? new ShareDetails();
                        resultItem.shareDetails.permissions = resultItem.shareDetails.permissions ?? new SharePermissions();
                        resultItem.shareDetails.permissions.allow = resultItem.shareDetails.permissions.allow ?? new ShareControl();
                        if ((propName == "AllowViewUserId") || (propName == "AllowViewGroupId"))
                        {
                            PopulateViewShare(resultItem.shareDetails.permissions.allow, childNode, (propName == "AllowViewUserId"));
                        }
                        else
                        {
                            PopulateEditShare(resultItem.shareDetails.permissions.allow, childNode, (propName == "AllowEditUserId"));
                        }
                    }
                    break;
                // The deny cases mirror the allow cases and write into permissions.deny instead of
                // permissions.allow.
                case "denyviewgrouppermissions":
                case "denyviewuserpermissions":
                case "denyeditgrouppermissions":
                case "denyedituserpermissions":
                    if (childNode.HasChildNodes)    // For multiinstance IndexV2
                    {
                        resultItem.shareDetails = resultItem.shareDetails ?? new ShareDetails();
                        resultItem.shareDetails.permissions = resultItem.shareDetails.permissions ?? new SharePermissions();
                        resultItem.shareDetails.permissions.deny = resultItem.shareDetails.permissions.deny ?? new ShareControl();
                        if ((propName.ToLower() == "denyviewuserpermissions") || (propName.ToLower() == "denyviewgrouppermissions"))
                        {
                            PopulateViewShare(resultItem.shareDetails.permissions.deny, childNode, (propName.ToLower() == "denyviewuserpermissions"));
                        }
                        else
                        {
                            PopulateEditShare(resultItem.shareDetails.permissions.deny, childNode, (propName.ToLower() == "denyedituserpermissions"));
                        }
                    }
                    break;
                case "DenyViewUserId":
                case "DenyViewGroupId":
                case "DenyEditUserId":
                case "DenyEditGroupId":
                    if (childNode.HasChildNodes)
                    {
                        resultItem.shareDetails = resultItem.shareDetails ?? new ShareDetails();
                        resultItem.shareDetails.permissions = resultItem.shareDetails.permissions ?? new SharePermissions();
                        resultItem.shareDetails.permissions.deny = resultItem.shareDetails.permissions.deny ?? new ShareControl();
                        if ((propName == "DenyViewUserId") || (propName == "DenyViewGroupId"))
                        {
                            PopulateViewShare(resultItem.shareDetails.permissions.deny, childNode, (propName == "DenyViewUserId"));
                        }
                        else
                        {
                            PopulateEditShare(resultItem.shareDetails.permissions.deny, childNode, (propName == "DenyEditUserId"));
                        }
                    }
                    break;
                // Unlike the permission lists, this flag needs no child nodes; it is parsed
                // straight from propValue and throws on values that are not a boolean.
                case "inheritfromparent":
                case "InheritFromParent":
                    resultItem.shareDetails = resultItem.shareDetails ?? new ShareDetails();
                    resultItem.shareDetails.permissions = resultItem.shareDetails.permissions ?? new SharePermissions();
                    resultItem.shareDetails.permissions.inheritFromParent = bool.Parse(propValue);
                    break;
                // Only names not matched above are passed to the base class, which decides
                // propFound for them.
                default:
                    propFound = base.PopulateGeneralItems(childNode, propName, propValue, resultItem);
                    break;
            }
            return propFound;
        }
        /// <summary>
        /// Fills the entities(users and userGroups) with SolrResponse
        /// </summary>
        /// <param name="shareEntity">Entities of the share.</param>
        /// <param name="childNode">Xml for entities to be populated</param>
        /// <param name="user">Determines whether the entities to be populated are users or usergroups</param>
        protected void PopulateShareEntity(ShareEntity shareEntity, XmlNode childNode, bool user)
        {
            // Each child node adds its InnerText, in document order. An empty text still adds an
            // empty entry.
            List<string> entities = new List<string>();
            foreach (XmlNode node in childNode.ChildNodes)
            {
                entities.Add(node.InnerText);
            }
            // The new list replaces any earlier users or groups list, so if the same property
            // appears twice, only the last one is kept.
            if (user)
                shareEntity.users = entities;
            else
                shareEntity.groups = entities;
        }
        /// <summary>
        /// Fills the view share entities i.e. users and groups with SolrResponse
        /// </summary>
        /// <param name="shareControl">Entity of the share.</param>
        /// <param name="childNode">Xml for entities to be populated</param>
        /// <param name="user">Determines whether the entities to be populated are users or usergroups</param>
        protected void PopulateViewShare(ShareControl shareControl, XmlNode childNode, bool user)
        {
            // view is created only when missing, so that the user list and the group list for
            // viewing are stored on the same ShareEntity.
            shareControl.view = shareControl.view ?? new ShareEntity();
            PopulateShareEntity(shareControl.view, childNode, user);
        }

        /// <summary>
        /// Fills the edit share entities i.e. users and groups with SolrResponse
        /// </summary>
        /// <param name="shareControl">Entity of the share.</param>
        /// <param name="childNode">Xml for entities to be populated</param>
        /// <param name="user">Determines whether the entities to be populated are users or usergroups</param>
        protected void PopulateEditShare(ShareControl shareControl, XmlNode childNode, bool user)
        {
            // edit follows the same rule as view, keeping the user and group lists for editing on
            // one ShareEntity.
            shareControl.edit = shareControl.edit ?? new ShareEntity();
            PopulateShareEntity(shareControl.edit, childNode, user);
        }
    }
}
