/*
 * Enums for permission changes, versioning state and access level.
 */
using System.Xml.Serialization;

namespace DraveMex
{
    [XmlType]
    public enum CVFSUserOps
    {
        /// <summary>
        /// ADD and REMOVE alternate, so even values add a permission and odd values remove one.
        /// </summary>
        ADD_READ_WRITE_PERMISSION = 0,
        REMOVE_READ_WRITE_PERMISSION = 1,
        ADD_READ_ONLY_PERMISSION = 2,
        REMOVE_READ_ONLY_PERMISSION = 3, 
    };

    [XmlType]
    public enum CVFSVersioning
    {
        UNVERSIONED = 0,
        ENABLED,
        SUSPENDED
    };

    [XmlType]
    public enum AccessType
    {
        READ_AND_WRITE = 0,
        READ
    };


}
