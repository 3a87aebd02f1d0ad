using System.Collections.Generic;
using System.Xml.Linq;

namespace BrivaZo
{
    /// <summary>
    /// The CVMetaData XML of a stub or of the hidden configuration message: one element whose
    /// attributes are the settings, e.g. &lt;CVMetaData WebConsoleUrl="..." ShowBCC="1"/&gt;.
    /// Map's indexer throws for a missing key.
    /// </summary>
    public class CVMetadata
    {
        public Dictionary<string, string> Map { get; } = new Dictionary<string, string>();

        public static CVMetadata Deserialize(string xml)
        {
            CVMetadata metadata = new CVMetadata();
            foreach (XAttribute a in XElement.Parse(xml).Attributes())
            {
                metadata.Map[a.Name.LocalName] = a.Value;
            }
            return metadata;
        }
    }
}
