/*
 * Describes one attachment of a downloaded original message and returns its content through the
 * original-message reading logic it inherits. Instances are filled in by
 * DM2OriginalMessage.PopulateAttachmentInfo, which sets identifiers, name and flags. An embedded
 * message gets a MessageID made of the parent ID, "_" and its attachment ID, so body reads for it
 * open a property bag of its own. Other attachments keep the parent's MessageID and are read from
 * the parent's bag.
 */
using CVMsgReader.Outlook.Storage;
using DM2WebLib;
using System;
using System.Collections.Generic;

namespace DM2DataProvider
{
    public class DM2OriginalAttachment : DM2OriginalMessage, IDM2Attachment
    {
        #region Auto-Properties

        public bool HiddenAttachment { get; set; }
        public bool ConvertToBinary { get; set; }
        public bool IsEmbeddedMessage { get; set; }
        
        public bool IsMessage()
        {
            return IsEmbeddedMessage;
        }

        public bool IsHidden()
        {
            return HiddenAttachment;
        }

        #endregion


        #region Auto-Property implementations

        public string Name { get; set; }

        public string AttachmentID { get; set; }

        public string ContentDispID { get; set; }

        public string ContentType { get; set; }

        public string url { get; set; }

        public string ParentID { get; set; }

        public string Link { get; set; }

        #endregion

        #region Properties

        private static ManagedLogging.ManagedLogger Logger
        {
            get
            {
                return Utility.Logger;
            }
        }

        #endregion

        #region Methods

        public string GetContentID()
        {
            return this.ContentDispID;
        }

        public string GetAttachmentID()
        {
            return this.AttachmentID;
        }

        public string GetDisplayName()
        {
            return this.Name;
        }

        /// <summary>
        /// Embedded messages lose a trailing ".msg", so "Report.msg" becomes "Report". Other names
        /// get ".htm" appended unless they already end with IMAGE_PREVIEW_EXT or ".htm" or
        /// ConvertToBinary is set. For example, "notes.txt" becomes "notes.txt.htm" only when
        /// ConvertToBinary is false, and attachments built by PopulateAttachmentInfo always have it
        /// true.
        /// </summary>
        public string GetAttachmentName()
        {
            string name = this.Name;

            if (IsMessage())
            {
                //Strip extension
                Logger.LogFunction(ManagedLogging.ManagedLogger.Modules.DataProvider, "DM2Attachment:GetAttachmentName", "This is an embedded message attachment");

                if (this.Name.EndsWith(".msg", StringComparison.CurrentCultureIgnoreCase))
                {
                    name = this.Name.Remove(this.Name.IndexOf(".msg", StringComparison.CurrentCultureIgnoreCase));
                }
            }
            else if (!(this.Name.EndsWith(IMAGE_PREVIEW_EXT) || this.Name.EndsWith(".htm") || ConvertToBinary))
            {
                name += ".htm";
            }

            return name;
        }

        /// <summary>
        /// Encryption takes precedence over signing, and an attachment that is neither yields an
        /// empty string.
        /// </summary>
        public string GetContentType()
        {
            string value = string.Empty;

            if (this.IsEncrypted())
            {
                value = "application/pkcs7-mime";
            }
            else if (this.IsSigned())
            {
                value = "multipart/signed";
            }

            return value;
        }

        /// <summary>
        /// For an embedded message, createMessage and requireXML are both true, so with a local
        /// copy its message body is rendered and its attachment and header fields are filled in.
        /// Otherwise the attachment body is read by ID.
        /// </summary>
        public override string GetBody(bool storeBodyAlways, bool needOnlyAttachInfo=false)
        {
            return FetchBody(CloudID, AttachmentID, MessageID, storeBodyAlways, IsMessage(), IsMessage(), needOnlyAttachInfo);
        }

        public override string GetCVMetadata()
        {
            return string.Empty;
        }

        /// <summary>
        /// An empty value here makes DownloadDataParser.DownloadMessage identify the recall by
        /// TurboGUID rather than by original message info.
        /// </summary>
        public override string GetOrigMsgInfo()
        {
            return string.Empty;
        }

        public override string GetStubInfo()
        {
            return string.Empty;
        }

        /// <summary>
        /// Embedded messages return the compressed RTF body of their own bag, and other attachments
        /// return their raw bytes from the bag of the parent's MessageID. Both return null when the
        /// read fails.
        /// </summary>
        public override byte[] GetBinaryBody()
        {
            Logger.LogFunction(ManagedLogging.ManagedLogger.Modules.DataProvider, "DM2OriginalAttachment:GetBinaryBody", "Fetching binary body");
            byte[] binaryValue = null;

            if (IsEmbeddedMessage)
            {
                binaryValue = FetchBody();
            }
            else
            {
                binaryValue = FetchBody(AttachmentID);
            }

            return binaryValue;
        }

        public bool IsBinaryAttachment()
        {
            return ConvertToBinary;
        }


        #endregion
    }
}
