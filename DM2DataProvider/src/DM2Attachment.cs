using System;

namespace DM2DataProvider
{
    /// <summary>
    /// An attachment of a message's preview: its body is the attachment's own preview from the server (as HTML,
    /// or as binary data when the preview carries base64 data), fetched by the attachment's id.
    /// </summary>
    public class DM2Attachment : DM2Message, IDM2Attachment
    {
        public bool HiddenAttachment { get; set; }
        public bool ConvertToBinary { get; set; }

        public string Name { get; set; }

        public string AttachmentID { get; set; }

        public string ContentDispID { get; set; }

        public string Link { get; set; }

        /// <summary>
        /// A preview attachment is never an embedded message: those are attachments of the original message.
        /// </summary>
        public bool IsMessage()
        {
            return false;
        }

        public bool IsBinaryAttachment()
        {
            return ConvertToBinary;
        }

        public bool IsHidden()
        {
            return HiddenAttachment;
        }

        public string GetContentID()
        {
            return ContentDispID;
        }

        public string GetAttachmentID()
        {
            return AttachmentID;
        }

        public string GetDisplayName()
        {
            return Name;
        }

        /// <summary>
        /// The name as Outlook shows it: an HTML preview gets ".htm" unless it already is one.
        /// </summary>
        public string GetAttachmentName()
        {
            string name = Name;
            if (!(Name.EndsWith(IMAGE_PREVIEW_EXT) || Name.EndsWith(".htm") || ConvertToBinary))
            {
                name += ".htm";
            }
            return name;
        }

        public string GetContentType()
        {
            if (IsEncrypted())
                return "application/pkcs7-mime";
            if (IsSigned())
                return "multipart/signed";
            return string.Empty;
        }

        public override string GetBody(bool storeBodyAlways, bool needOnlyAttachInfo = false)
        {
            return FetchBody(CloudID, AttachmentID, MessageID, storeBodyAlways, false, false, false, needOnlyAttachInfo);
        }

        public override byte[] GetBinaryBody()
        {
            return ConvertToBinary ? ConvertToBinaryData(GetBody(false)) : null;
        }

        public override string GetCVMetadata()
        {
            return string.Empty;
        }

        public override string GetOrigMsgInfo()
        {
            return string.Empty;
        }

        public override string GetStubInfo()
        {
            return string.Empty;
        }
    }
}
