/*
 * Two XML-serialized command values, implicitly numbered 0 and 1.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlTypeAttribute()]
    public enum AdminAppStorePoolMetadataCommand
    {
        RETRIEVE_ANY_AUTO_BACKUP,
        RETRIEVE_LOCAL_RECOVERY_METADATA_BACKUP,
    }
}
