using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// Enum for generic prompt type. This is maintained in conjunction with
    /// DataTypes in CommonDefs.h
    /// </summary>
    [XmlType]
    public enum GenericPromptType
    {
        /// <summary>
        /// Values are implicit from zero and must keep the order of the matching native data types.
        /// </summary>
        NONE,
        BOOLEAN,
        INTEGER,
        FLOAT,
        STRING
    }
}
