using System.IO;
using System.Text;

namespace XmlManagedMsg
{
    /// <summary>
    /// A StringWriter that reports the given encoding, so an XmlWriter over it declares that
    /// encoding instead of UTF-16.
    /// </summary>
    public class StringWriterWithEncoding : StringWriter
    {
        private readonly Encoding encoding;

        public StringWriterWithEncoding(Encoding encoding)
        {
            this.encoding = encoding;
        }

        public override Encoding Encoding
        {
            get { return encoding; }
        }
    }
}
