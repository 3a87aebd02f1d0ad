using System;
using System.Collections.Generic;

namespace CVStubPreview
{
    public class Attachments
    {
        public List<Attachment> Items = new List<Attachment>();

        /// <summary>
        /// Each attachment's link is the recall URL with its index (sik) and name (sin), as the
        /// message itself is sik=-1, sin=Message.msg.
        /// </summary>
        public void GenerateDownloadLinks(string url)
        {
            foreach (Attachment a in Items)
            {
                a.DownloadLink = url + "&sik=" + a.Id + "&sin=" + Uri.EscapeDataString(a.Name);
            }
        }
    }
}
