/*
 * Reads an email's body, attachments and headers from a locally downloaded copy of the original
 * message when one is available, and otherwise defers to DM2Message. IsPreviewAvailable picks the
 * path: in ORIGINAL_CACHED mode it requires the temporary file to exist, and in every other mode
 * it is true. Property bags come from CreatePropertyBag through DownloadDataParser.Process, which
 * downloads the file if it is missing and parses it. Static state shared by all instances and
 * guarded by locks counts preview attempts and records message IDs being downloaded in the
 * background, so readers can wait for a running download before opening the file.
 */
using DM2WebLib;
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using ManagedLogging;

namespace DM2DataProvider
{
    using CVMsgReader.Outlook;
    using CVMsgReader.Outlook.Storage;

    /// <summary>
    /// Represents an Original email message whose content is read from a
    /// downloaded copy when original preview is available.
    /// </summary>
    public class DM2OriginalMessage : DM2Message
    {
        #region Enums

        protected enum BodyType
        {
            UNKNOWN,
            TEXT,
            RTF,
            HTML
        }

        #endregion Enums

        #region Fields

        /// <summary>
        /// Counts property-bag creations that went on to a download-and-parse attempt; it is read
        /// through PreviewCount and cleared by ResetPreviewCount.
        /// </summary>
        private static int _currentAlreadyPreviewedCount = 0;
        private static object _lockAlreadyPreviewedCount = new object();

        /// <summary>
        /// Holds the message IDs whose background download, started from GetBody, is still running;
        /// access it only under _lockBeingDownloaded.
        /// </summary>
        private static HashSet<string> _beingDownloadedMessageList = new HashSet<string>();
        private static readonly object _lockBeingDownloaded = new object();

        /// <summary>
        /// Set after the first CurrentPropBag creation, so a bag that turned out not to exist is
        /// not rebuilt on every access.
        /// </summary>
        private bool _propBagInitialized = false;
        private PropertyBag _currentPropBag;
        /// <summary>
        /// Makes PopulateEmbeddedMessageInfo run once per instance while its bag exists.
        /// </summary>
        private bool embeddedMessagePopulated = false;
        /// <summary>
        /// Only a true result is cached; while it is false, every IsPreviewAvailable read checks
        /// the mode and the file again.
        /// </summary>
        private bool _isPreviewAvailable = false;

        protected DM2OriginalMessage.BodyType bodyType = DM2OriginalMessage.BodyType.UNKNOWN;

        #endregion Fields


        #region Properties

        /// <summary>
        /// Reads under the same lock used for increments and resets, so all threads see a
        /// consistent count.
        /// </summary>
        internal static int PreviewCount
        {
            get
            {
                int value = 0;

                lock (_lockAlreadyPreviewedCount)
                {
                    value = _currentAlreadyPreviewedCount;
                }

                return value;
            }
        }

        protected bool IsPreviewAvailable
        {
            get
            {
                if (!_isPreviewAvailable)
                {
                    OfflinePreviewMode previewMode = DM2DataProvider.ConfigParams.GetOfflinePreviewMode();

                    if(previewMode == OfflinePreviewMode.ORIGINAL_CACHED)
                    {
                        // This is the same temporary location that DownloadDataParser.Process
                        // downloads to, so availability turns true once a download there has
                        // finished.
                        PropertyPaths propPaths = new PropertyPaths(this.MessageID);
                        _isPreviewAvailable = CVFile.Exists(propPaths.TemporaryLocation);
                        Logger.LogFunction(ManagedLogging.ManagedLogger.Modules.DataProvider, "DM2OriginalMessage:IsPreviewAvailable", "Original Preview is: [" + (_isPreviewAvailable ? "available" : "not available") + "]");
                    }
                    else
                    {
                        /// We pick LATEST_RETAINED_HYBRID strategy If Always Latest Mode preview is configured along with 
                        /// Temporary Store due data provider switch logic. Hence it is safe to return true.
                        /// Otherwise, we might call unnecessary wrong code path of IsBeingDownloaded where we fetch the message and store to temp path. 
                        /// This wrong activity affects preview with performance and CPU consumption. 

                        _isPreviewAvailable = true;
                    }
                }

                return _isPreviewAvailable;
            }
        }

        /// <summary>
        /// Polled by CheckIfMessageIsBeingDownloaded to wait for a background download of this same
        /// MessageID.
        /// </summary>
        protected bool IsBeingDownloaded
        {
            get
            {
                bool value = false;

                lock (_lockBeingDownloaded)
                {
                    value = _beingDownloadedMessageList.Contains(this.MessageID);
                }

                return value;
            }
        }

        private PropertyBag CurrentPropBag
        {
            get
            {
                //do not create invalid bag repeatedly.Once invalidated mark it
                if (!_propBagInitialized && (_currentPropBag == null || (!_currentPropBag.Exists)))
                {
                    // CreatePropertyBag always hands back a bag object, so after this first read
                    // the property stays non-null and is never replaced.
                    _currentPropBag = CreatePropertyBag(this.MessageID);
                    _propBagInitialized = true;
                }
                return _currentPropBag;
            }
        }

        private static ManagedLogging.ManagedLogger Logger
        {
            get
            {
                return Utility.Logger;
            }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Waits for any background download first, unless only attachment info is wanted. If there
        /// is no local copy yet, the message has attachments and sync is running, it starts a
        /// background download so later reads can use the original. This call still takes the base
        /// path unless the file already exists when IsPreviewAvailable is checked again on the
        /// return line.
        /// </summary>
        public override string GetBody(bool storeBodyAlways, bool needOnlyAttachInfo = false)
        {
            Logger.LogFunction(ManagedLogging.ManagedLogger.Modules.DataProvider, "DM2OriginalMessage:GetBody", "Fetching binary body");
            // Either large message or huge message got cached by hybrid policy
            if(!needOnlyAttachInfo)
                CheckIfMessageIsBeingDownloaded();

            if (!IsPreviewAvailable && HasAttach && !needOnlyAttachInfo && !IsBeingDownloaded && Utility.Source.IsSyncServerRunning() && Utility.SyncRunning)
            {
                PropertyPaths propPaths = new PropertyPaths(this.MessageID); 
                // The ID is recorded inside the task, so IsBeingDownloaded turns true only once
                // the task has started running.
                Task.Run(() => {
                    
                    lock (_lockBeingDownloaded)
                    {
                        if (!_beingDownloadedMessageList.Contains(this.MessageID))
                            _beingDownloadedMessageList.Add(this.MessageID);
                    }

                    try
                    {
                        // The returned bag is discarded; what matters is the file left at the
                        // temporary location for later reads.
                        DownloadDataParser.Process(propPaths, this);
                    }
                    finally
                    {
                        // Because of this removal, a download that returns without a bag or throws
                        // still clears the ID, and waiters stop waiting.
                        lock (_lockBeingDownloaded)
                        {
                            if (_beingDownloadedMessageList.Contains(this.MessageID))
                                _beingDownloadedMessageList.Remove(this.MessageID);
                        }
                    }
                });
            }

            // createMessage false and requireXML true: the message body is rendered and the
            // attachments dictionary is filled from the same bag.
            return IsPreviewAvailable ? FetchBody(CloudID, null, this.MessageID, storeBodyAlways, false, true, false, needOnlyAttachInfo): base.FetchBody(CloudID, null, this.MessageID, storeBodyAlways, false, true, false, needOnlyAttachInfo);
        }

        public override byte[] GetBinaryBody()
        {
            Logger.LogFunction(ManagedLogging.ManagedLogger.Modules.DataProvider, "DM2OriginalMessage:GetBinaryBody", "Fetching binary body");
            CheckIfMessageIsBeingDownloaded();
            // The base class handles the case with no local copy.
            return IsPreviewAvailable ? FetchBody() : base.GetBinaryBody();
        }

        public override bool IsRTFBody()
        {
            bool body = false;

            // With a local copy, RTF is reported only when the bag holds a BodyRTF property;
            // otherwise the base class decides.
            if (IsPreviewAvailable)
            {
                if (this.CurrentPropBag?.Get(PropertyTags.BodyRTF) != null)
                {
                    body = true;
                }

                Logger.LogFunction(ManagedLogging.ManagedLogger.Modules.DataProvider, "DM2OriginalMessage:IsRTFBody", string.Format("Is RTF:{0}", body));
            }
            else
                body = base.IsRTFBody();

            return body;
        }

        public override string GetCVMetadata()
        {
            return IsPreviewAvailable ? string.Empty : base.GetCVMetadata();
        }

        /// <summary>
        /// This function obtains the compressed RTF body
        /// from the property bag
        /// </summary>
        /// <returns></returns>
        protected byte[] FetchBody()
        {
            // Returns the BodyRTF bytes still compressed and, as a side effect, refreshes the
            // attachments dictionary from the same bag. Any exception is logged and gives null.
            byte[] value = null;
            try
            {
                Logger.LogFunction(ManagedLogging.ManagedLogger.Modules.DataProvider, "DM2OriginalMessage:FetchBody()", "Fetching RTF body");
                System.Diagnostics.Stopwatch generateContentTimer = new System.Diagnostics.Stopwatch();
                generateContentTimer.Start();
                value = (byte[])CurrentPropBag.GetRaw(PropertyTags.BodyRTF);
                PopulateAttachmentInfo(CurrentPropBag);
                generateContentTimer.Stop();
                Utility.Logger.LogFunction(ManagedLogging.ManagedLogger.Modules.Status, "DM2OriginalMessage:FetchBody()", String.Format("Time taken to fetch body:{0}", generateContentTimer.Elapsed));
            }
            //Catch all the exceptions for all other exceptions.
            catch (Exception ex)
            {
                Logger.LogFunction(ManagedLogging.ManagedLogger.Modules.Status, "DM2OriginalMessage:FetchBody()", "Exception occurred:{0}", ex.Message);
            }
            return value;
        }

        /// <summary>
        /// This function returns the attachment body
        /// </summary>
        /// <param name="attachmentId"></param>
        /// <returns></returns>
        protected byte[] FetchBody(string attachmentId)
        {
            // The attachment is looked up by ID in this instance's bag; a missing attachment or
            // any other failure is logged and gives null.
            byte[] bytes = null;
            try
            {
                Logger.LogFunction(ManagedLogging.ManagedLogger.Modules.DataProvider, "DM2OriginalMessage:FetchBody(string)", "Fetching Attachment body for:" + attachmentId);

                var attachmentBag = this.CurrentPropBag.GetAttachment(attachmentId);
                bytes = (byte[])attachmentBag.GetRaw(PropertyTags.AttachmentBody);
            }
            //Catch all the exceptions for all other exceptions.
            catch (Exception ex)
            {
                Logger.LogFunction(ManagedLogging.ManagedLogger.Modules.Status, "DM2OriginalMessage:FetchBody(string)", "Exception occurred:{0}", ex.Message);
            }
            return bytes;

        }

        public override string GetTransportMessageHeader()
        {
            // Headers come from the local copy only for signed messages, and unsigned or
            // non-preview messages use the base class. GetMessageClass below follows the same
            // rule.
            return ((IsPreviewAvailable && IsSigned()) ? this.CurrentPropBag?.Get(PropertyTags.TransportMessageHeaders) : base.GetTransportMessageHeader());
        }

        public override string GetMessageClass()
        {
            return ((IsPreviewAvailable && IsSigned()) ? "IPM.Note.SMIME.MultipartSigned" : base.GetMessageClass());
        }

        public override string GetBodyForAttachInfo()
        {
            string value = null;

            // With a local copy this only fills the attachments dictionary and returns null.
            if (IsPreviewAvailable)
            {
                PopulateAttachmentInfo(this.CurrentPropBag);
            }
            else
            {
                value = base.GetBodyForAttachInfo();
            }

            return value;
        }

        public override string GetOrigMsgInfo()
        {
            return IsPreviewAvailable ? string.Empty : base.GetOrigMsgInfo();
        }

        /// <summary>
        /// Builds a fresh bag for uniqueId on each call instead of using CurrentPropBag, so an
        /// embedded message ID such as "M1_3" gets its own bag. An attachment body is returned when
        /// an attachment ID is given and no message is being created. Otherwise the body comes from
        /// the first of these that is present: RTF converted to HTML, then the HTML body, then the
        /// plain body.
        /// </summary>
        protected override string FetchBody(int cloudId, string attachmentId, string uniqueId, bool storeBodyAlways, bool createMessage, bool requireXML, bool embeddedImage = false, bool needOnlyAttachInfo = false)
        {
            string value = null;


            if (IsPreviewAvailable)
            {
                try
                {
                    System.Diagnostics.Stopwatch generateContentTimer2 = new System.Diagnostics.Stopwatch();

                    generateContentTimer2.Start();
                    var propBag = CreatePropertyBag(uniqueId);

                    if (!string.IsNullOrWhiteSpace(attachmentId) && !createMessage)
                    {
                        Logger.LogFunction(ManagedLogging.ManagedLogger.Modules.DataProvider, "DM2OriginalMessage:FetchBody", "Attachment body");
                        value = propBag.Get(PropertyTags.AttachmentBody);
                    }
                    else
                    {
                        Logger.LogFunction(ManagedLogging.ManagedLogger.Modules.DataProvider, "DM2OriginalMessage:FetchBody", "HTML body");

                        // Compressed RTF is decompressed, decoded with the code page of a new
                        // Message, and converted to HTML.
                        byte[] rtfBody = ((byte[])propBag.GetRaw(PropertyTags.BodyRTF));
                        if (rtfBody != null)
                        {
                            byte[] rtfDecompressBody = RtfDecompressor.DecompressRtf(rtfBody);
                            string rtfContent = new Message().MessageCodePage.GetString(rtfDecompressBody);
                            value = RtfToHtmlConverter.ConvertRtfToHtml(rtfContent);
                        }
                        else
                        {
                            value = propBag.Get(PropertyTags.BodyHtml);

                            if (string.IsNullOrWhiteSpace(value))
                            {
                                value = propBag.Get(PropertyTags.Body);
                                if (!string.IsNullOrWhiteSpace(value))
                                {
                                    // Plain text is HTML-encoded inside pre tags, so "a<b" becomes
                                    // "<pre>a&lt;b</pre>" and its line breaks are kept.
                                    value = "<pre>" + System.Net.WebUtility.HtmlEncode(value) + "</pre>";
                                }
                            }
                        }
                    }

                    // These populate steps run even when the body lookup above found nothing.
                    if (requireXML)
                    {
                        PopulateAttachmentInfo(propBag);
                    }

                    if (createMessage)
                    {
                        PopulateEmbeddedMessageInfo(propBag);
                    }

                    generateContentTimer2.Stop();
                    Utility.Logger.LogFunction(ManagedLogging.ManagedLogger.Modules.Status, "DM2OriginalMessage:FetchBody", String.Format("Time taken to fetch body:{0}", generateContentTimer2.Elapsed));
                }
                catch (Exception ex)
                {
                    Logger.LogFunction(ManagedLogging.ManagedLogger.Modules.Status, "DM2OriginalMessage:FetchBody", "Exception occurred:{0}", ex.Message);
                }

                // In the preview branch a failure reaches the caller as an empty string, not null;
                // the base branch's value is returned as it is.
                if (value == null)
                {
                    value = string.Empty;
                }
            }
            else
            {
                value = base.FetchBody(cloudId, attachmentId, uniqueId, storeBodyAlways, createMessage, requireXML, embeddedImage, needOnlyAttachInfo);
            }

            return value;
        }

        /// <summary>
        /// This function creates the attachment info from the
        /// property bag
        /// </summary>
        /// <param name="propBag"></param>
        private void PopulateAttachmentInfo(PropertyBag propBag)
        {
            // Runs only when the bag lists attachments and either no dictionary exists yet or the
            // bag exists. Entries are keyed by AttachmentID, so a repeat call replaces earlier
            // objects and an attachment with a duplicate ID overwrites the previous one. A failure
            // on one attachment is logged and the loop moves on to the next.
            string methodName = "DM2OriginalMessage:PopulateAttachmentInfo";
            try
            {
                if (propBag.Attachments?.Count > 0  && (attachments == null || propBag.Exists))
                {
                    Logger.LogFunction(ManagedLogging.ManagedLogger.Modules.DataProvider, methodName, string.Format("Number of attachments:{0}", propBag.Attachments?.Count));
                    if (attachments == null)
                    {
                        attachments = new Dictionary<string, IDM2Attachment>();
                    }

                    foreach (var attachmentBag in propBag.Attachments)
                    {
                        try
                        {
                            DM2OriginalAttachment attach = new DM2OriginalAttachment();
                            // With ConvertToBinary true, GetAttachmentName never appends ".htm"
                            // and IsBinaryAttachment reports true.
                            attach.ConvertToBinary = true;
                            int value = 0;
                            // A missing or unparsable flag leaves value at 0; a flag of 1 also
                            // sets the ID as the content ID.
                            int.TryParse(attachmentBag.Get(PropertyTags.HiddenAttachment), out value);
                            if (value == 1)
                            {
                                attach.ContentDispID = attachmentBag.Get(PropertyTags.AttachmentId);
                            }
                            attach.AttachmentID = attachmentBag.Get(PropertyTags.AttachmentId);
                            attach.MessageID = this.MessageID;
                            attach.Name = attachmentBag.Get(PropertyTags.AttachmentName);
                            attach.AppID = this.AppID;
                            attach.CloudID = this.CloudID;
                            attach.Size = attachmentBag.Get(PropertyTags.AttachmentSize);
                            attach.Signed = this.Signed;
                            attach.Encrypted = this.Encrypted;

                            if (string.IsNullOrWhiteSpace(attach.Size))
                            {
                                attach.Size = "0";
                            }

                            if (attachmentBag.Get(PropertyTags.AttachmentMethod)== "5") // embedded message for outlook its Method 5 attach method = ATTACH_EMBEDDED_MSG
                            {
                                attach.IsEmbeddedMessage = true;
                                // The composite ID, for example "M1" and "3" giving "M1_3", is the
                                // uniqueId that FetchBody and CreatePropertyBag use for the
                                // embedded message's own bag.
                                attach.MessageID = this.MessageID + "_" + attach.AttachmentID;
                            }

                            attachments[attach.AttachmentID] = attach;

                            Logger.LogFunction(ManagedLogging.ManagedLogger.Modules.DataProvider, methodName, "Populated attachment:" + attach.AttachmentID);
                        }
                        catch (Exception ex)
                        {
                            Logger.LogFunction(ManagedLogging.ManagedLogger.Modules.Status, methodName, "Exception occurred:{0}", ex);
                        }
                    }


                }
            }
            catch (Exception ex)
            {
                Logger.LogException(methodName, ex);
            }
        }

        /// <summary>
        /// This function creates the embedded message info
        /// from the property bag
        /// </summary>
        /// <param name="propBag"></param>
        private void PopulateEmbeddedMessageInfo(PropertyBag propBag)
        {
            // Fills this instance's header fields from the bag once; if the bag does not exist,
            // the fields are refilled on every call.
            if (!embeddedMessagePopulated || !propBag.Exists)
            {
                string methodName = "DM2OriginalMessage:PopulateEmbeddedMessageInfo";
                try
                {
                    Logger.LogFunction(ManagedLogging.ManagedLogger.Modules.DataProvider, methodName, "Create the message object for this attachment");
                   
                    this.Subject = propBag.Get(PropertyTags.Subject);
                    this.Size = propBag.Get(PropertyTags.MessageSize);
                    if (string.IsNullOrEmpty(Size))
                    {
                        this.Size = "0";
                    }
                    this.SenderName = propBag.Get(PropertyTags.SenderName);
                    this.SenderAddress = propBag.Get(PropertyTags.SenderAddress);

                    // Each recipient list is rebuilt as "value|key;" pairs, so an entry with key k
                    // and value v adds "v|k;"; an absent or empty list leaves an empty string.
                    ToRecipients = string.Empty;
                    if (propBag.ToRecipients?.Count > 0)
                    {
                        foreach (var rec in propBag.ToRecipients)
                        {
                            ToRecipients += string.Format("{0}|{1};", rec.Value, rec.Key);
                        }
                    }

                    CCRecipients = string.Empty;
                    if (propBag.CCRecipients?.Count > 0)
                    {
                        foreach (var rec in propBag.CCRecipients)
                        {
                            CCRecipients += string.Format("{0}|{1};", rec.Value, rec.Key);
                        }
                    }

                    BCCRecipients = string.Empty;
                    if (propBag.BCCRecipients?.Count > 0)
                    {
                        foreach (var rec in propBag.BCCRecipients)
                        {
                            BCCRecipients += string.Format("{0}|{1};", rec.Value, rec.Key);
                        }
                    }

                    this.MessageDeliveryTime = propBag.Get(PropertyTags.MessageDeliveryTime);
                    this.HasAttach = (this.AttachmentStore?.Count > 0);

                    this.ShowAttachIcon = false;
                    bool.TryParse(propBag.Get(PropertyTags.HideAttachment), out this.ShowAttachIcon);
                    embeddedMessagePopulated = true;
                }
                catch (Exception ex)
                {
                    Logger.LogFunction(ManagedLogging.ManagedLogger.Modules.Status, methodName, "Exception occurred:{0}", ex);
                }
            }
        }

        private PropertyBag CreatePropertyBag(string uniqueId)
        {
            // Skips the download and returns a bare PropertyBag for the paths only when this is
            // not an attachment, the mode is not ORIGINAL_CACHED, and free space cannot be
            // ensured. Otherwise the preview count goes up before DownloadDataParser.Process runs,
            // so failed attempts are counted too. A null result is replaced by a bare bag, so
            // callers never receive null.
            PropertyPaths propPaths = new PropertyPaths(uniqueId);
            // Do not need to dependent on attachment half
            if (!((this is DM2OriginalAttachment) || DM2DataProvider.ConfigParams.GetOfflinePreviewMode() == OfflinePreviewMode.ORIGINAL_CACHED) && !Utility.EnsureFreeSpaceForLitemodeOriginalPreview())
            {
                return new PropertyBag(propPaths);
            }

            lock (_lockAlreadyPreviewedCount)
            {
                _currentAlreadyPreviewedCount += 1;
            }

            var bag = DownloadDataParser.Process(propPaths, this);
            return (bag ?? new PropertyBag(propPaths));
        }

        private void CheckIfMessageIsBeingDownloaded()
        {
            // Blocks the calling thread for at most 15 polls of 3 seconds, about 45 seconds, and
            // returns as soon as this ID leaves the set.
            int count = 0;
            while (IsBeingDownloaded && count < 15)
            {
                Thread.Sleep(3 * 1000);// 3 seconds
                count++;
            }
        }

        internal static void ResetPreviewCount()
        {
            // Resets the counter shared by all instances.
            lock (_lockAlreadyPreviewedCount)
            {
                _currentAlreadyPreviewedCount = 0;
            }
        }
        #endregion Methods
    }
}
