/*
 * Global filter setting: off, on, or use the cell-level policy. Each member has a StringValue
 * label.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType]
    public enum GlobalFilters
    {
        [StringValue("Off")]
        OFF                     = 0,
        [StringValue("On")]
        ON                      = 1,
        [StringValue("UseCellLevelPolicy")]
        USE_CELL_LEVEL_POLICY   = 2,
    }
}
