/*
 * Enums for archive plans, covering what happens to an archived file and which timestamp ages it,
 * plus disaster-recovery script path kinds and operations.
 */
using System.Xml.Serialization;


namespace DraveMex
{
    [XmlType]
    public enum ArchivingRulesFile
    {
        REPLACE_FILE_WITH_STUB,
        DELETE_THE_FILE
    }


    [XmlType]
    public enum ArchivePlanArchivingTimestamp
    {
        LAST_ACCESSED,
        LAST_MODIFIED
    }
    

    [XmlType]
    public enum DROperationScriptPathType
    {
        UNC,
        LOCAL
    }

    [XmlType]
    public enum DROperation
    {
        /// <summary>
        /// Members are PascalCase, so the XML text reads PlannedFailover as written; values run 0
        /// to 10.
        /// </summary>
        PlannedFailover,
        UnplannedFailover,
        Failback,
        RevertFailover,
        UndoFailover,
        TestBoot,
        PITFailover,
        ReverseReplication,
        CleanupDestinationVM,
        TestFailover,
        UndoTestFailover,
    }
}
