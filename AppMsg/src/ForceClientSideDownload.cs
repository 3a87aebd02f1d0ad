/*
 * A yes or no choice plus DEFAULT at 2. NO is 0, so it is the enum's default.
 */
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType]
    public enum ForceClientSideDownload
    {
        NO = 0,
        YES = 1,
        DEFAULT = 2
    }
}
