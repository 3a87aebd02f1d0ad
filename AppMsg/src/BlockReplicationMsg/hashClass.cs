/*
 * Builds a fixed table that maps integer keys to XmlManagedMsg.Cdef records, each holding a type
 * name, the namespace string "BlockReplicationMsg" and the same integer as its key. The
 * constructor fills the table once, and the getHashClass override hands that table to whatever
 * code works against the ProcessingInfoBase contract. No other state is involved, so a lookup is
 * valid as soon as an instance exists.
 */
using System.Collections.Generic;

namespace BlockReplicationMsg
{
	/// <summary>
	/// Derives from ProcessingInfoBase so it can be used wherever that base type's getHashClass
	/// lookup table is expected.
	/// </summary>
	public class hashClass : ProcessingInfoBase
	{
		/// <summary>
		/// Filled only by the constructor, but it is public and mutable, so any code holding the
		/// instance can add or remove entries after construction.
		/// </summary>
		public Dictionary<int, XmlManagedMsg.Cdef> classHash = new Dictionary<int, XmlManagedMsg.Cdef>();		

		/// <summary>
		/// Runs 51 Dictionary.Add calls in sequence. Add throws ArgumentException on a repeated
		/// key, so a duplicate integer here would make construction fail instead of silently
		/// overwriting an entry.
		/// </summary>
		public hashClass()
		{
			{
			
				// In each entry the dictionary key and the third Cdef argument are the same
				// number. For example, key 1975167242 maps to a Cdef built from
				// ("BlrRestorePoint", "BlockReplicationMsg", 1975167242). When adding or editing
				// an entry, change both numbers together so a lookup by key returns a record that
				// carries that same key.
				classHash.Add(1975167242,new XmlManagedMsg.Cdef("BlrRestorePoint","BlockReplicationMsg",1975167242));
				classHash.Add(1965831787,new XmlManagedMsg.Cdef("BlrVmScale","BlockReplicationMsg",1965831787));
				classHash.Add(1965627175,new XmlManagedMsg.Cdef("VMNetworkCard","BlockReplicationMsg",1965627175));
				classHash.Add(1965968992,new XmlManagedMsg.Cdef("RpOptions","BlockReplicationMsg",1965968992));
				classHash.Add(1964366944,new XmlManagedMsg.Cdef("BlrVmOp","BlockReplicationMsg",1964366944));
				classHash.Add(1975881182,new XmlManagedMsg.Cdef("BlrFsMountPair","BlockReplicationMsg",1975881182));
				classHash.Add(1963896054,new XmlManagedMsg.Cdef("BlrFsOp","BlockReplicationMsg",1963896054));
				classHash.Add(1975457918,new XmlManagedMsg.Cdef("GetBLRRecoveryOptionsXMLReq","BlockReplicationMsg",1975457918));
				classHash.Add(1975458351,new XmlManagedMsg.Cdef("GetBLRRecoveryOptionsXMLRsp","BlockReplicationMsg",1975458351));
				classHash.Add(1972101514,new XmlManagedMsg.Cdef("SetBLRRecoveryOptionsXMLReq","BlockReplicationMsg",1972101514));
				classHash.Add(1963003521,new XmlManagedMsg.Cdef("GetVMScaleReq","BlockReplicationMsg",1963003521));
				classHash.Add(1965081165,new XmlManagedMsg.Cdef("GetVMScaleResp","BlockReplicationMsg",1965081165));
				classHash.Add(1974138942,new XmlManagedMsg.Cdef("BLRVMOpReq","BlockReplicationMsg",1974138942));
				classHash.Add(1970072592,new XmlManagedMsg.Cdef("BlockLevelOperation","BlockReplicationMsg",1970072592));
				classHash.Add(1974734896,new XmlManagedMsg.Cdef("BLRVMOpResp","BlockReplicationMsg",1974734896));
				classHash.Add(1977410815,new XmlManagedMsg.Cdef("BlockReplicationBootInfo","BlockReplicationMsg",1977410815));
				classHash.Add(1977474601,new XmlManagedMsg.Cdef("GetBlockReplicationBootInfoReq","BlockReplicationMsg",1977474601));
				classHash.Add(1977477029,new XmlManagedMsg.Cdef("GetBlockReplicationBootInfoResp","BlockReplicationMsg",1977477029));
				classHash.Add(1979050397,new XmlManagedMsg.Cdef("SetBlockReplicationBootInfoReq","BlockReplicationMsg",1979050397));
				classHash.Add(1976055074,new XmlManagedMsg.Cdef("BlockReplicationProp","BlockReplicationMsg",1976055074));
				classHash.Add(1972910561,new XmlManagedMsg.Cdef("BLRPairStatsReq","BlockReplicationMsg",1972910561));
				classHash.Add(1974155645,new XmlManagedMsg.Cdef("BLRPairStats","BlockReplicationMsg",1974155645));
				classHash.Add(1975842413,new XmlManagedMsg.Cdef("BlockReplicationInfo","BlockReplicationMsg",1975842413));
				classHash.Add(1967708897,new XmlManagedMsg.Cdef("BLRRecoveryOptions","BlockReplicationMsg",1967708897));
				classHash.Add(1976255227,new XmlManagedMsg.Cdef("GetBlockReplicationInfoReq","BlockReplicationMsg",1976255227));
				classHash.Add(1970068758,new XmlManagedMsg.Cdef("BlockLevelReplicationSyncSummary","BlockReplicationMsg",1970068758));
				classHash.Add(1964994993,new XmlManagedMsg.Cdef("BlockLevelReplicationSummary","BlockReplicationMsg",1964994993));
				classHash.Add(1973230867,new XmlManagedMsg.Cdef("GetBlockReplicationInfoResp","BlockReplicationMsg",1973230867));
				classHash.Add(1979394159,new XmlManagedMsg.Cdef("SetBlockReplicationInfoReq","BlockReplicationMsg",1979394159));
				classHash.Add(1968851383,new XmlManagedMsg.Cdef("BLRSnapRecoveryOptions","BlockReplicationMsg",1968851383));
				classHash.Add(1978490721,new XmlManagedMsg.Cdef("BLRGranularRecoveryOptions","BlockReplicationMsg",1978490721));
				// BLRGranularRecoveryOptionsV2 gets its own key (1964185021) separate from
				// BLRGranularRecoveryOptions (1978490721), so the two names resolve to different
				// records.
				classHash.Add(1964185021,new XmlManagedMsg.Cdef("BLRGranularRecoveryOptionsV2","BlockReplicationMsg",1964185021));
				classHash.Add(1968498528,new XmlManagedMsg.Cdef("BLRClusterInfo","BlockReplicationMsg",1968498528));
				classHash.Add(1970454092,new XmlManagedMsg.Cdef("BLRVAIOFilterOpReq","BlockReplicationMsg",1970454092));
				classHash.Add(1963259046,new XmlManagedMsg.Cdef("BLRUpdateRecoveryOptionsReq","BlockReplicationMsg",1963259046));
				classHash.Add(1973002440,new XmlManagedMsg.Cdef("BLRUpdateRecoveryOptionsResp","BlockReplicationMsg",1973002440));
				classHash.Add(1970317009,new XmlManagedMsg.Cdef("BLRDeletePairReq","BlockReplicationMsg",1970317009));
				classHash.Add(1973695485,new XmlManagedMsg.Cdef("BLRDeletePairResp","BlockReplicationMsg",1973695485));
				classHash.Add(1974659896,new XmlManagedMsg.Cdef("BLRDeletePairsReq","BlockReplicationMsg",1974659896));
				classHash.Add(1974770402,new XmlManagedMsg.Cdef("BLRVMDRJobMsgs","BlockReplicationMsg",1974770402));
				classHash.Add(1975004838,new XmlManagedMsg.Cdef("BLRVMRpStoreConfig","BlockReplicationMsg",1975004838));
				classHash.Add(1977499579,new XmlManagedMsg.Cdef("BLRVMBootStreamData","BlockReplicationMsg",1977499579));
				classHash.Add(1972307895,new XmlManagedMsg.Cdef("BLRVMBootStreamReqData","BlockReplicationMsg",1972307895));
				classHash.Add(1979591181,new XmlManagedMsg.Cdef("BLRVMBootStreamStatusData","BlockReplicationMsg",1979591181));
				classHash.Add(1972047116,new XmlManagedMsg.Cdef("BLRVMBootStreamOpReq","BlockReplicationMsg",1972047116));
				classHash.Add(1976997154,new XmlManagedMsg.Cdef("BLRVMBootStreamOpResp","BlockReplicationMsg",1976997154));
				classHash.Add(1969376261,new XmlManagedMsg.Cdef("BlrDROpStreamInfo","BlockReplicationMsg",1969376261));
				classHash.Add(1977344286,new XmlManagedMsg.Cdef("BlrDROpPairProgress","BlockReplicationMsg",1977344286));
				classHash.Add(1968528618,new XmlManagedMsg.Cdef("JobProgress","BlockReplicationMsg",1968528618));
				classHash.Add(1976528751,new XmlManagedMsg.Cdef("BlrLicenseCheckReq","BlockReplicationMsg",1976528751));
				// The last entry. A new type needs an Add line with a key that no entry above
				// already uses, or construction throws.
				classHash.Add(1964932895,new XmlManagedMsg.Cdef("BlrLicenseCheckResp","BlockReplicationMsg",1964932895));
			}
		}
		
		/// <summary>
		/// Implements the base class's abstract or virtual accessor by returning the table built in
		/// the constructor.
		/// </summary>
		public override Dictionary<int, XmlManagedMsg.Cdef> getHashClass()
		{
			// Returns the field itself rather than a copy, so a caller that changes the returned
			// dictionary also changes what later calls on this instance return.
			return classHash;			
		}
	}
}
