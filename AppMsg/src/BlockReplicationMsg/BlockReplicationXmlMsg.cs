/*
 * Declares the numeric tags that mark block-replication requests, responses and data records. It
 * also declares the recovery-type, boot-stream operation, SLA-status and DR-phase codes those
 * records carry. Each tag and member number is fixed by hand or by declaration order, so changing
 * an existing number changes what any stored or sent value maps to.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;

namespace BlockReplicationMsg {
	public enum TagType
	{
		/// <summary>
		/// Every Tag_ value lies between 0x75000000 and 0x75FFFFFF, so its top byte equals
		/// BlockReplication_ID (117 is 0x75). For example, 1975167242 is above 0x75000000
		/// (1962934272) and below 0x76000000 (1979711488); a new tag should stay in that range and
		/// be unique.
		/// </summary>
		BlockReplication_ID = 117,
		Tag_BlrRestorePoint = 1975167242,
		Tag_BlrVmScale = 1965831787,
		Tag_VMNetworkCard = 1965627175,
		Tag_RpOptions = 1965968992,
		Tag_BlrVmOp = 1964366944,
		Tag_BlrFsMountPair = 1975881182,
		Tag_BlrFsOp = 1963896054,
		Tag_GetBLRRecoveryOptionsXMLReq = 1975457918,
		Tag_GetBLRRecoveryOptionsXMLRsp = 1975458351,
		Tag_SetBLRRecoveryOptionsXMLReq = 1972101514,
		Tag_GetVMScaleReq = 1963003521,
		Tag_GetVMScaleResp = 1965081165,
		Tag_BLRVMOpReq = 1974138942,
		Tag_BlockLevelOperation = 1970072592,
		Tag_BLRVMOpResp = 1974734896,
		Tag_BlockReplicationBootInfo = 1977410815,
		Tag_GetBlockReplicationBootInfoReq = 1977474601,
		Tag_GetBlockReplicationBootInfoResp = 1977477029,
		Tag_SetBlockReplicationBootInfoReq = 1979050397,
		Tag_BlockReplicationProp = 1976055074,
		Tag_BLRPairStatsReq = 1972910561,
		Tag_BLRPairStats = 1974155645,
		Tag_BlockReplicationInfo = 1975842413,
		Tag_BLRRecoveryOptions = 1967708897,
		Tag_GetBlockReplicationInfoReq = 1976255227,
		Tag_BlockLevelReplicationSyncSummary = 1970068758,
		Tag_BlockLevelReplicationSummary = 1964994993,
		Tag_GetBlockReplicationInfoResp = 1973230867,
		Tag_SetBlockReplicationInfoReq = 1979394159,
		Tag_BLRSnapRecoveryOptions = 1968851383,
		Tag_BLRGranularRecoveryOptions = 1978490721,
		Tag_BLRGranularRecoveryOptionsV2 = 1964185021,
		Tag_BLRClusterInfo = 1968498528,
		Tag_BLRVAIOFilterOpReq = 1970454092,
		Tag_BLRUpdateRecoveryOptionsReq = 1963259046,
		Tag_BLRUpdateRecoveryOptionsResp = 1973002440,
		Tag_BLRDeletePairReq = 1970317009,
		Tag_BLRDeletePairResp = 1973695485,
		Tag_BLRDeletePairsReq = 1974659896,
		Tag_BLRVMDRJobMsgs = 1974770402,
		Tag_BLRVMRpStoreConfig = 1975004838,
		Tag_BLRVMBootStreamData = 1977499579,
		Tag_BLRVMBootStreamReqData = 1972307895,
		Tag_BLRVMBootStreamStatusData = 1979591181,
		Tag_BLRVMBootStreamOpReq = 1972047116,
		Tag_BLRVMBootStreamOpResp = 1976997154,
		Tag_BlrDROpStreamInfo = 1969376261,
		Tag_BlrDROpPairProgress = 1977344286,
		Tag_JobProgress = 1968528618,
		Tag_BlrLicenseCheckReq = 1976528751,
		Tag_BlrLicenseCheckResp = 1964932895
	};
}

namespace BlockReplicationMsg
{
	[XmlType]
    	public enum BLRRecoveryType {
		/// <summary>
		/// Numbering starts at 1; GRANULARV2 (4) sits beside GRANULAR (3) instead of replacing it,
		/// so both values remain valid.
		/// </summary>
		[StringValue("Latest recovery")]LIVE = 1,
		[StringValue("Snapshot")]SNAPSHOT = 2,
		[StringValue("Granular (deprecated)")]GRANULAR = 3,
		[StringValue("Point in time recovery")]GRANULARV2 = 4,
	};

    	[XmlType]
	public enum BLRVMBootStreamOpType {
		/// <summary>
		/// Starts at 1 and counts up implicitly, so DELETE is 7.
		/// </summary>
		CREATE = 1,
		START,
		QUERY_STATUS,
		SUSPEND,
		RESUME,
		STOP,
		DELETE
	};

	[XmlType]
	public enum BlrVMSLAStatus {
		/// <summary>
		/// MISSED_SLA is 0, so an unset field reads as not met rather than SLA_NOT_SET (3).
		/// </summary>
		[StringValue("Not met")]MISSED_SLA = 0,
		[StringValue("Backup RPO met")]BACKUP_SLA_MET = 1,
		[StringValue("Met")]REPLICATION_SLA_MET = 2,
		[StringValue("Not applicable")]SLA_NOT_SET = 3
	};

	[XmlType]
    	public enum BlrDROperatonPhase {
		/// <summary>
		/// Phases are numbered implicitly from 0 to STREAMING_DISK_EXTENTS = 4 in declaration
		/// order.
		/// </summary>
		CREATED_DR_SNAPSHOT = 0,
		CREATED_VM,
		VM_CUSTOMIZATION,
		VM_POWERED_ON,
		STREAMING_DISK_EXTENTS
	};
}
