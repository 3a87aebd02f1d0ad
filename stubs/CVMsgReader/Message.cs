// Stand-in for CVMsgReader's message class (a fork of MsgReader, not served): the provider only asks a new,
// empty message for its code page, which for a message without PR_MESSAGE_CODEPAGE is Windows' ANSI code page
// 1252 (the code page RTF text is written in).
using System.Text;

namespace CVMsgReader.Outlook.Storage
{
    public class Message
    {
        public Encoding MessageCodePage
        {
            get { return Encoding.GetEncoding(1252); }
        }
    }
}
