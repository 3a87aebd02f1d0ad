/*
 * Filer migration configuration progress. FAILED is 0, so an unset value reads as failed.
 */
using System.Xml.Serialization;
using System;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum FilerMigrationConfigurationStatus
    {
        FAILED = 0,
        IN_PROGRESS = 1,
        COMPLETED = 2
    }
}
