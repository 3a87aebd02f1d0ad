/*
 * Target disk formats for migration, each paired with a text label; CURRENT (0) is the default.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
    [XmlType]
    public enum MigrateToDiskFormat
    {
        [StringValue("Current Format")]CURRENT = 0,
        [StringValue("Thick Provision")]THICK_PROVISION = 1,
        [StringValue("Thin Provision")]THIN_PROVISION = 2
    }
}
