/*
 * Archive file kinds in XML form, DATA 0 through NA 5.
 */
using System.Xml.Serialization;


namespace DraveMex
{
    [XmlType]
    public enum ArchFileType
    {
        DATA,
        INDEX,
        ARCHIVE_FILE,
        LOG,
        JOB_METADATA,
        NA
    };

}
