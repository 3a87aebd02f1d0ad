/*
 * Enums used around backups: applications to activate, which fulls a backup copy takes, the
 * operations a setting can target, destination edit kinds, Defender scan depth and job outcomes.
 * All are numbered implicitly from 0 except CRRDefenderScanType, which alone sets explicit values.
 */
using System.Xml.Serialization;



namespace DraveMex
{
    [XmlType]
    public enum ActivateApplication
    {
        NONE,
        /// <summary>
        /// SDG and FSO share one line but still take 1 and 2.
        /// </summary>
        SDG, FSO
    }

    [XmlType]
    public enum BackupCopyFullBackupType
    {
        /// <summary>
        /// All_JOBS is mixed case and serializes exactly so, unlike the other members.
        /// </summary>
        All_JOBS,
        ALL_FULLS,
        HOURLY_FULLS,
        DAILY_FULLS,
        WEEKLY_FULLS,
        MONTHLY_FULLS,
        QUARTERLY_FULLS,
        HALF_YEARLY_FULLS,
        YEARLY_FULLS,
        MANUAL_JOBS
    };

    [XmlType]
    public enum BackupOperations
    {
        FULL,
        INCREMENTAL_AND_DIFFERENTIAL,
        SYNTHETIC_FULL,
        TRANSACTION_LOG,
        ALL_OPERATIONS,
        DATA_RECOVERY,
        AUXILIARY_COPY,
        DISASTER_RECOVERY_BACKUP,
        DATA_VERIFICATION,
        ERASE_SPARE_MEDIA,
        SHELF_MANAGEMENT,
        DELETE_DATA_BY_BROWSING,
        DELETE_ARCHIVED_DATA,
        OFFLINE_CONTENT_INDEXING,
        ONLINE_CONTENT_INDEXING,
        INFORMATION_MANAGEMENT,
        MEDIA_REFRESHING,
        DATA_ANALYTICS,
        DATA_PRUNING,
        BACKUP_COPY,
        STUBBING,
        INSTALL_UPDATES
    }

    [XmlType]
    public enum BkpDestOperation
    {
        ADD,
        MODIFY,
        OVERWRITE,
        DELETE
    }


    [XmlType]
    public enum CRRDefenderScanType
    {
        /// <summary>
        /// Values start at 1, so 0, the value of an unset field, has no member name.
        /// </summary>
        QUICK = 1,
        FULL = 2
    }

    [XmlType]
    public enum JobStatus
    {
        NEVER_BACKED_UP,
        COMPLETED,
        FAILED,
        COMPLETED_WITH_ERRORS,
        KILLED,
        SUSPENDED,
        INTERRUPTED,
        /// <summary>
        /// ANY_STATUS sits among the outcomes at 7, and counting continues after it, so SKIPPED is
        /// 8.
        /// </summary>
        ANY_STATUS,
        SKIPPED,
        FAILED_TO_START,
        SYNCHRONIZED,
        NOT_SYNCHRONIZED,
        NOT_ATTEMPTED,
        STARTED,
        COMPLETED_WITH_WARNINGS,
        SYSTEM_FAILED,
        COMMITTED
    }

}
