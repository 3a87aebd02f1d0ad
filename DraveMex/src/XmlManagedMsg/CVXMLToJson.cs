using System.IO;
using System.Text;

namespace XmlManagedMsg
{
    /// <summary>
    /// XML to JSON for a known message type: the XML is read into the message and the message is
    /// written out by CVJsonEncoder, so the JSON carries typed values and not the XML's text.
    /// </summary>
    public class CVXMLToJson
    {
        public static string Convert(object instance, string xml, bool skipPassword = false, bool writeRoot = false, bool minimizeWhitespace = true)
        {
            object message = XMLDecoder.ReadXml(xml, instance);
            string json = CVJsonEncoder.Write(message, skipPassword, minimizeWhitespace, false, null);
            if (!writeRoot)
                return json;

            // The message goes under its root element name, e.g. {"CVModels_X": {...}}.
            StringBuilder rooted = new StringBuilder();
            JsonWriter writer = new JsonWriter(new StringWriter(rooted), minimizeWhitespace);
            writer.StartObjectScope();
            writer.WriteName(Util.getMessageName(Util.getEncodeClass(message)));
            writer.WriteRawValue(json);
            writer.EndScope();
            return rooted.ToString();
        }
    }
}
