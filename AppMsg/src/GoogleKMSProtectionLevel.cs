/*
 * Google KMS key protection level: software at 0 or HSM at 1.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType]
    public enum GoogleKMSProtectionLevel
    {
        [StringValue("Software")]
        SOFTWARE = 0,

        [StringValue("HSM")]
        HSM = 1
    }
}
