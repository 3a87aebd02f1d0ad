// Stand-in for CVMsgReader's RtfToHtmlConverter (not served): the conversion is RtfPipe's.
namespace CVMsgReader.Outlook
{
    public static class RtfToHtmlConverter
    {
        public static string ConvertRtfToHtml(string rtf)
        {
            return RtfPipe.Rtf.ToHtml(rtf);
        }
    }
}
