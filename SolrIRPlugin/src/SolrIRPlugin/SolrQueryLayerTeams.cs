/*
 * Query layer for Teams content: its constructor merges four content-store field mappings into
 * PrivateIndexProfileMap, and its overrides map operation types to handler numbers, turn a Commit
 * extra parameter into commit or softCommit, and copy result properties into a TeamsData record.
 * PopulateTeamsItems is the entry point for properties; it creates the appSpecific and teamsItem
 * containers, handles the top-level fields itself and sends the rest to one of five private
 * helpers, each of which fills one sub-record created on its first use. Calls for the same result
 * item keep adding to the same records.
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
    public class SolrQueryLayerTeams : SolrQueryLayerCommon
    {
        /// <summary>
        /// Reports the v2 schema as in use for this layer without checking anything.
        /// </summary>
        protected override bool Isv2schema() => true;

        /// <summary>
        /// Precondition for this and the four helpers below: resultItem.appSpecific.teamsItem must
        /// already exist, as PopulateTeamsItems ensures, because it is read without a null check.
        /// Each helper returns true whatever the name, and a name it does not list only creates the
        /// sub-record.
        /// </summary>
        private bool PopulateSrcTeamInfo(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            var info = resultItem.appSpecific.teamsItem;
            // The ?? keeps an existing srcTeamInfo, so the three team fields can arrive in any
            // order and still land in one object.
            info.srcTeamInfo = info.srcTeamInfo ?? new SrcTeamInfo();
            switch (propName)
            {
                case "TeamsName":
                    info.srcTeamInfo.srcTeamName = propValue;
                    break;
                case "TeamsSMTP":
                    info.srcTeamInfo.srcTeamSmtpAddress = propValue;
                    break;
                case "TeamsGUID":
                    info.srcTeamInfo.srcTeamGUID = propValue;
                    break;
                default:
                    break;
            }
            return true;
        }

        private bool PopulateGroupData(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            var groupData = resultItem.appSpecific.teamsItem;
            // Group SMTP and visibility share one TeamsGroupData created here on first use.
            groupData.groupData = groupData.groupData ?? new TeamsGroupData();
            switch (propName)
            {
                case "TeamsGroupSMTP":
                    groupData.groupData.teamSmtp = propValue;
                    break;
                case "TeamsGroupVisibility":
                    groupData.groupData.teamVisibility = propValue;
                    break;
                default:
                    break;
            }
            return true;
        }
        private bool PopulateChannelData(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            var channelData = resultItem.appSpecific.teamsItem;
            // Only the channel type is stored; TeamsChannelData is created on first use like the
            // other sub-records.
            channelData.channelData = channelData.channelData ?? new TeamsChannelData();
            switch (propName)
            {
                case "TeamsChannelType":
                    channelData.channelData.channelType = propValue;
                    break;
                default:
                    break;
            }
            return true;
        }
        private bool PopulateTabData(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            var tabData = resultItem.appSpecific.teamsItem;
            // Tab type and canvas id share one TeamsTabData created on first use.
            tabData.tabData = tabData.tabData ?? new TeamsTabData();
            switch (propName)
            {
                case "TeamsTabType":
                    tabData.tabData.tabType = propValue;
                    break;
                case "TeamsTabCanvasId":
                    tabData.tabData.canvasId = propValue;
                    break;
                default:
                    break;
            }
            return true;
        }
        private bool PopulateConvData(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            var convData = resultItem.appSpecific.teamsItem;
            convData.convData = convData.convData ?? new TeamsConvData();
            switch (propName)
            {
                case "TeamsConvItemType":
                    // Numeric text is cast to the enum without a range check, and Convert.ToInt32
                    // throws on non-integer text; the sender type below behaves the same way.
                    convData.convData.convItemType = (TeamsConvItemType)Convert.ToInt32(propValue);
                    break;
                case "TeamsConvMessageType":
                    convData.convData.teamsConvMessageType = propValue;
                    break;
                case "TeamsConvSubject":
                    convData.convData.teamsConvSubject = propValue;
                    break;
                case "TeamsConvImportance":
                    convData.convData.teamsConvImportance = propValue;
                    break;
                case "TeamsConvSenderType":
                    convData.convData.teamsConvSenderType = (TeamsSourceType)Convert.ToInt32(propValue);
                    break;
                case "TeamsConvSenderId":
                    convData.convData.teamsConvSenderId = propValue;
                    break;
                case "TeamsConvSenderName":
                    convData.convData.teamsConvSenderName = propValue;
                    break;
                case "TeamsConvAttachmentList":
                    convData.convData.teamsConvAttachmentList = propValue;
                    break;
                case "TeamsConvAttachmentCount":
                    // Convert.ToUInt32 gives 3 for "3" but throws OverflowException for "-1" and
                    // FormatException for non-numeric text.
                    convData.convData.teamsConvAttachmentCount = Convert.ToUInt32(propValue);
                    break;
                case "TeamsConvHasReplies":
                    // Convert.ToBoolean accepts only "true" or "false", in any letter case; "1" or
                    // "yes" throws FormatException.
                    convData.convData.teamsConvHasReplies = Convert.ToBoolean(propValue);
                    break;
                case "TeamsConvHasHostedContent":
                    convData.convData.teamsConvHasHostedContents = Convert.ToBoolean(propValue);
                    break;
                default:
                    break;
            }
            return true;
        }
        private bool PopulateFileData(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            var fileData = resultItem.appSpecific.teamsItem;
            // File creator, modifier, MIME type and drive folder type share one TeamsFileData
            // created on first use.
            fileData.fileData = fileData.fileData ?? new TeamsFileData();
            switch (propName)
            {
                case "TeamsFileCreatorType":
                    // Creator and modifier types use the same TeamsSourceType cast as the
                    // conversation sender type.
                    fileData.fileData.teamsFileCreatorType = (TeamsSourceType)Convert.ToInt32(propValue);
                    break;
                case "TeamsFileCreatorId":
                    fileData.fileData.teamsFileCreatorId = propValue;
                    break;
                case "TeamsFileCreatorName":
                    fileData.fileData.teamsFileCreatorName = propValue;
                    break;
                case "TeamsFileModifierType":
                    fileData.fileData.teamsFileModifierType = (TeamsSourceType)Convert.ToInt32(propValue);
                    break;
                case "TeamsFileModifierId":
                    fileData.fileData.teamsFileModifierId = propValue;
                    break;
                case "TeamsFileModifierName":
                    fileData.fileData.teamsFileModifierName = propValue;
                    break;
                case "TeamsFileMimeType":
                    fileData.fileData.teamsFileMimeType = propValue;
                    break;
                case "TeamsDriveFolderType":
                    fileData.fileData.driveFolderType = (TeamsDriveFolderType)Convert.ToInt32(propValue);
                    break;
                default:
                    break;
            }
            return true;
        }
        /// <summary>
        /// Returns false only for names outside every case below; names routed to a helper return
        /// true whatever the helper does, because the helper's result is not read.
        /// </summary>
        protected override bool PopulateTeamsItems(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            bool ret = true;
            // Both containers are made before the switch, so the helpers can read teamsItem
            // directly, and an unknown name still leaves an empty TeamsData attached.
            resultItem.appSpecific = resultItem.appSpecific ?? new GAppSpecificResult();
            GAppSpecificResult appSpecific = resultItem.appSpecific;
            var appItem = appSpecific.teamsItem = resultItem.appSpecific.teamsItem ?? new TeamsData();
            switch (propName)
            {
                case "CreatedTime":
                    // DateTime.Parse uses the current culture, and ToUniversalTime treats a time
                    // with no zone as local before Helpers.DateTimeToUnixTime converts it.
                    DateTime dateTime = DateTime.Parse(propValue).ToUniversalTime();
                    appItem.createdTime = Helpers.DateTimeToUnixTime(dateTime);
                    break;
                case "CVObjectGUID":
                    // The object GUID is stored on the result item itself, not inside TeamsData.
                    resultItem.cvObjectGuid = propValue;
                    break;
                case "TeamsItemType":
                    // Convert.ToInt32 throws on non-integer text, and the cast to TeamsItemType
                    // does not check the value.
                    appItem.teamsItemType = (TeamsItemType)Convert.ToInt32(propValue);
                    break;
                case "TeamsItemId":
                    appItem.teamsItemId = propValue;
                    break;
                case "TeamsItemName":
                    appItem.teamsItemName = propValue;
                    break;
                case "TeamsName":
                case "TeamsSMTP":
                case "TeamsGUID":
                    // These case labels must stay in step with each helper's own switch: a name
                    // sent to a helper that lacks it is dropped without notice yet still counts as
                    // handled.
                    PopulateSrcTeamInfo(childNode, propName, propValue, resultItem);
                    break;
                case "TeamsGroupSMTP":
                case "TeamsGroupVisibility":
                    PopulateGroupData(childNode, propName, propValue, resultItem);
                    break;
                case "TeamsChannelType":
                    PopulateChannelData(childNode, propName, propValue, resultItem);
                    break;
                case "TeamsTabType":
                case "TeamsTabCanvasId":
                    PopulateTabData(childNode, propName, propValue, resultItem);
                    break;
                case "TeamsConvItemType":
                case "TeamsConvMessageType":
                case "TeamsConvSubject":
                case "TeamsConvImportance":
                case "TeamsConvSenderType":
                case "TeamsConvSenderId":
                case "TeamsConvSenderName":
                case "TeamsConvAttachmentList":
                case "TeamsConvAttachmentCount":
                case "TeamsConvHasReplies":
                case "TeamsConvHasHostedContent":
                    PopulateConvData(childNode, propName, propValue, resultItem);
                    break;
                case "TeamsFileCreatorType":
                case "TeamsFileCreatorId":
                case "TeamsFileCreatorName":
                case "TeamsFileModifierType":
                case "TeamsFileModifierId":
                case "TeamsFileModifierName":
                case "TeamsFileMimeType":
                case "TeamsDriveFolderType":
                    PopulateFileData(childNode, propName, propValue, resultItem);
                    break;
                default:
                    ret = false;
                    break;
            }
            return ret;
        }

        public SolrQueryLayerTeams()
        {
            // The Teams mapping is combined with the same base, protected and common content-store
            // mappings that the D365 layer uses.
            PrivateIndexProfileMap = SolrFieldMapping.CombineFieldMappings(
                SolrFieldMapping.GetContentStoreBaseFieldMapping(),
                SolrFieldMapping.GetContentStoreProtectedFieldMapping(),
                SolrFieldMapping.GetContentStoreCommonFieldMapping(),
                SolrFieldMapping.GetContentStoreTeamsFieldMapping()
            );
        }
        /// <summary>
        /// Uses the same numbers as the D365 layer and does not consult the base class, so unlisted
        /// operation types give 0.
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
        /// Only Commit is handled here; every other key, including UpdateRows, goes to the base
        /// class one parameter at a time, and a null sequence adds nothing.
        /// </summary>
        protected override internal void HandleExtraParameters(SolrQuery.DM2SolrQueryBuilder queryBuilder, IEnumerable<KeyValuePair<string, string>> extraParams)
        {
            bool boolVal = false;
            if (extraParams != null)
            {
                foreach (var param in extraParams)
                {
                    EdgeExtendedParams extendedParam = EdgeExtendedParams.None;
                    // Enum.TryParse also accepts numeric text and sets default(EdgeExtendedParams)
                    // on failure, which goes to the default branch unless that value is Commit.
                    Enum.TryParse(param.Key, out extendedParam);
                    switch (extendedParam)
                    {
                        case EdgeExtendedParams.Commit:
                            // bool.TryParse sets false on failure, so only "true" in any letter
                            // case sends commit=true and every other value sends softCommit=true.
                            bool.TryParse(param.Value, out boolVal);
                            if (boolVal) { queryBuilder.AddSearchParameter("commit", true.ToString().ToLower()); }
                            else { queryBuilder.AddSearchParameter("softCommit", true.ToString().ToLower()); };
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
