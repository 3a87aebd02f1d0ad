/*
 * Represents one archived email whose metadata sits in public fields filled by the code that
 * creates it, with getters that mostly return those fields as stored. The body and attachments
 * come lazily through FetchBody, which reads a cached preview file or downloads one through
 * Utility.Source. It parses the XML into the body and the attachments dictionary, can move inline
 * image data into per-image cache files replaced by cid references, and saves the preview to disk
 * when the fetch was slow, forced or flagged by the source. AttachmentStore triggers that fetch
 * whenever the dictionary is empty, and FetchBody rebuilds the dictionary, so attachments reflect
 * the latest fetch. Create picks this class or DM2OriginalMessage from the message mode and
 * configuration.
 */
using DM2ContentIndexingMsg;
using ManagedLogging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Xml.Linq;
using System.Drawing;

namespace DM2DataProvider
{
    public class DM2Message : IDM2Message
    {
        /// <summary>
        /// File extensions for the preview cache: .xml names the message preview and the converted
        /// body, and .html names each extracted inline image file; FetchBody declares local copies
        /// with the same values.
        /// </summary>
        protected const string MSG_PREVIEW_EXT = ".xml";
        protected const string IMAGE_PREVIEW_EXT = ".html";
        /// <summary>
        /// Tag openings scanned for inline images, matched in any case; ProcessEmbeddedAttachments
        /// runs the VML imagedata pass before the plain img pass.
        /// </summary>
        protected const string IMG_TAG = "<img ";
        protected const string IMG_TAG1 = "<v:imagedata";
        protected const string SRC_TAG = "src=";
        /// <summary>
        /// Image sources starting with these prefixes, in any case, are left in place and not
        /// extracted.
        /// </summary>
        protected const string CID_PREFIX = "cid:";
        protected const string HTTP_PREFIX = "http:";
        protected const string HTTPS_PREFIX = "https:";
        /// <summary>
        /// Attachments keyed by attachment ID, null until a fetch runs; FetchBody replaces it with
        /// a new dictionary and refills it from the preview, and ProcessEmbeddedAttachments adds
        /// one entry per extracted inline image.
        /// </summary>
        protected Dictionary<string, IDM2Attachment> attachments = null;
        private static ManagedLogging.ManagedLogger Logger
        {
            get
            {
                return Utility.Logger;
            }
        }
        //Support property allow to compare mutliple messageps
        public string MessageID;
        public string SenderName;
        public string ToRecipientNames = null;
        public string ToRecipients;
        public string CCRecipientNames = null;
        public string CCRecipients;
        public string BCCRecipientNames;
        public string BCCRecipients;
        public string Subject;
        public string NormalizedSubject;
        public string ConversationTopic;
        public string ConversationIndex;
        public int EmailType;
        public int GroupCount;
        public string SenderAddress;
        public string Size;
        public string Category;
        /// <summary>
        /// Defaults returned by the matching getters when nothing assigns these fields.
        /// </summary>
        public string Priority = "0";
        public string Importance = "1";
        public string Senisitivity = "0";
        public string MessageDeliveryTime;
        public List<string> Attachments = new List<string>();
        public string UserName;
        public string Folder;
        /// <summary>
        /// Passed as the cloud id to the preview download and copied onto every attachment entry
        /// FetchBody and ProcessEmbeddedAttachments create.
        /// </summary>
        public int CloudID;
        public bool HasAttach;
        public bool ShowAttachIcon;
        /// <summary>
        /// DMS 7.0 Property corresponding to MESSAGE GUID
        /// </summary>
        public string TurboGUID;

        public int AppID;
        public int ClientID;
        /// <summary>
        /// CommcellNumber, AFileID and AFileOffset fill the -af and -of lines of the stub text
        /// built by GetStubInfo.
        /// </summary>
        public int CommcellNumber;
        public long AFileID;
        public long AFileOffset;
        /// <summary>
        /// Backslash- and pipe-delimited text that GetOrigMsgInfo parses, and only when AppType is
        /// 67.
        /// </summary>
        public string Links;
        public int AppType;
        public bool Encrypted;
        public bool Signed;

        public int MbxPropertyType;
        public string GetMessageID()
        {
            return MessageID;
        }
        public string GetSenderName()
        {
            return SenderName;
        }
        public string GetToRecipientsNames()
        {
            return ToRecipientNames;
        }
        public string GetCCRecipientNames()
        {
            return CCRecipientNames;
        }
        public string GetBCCRecipientNames()
        {
            return BCCRecipientNames;
        }
        public string GetToRecipients()
        {
            return ToRecipients;
        }

        public string GetCCRecipients()
        {
            return CCRecipients;
        }

        public string GetBCCRecipients()
        {
            return BCCRecipients;
        }

        public string GetSubject()
        {
            return Subject;
        }

        /// <summary>
        /// Computes the value once and keeps it in NormalizedSubject; a preset non-empty value is
        /// returned as is. Leading RE: and FW: prefixes are removed repeatedly in any case,
        /// trimming after each removal, so RE: Fw:  Budget becomes Fw:  Budget and then Budget. A
        /// subject with a space before the prefix, or a prefix such as FWD:, is left unchanged. A
        /// null or empty Subject is returned as it is and recomputed on the next call.
        /// </summary>
        public string GetNormalizedSubject()
        {
            if (string.IsNullOrEmpty(NormalizedSubject))
            {
                NormalizedSubject = Subject;
                if (!string.IsNullOrEmpty(NormalizedSubject))
                {
                    while (NormalizedSubject.StartsWith("RE:", StringComparison.CurrentCultureIgnoreCase) ||
                        NormalizedSubject.StartsWith("FW:", StringComparison.CurrentCultureIgnoreCase))
                    {
                        NormalizedSubject = NormalizedSubject.Remove(0, 3);
                        NormalizedSubject = NormalizedSubject.Trim();
                    }
                }
            }
            return NormalizedSubject;
        }

        public string GetConversationTopic()
        {
            return ConversationTopic;
        }

        public string GetConversationIndex()
        {
            return ConversationIndex;
        }
        public int GetEmailType()
        {
            return EmailType;
        }
        public int GetGroupCount()
        {
            return GroupCount;
        }
        public string GetSenderAddress()
        {
            return SenderAddress;
        }

        public string GetSize()
        {
            return Size;
        }
        public string GetPriority()
        {
            return Priority;
        }
        public string GetImportance()
        {
            return Importance;
        }
        public string GetSensitivity()
        {
            return Senisitivity;
        }
        /// <summary>
        /// Splits Category on semicolons and drops empty pieces, so A;;B; gives A and B; spaces
        /// around pieces are kept, and the result is null, not an empty array, when Category is
        /// null or empty.
        /// </summary>
        public string[] GetCategory()
        {
            string[] retValue = null;
            if (!string.IsNullOrEmpty(Category))
            {
                retValue = Category.Split(new char[] { ';' },
                    StringSplitOptions.RemoveEmptyEntries);
            }
            return retValue;

        }

        public string GetMessageDeliveryTime()
        {
            return MessageDeliveryTime;
        }

        /// <summary>
        /// Both body getters call GetBody without forcing storage; GetBodyForAttachInfo differs by
        /// passing the attach-info flag, and it is the call AttachmentStore uses to refill
        /// attachments.
        /// </summary>
        public virtual string GetBody()
        {
            return GetBody(false, false);
        }

        public virtual string GetBodyForAttachInfo()
        {
            return GetBody(false, true);
        }

        public virtual byte[] GetBinaryBody()
        {
            return null;
        }

        /// <summary>
        /// Function returns the message body.If the preview is not already cached , then function will
        /// download it first.
        /// </summary>
        /// <param name="storeBodyAlways"></param>
        /// <returns></returns>
        public virtual string GetBody(bool storeBodyAlways, bool needOnlyAttachInfo = false)
        {
            string messagebody = FetchBody(this.CloudID, null, this.MessageID, storeBodyAlways, false, true, false, needOnlyAttachInfo);
            return messagebody;
        }

        public bool HasAttachment()
        {

            return this.HasAttach;
        }

        public bool ShowAttachmentIcon()
        {
            return ShowAttachIcon;
        }

        /// <summary>
        /// Reading AttachmentStore triggers a body fetch whenever the dictionary is null or empty,
        /// so a message without attachments refetches on every call; the result is null rather than
        /// an empty array when nothing is found.
        /// </summary>
        public IDM2Attachment[] GetAttachments()
        {
            IDM2Attachment[] attachs = null;

            if (AttachmentStore?.Count > 0)
            {
                attachs = AttachmentStore.Values.ToArray();
            }

            return attachs;
        }

        /// <summary>
        /// Looks up through the same lazy store; returns null when the store is missing or the ID
        /// is absent, while a null docID makes the dictionary lookup throw.
        /// </summary>
        public IDM2Attachment GetAttachment(string docID)
        {
            IDM2Attachment dm2Attachment = null;
            AttachmentStore?.TryGetValue(docID, out dm2Attachment);
            return dm2Attachment;
        }

        /// <summary>
        /// Fills MetadataTag with AppID, then TurboGUID when set or else MessageID, blanked
        /// entirely when AppType is 67, then the fixed text false in the Encrypted slot, and
        /// finally the code from GetPreviewType.
        /// </summary>
        public virtual string GetCVMetadata()
        {
            string uniqueSMTPId = string.IsNullOrEmpty(TurboGUID) ? MessageID : TurboGUID;
            if (AppType == 67)
            {
                uniqueSMTPId = string.Empty;
            }

            string metadata = string.Format(MetadataTag, AppID, uniqueSMTPId, "false", GetPreviewType());
            return metadata;
        }

        /// <summary>
        /// Only when AppType is 67 and Links is set, rebuilds Links: the first backslash segment is
        /// kept, pipes in the second become the U+0012 separator, middle segments are copied, and
        /// the last segment's first four pipe pieces each end with U+0012. With more than four
        /// pieces, the ones after the fourth except the final one are rejoined with pipes and
        /// closed with U+0012, and the final piece is dropped. Otherwise the result is empty.
        /// </summary>
        public virtual string GetOrigMsgInfo()
        {
            string origMsgInfo = string.Empty;

            try
            {
                string linksData = string.Empty;
                if (AppType == 67 &&
                   !string.IsNullOrEmpty(Links))
                {
                    //Links will be coming as CommcellName\CUIndexClientName|ArchivePath(driveLetter\volInfo\LnkFileDate|....)|UniqueMessageID
                    linksData = Links;
                    char registrySeperator = '\u0012';
                    string[] metadataValues = linksData.Split(new char[] { '\\' }, StringSplitOptions.RemoveEmptyEntries);
                    origMsgInfo = metadataValues[0] + "\\";
                    origMsgInfo += metadataValues[1].Replace('|', registrySeperator) + "\\";
                    for (int i = 2; i < metadataValues.Length - 1; i++)
                    {
                        origMsgInfo += metadataValues[i] + "\\";
                    }
                    // Example, writing # for U+0012: A\B|C\D\E|F|G|H|I|J|K gives
                    // A\B#C\D\E#F#G#H#I|J#, with K dropped.
                    string[] archivePath = metadataValues[metadataValues.Length - 1].Split(new char[] { '|' }, StringSplitOptions.None);
                    origMsgInfo += archivePath[0] + registrySeperator;
                    origMsgInfo += archivePath[1] + registrySeperator;
                    origMsgInfo += archivePath[2] + registrySeperator;
                    origMsgInfo += archivePath[3] + registrySeperator;
                    if (archivePath.Length > 4)
                    {
                        for (int i = 4; i < archivePath.Length - 1; i++)
                        {
                            if (i == (archivePath.Length - 2))
                            {
                                origMsgInfo += archivePath[i] + registrySeperator;
                            }
                            else
                            {
                                origMsgInfo += archivePath[i] + "|";
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Fewer than two backslash segments, or fewer than four pipe pieces in the last
                // one, raises an index error that lands here; the text built up to that point is
                // still returned.
                Logger.LogFunction((int)Severity.Error, "DM2Message:GetOrigMsgInfo", 0,
                   "Exception while parsing the Links field:{0}, Exception:{1}", Links, ex.Message);
            }

            return origMsgInfo;
        }


        /// <summary>
        /// Stub text template: {0} CommcellNumber, {1} AFileID, {2} AFileOffset; for 2, 15 and 300
        /// GetStubInfo yields the lines -af 2:0:15 and -of 300, and the other lines are fixed.
        /// </summary>
        private const string StubInfo = "CVSTUB_V1\n-af {0}:0:{1}\n-of {2}\n-at 0\n-cn -1\n-es none\nCVSTUB_V1\n";
        public virtual string GetStubInfo()
        {
            string stubinfo = string.Format(StubInfo, CommcellNumber,
                                            AFileID, AFileOffset);
            return stubinfo;
        }
        /// <summary>
        /// Named-property XML template with four slots, {0} AppID, {1} message GUID, {2} Encrypted
        /// and {3} preview type, and ContentStoreMessage fixed to true.
        /// </summary>
        private const string MetadataTag = @"<NamedProperties><Property Name=""AppID"" Type=""String"" Value=""{0}"" /><Property Name=""MessageGUID"" Type=""String"" Value=""{1}"" /><Property Name=""Encrypted"" Type=""String"" Value=""{2}"" /><Property Name=""ContentStoreMessage"" Type=""String"" Value=""true"" /><Property Name=""PreviewType"" Type=""String"" Value=""{3}"" /></NamedProperties>";

        public bool IsEncrypted()
        {
            return Encrypted;
        }

        public bool IsSigned()
        { 
            return Signed;
        }

        /// <summary>
        /// Returns 100 for an encrypted message and otherwise the integer value of the configured
        /// offline preview mode.
        /// </summary>
        private int GetPreviewType()
        {
            int result = 0;
            if (this.Encrypted && this.Signed)
            {
                result = 102;
            }
            if (this.Encrypted)
            {
                result = 100;
            }
            else
            {
                result = (int)ConfigParams.GetOfflinePreviewMode();
            }
            
            return result;
        }

        public virtual bool IsRTFBody()
        {
            return false;
        }

        public virtual string GetTransportMessageHeader()
        {
            return string.Empty;
        }

        public virtual string GetMessageClass()
        {
            return IsEncrypted() ? "IPM.Note.SMIME" : "IPM.Note";
        }

        /// <summary>
        /// Extracts the base64 text between the start and end marker comments and decodes it, so a
        /// start marker, then QUJD, then the end marker gives the three bytes of ABC. The start
        /// marker is found ignoring case, but the end marker search after it is case-sensitive.
        /// Missing markers or invalid base64 are logged and give null.
        /// </summary>
        protected byte[] ConvertToBinaryEncrypted(string encodedText)
        {
            const string encryptedBodyStart = "<!--Encrypted_Body_Start_b98ba523-d16e-4b74-b50d-502a40101179-->";
            const string encryptedBodyEnd = "<!--Encrypted_Body_End_b98ba523-d16e-4b74-b50d-502a40101179-->";
            Logger.LogFunction((int)Severity.Information, "DM2Message:ConvertToBinaryEncrypted", 0, "Request to convert the encrypted preview to binary");
            byte[] bytes = null;
            try
            {   //We need to check whether open start and open end tags are present else cannot read that correctly.
                int tagIndex = encodedText.IndexOf(encryptedBodyStart, 0, StringComparison.CurrentCultureIgnoreCase);
                int indexStart = tagIndex == -1 ? -1 : tagIndex + encryptedBodyStart.Length;
                int indexEnd = indexStart == -1 ? -1 : encodedText.IndexOf(encryptedBodyEnd, indexStart);
                if (indexStart == -1 || indexEnd == -1) throw new Exception("Cannot parse the encrypted preview."
                    + "Standard Tags are missing");

                string encryptedBody = encodedText.Substring(indexStart, indexEnd - indexStart);

                bytes = System.Convert.FromBase64String(encryptedBody);

                Logger.LogFunction((int)Severity.Debug, "DM2Message:ConvertToBinaryEncrypted", 0, "Encrypted binary length:{0}", bytes.Length);

            }
            catch (Exception ex)
            {
                Logger.LogFunction((int)Severity.Error, "DM2Message:ConvertToBinaryEncrypted", 0,
                    "Exception while converting the encrypted/decoded data to binary, exception:{0}", ex.Message);
            }
            return bytes;
        }

        /// <summary>
        /// Method converts the encoded base64 data to binary.
        /// </summary>
        protected byte[] ConvertToBinaryData(string htmlText)
        {
            Logger.LogFunction((int)Severity.Information, "DM2Message:ConvertToBinaryData", 0, "Request to convert the preview to binary");
            byte[] bytes = null;
            try
            {
                if (IsEncrypted())
                {
                    bytes = ConvertToBinaryEncrypted(htmlText);
                }
                else
                {


                    int indexStart = htmlText.IndexOf("<img", 0, StringComparison.CurrentCultureIgnoreCase);
                    // No img tag, or no data URI in it, leaves the result null; a tag with no
                    // closing > makes Substring throw, and the catch logs the whole input text
                    // before returning null.
                    if (indexStart >= 0)
                    {
                        int indexEnd = htmlText.IndexOf(">", indexStart);
                        string imageTAG = htmlText.Substring(indexStart, indexEnd - indexStart);

                        indexStart = imageTAG.IndexOf("src=\"data:image/");

                        if (indexStart >= 0)
                        {
                            indexStart += "src=\"data:image/".Length;

                            string imgType = imageTAG.Substring(0, imageTAG.IndexOf("src=\"data:image/"));
                            indexEnd = imageTAG.IndexOf("\"", indexStart);
                            string boby = imageTAG.Substring(indexStart, indexEnd - indexStart);

                            string strTempFileName = GetTempFileName();
                            indexStart = boby.IndexOf(";base64,");

                            string boby_type = boby.Substring(0, indexStart);
                            boby = boby.Substring(indexStart + ";base64,".Length);

                            Logger.LogFunction((int)Severity.Debug, "DM2Message:ConvertToBinaryData", 0, "Image length:{0}", boby.Length);
                            bytes = new byte[boby.Length];
                            bytes = System.Convert.FromBase64String(boby);

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.LogFunction((int)Severity.Error, "DM2Message:ConvertToBinaryData", 0,
                     "Exception while converting the data to binary, Data:{0}", htmlText);
                Logger.LogFunction((int)Severity.Error, "DM2Message:ConvertToBinaryData", 0,
                    "Exception while converting the data to binary, exception:{0}", ex.Message);
            }
            return bytes;
        }

        /// <summary>
        /// Cleanup the preview ( only the previews which are current)
        /// </summary>
        protected void CleanupCurrentItemDir(string currentMessageID)
        {
            string currentDir = Utility.GetCurrentItemPreviewDir();

            var files = from files_ in Directory.EnumerateFiles(currentDir, "*")
                        where !Path.GetFileName(files_).StartsWith(currentMessageID)
                        select files_;

            foreach (var f in files)
            {
                File.Delete(f);
            }
        }

        /// <summary>
        /// Processes the message for embedded attachments.
        /// The processed html is stored locally.
        /// </summary>
        protected string ProcessEmbeddedAttachments(string body, string messageId, string attachmentId, bool needOnlyAttachInfo)
        {
            string processed = body;
            using (TimerLog logger = new TimerLog(Logger, "DM2Message:ProcessEmbeddedAttachments", 1, "Processing message for embedded attachments", true))
            {
                try
                {
                    int imageIndex = 0;

                    body = ProcessEmbeddedAttachments(body, messageId, attachmentId, IMG_TAG1, ref imageIndex, needOnlyAttachInfo);

                    body = ProcessEmbeddedAttachments(body, messageId, attachmentId, IMG_TAG, ref imageIndex, needOnlyAttachInfo);

                    processed = body;

                }
                catch (Exception ex)
                {
                    Logger.LogException("DM2Message:ProcessEmbeddedAttachments", ex);
                }
            }

            return processed;
        }


        /// <summary>
        /// "cid:" prefixed embedded attachments
        /// </summary>
        /// <param name="image"></param>
        /// <returns></returns>
        protected bool IsCIDTag(string image)
        {
            return image.StartsWith(CID_PREFIX, StringComparison.OrdinalIgnoreCase);
        }

        protected bool IsExternalLink(string image)
        {
            return image.StartsWith(HTTP_PREFIX, StringComparison.OrdinalIgnoreCase) ||
                image.StartsWith(HTTPS_PREFIX, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Scans for imgTag from the start and, for each tag, takes the value after the next src=,
        /// quoted by whichever character follows it. A value that is not cid: or http(s) is written
        /// as a one-tag .html file named from the hash of messageId_attachmentId_counter, with a
        /// null attachmentId formatting as empty. It is then replaced in the body by a quoted cid:
        /// reference to that hash and registered as a hidden attachment. The attachments dictionary
        /// must already exist; FetchBody creates it first.
        /// </summary>
        protected string ProcessEmbeddedAttachments(string body, string messageId, string attachmentId, string imgTag, ref int attachId, bool needOnlyAttachInfo)
        {
            string processed = body;

            try
            {
                int imageIndex = body.IndexOf(imgTag, StringComparison.OrdinalIgnoreCase);
                int prevImgIndex = -1;

                string messageCacheDir = Utility.GetCurrentItemPreviewDir();

                // Stops when no further tag is found or when the search fails to move forward past
                // the previous tag.
                while (imageIndex > -1 && imageIndex > prevImgIndex)
                {
                    //Generate Unique hash so that attachment might not overwrite other attachments.
                    string fileName = string.Format("{0}_{1}_{2}", messageId, attachmentId, attachId);
                    // string.GetHashCode gives the same number for the same text within one
                    // process, and it can be negative, giving names such as M1_-1234.html and
                    // cid:-1234.
                    int imgFileName = fileName.GetHashCode();

                    int srcIndex = body.IndexOf(SRC_TAG, imageIndex, StringComparison.OrdinalIgnoreCase);
                    string quoteChar = body.Substring(srcIndex + SRC_TAG.Length, 1);

                    int quoteStartIndex = 0;
                    int quoteEndIndex = 0;

                    if (srcIndex != -1)
                    {
                        srcIndex = body.IndexOf(SRC_TAG, imageIndex, StringComparison.OrdinalIgnoreCase);
                        quoteStartIndex = srcIndex + SRC_TAG.Length;
                        // The closing quote is the next occurrence of the opening quote character,
                        // so quoteEndIndex minus quoteStartIndex is the value length plus one.
                        quoteEndIndex = body.IndexOf(quoteChar, quoteStartIndex + 1, StringComparison.OrdinalIgnoreCase);
                    }
                    else
                    {
                        Logger.LogFunction("DM2Message:ProcessEmbeddedAttachments ( with Tag)", 0,
                            "Cannot find src tag after img.. breaking...");
                        break;
                    }

                    string imageFileName = Path.Combine(messageCacheDir,
                        string.Format("{0}_{1}{2}",
                            messageId, imgFileName, IMAGE_PREVIEW_EXT));

                    int imageSize = quoteEndIndex - quoteStartIndex;
                    // If no closing quote is found the size is negative and this block is skipped;
                    // the search below still moves on past the current tag.
                    if (imageSize > 0 && imageSize < body.Length)
                    {
                        // The substring keeps both quotes, so img is "data:image/png;base64,QUJD"
                        // with its quotes, and a length above 2 requires at least one character
                        // between them.
                        string img = body.Substring(quoteStartIndex, (quoteEndIndex - quoteStartIndex + 1));

                        bool isCIDTag = IsCIDTag(img.Substring(1));
                        //"cid:" prefixed embedded attachments..
                        if (!string.IsNullOrEmpty(img) && img.Length > 2 && !IsCIDTag(img.Substring(1)) &&
                            !IsExternalLink(img.Substring(1)))
                        {
                            string imgCacheFile = string.Format("<img src=\"{0}\">", img.Substring(1, img.Length - 2));
                            File.WriteAllText(imageFileName, imgCacheFile);

                            Logger.LogFunction((int)Severity.Information, "DM2Message:ProcessEmbeddedAttachments ( with Tag)", 0,
                            "Saved embedded attachment to {0}", imageFileName);

                            string newImg = string.Format("\"{0}{1}\"", CID_PREFIX, imgFileName);
                            // Replace changes every occurrence of the quoted value, so an
                            // identical inline image later in the body already points at this cid
                            // and is not extracted again.
                            body = body.Replace(img, newImg);

                            // The hash also serves as the entry's ID and content ID; an existing
                            // entry with the same key is overwritten.
                            var embeddedItem = new DM2Attachment()
                            {

                                Name = imgFileName.ToString(),//Dummy name
                                HiddenAttachment = true,
                                ContentDispID = imgFileName.ToString(),
                                ConvertToBinary = true,
                                Link = string.Empty,
                                AttachmentID = imgFileName.ToString(),
                                MessageID = MessageID,
                                AppID = AppID,
                                CloudID = CloudID
                            };
                            attachments[embeddedItem.AttachmentID] = embeddedItem;
                            // The counter advances only for extracted images and is passed by
                            // reference, so the caller's second pass continues from this count.
                            attachId++;
                        }
                    }
                    prevImgIndex = imageIndex;
                    // The next search starts at this tag's opening quote in the rewritten body,
                    // where the replaced value now sits, so it moves past the current tag without
                    // skipping the next one.
                    imageIndex = body.IndexOf(imgTag, quoteStartIndex, StringComparison.OrdinalIgnoreCase);
                    Logger.LogFunction(4, "DM2Message:ProcessEmbeddedAttachments ( with Tag)", 0,
                        "Start looking for next img Index , prevImgIndex:{0}  imgIndex:{1}", prevImgIndex, imageIndex);
                }

                processed = body;

                //Save the processed file
                string convertedFile = Path.Combine(messageCacheDir,
                            string.Format("{0}_converted{1}", messageId, MSG_PREVIEW_EXT));
                // A failure inside the loop skips this write and returns the body this pass
                // started with, while image files and attachment entries already made remain.
                File.WriteAllText(convertedFile, processed);
            }
            catch (Exception ex)
            {
                Logger.LogException("DM2Message:ProcessEmbeddedAttachments ( with Tag)", ex);
            }

            return processed;
        }

        /// <summary>
        /// Get the preview cache location
        /// Looking up first in global directory and then item directory.
        /// </summary>
        /// <param name="uniqueId"></param>
        /// <param name="extension"></param>
        /// <returns></returns>
        protected string GetPreviewCachedLocation(string uniqueId, string extension, bool needOnlyAttachInfo)
        {
            string messageCacheDir = Utility.GetPreviewCacheDir();
            string currentMessageCacheDir = Utility.GetCurrentItemPreviewDir();
            string messageLocalFile = messageCacheDir + "\\" + uniqueId + extension;
            string messageLocalCacheFile = currentMessageCacheDir + "\\" + uniqueId + extension;
            string messageFileName = null;

            if (File.Exists(messageLocalFile))
            {
                messageFileName = messageLocalFile;
            }
            else
            {
                messageFileName = messageLocalCacheFile;
            }

            CleanupCurrentItemDir(MessageID);
            return messageFileName;
        }

        /// <summary>
        /// Reads the preview from the file chosen by GetPreviewCachedLocation or, when that file is
        /// missing, downloads it through Utility.Source.GetPreview and Utility.ProcessPreview.
        /// Encrypted messages return the raw preview with one smime.p7m attachment. Others, when
        /// requireXML is set, are deserialized into response to give the body and the attachments,
        /// and createMessage also copies header fields into this object. A newly downloaded preview
        /// is saved when slow, forced or flagged by the source. Exceptions are logged, and whatever
        /// retVal holds is returned.
        /// </summary>
        protected virtual string FetchBody(int cloudId, string attachmentId, string uniqueId,
            bool storeBodyAlways, bool createMessage, bool requireXML, bool embeddedImage = false, bool needOnlyAttachInfo = false)
        {
            string retVal = null;
            string previewResponse = null;
            // When this setting is on, hidden attachments in the preview are left out and inline
            // images are extracted from the body by ProcessEmbeddedAttachments instead.
            bool skipHiddenAttachments = ConfigParams.IsReplaceImage();

            try
            {
                const string MSG_PREVIEW_EXT = ".xml";
                const string IMAGE_PREVIEW_EXT = ".html";
                bool store = false;
                bool fetchedFromCache = false;
                string msgPreviewFileName = GetPreviewCachedLocation(uniqueId, requireXML ? MSG_PREVIEW_EXT : IMAGE_PREVIEW_EXT, needOnlyAttachInfo);
                bool storeInGlobalCache = false;

                // Rebuilt on every fetch that reaches this point, so entries from an earlier fetch
                // do not carry over.
                attachments = new Dictionary<string, IDM2Attachment>();
                // Timing starts here, so the threshold check below covers download, preview
                // processing and parsing.
                DateTime start = DateTime.Now;
                TimeSpan ts;

                Logger.LogFunction((int)Severity.Information, "DM2Message:FetchBody", 0, "Preview File name:{0}", msgPreviewFileName);

                if (!File.Exists(msgPreviewFileName))
                {
                    Logger.LogFunction((int)Severity.Information, "DM2Message:FetchBody", 0, "Preview File does not exist, so download it");
                    // For an embedded image, the presence of the message's own .xml preview in the
                    // global cache forces this preview to be stored as well.
                    if (embeddedImage)
                    {
                        string messageCacheDir = Path.Combine(Utility.GetPreviewCacheDir(), MessageID + MSG_PREVIEW_EXT);
                        Logger.LogFunction((int)Severity.Information, "DM2Message:FetchBody", 0, "Message File name for embedded attachment :{0}", messageCacheDir);
                        if (File.Exists(messageCacheDir))
                        {
                            storeBodyAlways = true;
                        }
                    }

                    // The source sets store, which decides whether the preview also belongs in the
                    // global cache.
                    previewResponse = Utility.Source.GetPreview(Utility.UserName, MessageID, cloudId.ToString(), attachmentId, AppID, ref store);
                    previewResponse = Utility.ProcessPreview(previewResponse, requireXML);
                    storeInGlobalCache = store;

                    if (!store)
                    {
                        //If preview is already stored in firstitem dir then don't skip hidden attachments.
                        skipHiddenAttachments = false;
                    }
                }
                else
                {
                    Logger.LogFunction((int)Severity.Information, "DM2Message:FetchBody", 0, "Found the preview from cache");
                    // A preview read from disk is not written back, since the save step below
                    // requires fetchedFromCache to be false.
                    fetchedFromCache = true;
                    previewResponse = File.ReadAllText(msgPreviewFileName);
                }

                // An encrypted preview is not parsed as XML: it becomes the body unchanged, with a
                // single visible attachment with ID 0, and clearing requireXML skips the parsing.
                if (IsEncrypted())
                {
                    var attachment = new DM2Attachment();
                    //This is dummy name
                    attachment.Name = "smime.p7m";
                    attachment.HiddenAttachment = false;
                    attachment.ConvertToBinary = true;
                    // This is dummy info - internally our encrypted message is a collection of base64 strings
                    attachment.AttachmentID = "0";
                    attachment.MessageID = MessageID;
                    attachment.AppID = AppID;
                    attachment.CloudID = CloudID;
                    attachments = new Dictionary<string, IDM2Attachment>();
                    attachment.Signed = Signed;
                    attachment.Encrypted = Encrypted;
                    attachments[attachment.AttachmentID] = attachment;
                    requireXML = false;
                }

                if (requireXML)
                {
                    // Invalid XML, or a document that does not match response, throws here and is
                    // caught below, so the method returns null.
                    XElement doc = XElement.Parse(previewResponse);

                    System.Xml.Serialization.XmlSerializer serializer = new
                        System.Xml.Serialization.XmlSerializer(typeof(response));

                    using (var reader = doc.CreateReader())
                    {
                        response msg = (response)serializer.Deserialize(reader);

                        retVal = msg.body;
                        bool onlyHiddenImages = false;

                        if (msg.attachments != null && msg.attachments.Length > 0)
                        {
                            Logger.LogFunction((int)Severity.Information, "DM2Message:FetchBody", 0, "Number of attachments:{0}", msg.attachments.Length);
                            foreach (var attachmentinfo in msg.attachments)
                            {
                                var attachment = new DM2Attachment();

                                attachment.Name = attachmentinfo.name;

                                bool hidden = false;
                                // A missing or unparsable hidden flag counts as false, so that
                                // attachment is kept as visible; an unparsable is_base64_data
                                // likewise gives false.
                                bool.TryParse(attachmentinfo.attachment_hidden, out hidden);
                                if (hidden && skipHiddenAttachments)
                                {
                                    continue;
                                }

                                attachment.HiddenAttachment = hidden;

                                if (onlyHiddenImages == true)
                                {
                                    /// If any attachment is not hidden, then we need to show the attachment icon.
                                    /// because we don't store inline attachments in the even store.
                                    if (hidden == false)
                                    {
                                        /// If we reach here, means there is atleast 1 attach that is not hidden no need to go further.
                                        onlyHiddenImages = hidden;
                                    }
                                }

                                if (hidden)
                                {
                                    attachment.ContentDispID = attachmentinfo.attach_content_id;
                                }
                                bool base64Data = false;
                                bool.TryParse(attachmentinfo.is_base64_data, out base64Data);
                                attachment.ConvertToBinary = base64Data;
                                attachment.Link = attachmentinfo.link;
                                attachment.AttachmentID = attachmentinfo.id;
                                attachment.Name = attachmentinfo.name;
                                attachment.MessageID = MessageID;
                                attachment.AppID = AppID;
                                attachment.CloudID = CloudID;
                                // Keyed by the preview's attachment ID, so a repeated ID keeps the
                                // last entry; a null ID throws, and the catch then returns the
                                // body as read, without image processing.
                                attachments[attachment.AttachmentID] = attachment;

                            }
                        }

                        if (skipHiddenAttachments && requireXML)
                        {
                            retVal = ProcessEmbeddedAttachments(retVal, MessageID, attachmentId, needOnlyAttachInfo);
                        }

                        if (createMessage)
                        {
                            Logger.LogFunction((int)Severity.Information, "DM2Message:FetchBody", 0, "Create the message object for this attachment");
                            // Unlike the other header fields, subject and sent are trimmed without
                            // a null check, so the response must contain both; only newline
                            // characters are trimmed from each value.
                            Subject = msg.subject.Trim(new char[] { '\n' });
                            Size = "1024";
                            if (!string.IsNullOrEmpty(msg.from))
                            {
                                SenderName = msg.from.Trim(new char[] { '\n' });
                            }
                            if (!string.IsNullOrEmpty(msg.from_address))
                            {
                                SenderAddress = msg.from_address.Trim(new char[] { '\n' });
                            }
                            if (!string.IsNullOrEmpty(msg.to))
                            {
                                ToRecipientNames = msg.to.Trim(new char[] { '\n' });
                            }
                            if (!string.IsNullOrEmpty(msg.to_address))
                            {
                                ToRecipients = msg.to_address.Trim(new char[] { '\n' });
                            }
                            // ToRecipients and CCRecipients are rebuilt from the name and address
                            // values by Utility.CreateRecipField even when the response had
                            // neither.
                            ToRecipients = Utility.CreateRecipField(ToRecipientNames, ToRecipients);
                            if (!string.IsNullOrEmpty(msg.cc))
                            {
                                CCRecipientNames = msg.cc.Trim(new char[] { '\n' });
                            }
                            if (!string.IsNullOrEmpty(msg.cc_address))
                            {
                                CCRecipients = msg.cc_address.Trim(new char[] { '\n' });
                            }
                            CCRecipients = Utility.CreateRecipField(CCRecipientNames, CCRecipients);
                            MessageDeliveryTime = msg.sent.Trim(new char[] { '\n' });
                            // Drops the last three characters of the delivery time when it is
                            // longer than three, so a 10-character value keeps its first 7.
                            if (!string.IsNullOrEmpty(MessageDeliveryTime) && MessageDeliveryTime.Length > 3)
                            {
                                MessageDeliveryTime = MessageDeliveryTime.Remove(MessageDeliveryTime.Length - 3, 3);
                            }
                            // Counts every entry kept above, including images extracted from the
                            // body, but not hidden attachments that were skipped.
                            HasAttach = attachments != null && attachments.Count > 0;
                            this.ShowAttachIcon = !onlyHiddenImages;

                        }
                    }
                }
                else
                {
                    retVal = previewResponse;
                }
                ts = DateTime.Now - start;

                // Saves only a freshly downloaded, non-empty preview, and only when it took longer
                // than the configured timeout, storeBodyAlways is set or the source asked for
                // global storage. The file path here is the current-item path, because the global
                // path is chosen only when that file already exists.
                if (!fetchedFromCache && !string.IsNullOrEmpty(previewResponse)
                    && (ts.TotalSeconds > ConfigParams.GetPreviewTimeout() || storeBodyAlways || storeInGlobalCache))
                {
                    string info = null;
                    if (storeBodyAlways)
                    {
                        if (embeddedImage)
                        {
                            info = "This is the embedded image of the message which is already in cache, so store the preview";
                        }
                        else
                        {
                            info = "This is the first message of the folder, so store the preview";
                        }
                    }
                    else
                    {
                        if (storeInGlobalCache)
                        {
                            info = "Preview will be always saved to local disk";
                        }
                        else
                        {
                            info = string.Format("Preview time {0} exceed limit of {1} seconds, so cache it locally",
                            ts.TotalSeconds, ConfigParams.GetPreviewTimeout());
                        }
                    }

                    Logger.LogFunction((int)Severity.Error, "DM2Message:FetchBody", 0, info);
                    Utility.SavePreview(previewResponse, msgPreviewFileName);

                    // The copy to the global cache needs the source's flag plus either a slow
                    // fetch or storeBodyAlways; with a 5-second timeout, a 7-second flagged fetch
                    // is saved locally and copied, while a 2-second one is only saved locally.
                    if (storeInGlobalCache && ((ts.TotalSeconds > ConfigParams.GetPreviewTimeout()) || storeBodyAlways))
                    {
                        DM2WebLib.CVFile.CopyFile(msgPreviewFileName, Path.Combine(Utility.GetPreviewCacheDir(),
                            Path.GetFileName(msgPreviewFileName)), true, false);
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.LogFunction((int)Severity.Error, "DM2Message:FetchBody", 0, "Exception occurred:{0}", ex.Message);
            }

            return retVal;
        }

        /// <summary>
        /// Create the typed instance of the message.
        /// Any code changes in this logic should be placed in OpenDM2.cs CreateDM2Message also . 
        /// </summary>
        /// <param name="messageInfo"></param>
        /// <returns></returns>
        internal static DM2Message Create(GResultItem messageInfo, MessageMode messageMode = MessageMode.None)
        {
            DM2Message message = null;
            switch (messageMode)
            {
                case MessageMode.DM2Message:
                    message = new DM2Message();
                    break;
                case MessageMode.DM2OriginalMessage:
                    message = new DM2OriginalMessage();
                    break;
                default:
                    switch (ConfigParams.GetOfflinePreviewMode())
                    {
                        case OfflinePreviewMode.ONDEMAND_ORIGINAL:
                        case OfflinePreviewMode.ORIGINAL_CACHED:
                            message = new DM2OriginalMessage();
                            break;
                        default:
                            bool openOriginalMessage = messageInfo.appType == Constants.CV_APPTYPE_EXCHANGE_ONEPASS && ConfigParams.GetCacheType() == CacheType.LITE

                            && messageInfo.appSpecific.eMail.mbxPropertyType != 10
                              && messageInfo.appSpecific.eMail.mbxPropertyType != 5
                              && messageInfo.appSpecific.eMail.mbxPropertyType != 7
                              && messageInfo.appSpecific.eMail.mbxPropertyType != 4
                              && !(messageInfo.appSpecific.eMail.mbxPropertyType == 6);// unsupported scenario
                            if (openOriginalMessage)
                            {
                                message = new DM2OriginalMessage();
                            }
                            else
                            {
                                message = new DM2Message();
                            }
                            break;
                    }
                    break;
            }

            return message;
        }

        /// <summary>
        /// When the dictionary is null or empty, calls the virtual GetBodyForAttachInfo, which
        /// refetches and rebuilds it, then returns it, possibly still null or empty.
        /// </summary>
        protected Dictionary<string, IDM2Attachment> AttachmentStore
        {
            get
            {
                if(attachments == null || attachments.Count == 0)
                {
                    GetBodyForAttachInfo();
                }

                return attachments;
            }
        }

        /// <summary>
        /// Returns a path made of the temp folder, a CVProvider subfolder and the temp file's name,
        /// without creating that file; only the subfolder is created, and only when missing.
        /// </summary>
        private string GetTempFileName()
        {
            // Path.GetTempFileName creates an empty file in the temp folder; only its name is
            // reused under a CVProvider subfolder, and the empty file is then deleted.
            string strFileName = System.IO.Path.GetTempFileName();

            string strParent = System.IO.Directory.GetParent(
                strFileName)?.ToString() + @"\CVProvider";

            if (!System.IO.Directory.Exists(strParent))
                System.IO.Directory.CreateDirectory(strParent);

            System.IO.File.Delete(strFileName);
            strFileName = strParent + "\\" + System.IO.Path.GetFileName(strFileName);

            return strFileName;
        }

    }
}
