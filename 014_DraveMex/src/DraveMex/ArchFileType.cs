using CVCloudModels;
using CvEntityBase;
using CvManagedLogger;
using System.Xml.Serialization;
using static DraveMex.CVEnums;  


namespace DraveMex
{
    /// <summary>
    /// DATA is zero; NA comes last at five.
    /// </summary>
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
