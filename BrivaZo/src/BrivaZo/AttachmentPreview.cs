using System.Net;

namespace BrivaZo
{
    /// <summary>
    /// The page put in place of an archived attachment: the text and a link to its preview.
    /// </summary>
    public static class AttachmentPreview
    {
        public static string GenerateAttachmentPreview(string link, string text, string linkLabel)
        {
            return "<html><body><p>" + WebUtility.HtmlEncode(text) + "</p><p><a href=\"" + WebUtility.HtmlEncode(link) + "\">"
                + WebUtility.HtmlEncode(linkLabel) + "</a></p></body></html>";
        }
    }
}
