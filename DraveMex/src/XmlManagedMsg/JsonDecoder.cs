using System.IO;

namespace XmlManagedMsg
{
    /// <summary>
    /// The JSON counterpart of XMLDecoder: message objects are filled from their field tables,
    /// any other object through its public properties.
    /// </summary>
    public class JsonDecoder
    {
        public static object ReadJson(string json, object target, JsonReaderOptions options = JsonReaderOptions.None)
        {
            if (target is CSMessageBase)
                return CVJsonDecoder.ReadJson(json, target, options);
            else
                return JsonDecoderRef.ReadJson(json, target, options);
        }

        public static object ReadJson(TextReader json, object target, JsonReaderOptions options = JsonReaderOptions.None)
        {
            if (target is CSMessageBase)
                return CVJsonDecoder.ReadJson(json, target, options);
            else
                return JsonDecoderRef.ReadJson(json, target, options);
        }
    }
}
