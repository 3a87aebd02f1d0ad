/*
 * Enums for threat scan status, content indexing depth and indexing status.
 */
using System.Xml.Serialization;

namespace DraveMex
{
    [XmlType]
    public enum CRRThreatScanStatus
    {
        /// <summary>
        /// NONE is 0, and THREAT_FOUND, the last member, is 7.
        /// </summary>
        NONE,
        NOT_ENABLED,
        ENABLED,
        NOT_RUN,
        RUNNING,
        RUN_FAILED,
        COMPLETED,
        THREAT_FOUND
    }

    [XmlType]
    public enum ContentIndexingOperationType
    {
        METADATA,
        METADATA_CONTENT,
        METADATA_CONTENT_PREVIEW
    }

    [XmlType]
    public enum IndexingStatusType
    {
        NOT_APPLICABLE,
        ENABLED,
        SETUP_IN_PROGRESS
    }
}
