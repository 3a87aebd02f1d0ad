/*
 * Two list edit enums that share member names but give them different numbers.
 */
using System.Xml.Serialization;
namespace DraveMex
{
       [XmlType]
    public enum ListOpType
    {
        /// <summary>
        /// ADD is 0 here but 2 in ListOperationType, so convert between them by name, not by cast.
        /// </summary>
        ADD = 0,
        MODIFY = 1,
        DELETE = 2,
        NONE = 3,
        OVERWRITE = 4
    }

    [XmlType]
    public enum ListOperationType
    {
        NONE = 0,
        OVERWRITE = 1,
        ADD = 2,
        DELETE = 3,
        CLEAR = 4
    }
}
