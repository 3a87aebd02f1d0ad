using System;

namespace CVOWACommon
{
    /// <summary>
    /// An attachment of a mail preview: its id, name, link and content id, and whether it is hidden (inline)
    /// or carries base64 data.
    /// </summary>
    [System.SerializableAttribute()]
    public class responseAttachmentsAttachment
    {
        public string id { get; set; }

        public string name { get; set; }

        public string link { get; set; }

        public string attach_content_id { get; set; }

        public string attachment_hidden { get; set; }

        public string is_base64_data { get; set; }
    }
}
