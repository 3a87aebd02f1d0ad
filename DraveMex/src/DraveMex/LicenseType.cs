/*
 * License kinds, CLEANROOM 0 through ACTIVE_DIRECTORY_EE 3, numbered implicitly.
 */
using System.Xml.Serialization;

namespace DraveMex
{
    [XmlType]
    public enum LicenseType
    {
        CLEANROOM,
        AUTORECOVERY,
        ACTIVE_DIRECTORY_SE,
        ACTIVE_DIRECTORY_EE
    };


}
