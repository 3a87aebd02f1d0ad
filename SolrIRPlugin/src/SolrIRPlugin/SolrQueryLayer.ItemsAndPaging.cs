/*
 * Maps the fields of one search-result XML node onto a GResultItem and turns the caller's paging,
 * grouping, sorting and common settings into parameters on a DM2SolrQueryBuilder. The three
 * Populate methods each take one property name and value and return true when their switch
 * recognises the name. Each has a default case that returns false for any other name. E-mail
 * fields go into appSpecific.eMail, general fields go onto the item itself, and tag fields go into
 * the item's tags list. The Set methods write into a shared query builder and read instance state
 * such as CustomPageSize, GroupingParameter, SortFields, graphQueryParameter and
 * ExtendedSearchParameters.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Net.Http;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Xml.XPath;
using System.IO;
using System.Dynamic;
using Newtonsoft.Json;

using Pelvevel.Utils;
using Pelvevel.InfoRetrieval;

using DM2WebLib;
using DM2ContentIndexingMsg;

using org.apache.solr.SolrSharp;
using org.apache.solr.SolrSharp.Query;
using System.Text.RegularExpressions;

using ThreadTask = System.Threading.Tasks.Task;
using SolrIRPlugin.SolrQuery;
using Constants = Pelvevel.InfoRetrieval.Constants;

namespace SolrIRPlugin
{
    public partial class SolrQueryLayer : IQueryLayer
    {
        #region Protected
        /// <summary>
        /// Fills the e-mail part of a result item from one property, creating appSpecific and eMail
        /// lazily. Those objects are created even when the name is not an e-mail field and the
        /// method returns false.
        /// </summary>
        protected virtual bool PopulateEMailItems(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            bool handled = true;

            if (resultItem.appSpecific == null)
            {
                resultItem.appSpecific = new GAppSpecificResult();
            }

            // The eMail object is built once per item, so importance gets its default of 1 only
            // here; a later Importance or msgimportance property overwrites it.
            if (resultItem.appSpecific.eMail == null) 
            {
                resultItem.appSpecific.eMail = new GEMailResult();
                resultItem.appSpecific.eMail.importance = 1;
            }

            // Each field is matched under a short name and a long name (for example cvowner and
            // OwnerId), and both forms write the same target.
            switch (propName)
            {
                case "cvownerdisp":
                case "OwnerName":
                    resultItem.appSpecific.eMail.mailBox = propValue;
                    break;

                case "cvowner":
                case "OwnerId":
                    resultItem.appSpecific.eMail.owner = propValue;
                    break;

                case "ObjectEntryId":
                case "objectEntryId":
                    resultItem.appSpecific.eMail.entryId = propValue;
                    break;

                // ReceivedTime sets the item-level modifiedTime, not an eMail field.
                // DateTime.Parse throws on a null or unparsable value, and the parsed time is
                // turned to UTC before it becomes Unix time.
                case "ReceivedTime":
                    System.DateTime recievedTime = System.DateTime.Parse(propValue).ToUniversalTime();
                    resultItem.modifiedTime = Helpers.DateTimeToUnixTime(recievedTime);
                    break;

                // PopulateGeneralItems also handles ModifiedTime, where it sets the item's
                // modifiedTime instead. Which of the two applies depends on which method the
                // caller tries first for that name.
                case "msgmodifiedtime":
                case "ModifiedTime":
                    System.DateTime msgModifiedTime = System.DateTime.Parse(propValue).ToUniversalTime();
                    resultItem.appSpecific.eMail.msgModifiedTime = Helpers.DateTimeToUnixTime(msgModifiedTime);
                    break;

                // The name conv is also matched in PopulateGeneralItems, where it sets fileName.
                // Here it fills the subject fields.
                case "conv":
                case "Subject":
                    resultItem.appSpecific.eMail.subject = propValue;
                    string sub = propValue;

                    // When the node carries an hlVal attribute, the HTML copy takes that text and
                    // the plain copy keeps propValue. For example, subject "Budget" with hlVal
                    // "<em>Budget</em>" stores both values.
                    if (childNode.Attributes["hlVal"] != null)
                    {
                        sub = childNode.Attributes["hlVal"].InnerText;
                    }

                    resultItem.appSpecific.eMail.subjectHTML = sub;
                    break;

                // specialFlag is set only for a case-insensitive "true", while hasAttach always
                // keeps the raw string, including values such as "false" or "1".
                case "hasattach":
                case "HasAttachment":
                    if (propValue != null && String.Equals(propValue, "true", StringComparison.InvariantCultureIgnoreCase))
                    {
                        resultItem.appSpecific.eMail.specialFlag = "HasAttach";
                    }
                    resultItem.appSpecific.eMail.hasAttach = propValue;
                    break;

                // hasAnyAttach is a boolean produced by the shared Helper conversion, unlike
                // hasAttach, which stays a string.
                case "hasAnyAttach":
                case "HasAnyAttachment":
                    resultItem.appSpecific.eMail.hasAnyAttach = Pelvevel.InfoRetrieval.Utils.Helper.ConvertValToBoolean(propValue);
                    break;

                case "Lnks":
                case "lnks":
                    resultItem.appSpecific.eMail.links = propValue;
                    break;

                case "lnkows":
                    resultItem.appSpecific.eMail.linkOwners = propValue;
                    break;

                case "atto":
                    resultItem.appSpecific.eMail.attachedTo = propValue;
                    break;

                // Attachments, like the recipient lists below, are read from the node through
                // ReadMultiValueNode rather than from propValue, because these fields can hold
                // several values.
                case "atts":
                case "Attachment":
                    resultItem.appSpecific.eMail.attachments = ReadMultiValueNode(childNode);
                    break;

                // The plain to field comes from the multi-value reader, and toHTML falls back to
                // that same combined string when there is no hlVal attribute.
                case "todisp":
                case "ToDisplay":
                    string to = ReadMultiValueNode(childNode);
                    resultItem.appSpecific.eMail.to = to;
                    string toHTML = to;

                    if (childNode.Attributes["hlVal"] != null)
                    {
                        toHTML = childNode.Attributes["hlVal"].InnerText;
                    }

                    resultItem.appSpecific.eMail.toHTML = toHTML;
                    break;

                case "fromdisp":
                case "FromDisplay":
                    resultItem.appSpecific.eMail.from = propValue;
                    string fromHTML = propValue;

                    if (childNode.Attributes["hlVal"] != null)
                    {
                        fromHTML = childNode.Attributes["hlVal"].InnerText;
                    }

                    resultItem.appSpecific.eMail.fromHTML = fromHTML;
                    break;

                case "ccdisp":
                case "CCDisplay":
                    string cc = ReadMultiValueNode(childNode);
                    resultItem.appSpecific.eMail.cc = cc;
                    string ccHTML = cc;

                    if (childNode.Attributes["hlVal"] != null)
                    {
                        ccHTML = childNode.Attributes["hlVal"].InnerText;
                    }

                    resultItem.appSpecific.eMail.ccHTML = ccHTML;
                    break;

                // Four property names, including the admin and compliance forms, all fill the same
                // bcc and bccHTML pair.
                case "BccDisplay":
                case "BccComplianceDisp":
                case "bccdisp":
                case "bccdisp_admin":
                    string bcc = ReadMultiValueNode(childNode);
                    resultItem.appSpecific.eMail.bcc = bcc;
                    string bccHTML = bcc;

                    if (childNode.Attributes["hlVal"] != null)
                    {
                        bccHTML = childNode.Attributes["hlVal"].InnerText;
                    }

                    resultItem.appSpecific.eMail.bccHTML = bccHTML;
                    break;

                case "tosmtp":
                case "ToSMTP":
                    string tosmtp = ReadMultiValueNode(childNode);
                    resultItem.appSpecific.eMail.smtpTo = tosmtp;
                    string tosmtpHTML = tosmtp;
                    if (childNode.Attributes["hlVal"] != null)
                    {
                        tosmtpHTML = childNode.Attributes["hlVal"].InnerText;
                    }
                    resultItem.appSpecific.eMail.smtpToHTML = tosmtpHTML;
                    break;

                case "fmsmtp":
                case "FromSMTP":
                    resultItem.appSpecific.eMail.smtpFrom = propValue;
                    string fmsmtpHTML = propValue;
                    if (childNode.Attributes["hlVal"] != null)
                    {
                        fmsmtpHTML = childNode.Attributes["hlVal"].InnerText;
                    }
                    resultItem.appSpecific.eMail.smtpFromHTML = fmsmtpHTML;
                    break;

                case "ccsmtp":
                case "CCSMTP":
                    string ccsmtp = ReadMultiValueNode(childNode);
                    resultItem.appSpecific.eMail.smtpCC = ccsmtp;
                    string ccsmtpHTML = ccsmtp;
                    if (childNode.Attributes["hlVal"] != null)
                    {
                        ccsmtpHTML = childNode.Attributes["hlVal"].InnerText;
                    }
                    resultItem.appSpecific.eMail.smtpCCHTML = ccsmtpHTML;
                    break;

                // The chained assignment stores the multi-value result in smtpBCC and also keeps
                // it in bcsmtp as the fallback for the HTML copy.
                case "bcsmtp":
                case "BccSMTP":
                    string bcsmtp = resultItem.appSpecific.eMail.smtpBCC = ReadMultiValueNode(childNode);
                    string bcsmtpHTML = bcsmtp;
                    if (childNode.Attributes["hlVal"] != null)
                    {
                        bcsmtpHTML = childNode.Attributes["hlVal"].InnerText;
                    }
                    resultItem.appSpecific.eMail.smtpBCCHTML = bcsmtpHTML;
                    break;

                case "attname":
                    resultItem.appSpecific.eMail.attachmentName = propValue;
                    break;

                // Convert.ToInt32 returns 0 for a null string and throws FormatException for
                // non-numeric text. The same holds for the other integer fields in this switch.
                case "msgflags":
                case "MessageFlags":
                    resultItem.appSpecific.eMail.messageFlags = Convert.ToInt32(propValue);
                    break;

                case "xheader":
                case "XHeader":
                    resultItem.appSpecific.eMail.header = propValue;
                    break;

                case "conv_topic":
                case "ConversationTopic":
                    resultItem.appSpecific.eMail.convtopic = propValue;
                    break;

                case "conv_index":
                case "ConversationIndex":
                    resultItem.appSpecific.eMail.convid = propValue;
                    break;

                case "msgcategory":
                case "Category":
                    resultItem.appSpecific.eMail.category = propValue;
                    break;

                // This overwrites the default importance of 1 that was set when the eMail object
                // was created.
                case "msgimportance":
                case "Importance":
                    resultItem.appSpecific.eMail.importance = Convert.ToInt32(propValue);
                    break;

                case "msgsensitivity":
                case "Sensitivity":
                    resultItem.appSpecific.eMail.sensitivity = Convert.ToInt32(propValue);
                    break;

                case "msgpriority":
                case "Priority":
                    resultItem.appSpecific.eMail.priority = Convert.ToInt32(propValue);
                    break;

                case "type":
                    resultItem.appSpecific.eMail.emailType = Convert.ToInt32(propValue);
                    break;

                case "groupcount":
                    resultItem.appSpecific.eMail.groupCount = Convert.ToInt32(propValue);
                    break;

                case "srcAppGUID":
                case "ApplicationGUID":
                    resultItem.appSpecific.eMail.srcAppGUID = propValue;
                    break;

                // Convert.ToBoolean accepts only "true" or "false" in any case, returns false for
                // null, and throws for any other text such as "1".
                case "migrated":
                case "IsMigrated":
                    resultItem.appSpecific.eMail.migrated = Convert.ToBoolean(propValue);
                    break;

                case "mbxPropertyType":
                case "MailBoxPropertyType":
                    resultItem.appSpecific.eMail.mbxPropertyType = Convert.ToInt32(propValue);
                    break;

                case "dataGUID":
                case "DataGUID":
                    resultItem.appSpecific.eMail.dataGUID = propValue;
                    break;

                case "importStatus":
                case "ImportStatus":
                    resultItem.appSpecific.eMail.importStatus = Convert.ToInt32(propValue);
                    break;

                case "CMStatus":
                    resultItem.appSpecific.eMail.cmstatus = Convert.ToInt32(propValue);
                    break;

                // The tag id comes from the multi-value reader. Full tag details are looked up
                // only when the ReturnExchRetentionTagDetails extended parameter is set, which
                // defaults to false; otherwise only the id is kept.
                case "cvretentiontags":
                case "RetentionTags":
                    string tagId = ReadMultiValueNode(childNode);

                    if (IsExtendedSearchParameterSet(Constants.ExtendedParams.ReturnExchRetentionTagDetails, false))
                    {
                        resultItem.appSpecific.eMail.retentionTag = DM2WebLib.Utils.ExchangeRetentionTagUtil.GetTagInfo(tagId);
                    }
                    else
                    {
                        resultItem.appSpecific.eMail.retentionTag = new RetentionTagInfo { tagId = tagId };
                    }

                    break;
                // Names not matched here return false, so the caller can offer them to another
                // Populate method.
                default:
                    handled = false;
                    break;
            }

            return handled;
        }

        protected virtual bool PopulateFileSystemItems(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            //Handled in derived classes
            bool handled = false;
            return handled;
        }


        /// <summary>
        /// Maps properties shared by every item type onto the item itself, such as ids, sizes,
        /// times, archive-file location, paths, ACLs and state flags. It returns false for names
        /// outside its switch.
        /// </summary>
        protected virtual bool PopulateGeneralItems(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            bool handled = true;

            switch (propName)
            {
                case "location":
                case "Location":
                    // The value is expected as "latitude,longitude". For example, "12.5,-3.2" sets
                    // latitude "12.5" and longitude "-3.2" as strings, and any other number of
                    // parts leaves geoLocation unset. propValue must not be null here.
                    string[] locationValue = propValue.Split(',');
                    if (locationValue != null && locationValue.Length == 2)
                    {
                        resultItem.geoLocation = new AppMsg.GeoLocation { latitude = locationValue[0], longitude = locationValue[1] };
                    }
                    break;

                // Any integer above zero marks the item as a duplicate. "0" and negative values do
                // not.
                case "isduplicate":
                    resultItem.isDuplicate = (Convert.ToInt32(propValue) > 0 ? true : false);
                    break;

                case "uniquehash":
                    resultItem.itemHash = propValue;
                    break;

                case "cvturboguid":
                case "CVTurboGUID":
                    resultItem.turboGuid = propValue;
                    break;

                // contentid sets both documentId and the view-source URL built from the same id.
                case "contentid":
                    resultItem.documentId = propValue;
                    resultItem.viewsourceurl = GetViewSourceURL(propValue);
                    break;

                case "parentguid":
                case "ParentGUID":
                    resultItem.parentGuid = propValue;
                    break;

                case "tranclentid":
                case "TransactionClientId":
                    resultItem.tranClientID = Convert.ToInt32(propValue);
                    break;

                case "ticks":
                case "Ticks":
                    resultItem.ticks = Convert.ToInt64(propValue);
                    break;

                case "atyp":
                case "AppType":
                    resultItem.appType = Convert.ToInt32(propValue);
                    break;

                case "apid":
                case "ApplicationId":
                    resultItem.appId = Convert.ToInt32(propValue);
                    break;

                case "ccn":
                case "CommcellNumber":
                    resultItem.commcellNo = Convert.ToInt32(propValue);
                    break;

                // The client name is resolved right away from the numeric id, cast to uint, so
                // clientName always matches the last clid seen.
                case "clid":
                case "ClientId":
                    resultItem.clientId = Convert.ToInt32(propValue);
                    resultItem.clientName = DM2WebLib.Utils.ClientNameUtil.getClientName((uint)resultItem.clientId);
                    break;


                case "szkb":
                case "Size":
                    resultItem.sizeKB = Convert.ToInt64(propValue);
                    break;

                // This is the same UTC and Unix-time conversion that PopulateEMailItems applies to
                // ReceivedTime, writing to the same modifiedTime field.
                case "mtm":
                case "ModifiedTime":
                    System.DateTime modifiedTime = System.DateTime.Parse(propValue).ToUniversalTime();
                    resultItem.modifiedTime = Helpers.DateTimeToUnixTime(modifiedTime);
                    break;

                // TryParse keeps an unparsable value from throwing: accessTime is assigned only
                // when parsing succeeds, and on failure the item is left unchanged.
                case "AccessTime":
                case "accesstime":
                    DateTime accessTime = System.DateTime.Today;
                    if (DateTime.TryParse(propValue, out accessTime))
                    {
                        resultItem.accessTime = Helpers.DateTimeToUnixTime(accessTime.ToUniversalTime());
                    }
                    break;

                case "jid":
                case "JobId":
                    resultItem.jobId = Convert.ToInt64(propValue);
                    break;

                case "cijid":
                case "CIJobId":
                    resultItem.ciJobId = Convert.ToInt64(propValue);
                    break;

                // BackupStartTime and BackupEndTime are both parsed, turned to UTC and stored as
                // Unix time. A malformed value throws.
                case "BackupStartTime":
                case "bktm":
                    System.DateTime backupTime = System.DateTime.Parse(propValue).ToUniversalTime();
                    resultItem.backupTime = Helpers.DateTimeToUnixTime(backupTime);
                    break;

                case "BackupEndTime":
                case "cvbkpendtm":
                    System.DateTime backupEndTime = System.DateTime.Parse(propValue).ToUniversalTime();
                    resultItem.backupEndTime = Helpers.DateTimeToUnixTime(backupEndTime);
                    break;

                // afid and extafid both write aFileId, and afof and extafof both write
                // aFileOffset, so when a node carries both forms the one processed later wins.
                case "afid":
                case "AchiveFileId":
                    resultItem.aFileId = Convert.ToInt64(propValue);
                    break;

                case "extafid":
                    resultItem.aFileId = Convert.ToInt64(propValue);
                    break;

                case "extafof":
                    resultItem.aFileOffset = Convert.ToInt64(propValue);
                    break;

                case "afof":
                case "ArchiveFileOffset":
                    resultItem.aFileOffset = Convert.ToInt64(propValue);
                    break;

                case "afln":
                    resultItem.aFileLength = Convert.ToInt64(propValue);
                    break;

                case "errno":
                case "ErrorNumber":
                    resultItem.pushError = propValue;
                    break;

                case "rank":
                    resultItem.rank = Convert.ToDouble(propValue);
                    break;

                case "body":
                    resultItem.dynTeaser = propValue;
                    break;

                // filePath is first set to the raw value. For SharePoint app types it is then
                // replaced by the path part that Helpers.getPaths splits off, and the parameter
                // part is dropped.
                case "url":
                case "FilePath":
                case "Url":
                    resultItem.filePath = propValue;

                    // This check reads resultItem.appType, so the result depends on atyp or
                    // AppType having been processed before this property. Otherwise the earlier
                    // appType value is used.
                    if (DM2WebLib.Utilities.isSharePointTypeIDA(resultItem.appType))
                    {
                        string path = propValue;
                        string paramList = string.Empty;

                        Helpers.getPaths(ref path, ref paramList);

                        resultItem.filePath = path;
                        logger.DebugLvl("PopulateGeneralItems", 10, JobId, string.Format("File Path evaluated: {0}", resultItem.filePath));
                    }
                    break;

                case "filefolder":
                case "folder":
                case "FolderPath":
                case "Folder":
                case "FolderName":
                    // The UNC-NT_ marker becomes a double backslash, or "//" when the value
                    // contains a forward slash. For example, "UNC-NT_srv\share" becomes
                    // "\\srv\share". Replace changes every occurrence, not only the leading one.
                    if (propValue.StartsWith("UNC-NT_")) //replace the UNC-NT_ part with proper UNC path
                    {
                        string fPath = "\\\\";
                        if (propValue.Contains('/'))
                            fPath = "//";
                        propValue = propValue.Replace("UNC-NT_", fPath);
                    }

                    resultItem.folderPath = propValue;
                    string folderPathHTML = propValue;
                    // folderPathHTML uses the highlighted text when it is present; otherwise it
                    // uses the already converted path.
                    if (childNode.Attributes["hlVal"] != null)
                    {
                        folderPathHTML = childNode.Attributes["hlVal"].InnerText;
                    }
                    resultItem.folderPathHTML = folderPathHTML;
                    break;

                case "contenttype":
                case "ContentType":
                    resultItem.MIMEType = propValue;
                    break;

                // Empty or null ACL values are ignored, and the custom-property containers are
                // created only when there is something to add.
                case "cvreadacls":
                case "ReadAccessSID":
                    {
                        if (!string.IsNullOrEmpty(propValue))
                        {
                            if (resultItem.customProperties == null)
                            {
                                resultItem.customProperties = new NameValueMaps();
                            }

                            if (resultItem.customProperties.nameValues == null)
                            {
                                resultItem.customProperties.nameValues = new List<NameValueMap>();
                            }

                            NameValueMap customProp = new NameValueMap();
                            customProp.name = "FILE_READACLS";
                            customProp.value = propValue.Replace("X","-"); // Handle the conversion from X to -
                            // Each ACL property appends a new entry, so repeated read or deny ACL
                            // fields give several entries that share the same name.
                            resultItem.customProperties.nameValues.Add(customProp);
                        }

                    }
                    break;

                case "cvdenyacls":
                case "DenyReadExecuteSID":
                    {
                        if (!string.IsNullOrEmpty(propValue))
                        {
                            if (resultItem.customProperties == null)
                            {
                                resultItem.customProperties = new NameValueMaps();
                            }

                            if (resultItem.customProperties.nameValues == null)
                            {
                                resultItem.customProperties.nameValues = new List<NameValueMap>();
                            }

                            NameValueMap customProp = new NameValueMap();
                            customProp.name = "FILE_DENYACLS";
                            customProp.value = propValue.Replace("X", "-"); // Handle the conversion from X to -
                            resultItem.customProperties.nameValues.Add(customProp);
                        }

                    }
                    break;

                case "docvector":
                    resultItem.docVector = propValue;
                    break;

                case "cvex":
                    resultItem.entity = propValue;
                    break;

                // The same conv name fills the subject in PopulateEMailItems, and here it fills
                // fileName and fileNameHTML with the same hlVal fallback.
                case "conv":
                case "FileName":
                    resultItem.fileName = propValue;
                    string fileName = propValue;

                    if (childNode.Attributes["hlVal"] != null)
                    {
                        fileName = childNode.Attributes["hlVal"].InnerText;
                    }
                    resultItem.fileNameHTML = fileName;
                    break;

                case "thumbnailimage":
                    resultItem.thumbnail = propValue;
                    break;

                // TryParse writes 0 to its out argument when parsing fails, so unparsable input
                // gives dataType 0.
                case "datatype":
                case "DocumentType":
                    int dataType = 1;
                    Int32.TryParse(propValue, out dataType);
                    resultItem.dataType = dataType;
                    break;

                // Unparsable text leaves cvStub at 0 after TryParse, which stores stub as false.
                case "cvstub":
                case "IsStub":
                    int cvStub = 0;
                    Int32.TryParse(propValue, out cvStub);

                    // Only appSpecificFlags is created here. appSpecific itself must already exist
                    // on the item, because this line reads through it without a null check.
                    if (resultItem.appSpecific.appSpecificFlags == null)
                    {
                        resultItem.appSpecific.appSpecificFlags = new AppSpecificItemFlags();
                    }

                    resultItem.appSpecific.appSpecificFlags.stub = (cvStub > 0 ? true : false); // if cvstub item is stubbed will be set to 1, so >0 condition is used..

                    break;

                // Unparsable text gives cistate 0, which is not one of the three values that set
                // deleted, so deleted becomes false.
                case "cistate":
                case "ItemState":
                    int cistate = 0;
                    Int32.TryParse(propValue, out cistate);

                    if (resultItem.appSpecific.appSpecificFlags == null)
                    {
                        resultItem.appSpecific.appSpecificFlags = new AppSpecificItemFlags();
                    }

                    resultItem.appSpecific.appSpecificFlags.deleted = (cistate == 3334 ||
                                                                       cistate == 3335 ||
                                                                       cistate == 3333)
                                                                       ? true : false; // if cistate item is deleted can be 3334, 3335 or 3333..

                    break;
                    
                // The client name is resolved from the GUID string itself, using a different
                // overload than the numeric clid case.
                case "cvrefcopyguid":
                    resultItem.refcopyClientGuid = propValue;
                    resultItem.refcopyClientName = DM2WebLib.Utils.ClientNameUtil.getClientName(resultItem.refcopyClientGuid);
                    break;

                case "cvrefcopyatyp":
                    int refCopyAppType = 0;
                    Int32.TryParse(propValue, out refCopyAppType);
                    resultItem.refcopyAppType = refCopyAppType;
                    break;

                case "cloudid":
                    int cloudId = 0;
                    Int32.TryParse(propValue, out cloudId);
                    resultItem.cloudId = cloudId;
                    break;

                case "itemAddedTime":
                    int itemAddedTime = 0;
                    Int32.TryParse(propValue, out itemAddedTime);
                    resultItem.itemAddedTime = itemAddedTime;
                    break;

                // DateAdded and DateDeleted are passed to the Unix-time helper as parsed, without
                // the ToUniversalTime call used by the other time cases. DateTime.Parse throws on
                // bad input.
                case "dateadded":
                case "DateAdded":
                    System.DateTime dateAdded = System.DateTime.Parse(propValue);
                    resultItem.dateAdded = Helpers.DateTimeToUnixTime(dateAdded);
                    break;

                case "DateDeleted":
                case "datedeleted":
                    System.DateTime dateDeleted = System.DateTime.Parse(propValue);
                    resultItem.dateDeleted = Helpers.DateTimeToUnixTime(dateDeleted);
                    break;

                // Element will be returned when 'Sum of File Sizes' for Folder Group is requested..
                case "roc":
                case "fcount":
                    // Returning handled with nothing stored marks these group-summary elements as
                    // consumed, so they do not reach the default case.
                    break;

                default:
                    handled = false;
                    break;
            }

            return handled;
        }

        /// <summary>
        /// Fills the item's tag list either from tag GUID child nodes or from a user-and-tag pair
        /// string, returning false for any other name.
        /// </summary>
        protected virtual bool PopulateTagItems(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            bool handled = true;

            // The GTags container is created on every call, even for names this method does not
            // handle.
            if (resultItem.tags == null)
            {
                resultItem.tags = new GTags();
            }

            switch (propName)
            {
                case "tagGuid":
                    // Tag GUIDs are used only when the node has children and the UserTagInfo
                    // extended parameter exists with a non-empty list; otherwise the property
                    // counts as handled and is ignored.
                    if (childNode.HasChildNodes && ExtendedSearchParameters.ContainsKey(Constants.ExtendedParams.UserTagInfo.ToString()))
                    {
                        List<string> tagList = ExtendedSearchParameters[Constants.ExtendedParams.UserTagInfo.ToString()];
                        if (tagList != null && tagList.Any())
                        {
                            // Each child's text is taken as a tag id, and its full name is looked
                            // up before filtering. Only ids found in the requested UserTagInfo
                            // list that have a non-blank name become GTag entries. The query runs
                            // when ToList is called.
                            var tags = childNode.ChildNodes
                                .Cast<System.Xml.XmlNode>()
                                .Select(node => new {Node = node, TagId = node.InnerText})
                                .Select(a => new {Tag = a, TagName = DM2WebLib.Utils.TagNameUtil.GetFullName(a.TagId)})
                                .Where(a => tagList.Contains(a.Tag.TagId) && !String.IsNullOrWhiteSpace(a.TagName))
                                .Select(a => new GTag {id = a.Tag.TagId, name = a.TagName});

                            // This replaces any existing tag list, as does the tagusers case. When
                            // both properties are present, the one processed later decides the
                            // final list.
                            if (tags != null) resultItem.tags.tag = tags.ToList<GTag>();
                        }
                    }
                    break;

                // The value is a semicolon-separated list of "user/tag" pairs. For example,
                // "u1/t9;u2/t4" yields two tags, with userId u1 and id t9, then userId u2 and id
                // t4.
                case "tagusers":
                    if (!string.IsNullOrEmpty(propValue))
                    {
                        string[] values = propValue.Split(';');
                        if (values != null && values.Length > 0)
                        {
                            resultItem.tags.tag = new List<GTag>();

                            foreach (string value in values)
                            {
                                GTag gTag = new GTag();

                                if (value != null)
                                {
                                    // Only pieces with exactly one slash are added. A piece such
                                    // as "u1" or "u1/t9/x" is skipped, and an empty list may
                                    // remain.
                                    string[] userTagpair = value.Split('/');

                                    if (userTagpair != null && userTagpair.Length > 0 && userTagpair.Length == 2)
                                    {
                                        gTag.userId = userTagpair[0];
                                        gTag.id = userTagpair[1];
                                        resultItem.tags.tag.Add(gTag);
                                    }
                                }
                            }
                        }
                    }
                    break;

                default:
                    handled = false;
                    break;
            }

            return handled;
        }
        #endregion

        /// <summary>
        /// Set paging parameters like start, rows etc..
        /// </summary>
        /// <param name="queryBuilder"></param>
        /// <param name="pagesize"></param>
        /// <param name="offset"></param>
        protected void SetPagingParameters(DM2SolrQueryBuilder queryBuilder, uint pagesize, ulong offset)
        {
            if (offset < 0)
            {
                // Unexpected start value coming from GridView, setting offset to 0 so that result from top will be returned.
                offset = 0;
            }

            // With custom paging the builder is told CustomPaging, Page stays fixed at 1, and the
            // raw offset is passed through, so page arithmetic is left to the builder.
            if (CustomPageSize)
            {
                queryBuilder.CustomPaging = true;
                queryBuilder.Rows = (int)(pagesize);
                queryBuilder.Page = 1;
                queryBuilder.Offset = (int)offset;
            }
            else
            {
                // Page is one-based. For example, pagesize 10 with offset 25 gives Page 25/10+1 =
                // 3.
                if (pagesize != 0)
                {
                    queryBuilder.Rows = (int)pagesize;
                    queryBuilder.Page = ((int)offset / (int)pagesize) + 1;

                    // An explicit Offset is set only when offset-1 is not a multiple of pagesize.
                    // With pagesize 10, offset 25 gives 24%10 = 4, so Offset is 25. Offset 21
                    // gives 20%10 = 0, so only Page 3 is sent. Offset 0 sets no Offset.
                    if (offset > 0 && (((int)offset - 1) % (int)pagesize) > 0)
                    {
                        queryBuilder.Offset = (int)offset;
                    }
                }
                else
                {
                    if (pagesize < 0)
                    {
                        pagesize = 0;
                    }

                    if (offset < 0)
                    {
                        //Unexpected start value coming from GridView, setting offset to 0 so that result from top will be returned.
                        offset = 0;
                    }

                    // With a zero page size, Rows is 0 and both Page and Offset receive the raw
                    // offset unchanged.
                    queryBuilder.Rows = (int)pagesize;
                    queryBuilder.Page = (int)offset;
                    queryBuilder.Offset = (int)offset;
                }
            }


        }
        /// <summary>
        /// Adds Solr result-grouping parameters when GroupingParameter has entries. It maps the
        /// group field and any group sort fields through the schema-aware name helpers and passes
        /// the other optional keys through verbatim.
        /// </summary>
        protected virtual void SetGroupingParameters(DM2SolrQueryBuilder queryBuilder)
        {
            // A null or empty map means no grouping, and nothing is added to the builder.
            if (this.GroupingParameter != null && this.GroupingParameter.Count > 0)
            {
                queryBuilder.AddSearchParameter("group", "true");

                // The GROUP_RESULTS_BY key is read with the indexer rather than TryGetValue, so a
                // non-empty map must contain it. Its value is mapped to the schema's field name
                // before it is sent.
                queryBuilder.AddSearchParameter("group.field", GetDefaultSolrFieldName(this.GroupingParameter["GROUP_RESULTS_BY"]));
                queryBuilder.AddSearchParameter("group.ngroups", "true");

                // Add special parameters if they are set
                string groupingPropValue;
                // The optional keys GROUP_FLAT_RESULTS, GROUP_FACETS, GROUP_LIMIT and
                // GROUP_MIN_COUNT are passed through as their Solr group parameters without any
                // checks, and only when they are present.
                if (this.GroupingParameter.TryGetValue("GROUP_FLAT_RESULTS", out groupingPropValue))
                    queryBuilder.AddSearchParameter("group.main", groupingPropValue);


                if (this.GroupingParameter.TryGetValue("GROUP_FACETS", out groupingPropValue))
                    queryBuilder.AddSearchParameter("group.facet", groupingPropValue);

                if (this.GroupingParameter.TryGetValue("GROUP_LIMIT", out groupingPropValue))
                    queryBuilder.AddSearchParameter("group.limit", groupingPropValue);

                if (this.GroupingParameter.TryGetValue("GROUP_MIN_COUNT", out groupingPropValue))
                    queryBuilder.AddSearchParameter("group.mincount", groupingPropValue);

                if (this.GroupingParameter.TryGetValue("SORT_GROUPS_BY", out groupingPropValue))
                {
                    // Passed as parameter 'group.sort' with value 'fieldName asc|desc'; Example: group.sort=fieldName asc
                    // Compound sorting is supported as well: group.sort=fieldName1 asc,fieldName2 desc

                    string groupSortValue = string.Empty;

                    // A comma marks compound sorting, and each comma-separated entry must carry
                    // its own direction.
                    if (groupingPropValue.Contains(','))
                    {
                        // COMPOUND SORTING in GROUPING results
                        string[] sortFields;
                        sortFields = groupingPropValue.Split(',');

                        StringBuilder sortParameter = new StringBuilder();

                        foreach (string sortField in sortFields)
                        {
                            string[] sortFieldAndDirPair;
                            // Leading spaces are trimmed before splitting on a single space. For
                            // example, "name asc, size desc" yields the pairs ("name","asc") and
                            // ("size","desc"), which become "mappedName asc,mappedSize desc".
                            sortFieldAndDirPair = sortField.TrimStart().Split(' ');

                            // Entries that do not split into exactly two tokens, such as "name"
                            // alone or a field followed by two spaces, are left out, and commas
                            // are added only between kept entries.
                            if (sortFieldAndDirPair.Length == 2)
                            {
                                if (sortParameter.Length > 0)
                                    sortParameter.Append(",");

                                sortParameter.AppendFormat("{0} {1}",
                                    GetSortingFieldName(queryBuilder, sortFieldAndDirPair[0]),
                                    sortFieldAndDirPair[1]);
                            }
                        }

                        groupSortValue = sortParameter.ToString();
                    }
                    else
                    {
                        // For a single field, only the field name is mapped, and the direction
                        // from SORT_ORDER_GROUPS_BY is appended after a plus sign. For example,
                        // "name" with "desc" becomes "mappedName+desc". Without that key, only the
                        // field is sent.
                        groupSortValue = GetSortingFieldName(queryBuilder, groupingPropValue);

                        // Used Dictionary -> Does not support 2 sortFields, 1st already set, 
                        //... if specified is just replaced with 2nd sortfield(not replaced, key value updated), only 1 will come here at any given time
                        if (this.GroupingParameter.TryGetValue("SORT_ORDER_GROUPS_BY", out groupingPropValue))
                            groupSortValue = groupSortValue + "+" + groupingPropValue;
                    }

                    // group.sort is added only when SORT_GROUPS_BY is present, and it can be an
                    // empty string if every compound entry was dropped.
                    queryBuilder.AddSearchParameter("group.sort", groupSortValue);
                }



            }
        }

        /// <summary>
        /// Turns each SortFields entry into a builder sort. It logs each input and output name,
        /// converts names to schema form, and casts the stored value to SortOrder.
        /// </summary>
        protected virtual void SetSortingParameters(DM2SolrQueryBuilder queryBuilder)
        {
            string methodName = "SolrQueryLayer::SetSortingParameters";

            // Sorts are added in the order the SortFields collection enumerates, and that order
            // sets their priority in the query.
            if (this.SortFields != null && this.SortFields.Count > 0)
            {
                foreach (var field in this.SortFields)
                {
                    logger.DebugLvl(methodName, 4,
                        this.JobId, string.Format(@"Input Sorting field name: [{0}], style:[{1}]",
                        field.Key, ((SortOrder)field.Value).ToString()));

                    // Based on SOLR schema file, convert Field name to Solr supported non-capital form as applicable
                    string sortingBy = GetSortingFieldName(queryBuilder, field.Key);

                    // The comparison ignores case and is made on the mapped name, so "Rank" and
                    // "RANK" are skipped too.
                    if (string.Compare(sortingBy, "rank", true) == 0)
                    {
                        // Sorting by rank is skipped.
                        continue;
                    }

                    logger.DebugLvl(methodName, 4,
                            this.JobId, string.Format(@"Sorting field name used in query: {0}",
                            sortingBy));
                    // The direction is the entry's value cast to SortOrder with no range check.
                    queryBuilder.AddSort(new Sort(sortingBy, (SortOrder)field.Value));

                }
            }
        }

        /// <summary>
        /// Applies settings common to every query: the query parser, field-name replacement,
        /// returned fields, graph parameters, debug and timeout settings, and an optional routing
        /// key.
        /// </summary>
        protected virtual void SetCommonSearchParameters(DM2SolrQueryBuilder queryBuilder)
        {
            // edismax is chosen when there is no graph query parameter or when its MatchQuery is
            // non-empty. A graph parameter with an empty MatchQuery switches the parser to lucene.
            if (graphQueryParameter == null || !String.IsNullOrEmpty(graphQueryParameter.MatchQuery))
            {
                //Set Query Parser
                queryBuilder.AddSearchParameter("defType", "edismax");
            }
            else if (string.IsNullOrEmpty(graphQueryParameter?.MatchQuery))
            {
                queryBuilder.AddSearchParameter("defType", "lucene"); //Set to lucene if the WHERE condition is null for Redundancy
            }

            if (isReplaceFields)
            {
                //Driver support to handle the ANY/ALL tags
                queryBuilder.AddSearchParameter("replaceFieldNamesEnabled", "true");
            }

            //Add Fields;
            AddFields(queryBuilder);

            // The graph parameter is attached only when present. The same object also decided the
            // parser choice above.
            if (graphQueryParameter != null)
            {
                queryBuilder.AddGraphQueryParameter(graphQueryParameter);
            }

            // Debug and timeout settings are copied onto the builder on every call. After that, a
            // routing key is set only when the CloudRouteKey extended parameter holds a non-empty
            // list, and only its first element is used.
            queryBuilder.IsDebugEnabled = enableDebugQuery;
            queryBuilder.TimeoutInMS = QueryTimeoutInMS;

            // Set routing key
            if ((ExtendedSearchParameters.ContainsKey(Constants.ExtendedParams.CloudRouteKey.ToString()))
                && ExtendedSearchParameters[Constants.ExtendedParams.CloudRouteKey.ToString()] != null
                && ExtendedSearchParameters[Constants.ExtendedParams.CloudRouteKey.ToString()].Count > 0)
            {
                // Route only applies to CLOUD Core, and that's deal with this extended search param..
                SetRoutingKey(queryBuilder, ExtendedSearchParameters[Constants.ExtendedParams.CloudRouteKey.ToString()][0]);
            }
        }
    }
}
