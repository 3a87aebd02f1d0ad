using System.Collections.Generic;
using System.Xml.Linq;

namespace BrivaZo
{
    /// <summary>
    /// The CVStub XML of a V11 or later stub: one element whose attributes are the stub's values,
    /// e.g. rlq (the recall link query), so (body truncated) and ContentStoreMessage.
    /// </summary>
    public class CVNamedProp
    {
        public Dictionary<string, string> stubProps = new Dictionary<string, string>();

        public static CVNamedProp Deserialize(string xml)
        {
            CVNamedProp prop = new CVNamedProp();
            foreach (XAttribute a in XElement.Parse(xml).Attributes())
            {
                prop.stubProps[a.Name.LocalName] = a.Value;
            }
            return prop;
        }
    }
}
