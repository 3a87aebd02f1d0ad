/*
 * Holds one virtual machine's restore settings and progress figures as a message object.
 * XmlSerializer can write it through the attributes on each property, and the XmlManagedMsg code
 * can reach the same values through numeric field ids. Each of the sixty values has a private
 * backing field, a property whose setter also raises a public FieldSpecified flag, and a read-only
 * is...Set property that mirrors that flag. The overrides expose the values by id: getFieldValue
 * and setFieldValue read and write them; getFieldDef, getAllFields and getNameToFieldId describe
 * them; getFieldAttribute and getClassAttribute rebuild the declared attributes. Most id-based
 * overrides hand ids they do not recognise to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace VirtualServerMsg {
  ///<Summary>
  ///This class defines the per VM parameters needed for VM restore and cross hypervisor restores
  ///
  /// Class Name in Schema: VM_RestoreCtx
  ///
  ///</Summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(441889488)]
  [XmlRoot(ElementName="VirtualServer_VMRestoreCtx", Namespace="", IsNullable=false)]
public class VMRestoreCtx : ProcessingInfoBase {
  /// <summary>
  /// Backing storage for the sixty values, declared in the same order getAllFields lists its scalar
  /// entries. None has an initialiser, so reference fields start as null and numeric and bool
  /// fields start as zero or false. The matching FieldSpecified flag, declared false near the end
  /// of the class, is what tells a default zero from an assigned zero.
  /// </summary>
  private string restoreMediaAgentField;
  private long backupStartTimeField;
  private string strVMBackupsetGUIDField;
  private string strFailureReasonField;
  private string idxMetadataField;
  private string strVMCreatedNameField;
  private string strRelocateTaskField;
  private int appIdField;
  private string strVMOriginalGUIDField;
  private string strSnapshotCleanupField;
  /// <summary>
  /// Typed as the VMRestoreState enum. It is the one field getFieldDef marks as ENUM, and the only
  /// one whose last Fdef argument is true.
  /// </summary>
  private VMRestoreState stateField;
  private long backupToTimeField;
  private string str3dfsShareField;
  /// <summary>
  /// The only ulong field in the class. setFieldValue unboxes it as System.UInt64, so a boxed long
  /// or int passed for id 4397412 fails the cast.
  /// </summary>
  private ulong vmBackupsetIdField;
  private uint archiveCommCellIdField;
  private string strDatacenterNameField;
  private long extentsRestoredField;
  private string str3dfsDatastoreNameField;
  private string strNewVMGuidField;
  private uint tdfsShareIdField;
  /// <summary>
  /// One of two nested message fields, the other being vmReplicationInfoField. When it is null,
  /// getFieldValue hands out a new empty EventMessage and reports the field as absent.
  /// </summary>
  private CommonMsg.EventMessage statusEventField;
  private string strVMOrignalNameField;
  private string strHostField;
  private uint archiveFileIdField;
  private int browseTimeField;
  private long archiveCreateJobIdField;
  private uint archiveCreateTimeField;
  private long vmJobIDField;
  private string strGuestOsNameField;
  private VMReplicationInfo vmReplicationInfoField;
  private string strRestorePathField;
  private int snapEngineIdField;
  private bool syntheticRestoreField;
  private string strVMSourcePathField;
  private long startTimeField;
  private long vmArchiveFileIDField;
  private string strProjectIdField;
  private int vmClientIdField;
  private int copyPrecedenceField;
  private long bytesRestoredField;
  /// <summary>
  /// List fields hold whatever list instance was assigned. Nothing in this class allocates them, so
  /// they stay null until a setter or setFieldValue supplies one.
  /// </summary>
  private List<CvEntitiesMsg.NameValue > failuresField;
  private int clientIdField;
  private string str3dfsAccessPathField;
  private string strReplicationPropField;
  private string vmSubclientGUIDField;
  private bool restartField;
  private long totalExtentsField;
  private bool bSnapRestoreField;
  private uint archiveGroupIdField;
  private long vmAppIDField;
  private bool securityOpsEnabledField;
  private string strVMCreatedGUIDField;
  /// <summary>
  /// Items are vmDisk objects. getElementInstance returns a new vmDisk for id 11082715, the only
  /// list here whose item type is not NameValue.
  /// </summary>
  private List<vmDisk > diskListField;
  private string str3dfsMediaAgentField;
  private long securityScanRefTimeField;
  private int transportModeUsedField;
  private int numDisksField;
  private string strIntegritySnapshotField;
  private string agentUsedField;
  /// <summary>
  /// The second NameValue list, next to failuresField. Its id 1107567 ends in 7, so its item
  /// factory sits in the case 7 branch of getElementInstance rather than in case 5 with the other
  /// two lists.
  /// </summary>
  private List<CvEntitiesMsg.NameValue > tdfsDiskNameIndexMapField;

  /// XFIELD NAME: restoreMediaAgent
  /// XFIELD Id: 2918063
  /// This field indicates the media agent to be used for restore.
  /// Empty string indicates default media agent
    [XmlAttribute][XmlManagedMsg.ProtoMember(2918063)]
    public string restoreMediaAgent {
    // Every property in this class has this shape: the getter returns the backing field unchanged,
    // and the setter stores the value and then raises the FieldSpecified flag. Id 2918063 ends in
    // 3. Each id switch below first picks a bucket by the last decimal digit (id % 10), so this
    // field is found in bucket 3, and getFieldDef types it as STRING.
    get { return restoreMediaAgentField; }
    set {
      restoreMediaAgentField = value;
      // The flag goes true on any assignment, including null or the empty string, and no code in
      // this class sets it back to false. getFieldValue returns this flag as its result, so once a
      // string is assigned it reports as present even if the value is null.
      restoreMediaAgentFieldSpecified = true;
    }
  }

    /// <summary>
    /// The flag is read-only in practice: the empty setter discards whatever is assigned, so
    /// writing false here does not clear it. Clearing it means writing the public
    /// restoreMediaAgentFieldSpecified field directly. The other is...Set properties below behave
    /// the same way.
    /// </summary>
    public bool  isrestoreMediaAgentSet {
    get { return restoreMediaAgentFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: backupStartTime
  /// XFIELD Id: 2264749
  /// This field is used to send the backup start time
    [XmlAttribute][XmlManagedMsg.ProtoMember(2264749)]
    public long backupStartTime {
    // Stored as a long and typed LONG in getFieldDef. Id 2264749 ends in 9, so it is matched in
    // bucket 9. setFieldValue unboxes it as System.Int64, so a boxed int holding the same number
    // fails the cast.
    get { return backupStartTimeField; }
    set {
      backupStartTimeField = value;
      backupStartTimeFieldSpecified = true;
    }
  }

    public bool  isbackupStartTimeSet {
    get { return backupStartTimeFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: strVMBackupsetGUID
  /// XFIELD Id: 3192353
    [XmlAttribute][XmlManagedMsg.ProtoMember(3192353)]
    public string strVMBackupsetGUID {
    // A string value with id 3192353 in bucket 3. As with every string property here, assigning
    // null still marks it as set, and getFieldValue then returns null together with true.
    get { return strVMBackupsetGUIDField; }
    set {
      strVMBackupsetGUIDField = value;
      strVMBackupsetGUIDFieldSpecified = true;
    }
  }

    public bool  isstrVMBackupsetGUIDSet {
    get { return strVMBackupsetGUIDFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: strFailureReason
  /// XFIELD Id: 11512253
    [XmlAttribute][XmlManagedMsg.ProtoMember(11512253)]
    public string strFailureReason {
    // Id 11512253 also ends in 3. getFieldValue tests it after restoreMediaAgent and
    // strVMBackupsetGUID within that bucket, but ids are compared exactly, so the order inside a
    // bucket does not change the result.
    get { return strFailureReasonField; }
    set {
      strFailureReasonField = value;
      strFailureReasonFieldSpecified = true;
    }
  }

    public bool  isstrFailureReasonSet {
    get { return strFailureReasonFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: idxMetadata
  /// XFIELD Id: 10053900
    [XmlAttribute][XmlManagedMsg.ProtoMember(10053900)]
    public string idxMetadata {
    // Id 10053900 is the only id ending in 0, so the case 0 branch of each id switch holds this
    // field alone.
    get { return idxMetadataField; }
    set {
      idxMetadataField = value;
      idxMetadataFieldSpecified = true;
    }
  }

    public bool  isidxMetadataSet {
    get { return idxMetadataFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: strVMCreatedName
  /// XFIELD Id: 6088651
  /// VM created name if VM needs to be renamed. If no name passed, Source VM name is used.
  /// Can be appended name passed in RestoreVMsRequest when recover to source is false
  /// and only one VM is being restored or to original path with a rename option
  /// Should be blank if both recoverToSource and restoreToOriginalPath is true as well as
  /// when more than one VMs are being restored to cloud
    [XmlAttribute][XmlManagedMsg.ProtoMember(6088651)]
    public string strVMCreatedName {
    // Id 6088651 ends in 1. Bucket 1 holds nine ids, and this field is the first one tested there.
    get { return strVMCreatedNameField; }
    set {
      strVMCreatedNameField = value;
      strVMCreatedNameFieldSpecified = true;
    }
  }

    public bool  isstrVMCreatedNameSet {
    get { return strVMCreatedNameFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: strRelocateTask
  /// XFIELD Id: 2898747
    [XmlAttribute][XmlManagedMsg.ProtoMember(2898747)]
    public string strRelocateTask {
    // Id 2898747 falls in bucket 7, the largest bucket with eleven ids, and it is tested first
    // there in getFieldValue, setFieldValue and getFieldDef.
    get { return strRelocateTaskField; }
    set {
      strRelocateTaskField = value;
      strRelocateTaskFieldSpecified = true;
    }
  }

    public bool  isstrRelocateTaskSet {
    get { return strRelocateTaskFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: appId
  /// XFIELD Id: 9142044
  /// set to 1 in O.S, Used in Cloud
  /// Application Id set only for cloud usage
    [XmlAttribute][XmlManagedMsg.ProtoMember(9142044)]
    public int appId {
    // An int field with id 9142044 in bucket 4, typed INT. setFieldValue expects a boxed
    // System.Int32 for it.
    get { return appIdField; }
    set {
      appIdField = value;
      appIdFieldSpecified = true;
    }
  }

    public bool  isappIdSet {
    get { return appIdFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: strVMOriginalGUID
  /// XFIELD Id: 3891362
    [XmlAttribute][XmlManagedMsg.ProtoMember(3891362)]
    public string strVMOriginalGUID {
    // Id 3891362 ends in 2 and opens the case 2 branch of each switch. The value is a plain
    // string, stored as given and not parsed or checked as a GUID.
    get { return strVMOriginalGUIDField; }
    set {
      strVMOriginalGUIDField = value;
      strVMOriginalGUIDFieldSpecified = true;
    }
  }

    public bool  isstrVMOriginalGUIDSet {
    get { return strVMOriginalGUIDFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: strSnapshotCleanup
  /// XFIELD Id: 13927887
    [XmlAttribute][XmlManagedMsg.ProtoMember(13927887)]
    public string strSnapshotCleanup {
    // A string field with id 13927887 in bucket 7. The setter accepts any text, null included.
    get { return strSnapshotCleanupField; }
    set {
      strSnapshotCleanupField = value;
      strSnapshotCleanupFieldSpecified = true;
    }
  }

    public bool  isstrSnapshotCleanupSet {
    get { return strSnapshotCleanupFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: state
  /// XFIELD Id: 9094289
    [XmlAttribute][XmlManagedMsg.ProtoMember(9094289)]
    public VMRestoreState state {
    // Enum-typed. getFieldValue boxes the VMRestoreState value, and setFieldValue casts the
    // incoming object to VMRestoreState for id 9094289 in bucket 9. Because it is declared with
    // XmlAttribute, XmlSerializer writes the enum as an attribute value rather than as a child
    // element.
    get { return stateField; }
    set {
      stateField = value;
      stateFieldSpecified = true;
    }
  }

    public bool  isstateSet {
    get { return stateFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: backupToTime
  /// XFIELD Id: 15247434
  /// Backup End Time - UI uses this to convert time to current time zone and display in the UI.
    [XmlAttribute][XmlManagedMsg.ProtoMember(15247434)]
    public long backupToTime {
    // A long with id 15247434 in bucket 4. It shares the LONG type with backupStartTime and
    // startTime, but archiveCreateTime is a uint and browseTime an int, so values for these time
    // fields cannot be passed to setFieldValue with one boxed type.
    get { return backupToTimeField; }
    set {
      backupToTimeField = value;
      backupToTimeFieldSpecified = true;
    }
  }

    public bool  isbackupToTimeSet {
    get { return backupToTimeFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: str3dfsShare
  /// XFIELD Id: 7706704
    [XmlAttribute][XmlManagedMsg.ProtoMember(7706704)]
    public string str3dfsShare {
    // A string with id 7706704 in bucket 4. Like every XmlAttribute-marked property here,
    // XmlSerializer writes it as an attribute on this object's element.
    get { return str3dfsShareField; }
    set {
      str3dfsShareField = value;
      str3dfsShareFieldSpecified = true;
    }
  }

    public bool  isstr3dfsShareSet {
    get { return str3dfsShareFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: vmBackupsetId
  /// XFIELD Id: 4397412
  /// this is same as jobId for VM backup job
    [XmlAttribute][XmlManagedMsg.ProtoMember(4397412)]
    public ulong vmBackupsetId {
    // A ulong with id 4397412 in bucket 2, and the only field getFieldDef types as ULONG.
    get { return vmBackupsetIdField; }
    set {
      vmBackupsetIdField = value;
      vmBackupsetIdFieldSpecified = true;
    }
  }

    public bool  isvmBackupsetIdSet {
    get { return vmBackupsetIdFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: archiveCommCellId
  /// XFIELD Id: 202411
  /// store catalog commcell Id
    [XmlAttribute][XmlManagedMsg.ProtoMember(202411)]
    public uint archiveCommCellId {
    // A uint with id 202411, the smallest id in the class, in bucket 1. It is typed UINT and
    // unboxed as System.UInt32, so a boxed int fails even when the number is non-negative.
    get { return archiveCommCellIdField; }
    set {
      archiveCommCellIdField = value;
      archiveCommCellIdFieldSpecified = true;
    }
  }

    public bool  isarchiveCommCellIdSet {
    get { return archiveCommCellIdFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: strDatacenterName
  /// XFIELD Id: 1166395
    [XmlAttribute][XmlManagedMsg.ProtoMember(1166395)]
    public string strDatacenterName {
    // A string with id 1166395; it opens bucket 5 in each switch, ahead of the two list fields
    // that share that bucket.
    get { return strDatacenterNameField; }
    set {
      strDatacenterNameField = value;
      strDatacenterNameFieldSpecified = true;
    }
  }

    public bool  isstrDatacenterNameSet {
    get { return strDatacenterNameFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: extentsRestored
  /// XFIELD Id: 1077567
  ///< Extents of data restored for this VM <BR>
    [XmlAttribute][XmlManagedMsg.ProtoMember(1077567)]
    public long extentsRestored {
    // A long with id 1077567 in bucket 7. No code ties it to totalExtents (id 4353701, bucket 1),
    // and the setter accepts any long, negatives included.
    get { return extentsRestoredField; }
    set {
      extentsRestoredField = value;
      extentsRestoredFieldSpecified = true;
    }
  }

    public bool  isextentsRestoredSet {
    get { return extentsRestoredFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: str3dfsDatastoreName
  /// XFIELD Id: 2549267
    [XmlAttribute][XmlManagedMsg.ProtoMember(2549267)]
    public string str3dfsDatastoreName {
    // A string with id 2549267 in bucket 7, stored and returned unchanged.
    get { return str3dfsDatastoreNameField; }
    set {
      str3dfsDatastoreNameField = value;
      str3dfsDatastoreNameFieldSpecified = true;
    }
  }

    public bool  isstr3dfsDatastoreNameSet {
    get { return str3dfsDatastoreNameFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: strNewVMGuid
  /// XFIELD Id: 16292943
    [XmlAttribute][XmlManagedMsg.ProtoMember(16292943)]
    public string strNewVMGuid {
    // A string with id 16292943 in bucket 3, stored as given with no format check.
    get { return strNewVMGuidField; }
    set {
      strNewVMGuidField = value;
      strNewVMGuidFieldSpecified = true;
    }
  }

    public bool  isstrNewVMGuidSet {
    get { return strNewVMGuidFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: tdfsShareId
  /// XFIELD Id: 6686557
    [XmlAttribute][XmlManagedMsg.ProtoMember(6686557)]
    public uint tdfsShareId {
    // A uint with id 6686557 in bucket 7. setFieldValue needs a boxed System.UInt32 for it, and
    // getFieldDef types it as UINT.
    get { return tdfsShareIdField; }
    set {
      tdfsShareIdField = value;
      tdfsShareIdFieldSpecified = true;
    }
  }

    public bool  istdfsShareIdSet {
    get { return tdfsShareIdFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: statusEvent
  /// XFIELD Id: 7592392
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7592392)]
    public CommonMsg.EventMessage statusEvent {
    // A nested EventMessage, written by XmlSerializer as an unqualified child element rather than
    // an attribute. getFieldValue never returns null for id 7592392: a null field yields a fresh
    // EventMessage and false.
    get { return statusEventField; }
    set {
      statusEventField = value;
      // The flag is raised even when null is assigned, yet getFieldValue reports false for a null
      // value, so the flag and getFieldValue disagree after statusEvent = null.
      statusEventFieldSpecified = true;
    }
  }

    /// <summary>
    /// This reports the flag only. After statusEvent = null it returns true, while getFieldValue
    /// for 7592392 returns false.
    /// </summary>
    public bool  isstatusEventSet {
    get { return statusEventFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: strVMOrignalName
  /// XFIELD Id: 10881051
  ///< Orignal Name of VM <BR>
    [XmlAttribute][XmlManagedMsg.ProtoMember(10881051)]
    public string strVMOrignalName {
    // The name is kept with its spelling. The id is 10881051 in bucket 1, and getNameToFieldId
    // matches only the exact string "strVMOrignalName".
    get { return strVMOrignalNameField; }
    set {
      strVMOrignalNameField = value;
      strVMOrignalNameFieldSpecified = true;
    }
  }

    public bool  isstrVMOrignalNameSet {
    get { return strVMOrignalNameFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: strHost
  /// XFIELD Id: 13084537
    [XmlAttribute][XmlManagedMsg.ProtoMember(13084537)]
    public string strHost {
    // A string with id 13084537 in bucket 7, stored without validation.
    get { return strHostField; }
    set {
      strHostField = value;
      strHostFieldSpecified = true;
    }
  }

    public bool  isstrHostSet {
    get { return strHostFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: archiveFileId
  /// XFIELD Id: 2573081
  ///< File Id of where VM data is backed up <BR>
  /// used if availableMALs is NULL
    [XmlAttribute][XmlManagedMsg.ProtoMember(2573081)]
    public uint archiveFileId {
    // A uint with id 2573081 in bucket 1. It is separate from vmArchiveFileID, a long with id
    // 5784962 in bucket 2, so the two need different boxed types in setFieldValue.
    get { return archiveFileIdField; }
    set {
      archiveFileIdField = value;
      archiveFileIdFieldSpecified = true;
    }
  }

    public bool  isarchiveFileIdSet {
    get { return archiveFileIdFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: browseTime
  /// XFIELD Id: 3348599
  /// Browse time of the archive the VM is being restored from.
    [XmlAttribute][XmlManagedMsg.ProtoMember(3348599)]
    public int browseTime {
    // An int with id 3348599 in bucket 9, typed INT, although backupStartTime, backupToTime and
    // startTime are long.
    get { return browseTimeField; }
    set {
      browseTimeField = value;
      browseTimeFieldSpecified = true;
    }
  }

    public bool  isbrowseTimeSet {
    get { return browseTimeFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: archiveCreateJobId
  /// XFIELD Id: 12480506
    [XmlAttribute][XmlManagedMsg.ProtoMember(12480506)]
    public long archiveCreateJobId {
    // A long with id 12480506; it opens bucket 6 in each switch.
    get { return archiveCreateJobIdField; }
    set {
      archiveCreateJobIdField = value;
      archiveCreateJobIdFieldSpecified = true;
    }
  }

    public bool  isarchiveCreateJobIdSet {
    get { return archiveCreateJobIdFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: archiveCreateTime
  /// XFIELD Id: 9354315
    [XmlAttribute][XmlManagedMsg.ProtoMember(9354315)]
    public uint archiveCreateTime {
    // A uint with id 9354315 in bucket 5. setFieldValue unboxes it as System.UInt32, and
    // getFieldDef types it UINT.
    get { return archiveCreateTimeField; }
    set {
      archiveCreateTimeField = value;
      archiveCreateTimeFieldSpecified = true;
    }
  }

    public bool  isarchiveCreateTimeSet {
    get { return archiveCreateTimeFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: vmJobID
  /// XFIELD Id: 6702369
  ///  specifies the VM Job ID from job history of VM
    [XmlAttribute][XmlManagedMsg.ProtoMember(6702369)]
    public long vmJobID {
    // A long with id 6702369 in bucket 9, unboxed as System.Int64 by setFieldValue.
    get { return vmJobIDField; }
    set {
      vmJobIDField = value;
      vmJobIDFieldSpecified = true;
    }
  }

    public bool  isvmJobIDSet {
    get { return vmJobIDFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: strGuestOsName
  /// XFIELD Id: 14455702
    [XmlAttribute][XmlManagedMsg.ProtoMember(14455702)]
    public string strGuestOsName {
    // A string with id 14455702 in bucket 2, stored as given.
    get { return strGuestOsNameField; }
    set {
      strGuestOsNameField = value;
      strGuestOsNameFieldSpecified = true;
    }
  }

    public bool  isstrGuestOsNameSet {
    get { return strGuestOsNameFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: vmReplicationInfo
  /// XFIELD Id: 11050723
  ///### This entity contains the replication information for the VM such as  <BR>
  ///### the replication objects and the corresponding workflow jobs.
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11050723)]
    public VMReplicationInfo vmReplicationInfo {
    // The second nested message, written as an unqualified child element. For id 11050723 in
    // bucket 3, getFieldValue substitutes a new VMReplicationInfo and false when this is null.
    get { return vmReplicationInfoField; }
    set {
      vmReplicationInfoField = value;
      vmReplicationInfoFieldSpecified = true;
    }
  }

    /// <summary>
    /// Can be true while getFieldValue reports the field absent, which happens when null was
    /// assigned through the setter.
    /// </summary>
    public bool  isvmReplicationInfoSet {
    get { return vmReplicationInfoFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: strRestorePath
  /// XFIELD Id: 3048674
  ///< Virtual machine path passed by the user for restore <BR>
    [XmlAttribute][XmlManagedMsg.ProtoMember(3048674)]
    public string strRestorePath {
    // A string with id 3048674 in bucket 4, stored without any path checks.
    get { return strRestorePathField; }
    set {
      strRestorePathField = value;
      strRestorePathFieldSpecified = true;
    }
  }

    public bool  isstrRestorePathSet {
    get { return strRestorePathFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: snapEngineId
  /// XFIELD Id: 3368167
  /// ID of the snapbackup copy. used for query in case of hardware snap engines
    [XmlAttribute][XmlManagedMsg.ProtoMember(3368167)]
    public int snapEngineId {
    // An int with id 3368167 in bucket 7, typed INT.
    get { return snapEngineIdField; }
    set {
      snapEngineIdField = value;
      snapEngineIdFieldSpecified = true;
    }
  }

    public bool  issnapEngineIdSet {
    get { return snapEngineIdFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: syntheticRestore
  /// XFIELD Id: 6142857
  /// True if synthetic restore, false otherwise
    [XmlAttribute][XmlManagedMsg.ProtoMember(6142857)]
    public bool syntheticRestore {
    // A bool with id 6142857 in bucket 7, typed BOOL. Because false is also the default, only the
    // flag shows whether false was actually assigned.
    get { return syntheticRestoreField; }
    set {
      syntheticRestoreField = value;
      syntheticRestoreFieldSpecified = true;
    }
  }

    public bool  issyntheticRestoreSet {
    get { return syntheticRestoreFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: strVMSourcePath
  /// XFIELD Id: 7398824
  ///< Virtual machine path to the source where the VM is located for the restore <BR>
    [XmlAttribute][XmlManagedMsg.ProtoMember(7398824)]
    public string strVMSourcePath {
    // A string with id 7398824 in bucket 4, stored without any path checks.
    get { return strVMSourcePathField; }
    set {
      strVMSourcePathField = value;
      strVMSourcePathFieldSpecified = true;
    }
  }

    public bool  isstrVMSourcePathSet {
    get { return strVMSourcePathFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: startTime
  /// XFIELD Id: 1411663
    [XmlAttribute][XmlManagedMsg.ProtoMember(1411663)]
    public long startTime {
    // A long with id 1411663 in bucket 3, unboxed as System.Int64 by setFieldValue.
    get { return startTimeField; }
    set {
      startTimeField = value;
      startTimeFieldSpecified = true;
    }
  }

    public bool  isstartTimeSet {
    get { return startTimeFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: vmArchiveFileID
  /// XFIELD Id: 5784962
  ///< Archive File Id <BR>
    [XmlAttribute][XmlManagedMsg.ProtoMember(5784962)]
    public long vmArchiveFileID {
    // A long with id 5784962 in bucket 2, distinct from the uint archiveFileId.
    get { return vmArchiveFileIDField; }
    set {
      vmArchiveFileIDField = value;
      vmArchiveFileIDFieldSpecified = true;
    }
  }

    public bool  isvmArchiveFileIDSet {
    get { return vmArchiveFileIDFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: strProjectId
  /// XFIELD Id: 4111075
    [XmlAttribute][XmlManagedMsg.ProtoMember(4111075)]
    public string strProjectId {
    // A string with id 4111075 in bucket 5.
    get { return strProjectIdField; }
    set {
      strProjectIdField = value;
      strProjectIdFieldSpecified = true;
    }
  }

    public bool  isstrProjectIdSet {
    get { return strProjectIdFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: vmClientId
  /// XFIELD Id: 16581149
  ///< Id of the subclient in which the VM resides <BR>
  ///< structure CommonMsg.Client_t <BR>
    [XmlAttribute][XmlManagedMsg.ProtoMember(16581149)]
    public int vmClientId {
    // An int with id 16581149 in bucket 9. It is distinct from clientId (id 2438726, bucket 6),
    // although both hold ints.
    get { return vmClientIdField; }
    set {
      vmClientIdField = value;
      vmClientIdFieldSpecified = true;
    }
  }

    public bool  isvmClientIdSet {
    get { return vmClientIdFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: copyPrecedence
  /// XFIELD Id: 12336991
    [XmlAttribute][XmlManagedMsg.ProtoMember(12336991)]
    public int copyPrecedence {
    // An int with id 12336991 in bucket 1. Any int is accepted, zero included, and a zero differs
    // from an unset value only through the flag.
    get { return copyPrecedenceField; }
    set {
      copyPrecedenceField = value;
      copyPrecedenceFieldSpecified = true;
    }
  }

    public bool  iscopyPrecedenceSet {
    get { return copyPrecedenceFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: bytesRestored
  /// XFIELD Id: 4327713
  /// Bytes of data restored for this VM
    [XmlAttribute][XmlManagedMsg.ProtoMember(4327713)]
    public long bytesRestored {
    // A long with id 4327713 in bucket 3. As a 64-bit count it holds byte totals well beyond the
    // int range.
    get { return bytesRestoredField; }
    set {
      bytesRestoredField = value;
      bytesRestoredFieldSpecified = true;
    }
  }

    public bool  isbytesRestoredSet {
    get { return bytesRestoredFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: failures
  /// XFIELD Id: 4849705
    [XmlElement("failures",Form=XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue")]
    [XmlManagedMsg.ProtoMember(4849705)]
    public List<CvEntitiesMsg.NameValue > failures {
    // A list of NameValue entries, written by XmlSerializer as repeated failures elements with no
    // wrapper element. Id 4849705 ends in 5. getElementInstance supplies a new NameValue for it,
    // and getFieldValue hands out a new empty list with false when this is null.
    get { return failuresField; }
    set {
      failuresField = value;
      failuresFieldSpecified = true;
    }
  }

    /// <summary>
    /// Returns the flag only, so a null list assigned through the setter leaves this true.
    /// </summary>
    public bool  isfailuresSet {
    get { return failuresFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: clientId
  /// XFIELD Id: 2438726
  ///< id of the client in which the VM resides <BR>
  ///< structure CommonMsg.Client_t <BR>
    [XmlAttribute][XmlManagedMsg.ProtoMember(2438726)]
    public int clientId {
    // An int with id 2438726 in bucket 6, unboxed as System.Int32 by setFieldValue.
    get { return clientIdField; }
    set {
      clientIdField = value;
      clientIdFieldSpecified = true;
    }
  }

    public bool  isclientIdSet {
    get { return clientIdFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: str3dfsAccessPath
  /// XFIELD Id: 12358104
    [XmlManagedMsg.SensitiveAttribute]
    [XmlAttribute][XmlManagedMsg.ProtoMember(12358104)]
    public string str3dfsAccessPath {
    // The only property carrying SensitiveAttribute, and getFieldAttribute returns a
    // SensitiveAttribute for id 12358104 in bucket 4 to match. The getter and setter treat the
    // value like any other string.
    get { return str3dfsAccessPathField; }
    set {
      str3dfsAccessPathField = value;
      str3dfsAccessPathFieldSpecified = true;
    }
  }

    public bool  isstr3dfsAccessPathSet {
    get { return str3dfsAccessPathFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: strReplicationProp
  /// XFIELD Id: 12192478
    [XmlAttribute][XmlManagedMsg.ProtoMember(12192478)]
    public string strReplicationProp {
    // A string with id 12192478, one of only two ids ending in 8.
    get { return strReplicationPropField; }
    set {
      strReplicationPropField = value;
      strReplicationPropFieldSpecified = true;
    }
  }

    public bool  isstrReplicationPropSet {
    get { return strReplicationPropFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: vmSubclientGUID
  /// XFIELD Id: 7968157
    [XmlAttribute][XmlManagedMsg.ProtoMember(7968157)]
    public string vmSubclientGUID {
    // A string with id 7968157 in bucket 7, stored as given.
    get { return vmSubclientGUIDField; }
    set {
      vmSubclientGUIDField = value;
      vmSubclientGUIDFieldSpecified = true;
    }
  }

    public bool  isvmSubclientGUIDSet {
    get { return vmSubclientGUIDFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: restart
  /// XFIELD Id: 6987279
  /// true if restore has to be restarted for vm
  /// This field is used by all agents except ESX agent)
    [XmlAttribute][XmlManagedMsg.ProtoMember(6987279)]
    public bool restart {
    // A bool with id 6987279; it closes bucket 9 in each switch. A false value is only
    // distinguishable from an unset one through the flag.
    get { return restartField; }
    set {
      restartField = value;
      restartFieldSpecified = true;
    }
  }

    public bool  isrestartSet {
    get { return restartFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: totalExtents
  /// XFIELD Id: 4353701
  ///< Total number of extents for the VM to be restored <BR>
    [XmlAttribute][XmlManagedMsg.ProtoMember(4353701)]
    public long totalExtents {
    // A long with id 4353701 in bucket 1, typed LONG.
    get { return totalExtentsField; }
    set {
      totalExtentsField = value;
      totalExtentsFieldSpecified = true;
    }
  }

    public bool  istotalExtentsSet {
    get { return totalExtentsFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: bSnapRestore
  /// XFIELD Id: 13302178
  /// True if snap restore, False otherwise
    [XmlAttribute][XmlManagedMsg.ProtoMember(13302178)]
    public bool bSnapRestore {
    // A bool with id 13302178, the other bucket 8 id. As with syntheticRestore, the flag separates
    // an explicit false from an unset one.
    get { return bSnapRestoreField; }
    set {
      bSnapRestoreField = value;
      bSnapRestoreFieldSpecified = true;
    }
  }

    public bool  isbSnapRestoreSet {
    get { return bSnapRestoreFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: archiveGroupId
  /// XFIELD Id: 3478744
  /// store catalog group Id
    [XmlAttribute][XmlManagedMsg.ProtoMember(3478744)]
    public uint archiveGroupId {
    // A uint with id 3478744 in bucket 4, unboxed as System.UInt32.
    get { return archiveGroupIdField; }
    set {
      archiveGroupIdField = value;
      archiveGroupIdFieldSpecified = true;
    }
  }

    public bool  isarchiveGroupIdSet {
    get { return archiveGroupIdFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: vmAppID
  /// XFIELD Id: 15211141
  ///< application Id of VM Backup job <BR>
    [XmlAttribute][XmlManagedMsg.ProtoMember(15211141)]
    public long vmAppID {
    // A long, while appId is an int. The two use different ids (15211141 here, in bucket 1,
    // against 9142044) and different cast types in setFieldValue.
    get { return vmAppIDField; }
    set {
      vmAppIDField = value;
      vmAppIDFieldSpecified = true;
    }
  }

    public bool  isvmAppIDSet {
    get { return vmAppIDFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: securityOpsEnabled
  /// XFIELD Id: 6302607
    [XmlAttribute][XmlManagedMsg.ProtoMember(6302607)]
    public bool securityOpsEnabled {
    // A bool with id 6302607 in bucket 7, typed BOOL.
    get { return securityOpsEnabledField; }
    set {
      securityOpsEnabledField = value;
      securityOpsEnabledFieldSpecified = true;
    }
  }

    public bool  issecurityOpsEnabledSet {
    get { return securityOpsEnabledFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: strVMCreatedGUID
  /// XFIELD Id: 5867433
    [XmlAttribute][XmlManagedMsg.ProtoMember(5867433)]
    public string strVMCreatedGUID {
    // A string with id 5867433; it is the last id tested in bucket 3.
    get { return strVMCreatedGUIDField; }
    set {
      strVMCreatedGUIDField = value;
      strVMCreatedGUIDFieldSpecified = true;
    }
  }

    public bool  isstrVMCreatedGUIDSet {
    get { return strVMCreatedGUIDFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: diskList
  /// XFIELD Id: 11082715
  ///### List of disks for the VM, populated when specified disk restore is being done <BR>
  ///### Used for mount and disk restore jobs
    [XmlElement("diskList",Form=XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("VirtualServerMsg.vmDisk")]
    [XmlManagedMsg.ProtoMember(11082715)]
    public List<vmDisk > diskList {
    // A list of vmDisk, written as repeated diskList elements. Id 11082715 shares bucket 5 with
    // failures, and getElementInstance tells the two apart by exact id.
    get { return diskListField; }
    set {
      diskListField = value;
      diskListFieldSpecified = true;
    }
  }

    /// <summary>
    /// True after any assignment, including null, while getFieldValue reports false for a null
    /// list.
    /// </summary>
    public bool  isdiskListSet {
    get { return diskListFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: str3dfsMediaAgent
  /// XFIELD Id: 12814256
    [XmlAttribute][XmlManagedMsg.ProtoMember(12814256)]
    public string str3dfsMediaAgent {
    // A string with id 12814256 in bucket 6.
    get { return str3dfsMediaAgentField; }
    set {
      str3dfsMediaAgentField = value;
      str3dfsMediaAgentFieldSpecified = true;
    }
  }

    public bool  isstr3dfsMediaAgentSet {
    get { return str3dfsMediaAgentFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: securityScanRefTime
  /// XFIELD Id: 9445731
    [XmlAttribute][XmlManagedMsg.ProtoMember(9445731)]
    public long securityScanRefTime {
    // A long with id 9445731 in bucket 1, unboxed as System.Int64.
    get { return securityScanRefTimeField; }
    set {
      securityScanRefTimeField = value;
      securityScanRefTimeFieldSpecified = true;
    }
  }

    public bool  issecurityScanRefTimeSet {
    get { return securityScanRefTimeFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: transportModeUsed
  /// XFIELD Id: 12333641
  /// Type: CommonMsg.VendorTransportModeType_t
    [XmlAttribute][XmlManagedMsg.ProtoMember(12333641)]
    public int transportModeUsed {
    // Stored as a plain int, not an enum. Id 12333641 closes bucket 1, and getFieldDef types it
    // INT, so setFieldValue needs a boxed System.Int32.
    get { return transportModeUsedField; }
    set {
      transportModeUsedField = value;
      transportModeUsedFieldSpecified = true;
    }
  }

    public bool  istransportModeUsedSet {
    get { return transportModeUsedFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: numDisks
  /// XFIELD Id: 15355536
  /// Number of disks in the vm
    [XmlAttribute][XmlManagedMsg.ProtoMember(15355536)]
    public int numDisks {
    // An int with id 15355536 in bucket 6. It is set independently of diskList, and no code here
    // keeps it equal to diskList.Count.
    get { return numDisksField; }
    set {
      numDisksField = value;
      numDisksFieldSpecified = true;
    }
  }

    public bool  isnumDisksSet {
    get { return numDisksFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: strIntegritySnapshot
  /// XFIELD Id: 16655872
    [XmlAttribute][XmlManagedMsg.ProtoMember(16655872)]
    public string strIntegritySnapshot {
    // A string with id 16655872, the largest id in the class, in bucket 2.
    get { return strIntegritySnapshotField; }
    set {
      strIntegritySnapshotField = value;
      strIntegritySnapshotFieldSpecified = true;
    }
  }

    public bool  isstrIntegritySnapshotSet {
    get { return strIntegritySnapshotFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: agentUsed
  /// XFIELD Id: 10262626
  ///< This field stores the agent used to browse the structure CommonMsg.Client_Device<BR>
    [XmlAttribute][XmlManagedMsg.ProtoMember(10262626)]
    public string agentUsed {
    // A string with id 10262626; it closes bucket 6 in each switch.
    get { return agentUsedField; }
    set {
      agentUsedField = value;
      agentUsedFieldSpecified = true;
    }
  }

    public bool  isagentUsedSet {
    get { return agentUsedFieldSpecified; }
    set {}
  }

  /// XFIELD NAME: tdfsDiskNameIndexMap
  /// XFIELD Id: 1107567
    [XmlElement("tdfsDiskNameIndexMap",Form=XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue")]
    [XmlManagedMsg.ProtoMember(1107567)]
    public List<CvEntitiesMsg.NameValue > tdfsDiskNameIndexMap {
    // Held as a List of NameValue pairs rather than a dictionary, so duplicate names are kept in
    // order. getMapKeyInstance and getMapValueInstance return null for it, and getElementInstance
    // supplies NameValue items for id 1107567.
    get { return tdfsDiskNameIndexMapField; }
    set {
      tdfsDiskNameIndexMapField = value;
      tdfsDiskNameIndexMapFieldSpecified = true;
    }
  }

    /// <summary>
    /// Like the other list flags, this stays true after null is assigned, while getFieldValue
    /// reports the null list as absent.
    /// </summary>
    public bool  istdfsDiskNameIndexMapSet {
    get { return tdfsDiskNameIndexMapFieldSpecified; }
    set {}
  }

  /// <summary>
  /// Builds a new Cdef on every call from the class name, the namespace and 441889488. That is the
  /// same number given to ProtoClass on the class and returned by getClassAttribute; the XML root
  /// name VirtualServer_VMRestoreCtx is not part of it.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("VMRestoreCtx", "VirtualServerMsg", 441889488);
  }

  /// <summary>
  /// Reads one value by id into fieldValue and returns whether it counts as set. It switches on
  /// fieldId % 10 to pick a bucket, then compares full ids. For 2573081, 2573081 % 10 = 1 leads to
  /// case 1; the fourth test there matches, and the boxed archiveFileId comes back with
  /// archiveFileIdFieldSpecified. An id whose bucket exists but which is not listed, such as 11,
  /// breaks out to base.getFieldValue.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
    // A negative id gives a negative remainder in C#, for example -3 % 10 = -3. That matches no
    // case, so the call goes straight to the base.
    switch (fieldId%10) {
    case 0:
      // Breaking out on a mismatch instead of returning false lets the base handle any other id
      // ending in 0.
      if (fieldId == 10053900) {
        fieldValue = this.idxMetadata;
        return idxMetadataFieldSpecified;
      }
      break;
    case 1:
      if (fieldId == 6088651) {
        fieldValue = this.strVMCreatedName;
        return strVMCreatedNameFieldSpecified;
      }
      if (fieldId == 202411) {
        fieldValue = this.archiveCommCellId;
        return archiveCommCellIdFieldSpecified;
      }
      if (fieldId == 10881051) {
        fieldValue = this.strVMOrignalName;
        return strVMOrignalNameFieldSpecified;
      }
      if (fieldId == 2573081) {
        fieldValue = this.archiveFileId;
        return archiveFileIdFieldSpecified;
      }
      if (fieldId == 12336991) {
        fieldValue = this.copyPrecedence;
        return copyPrecedenceFieldSpecified;
      }
      if (fieldId == 4353701) {
        fieldValue = this.totalExtents;
        return totalExtentsFieldSpecified;
      }
      if (fieldId == 15211141) {
        fieldValue = this.vmAppID;
        return vmAppIDFieldSpecified;
      }
      if (fieldId == 9445731) {
        fieldValue = this.securityScanRefTime;
        return securityScanRefTimeFieldSpecified;
      }
      if (fieldId == 12333641) {
        fieldValue = this.transportModeUsed;
        return transportModeUsedFieldSpecified;
      }
      break;
    case 2:
      if (fieldId == 3891362) {
        fieldValue = this.strVMOriginalGUID;
        return strVMOriginalGUIDFieldSpecified;
      }
      if (fieldId == 4397412) {
        fieldValue = this.vmBackupsetId;
        return vmBackupsetIdFieldSpecified;
      }
      if (fieldId == 7592392) {
        // A null message is never handed out: the caller gets a new empty EventMessage and false,
        // whatever statusEventFieldSpecified holds.
        if (this.statusEvent == null) {
          fieldValue = new CommonMsg.EventMessage();
          return false;
        } else {
          fieldValue = this.statusEvent;
          // A non-null value returns the stored instance itself, so changes made through
          // fieldValue alter this object's statusEvent.
          return statusEventFieldSpecified;
        }
      }
      if (fieldId == 14455702) {
        fieldValue = this.strGuestOsName;
        return strGuestOsNameFieldSpecified;
      }
      if (fieldId == 5784962) {
        fieldValue = this.vmArchiveFileID;
        return vmArchiveFileIDFieldSpecified;
      }
      if (fieldId == 16655872) {
        fieldValue = this.strIntegritySnapshot;
        return strIntegritySnapshotFieldSpecified;
      }
      break;
    case 3:
      if (fieldId == 2918063) {
        fieldValue = this.restoreMediaAgent;
        return restoreMediaAgentFieldSpecified;
      }
      if (fieldId == 3192353) {
        fieldValue = this.strVMBackupsetGUID;
        return strVMBackupsetGUIDFieldSpecified;
      }
      if (fieldId == 11512253) {
        fieldValue = this.strFailureReason;
        return strFailureReasonFieldSpecified;
      }
      if (fieldId == 16292943) {
        fieldValue = this.strNewVMGuid;
        return strNewVMGuidFieldSpecified;
      }
      if (fieldId == 11050723) {
        // Same rule as statusEvent: a null field yields a fresh VMReplicationInfo and false, even
        // if the flag was raised by assigning null.
        if (this.vmReplicationInfo == null) {
          fieldValue = new VMReplicationInfo();
          return false;
        } else {
          fieldValue = this.vmReplicationInfo;
          return vmReplicationInfoFieldSpecified;
        }
      }
      if (fieldId == 1411663) {
        fieldValue = this.startTime;
        return startTimeFieldSpecified;
      }
      if (fieldId == 4327713) {
        fieldValue = this.bytesRestored;
        return bytesRestoredFieldSpecified;
      }
      if (fieldId == 5867433) {
        fieldValue = this.strVMCreatedGUID;
        return strVMCreatedGUIDFieldSpecified;
      }
      break;
    case 4:
      if (fieldId == 9142044) {
        fieldValue = this.appId;
        return appIdFieldSpecified;
      }
      if (fieldId == 15247434) {
        fieldValue = this.backupToTime;
        return backupToTimeFieldSpecified;
      }
      if (fieldId == 7706704) {
        fieldValue = this.str3dfsShare;
        return str3dfsShareFieldSpecified;
      }
      if (fieldId == 3048674) {
        fieldValue = this.strRestorePath;
        return strRestorePathFieldSpecified;
      }
      if (fieldId == 7398824) {
        fieldValue = this.strVMSourcePath;
        return strVMSourcePathFieldSpecified;
      }
      if (fieldId == 12358104) {
        fieldValue = this.str3dfsAccessPath;
        return str3dfsAccessPathFieldSpecified;
      }
      if (fieldId == 3478744) {
        fieldValue = this.archiveGroupId;
        return archiveGroupIdFieldSpecified;
      }
      break;
    case 5:
      if (fieldId == 1166395) {
        fieldValue = this.strDatacenterName;
        return strDatacenterNameFieldSpecified;
      }
      if (fieldId == 9354315) {
        fieldValue = this.archiveCreateTime;
        return archiveCreateTimeFieldSpecified;
      }
      if (fieldId == 4111075) {
        fieldValue = this.strProjectId;
        return strProjectIdFieldSpecified;
      }
      if (fieldId == 4849705) {
        // A null list comes back as a new empty List of NameValue with false, so callers can
        // iterate the result without a null check.
        if (this.failures == null) {
          fieldValue =  new List< CvEntitiesMsg.NameValue >() ;
          return false;
        } else {
          // Returns the live list, not a copy, so adding to it through fieldValue changes failures
          // directly.
          fieldValue = this.failures;
          return failuresFieldSpecified;
        }
      }
      if (fieldId == 11082715) {
        // The same null substitution applies to diskList, with an empty List of vmDisk.
        if (this.diskList == null) {
          fieldValue =  new List< vmDisk >() ;
          return false;
        } else {
          fieldValue = this.diskList;
          return diskListFieldSpecified;
        }
      }
      break;
    case 6:
      if (fieldId == 12480506) {
        fieldValue = this.archiveCreateJobId;
        return archiveCreateJobIdFieldSpecified;
      }
      if (fieldId == 2438726) {
        fieldValue = this.clientId;
        return clientIdFieldSpecified;
      }
      if (fieldId == 12814256) {
        fieldValue = this.str3dfsMediaAgent;
        return str3dfsMediaAgentFieldSpecified;
      }
      if (fieldId == 15355536) {
        fieldValue = this.numDisks;
        return numDisksFieldSpecified;
      }
      if (fieldId == 10262626) {
        fieldValue = this.agentUsed;
        return agentUsedFieldSpecified;
      }
      break;
    case 7:
      if (fieldId == 2898747) {
        fieldValue = this.strRelocateTask;
        return strRelocateTaskFieldSpecified;
      }
      if (fieldId == 13927887) {
        fieldValue = this.strSnapshotCleanup;
        return strSnapshotCleanupFieldSpecified;
      }
      if (fieldId == 1077567) {
        fieldValue = this.extentsRestored;
        return extentsRestoredFieldSpecified;
      }
      if (fieldId == 2549267) {
        fieldValue = this.str3dfsDatastoreName;
        return str3dfsDatastoreNameFieldSpecified;
      }
      if (fieldId == 6686557) {
        fieldValue = this.tdfsShareId;
        return tdfsShareIdFieldSpecified;
      }
      if (fieldId == 13084537) {
        fieldValue = this.strHost;
        return strHostFieldSpecified;
      }
      if (fieldId == 3368167) {
        fieldValue = this.snapEngineId;
        return snapEngineIdFieldSpecified;
      }
      if (fieldId == 6142857) {
        fieldValue = this.syntheticRestore;
        return syntheticRestoreFieldSpecified;
      }
      if (fieldId == 7968157) {
        fieldValue = this.vmSubclientGUID;
        return vmSubclientGUIDFieldSpecified;
      }
      if (fieldId == 6302607) {
        fieldValue = this.securityOpsEnabled;
        return securityOpsEnabledFieldSpecified;
      }
      if (fieldId == 1107567) {
        // The same null substitution applies to tdfsDiskNameIndexMap, with a new empty NameValue
        // list.
        if (this.tdfsDiskNameIndexMap == null) {
          fieldValue =  new List< CvEntitiesMsg.NameValue >() ;
          return false;
        } else {
          fieldValue = this.tdfsDiskNameIndexMap;
          return tdfsDiskNameIndexMapFieldSpecified;
        }
      }
      break;
    case 8:
      if (fieldId == 12192478) {
        fieldValue = this.strReplicationProp;
        return strReplicationPropFieldSpecified;
      }
      if (fieldId == 13302178) {
        fieldValue = this.bSnapRestore;
        return bSnapRestoreFieldSpecified;
      }
      break;
    case 9:
      if (fieldId == 2264749) {
        fieldValue = this.backupStartTime;
        return backupStartTimeFieldSpecified;
      }
      if (fieldId == 9094289) {
        fieldValue = this.state;
        return stateFieldSpecified;
      }
      if (fieldId == 3348599) {
        fieldValue = this.browseTime;
        return browseTimeFieldSpecified;
      }
      if (fieldId == 6702369) {
        fieldValue = this.vmJobID;
        return vmJobIDFieldSpecified;
      }
      if (fieldId == 16581149) {
        fieldValue = this.vmClientId;
        return vmClientIdFieldSpecified;
      }
      if (fieldId == 6987279) {
        fieldValue = this.restart;
        return restartFieldSpecified;
      }
      break;
    }
    // Reached for every id not matched above, including ids whose bucket exists but whose exact
    // value is not listed.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Writes one value by id through the public property, so the matching FieldSpecified flag is
  /// raised just as by a direct assignment. Dispatch mirrors getFieldValue: id % 10 picks the
  /// bucket and an exact compare picks the field. Each branch unboxes with a cast to the exact
  /// stored type. A boxed int for the long field totalExtents (4353701) throws
  /// InvalidCastException, and null for any value-typed field throws NullReferenceException.
  /// </summary>
  public override void setFieldValue(int fieldId, System.Object fieldValue) {
    switch (fieldId%10) {
    case 0:
      if (fieldId == 10053900) {
        // Casting null to System.String is allowed, so a null here stores null and still marks
        // idxMetadata as set.
        this.idxMetadata = (System.String)fieldValue;
        return;
      }
      break;
    case 1:
      if (fieldId == 6088651) {
        this.strVMCreatedName = (System.String)fieldValue;
        return;
      }
      if (fieldId == 202411) {
        // Unboxing to UInt32 needs a boxed uint exactly; a boxed int holding 5 is not converted.
        this.archiveCommCellId = (System.UInt32)fieldValue;
        return;
      }
      if (fieldId == 10881051) {
        this.strVMOrignalName = (System.String)fieldValue;
        return;
      }
      if (fieldId == 2573081) {
        this.archiveFileId = (System.UInt32)fieldValue;
        return;
      }
      if (fieldId == 12336991) {
        this.copyPrecedence = (System.Int32)fieldValue;
        return;
      }
      if (fieldId == 4353701) {
        // Unboxing to Int64 rejects a boxed int, so a caller that has an int count must widen it
        // to long before boxing.
        this.totalExtents = (System.Int64)fieldValue;
        return;
      }
      if (fieldId == 15211141) {
        this.vmAppID = (System.Int64)fieldValue;
        return;
      }
      if (fieldId == 9445731) {
        this.securityScanRefTime = (System.Int64)fieldValue;
        return;
      }
      if (fieldId == 12333641) {
        this.transportModeUsed = (System.Int32)fieldValue;
        return;
      }
      break;
    case 2:
      if (fieldId == 3891362) {
        this.strVMOriginalGUID = (System.String)fieldValue;
        return;
      }
      if (fieldId == 4397412) {
        // UInt64 unboxing for the one ulong field, so a boxed long is rejected even when it is
        // non-negative.
        this.vmBackupsetId = (System.UInt64)fieldValue;
        return;
      }
      if (fieldId == 7592392) {
        // A reference cast: null passes through, clearing statusEvent while raising its flag. An
        // object of another type throws InvalidCastException.
        this.statusEvent = (CommonMsg.EventMessage)fieldValue;
        return;
      }
      if (fieldId == 14455702) {
        this.strGuestOsName = (System.String)fieldValue;
        return;
      }
      if (fieldId == 5784962) {
        this.vmArchiveFileID = (System.Int64)fieldValue;
        return;
      }
      if (fieldId == 16655872) {
        this.strIntegritySnapshot = (System.String)fieldValue;
        return;
      }
      break;
    case 3:
      if (fieldId == 2918063) {
        this.restoreMediaAgent = (System.String)fieldValue;
        return;
      }
      if (fieldId == 3192353) {
        this.strVMBackupsetGUID = (System.String)fieldValue;
        return;
      }
      if (fieldId == 11512253) {
        this.strFailureReason = (System.String)fieldValue;
        return;
      }
      if (fieldId == 16292943) {
        this.strNewVMGuid = (System.String)fieldValue;
        return;
      }
      if (fieldId == 11050723) {
        this.vmReplicationInfo = (VMReplicationInfo)fieldValue;
        return;
      }
      if (fieldId == 1411663) {
        this.startTime = (System.Int64)fieldValue;
        return;
      }
      if (fieldId == 4327713) {
        this.bytesRestored = (System.Int64)fieldValue;
        return;
      }
      if (fieldId == 5867433) {
        this.strVMCreatedGUID = (System.String)fieldValue;
        return;
      }
      break;
    case 4:
      if (fieldId == 9142044) {
        this.appId = (System.Int32)fieldValue;
        return;
      }
      if (fieldId == 15247434) {
        this.backupToTime = (System.Int64)fieldValue;
        return;
      }
      if (fieldId == 7706704) {
        this.str3dfsShare = (System.String)fieldValue;
        return;
      }
      if (fieldId == 3048674) {
        this.strRestorePath = (System.String)fieldValue;
        return;
      }
      if (fieldId == 7398824) {
        this.strVMSourcePath = (System.String)fieldValue;
        return;
      }
      if (fieldId == 12358104) {
        this.str3dfsAccessPath = (System.String)fieldValue;
        return;
      }
      if (fieldId == 3478744) {
        this.archiveGroupId = (System.UInt32)fieldValue;
        return;
      }
      break;
    case 5:
      if (fieldId == 1166395) {
        this.strDatacenterName = (System.String)fieldValue;
        return;
      }
      if (fieldId == 9354315) {
        this.archiveCreateTime = (System.UInt32)fieldValue;
        return;
      }
      if (fieldId == 4111075) {
        this.strProjectId = (System.String)fieldValue;
        return;
      }
      if (fieldId == 4849705) {
        // Stores the caller's list instance itself, so later changes to that list show up in
        // failures.
        this.failures = (List< CvEntitiesMsg.NameValue >)fieldValue;
        return;
      }
      if (fieldId == 11082715) {
        this.diskList = (List< vmDisk >)fieldValue;
        return;
      }
      break;
    case 6:
      if (fieldId == 12480506) {
        this.archiveCreateJobId = (System.Int64)fieldValue;
        return;
      }
      if (fieldId == 2438726) {
        this.clientId = (System.Int32)fieldValue;
        return;
      }
      if (fieldId == 12814256) {
        this.str3dfsMediaAgent = (System.String)fieldValue;
        return;
      }
      if (fieldId == 15355536) {
        this.numDisks = (System.Int32)fieldValue;
        return;
      }
      if (fieldId == 10262626) {
        this.agentUsed = (System.String)fieldValue;
        return;
      }
      break;
    case 7:
      if (fieldId == 2898747) {
        this.strRelocateTask = (System.String)fieldValue;
        return;
      }
      if (fieldId == 13927887) {
        this.strSnapshotCleanup = (System.String)fieldValue;
        return;
      }
      if (fieldId == 1077567) {
        this.extentsRestored = (System.Int64)fieldValue;
        return;
      }
      if (fieldId == 2549267) {
        this.str3dfsDatastoreName = (System.String)fieldValue;
        return;
      }
      if (fieldId == 6686557) {
        this.tdfsShareId = (System.UInt32)fieldValue;
        return;
      }
      if (fieldId == 13084537) {
        this.strHost = (System.String)fieldValue;
        return;
      }
      if (fieldId == 3368167) {
        this.snapEngineId = (System.Int32)fieldValue;
        return;
      }
      if (fieldId == 6142857) {
        // Unboxing to Boolean needs a boxed bool; a boxed 0 or 1 is not accepted.
        this.syntheticRestore = (System.Boolean)fieldValue;
        return;
      }
      if (fieldId == 7968157) {
        this.vmSubclientGUID = (System.String)fieldValue;
        return;
      }
      if (fieldId == 6302607) {
        this.securityOpsEnabled = (System.Boolean)fieldValue;
        return;
      }
      if (fieldId == 1107567) {
        this.tdfsDiskNameIndexMap = (List< CvEntitiesMsg.NameValue >)fieldValue;
        return;
      }
      break;
    case 8:
      if (fieldId == 12192478) {
        this.strReplicationProp = (System.String)fieldValue;
        return;
      }
      if (fieldId == 13302178) {
        this.bSnapRestore = (System.Boolean)fieldValue;
        return;
      }
      break;
    case 9:
      if (fieldId == 2264749) {
        this.backupStartTime = (System.Int64)fieldValue;
        return;
      }
      if (fieldId == 9094289) {
        this.state = (VMRestoreState)fieldValue;
        return;
      }
      if (fieldId == 3348599) {
        this.browseTime = (System.Int32)fieldValue;
        return;
      }
      if (fieldId == 6702369) {
        this.vmJobID = (System.Int64)fieldValue;
        return;
      }
      if (fieldId == 16581149) {
        this.vmClientId = (System.Int32)fieldValue;
        return;
      }
      if (fieldId == 6987279) {
        this.restart = (System.Boolean)fieldValue;
        return;
      }
      break;
    }
    // Unknown ids, including ones in a listed bucket, are passed to ProcessingInfoBase; nothing in
    // this method records or rejects them.
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// No field of this class is a map, so every call is handed to ProcessingInfoBase unchanged.
  /// </summary>
  public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Returns a new empty item for one of the three list fields: failures (4849705) and
  /// tdfsDiskNameIndexMap (1107567) get a NameValue, and diskList (11082715) gets a vmDisk. Every
  /// other id, scalar or unknown, gets null, and this method does not consult the base type.
  /// </summary>
  public override System.Object getElementInstance(int fieldId) {
    switch (fieldId%10) {
    case 5:
      if (fieldId == 4849705) {
        return new CvEntitiesMsg.NameValue();
      }
      if (fieldId == 11082715) {
        return new vmDisk();
      }
      // Other ids ending in 5, such as 1166395 for strDatacenterName, are not lists and get null
      // here.
      return null;
    case 7:
      if (fieldId == 1107567) {
        return new CvEntitiesMsg.NameValue();
      }
      // Every other id ending in 7, such as 2898747 for strRelocateTask, also gets null.
      return null;
    }
    return null;
  }

  /// <summary>
  /// Returns null for every id; with no map fields declared, there are no key types to build.
  /// </summary>
  public override System.Object getMapKeyInstance(int fieldId) {
    return null;
  }

  /// <summary>
  /// Same as getMapKeyInstance: null for any id.
  /// </summary>
  public override System.Object getMapValueInstance(int fieldId) {
    return null;
  }

  /// <summary>
  /// Turns a property name into its numeric id with an exact, case-sensitive string match. "appId"
  /// gives 9142044, while "AppId" falls through to base.getNameToFieldId. The names and ids here
  /// must stay identical to the ProtoMember values on the properties and to those in getFieldDef.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "restoreMediaAgent":
      return 2918063;
    case "backupStartTime":
      return 2264749;
    case "strVMBackupsetGUID":
      return 3192353;
    case "strFailureReason":
      return 11512253;
    case "idxMetadata":
      return 10053900;
    case "strVMCreatedName":
      return 6088651;
    case "strRelocateTask":
      return 2898747;
    case "appId":
      return 9142044;
    case "strVMOriginalGUID":
      return 3891362;
    case "strSnapshotCleanup":
      return 13927887;
    case "state":
      return 9094289;
    case "backupToTime":
      return 15247434;
    case "str3dfsShare":
      return 7706704;
    case "vmBackupsetId":
      return 4397412;
    case "archiveCommCellId":
      return 202411;
    case "strDatacenterName":
      return 1166395;
    case "extentsRestored":
      return 1077567;
    case "str3dfsDatastoreName":
      return 2549267;
    case "strNewVMGuid":
      return 16292943;
    case "tdfsShareId":
      return 6686557;
    case "statusEvent":
      return 7592392;
    case "strVMOrignalName":
      return 10881051;
    case "strHost":
      return 13084537;
    case "archiveFileId":
      return 2573081;
    case "browseTime":
      return 3348599;
    case "archiveCreateJobId":
      return 12480506;
    case "archiveCreateTime":
      return 9354315;
    case "vmJobID":
      return 6702369;
    case "strGuestOsName":
      return 14455702;
    case "vmReplicationInfo":
      return 11050723;
    case "strRestorePath":
      return 3048674;
    case "snapEngineId":
      return 3368167;
    case "syntheticRestore":
      return 6142857;
    case "strVMSourcePath":
      return 7398824;
    case "startTime":
      return 1411663;
    case "vmArchiveFileID":
      return 5784962;
    case "strProjectId":
      return 4111075;
    case "vmClientId":
      return 16581149;
    case "copyPrecedence":
      return 12336991;
    case "bytesRestored":
      return 4327713;
    case "failures":
      return 4849705;
    case "clientId":
      return 2438726;
    case "str3dfsAccessPath":
      return 12358104;
    case "strReplicationProp":
      return 12192478;
    case "vmSubclientGUID":
      return 7968157;
    case "restart":
      return 6987279;
    case "totalExtents":
      return 4353701;
    case "bSnapRestore":
      return 13302178;
    case "archiveGroupId":
      return 3478744;
    case "vmAppID":
      return 15211141;
    case "securityOpsEnabled":
      return 6302607;
    case "strVMCreatedGUID":
      return 5867433;
    case "diskList":
      return 11082715;
    case "str3dfsMediaAgent":
      return 12814256;
    case "securityScanRefTime":
      return 9445731;
    case "transportModeUsed":
      return 12333641;
    case "numDisks":
      return 15355536;
    case "strIntegritySnapshot":
      return 16655872;
    case "agentUsed":
      return 10262626;
    case "tdfsDiskNameIndexMap":
      return 1107567;
    default:
      // Any other name is resolved by the base implementation, with whatever result it gives for
      // names it does not know.
      return base.getNameToFieldId(fieldName);
    }
  }

  /// <summary>
  /// Builds a fresh Fdef describing one field: its name, wire type, id and two flags, with dispatch
  /// again by id % 10 and then exact compare. The fourth argument is true only for the three List
  /// properties, and the fifth only for state, the sole ENUM field. Strings map to STRING, int to
  /// INT, uint to UINT, long to LONG, ulong to ULONG, bool to BOOL, and nested objects and lists to
  /// MESSAGE.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId%10) {
    case 0:
      if (fieldId == 10053900) {
        return new XmlManagedMsg.Fdef("idxMetadata", XmlManagedMsg.PrimitiveType.STRING, 10053900, false, false);
      }
      break;
    case 1:
      if (fieldId == 6088651) {
        return new XmlManagedMsg.Fdef("strVMCreatedName", XmlManagedMsg.PrimitiveType.STRING, 6088651, false, false);
      }
      if (fieldId == 202411) {
        return new XmlManagedMsg.Fdef("archiveCommCellId", XmlManagedMsg.PrimitiveType.UINT, 202411, false, false);
      }
      if (fieldId == 10881051) {
        return new XmlManagedMsg.Fdef("strVMOrignalName", XmlManagedMsg.PrimitiveType.STRING, 10881051, false, false);
      }
      if (fieldId == 2573081) {
        return new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.UINT, 2573081, false, false);
      }
      if (fieldId == 12336991) {
        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT, 12336991, false, false);
      }
      if (fieldId == 4353701) {
        return new XmlManagedMsg.Fdef("totalExtents", XmlManagedMsg.PrimitiveType.LONG, 4353701, false, false);
      }
      if (fieldId == 15211141) {
        return new XmlManagedMsg.Fdef("vmAppID", XmlManagedMsg.PrimitiveType.LONG, 15211141, false, false);
      }
      if (fieldId == 9445731) {
        return new XmlManagedMsg.Fdef("securityScanRefTime", XmlManagedMsg.PrimitiveType.LONG, 9445731, false, false);
      }
      if (fieldId == 12333641) {
        return new XmlManagedMsg.Fdef("transportModeUsed", XmlManagedMsg.PrimitiveType.INT, 12333641, false, false);
      }
      break;
    case 2:
      if (fieldId == 3891362) {
        return new XmlManagedMsg.Fdef("strVMOriginalGUID", XmlManagedMsg.PrimitiveType.STRING, 3891362, false, false);
      }
      if (fieldId == 4397412) {
        return new XmlManagedMsg.Fdef("vmBackupsetId", XmlManagedMsg.PrimitiveType.ULONG, 4397412, false, false);
      }
      if (fieldId == 7592392) {
        // statusEvent is MESSAGE with both flags false, unlike the list fields.
        return new XmlManagedMsg.Fdef("statusEvent", XmlManagedMsg.PrimitiveType.MESSAGE, 7592392, false, false);
      }
      if (fieldId == 14455702) {
        return new XmlManagedMsg.Fdef("strGuestOsName", XmlManagedMsg.PrimitiveType.STRING, 14455702, false, false);
      }
      if (fieldId == 5784962) {
        return new XmlManagedMsg.Fdef("vmArchiveFileID", XmlManagedMsg.PrimitiveType.LONG, 5784962, false, false);
      }
      if (fieldId == 16655872) {
        return new XmlManagedMsg.Fdef("strIntegritySnapshot", XmlManagedMsg.PrimitiveType.STRING, 16655872, false, false);
      }
      break;
    case 3:
      if (fieldId == 2918063) {
        return new XmlManagedMsg.Fdef("restoreMediaAgent", XmlManagedMsg.PrimitiveType.STRING, 2918063, false, false);
      }
      if (fieldId == 3192353) {
        return new XmlManagedMsg.Fdef("strVMBackupsetGUID", XmlManagedMsg.PrimitiveType.STRING, 3192353, false, false);
      }
      if (fieldId == 11512253) {
        return new XmlManagedMsg.Fdef("strFailureReason", XmlManagedMsg.PrimitiveType.STRING, 11512253, false, false);
      }
      if (fieldId == 16292943) {
        return new XmlManagedMsg.Fdef("strNewVMGuid", XmlManagedMsg.PrimitiveType.STRING, 16292943, false, false);
      }
      if (fieldId == 11050723) {
        return new XmlManagedMsg.Fdef("vmReplicationInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11050723, false, false);
      }
      if (fieldId == 1411663) {
        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.LONG, 1411663, false, false);
      }
      if (fieldId == 4327713) {
        return new XmlManagedMsg.Fdef("bytesRestored", XmlManagedMsg.PrimitiveType.LONG, 4327713, false, false);
      }
      if (fieldId == 5867433) {
        return new XmlManagedMsg.Fdef("strVMCreatedGUID", XmlManagedMsg.PrimitiveType.STRING, 5867433, false, false);
      }
      break;
    case 4:
      if (fieldId == 9142044) {
        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT, 9142044, false, false);
      }
      if (fieldId == 15247434) {
        return new XmlManagedMsg.Fdef("backupToTime", XmlManagedMsg.PrimitiveType.LONG, 15247434, false, false);
      }
      if (fieldId == 7706704) {
        return new XmlManagedMsg.Fdef("str3dfsShare", XmlManagedMsg.PrimitiveType.STRING, 7706704, false, false);
      }
      if (fieldId == 3048674) {
        return new XmlManagedMsg.Fdef("strRestorePath", XmlManagedMsg.PrimitiveType.STRING, 3048674, false, false);
      }
      if (fieldId == 7398824) {
        return new XmlManagedMsg.Fdef("strVMSourcePath", XmlManagedMsg.PrimitiveType.STRING, 7398824, false, false);
      }
      if (fieldId == 12358104) {
        return new XmlManagedMsg.Fdef("str3dfsAccessPath", XmlManagedMsg.PrimitiveType.STRING, 12358104, false, false);
      }
      if (fieldId == 3478744) {
        return new XmlManagedMsg.Fdef("archiveGroupId", XmlManagedMsg.PrimitiveType.UINT, 3478744, false, false);
      }
      break;
    case 5:
      if (fieldId == 1166395) {
        return new XmlManagedMsg.Fdef("strDatacenterName", XmlManagedMsg.PrimitiveType.STRING, 1166395, false, false);
      }
      if (fieldId == 9354315) {
        return new XmlManagedMsg.Fdef("archiveCreateTime", XmlManagedMsg.PrimitiveType.UINT, 9354315, false, false);
      }
      if (fieldId == 4111075) {
        return new XmlManagedMsg.Fdef("strProjectId", XmlManagedMsg.PrimitiveType.STRING, 4111075, false, false);
      }
      if (fieldId == 4849705) {
        // List fields carry MESSAGE plus a true fourth argument. Nothing in the Fdef names
        // NameValue or vmDisk; those come from getElementInstance and the ListAttribute returned
        // by getFieldAttribute.
        return new XmlManagedMsg.Fdef("failures", XmlManagedMsg.PrimitiveType.MESSAGE, 4849705, true, false);
      }
      if (fieldId == 11082715) {
        return new XmlManagedMsg.Fdef("diskList", XmlManagedMsg.PrimitiveType.MESSAGE, 11082715, true, false);
      }
      break;
    case 6:
      if (fieldId == 12480506) {
        return new XmlManagedMsg.Fdef("archiveCreateJobId", XmlManagedMsg.PrimitiveType.LONG, 12480506, false, false);
      }
      if (fieldId == 2438726) {
        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
      }
      if (fieldId == 12814256) {
        return new XmlManagedMsg.Fdef("str3dfsMediaAgent", XmlManagedMsg.PrimitiveType.STRING, 12814256, false, false);
      }
      if (fieldId == 15355536) {
        return new XmlManagedMsg.Fdef("numDisks", XmlManagedMsg.PrimitiveType.INT, 15355536, false, false);
      }
      if (fieldId == 10262626) {
        return new XmlManagedMsg.Fdef("agentUsed", XmlManagedMsg.PrimitiveType.STRING, 10262626, false, false);
      }
      break;
    case 7:
      if (fieldId == 2898747) {
        return new XmlManagedMsg.Fdef("strRelocateTask", XmlManagedMsg.PrimitiveType.STRING, 2898747, false, false);
      }
      if (fieldId == 13927887) {
        return new XmlManagedMsg.Fdef("strSnapshotCleanup", XmlManagedMsg.PrimitiveType.STRING, 13927887, false, false);
      }
      if (fieldId == 1077567) {
        return new XmlManagedMsg.Fdef("extentsRestored", XmlManagedMsg.PrimitiveType.LONG, 1077567, false, false);
      }
      if (fieldId == 2549267) {
        return new XmlManagedMsg.Fdef("str3dfsDatastoreName", XmlManagedMsg.PrimitiveType.STRING, 2549267, false, false);
      }
      if (fieldId == 6686557) {
        return new XmlManagedMsg.Fdef("tdfsShareId", XmlManagedMsg.PrimitiveType.UINT, 6686557, false, false);
      }
      if (fieldId == 13084537) {
        return new XmlManagedMsg.Fdef("strHost", XmlManagedMsg.PrimitiveType.STRING, 13084537, false, false);
      }
      if (fieldId == 3368167) {
        return new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.INT, 3368167, false, false);
      }
      if (fieldId == 6142857) {
        return new XmlManagedMsg.Fdef("syntheticRestore", XmlManagedMsg.PrimitiveType.BOOL, 6142857, false, false);
      }
      if (fieldId == 7968157) {
        return new XmlManagedMsg.Fdef("vmSubclientGUID", XmlManagedMsg.PrimitiveType.STRING, 7968157, false, false);
      }
      if (fieldId == 6302607) {
        return new XmlManagedMsg.Fdef("securityOpsEnabled", XmlManagedMsg.PrimitiveType.BOOL, 6302607, false, false);
      }
      if (fieldId == 1107567) {
        return new XmlManagedMsg.Fdef("tdfsDiskNameIndexMap", XmlManagedMsg.PrimitiveType.MESSAGE, 1107567, true, false);
      }
      break;
    case 8:
      if (fieldId == 12192478) {
        return new XmlManagedMsg.Fdef("strReplicationProp", XmlManagedMsg.PrimitiveType.STRING, 12192478, false, false);
      }
      if (fieldId == 13302178) {
        return new XmlManagedMsg.Fdef("bSnapRestore", XmlManagedMsg.PrimitiveType.BOOL, 13302178, false, false);
      }
      break;
    case 9:
      if (fieldId == 2264749) {
        return new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.LONG, 2264749, false, false);
      }
      if (fieldId == 9094289) {
        // The single ENUM field, and the only Fdef here whose last argument is true.
        return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.ENUM, 9094289, false, true);
      }
      if (fieldId == 3348599) {
        return new XmlManagedMsg.Fdef("browseTime", XmlManagedMsg.PrimitiveType.INT, 3348599, false, false);
      }
      if (fieldId == 6702369) {
        return new XmlManagedMsg.Fdef("vmJobID", XmlManagedMsg.PrimitiveType.LONG, 6702369, false, false);
      }
      if (fieldId == 16581149) {
        return new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.INT, 16581149, false, false);
      }
      if (fieldId == 6987279) {
        return new XmlManagedMsg.Fdef("restart", XmlManagedMsg.PrimitiveType.BOOL, 6987279, false, false);
      }
      break;
    }
    // Ids not matched above are described by ProcessingInfoBase.
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Starts from the base type's list and appends one Fdef per field of this class, sixty in all,
  /// each built with the same arguments getFieldDef uses for that id. The fifty-five scalar fields
  /// come first in declaration order, then the two nested messages, then the three lists. The list
  /// returned by base.getAllFields is extended in place and returned.
  /// </summary>
  public override List< XmlManagedMsg.Fdef > getAllFields() {
    // Base entries stay at the front, so the positions of this class's entries shift by however
    // many fields the base returns.
    List< XmlManagedMsg.Fdef > fields = base.getAllFields();
    fields.Add(new XmlManagedMsg.Fdef("restoreMediaAgent", XmlManagedMsg.PrimitiveType.STRING, 2918063, false, false));
    fields.Add(new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.LONG, 2264749, false, false));
    fields.Add(new XmlManagedMsg.Fdef("strVMBackupsetGUID", XmlManagedMsg.PrimitiveType.STRING, 3192353, false, false));
    fields.Add(new XmlManagedMsg.Fdef("strFailureReason", XmlManagedMsg.PrimitiveType.STRING, 11512253, false, false));
    fields.Add(new XmlManagedMsg.Fdef("idxMetadata", XmlManagedMsg.PrimitiveType.STRING, 10053900, false, false));
    fields.Add(new XmlManagedMsg.Fdef("strVMCreatedName", XmlManagedMsg.PrimitiveType.STRING, 6088651, false, false));
    fields.Add(new XmlManagedMsg.Fdef("strRelocateTask", XmlManagedMsg.PrimitiveType.STRING, 2898747, false, false));
    fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT, 9142044, false, false));
    fields.Add(new XmlManagedMsg.Fdef("strVMOriginalGUID", XmlManagedMsg.PrimitiveType.STRING, 3891362, false, false));
    fields.Add(new XmlManagedMsg.Fdef("strSnapshotCleanup", XmlManagedMsg.PrimitiveType.STRING, 13927887, false, false));
    fields.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.ENUM, 9094289, false, true));
    fields.Add(new XmlManagedMsg.Fdef("backupToTime", XmlManagedMsg.PrimitiveType.LONG, 15247434, false, false));
    fields.Add(new XmlManagedMsg.Fdef("str3dfsShare", XmlManagedMsg.PrimitiveType.STRING, 7706704, false, false));
    fields.Add(new XmlManagedMsg.Fdef("vmBackupsetId", XmlManagedMsg.PrimitiveType.ULONG, 4397412, false, false));
    fields.Add(new XmlManagedMsg.Fdef("archiveCommCellId", XmlManagedMsg.PrimitiveType.UINT, 202411, false, false));
    fields.Add(new XmlManagedMsg.Fdef("strDatacenterName", XmlManagedMsg.PrimitiveType.STRING, 1166395, false, false));
    fields.Add(new XmlManagedMsg.Fdef("extentsRestored", XmlManagedMsg.PrimitiveType.LONG, 1077567, false, false));
    fields.Add(new XmlManagedMsg.Fdef("str3dfsDatastoreName", XmlManagedMsg.PrimitiveType.STRING, 2549267, false, false));
    fields.Add(new XmlManagedMsg.Fdef("strNewVMGuid", XmlManagedMsg.PrimitiveType.STRING, 16292943, false, false));
    fields.Add(new XmlManagedMsg.Fdef("tdfsShareId", XmlManagedMsg.PrimitiveType.UINT, 6686557, false, false));
    fields.Add(new XmlManagedMsg.Fdef("strVMOrignalName", XmlManagedMsg.PrimitiveType.STRING, 10881051, false, false));
    fields.Add(new XmlManagedMsg.Fdef("strHost", XmlManagedMsg.PrimitiveType.STRING, 13084537, false, false));
    fields.Add(new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.UINT, 2573081, false, false));
    fields.Add(new XmlManagedMsg.Fdef("browseTime", XmlManagedMsg.PrimitiveType.INT, 3348599, false, false));
    fields.Add(new XmlManagedMsg.Fdef("archiveCreateJobId", XmlManagedMsg.PrimitiveType.LONG, 12480506, false, false));
    fields.Add(new XmlManagedMsg.Fdef("archiveCreateTime", XmlManagedMsg.PrimitiveType.UINT, 9354315, false, false));
    fields.Add(new XmlManagedMsg.Fdef("vmJobID", XmlManagedMsg.PrimitiveType.LONG, 6702369, false, false));
    fields.Add(new XmlManagedMsg.Fdef("strGuestOsName", XmlManagedMsg.PrimitiveType.STRING, 14455702, false, false));
    fields.Add(new XmlManagedMsg.Fdef("strRestorePath", XmlManagedMsg.PrimitiveType.STRING, 3048674, false, false));
    fields.Add(new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.INT, 3368167, false, false));
    fields.Add(new XmlManagedMsg.Fdef("syntheticRestore", XmlManagedMsg.PrimitiveType.BOOL, 6142857, false, false));
    fields.Add(new XmlManagedMsg.Fdef("strVMSourcePath", XmlManagedMsg.PrimitiveType.STRING, 7398824, false, false));
    fields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.LONG, 1411663, false, false));
    fields.Add(new XmlManagedMsg.Fdef("vmArchiveFileID", XmlManagedMsg.PrimitiveType.LONG, 5784962, false, false));
    fields.Add(new XmlManagedMsg.Fdef("strProjectId", XmlManagedMsg.PrimitiveType.STRING, 4111075, false, false));
    fields.Add(new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.INT, 16581149, false, false));
    fields.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT, 12336991, false, false));
    fields.Add(new XmlManagedMsg.Fdef("bytesRestored", XmlManagedMsg.PrimitiveType.LONG, 4327713, false, false));
    fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
    fields.Add(new XmlManagedMsg.Fdef("str3dfsAccessPath", XmlManagedMsg.PrimitiveType.STRING, 12358104, false, false));
    fields.Add(new XmlManagedMsg.Fdef("strReplicationProp", XmlManagedMsg.PrimitiveType.STRING, 12192478, false, false));
    fields.Add(new XmlManagedMsg.Fdef("vmSubclientGUID", XmlManagedMsg.PrimitiveType.STRING, 7968157, false, false));
    fields.Add(new XmlManagedMsg.Fdef("restart", XmlManagedMsg.PrimitiveType.BOOL, 6987279, false, false));
    fields.Add(new XmlManagedMsg.Fdef("totalExtents", XmlManagedMsg.PrimitiveType.LONG, 4353701, false, false));
    fields.Add(new XmlManagedMsg.Fdef("bSnapRestore", XmlManagedMsg.PrimitiveType.BOOL, 13302178, false, false));
    fields.Add(new XmlManagedMsg.Fdef("archiveGroupId", XmlManagedMsg.PrimitiveType.UINT, 3478744, false, false));
    fields.Add(new XmlManagedMsg.Fdef("vmAppID", XmlManagedMsg.PrimitiveType.LONG, 15211141, false, false));
    fields.Add(new XmlManagedMsg.Fdef("securityOpsEnabled", XmlManagedMsg.PrimitiveType.BOOL, 6302607, false, false));
    fields.Add(new XmlManagedMsg.Fdef("strVMCreatedGUID", XmlManagedMsg.PrimitiveType.STRING, 5867433, false, false));
    fields.Add(new XmlManagedMsg.Fdef("str3dfsMediaAgent", XmlManagedMsg.PrimitiveType.STRING, 12814256, false, false));
    fields.Add(new XmlManagedMsg.Fdef("securityScanRefTime", XmlManagedMsg.PrimitiveType.LONG, 9445731, false, false));
    fields.Add(new XmlManagedMsg.Fdef("transportModeUsed", XmlManagedMsg.PrimitiveType.INT, 12333641, false, false));
    fields.Add(new XmlManagedMsg.Fdef("numDisks", XmlManagedMsg.PrimitiveType.INT, 15355536, false, false));
    fields.Add(new XmlManagedMsg.Fdef("strIntegritySnapshot", XmlManagedMsg.PrimitiveType.STRING, 16655872, false, false));
    fields.Add(new XmlManagedMsg.Fdef("agentUsed", XmlManagedMsg.PrimitiveType.STRING, 10262626, false, false));
    // The five MESSAGE fields are appended after all the scalars, even though they are declared
    // among them.
    fields.Add(new XmlManagedMsg.Fdef("statusEvent", XmlManagedMsg.PrimitiveType.MESSAGE, 7592392, false, false));
    fields.Add(new XmlManagedMsg.Fdef("vmReplicationInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11050723, false, false));
    fields.Add(new XmlManagedMsg.Fdef("failures", XmlManagedMsg.PrimitiveType.MESSAGE, 4849705, true, false));
    fields.Add(new XmlManagedMsg.Fdef("diskList", XmlManagedMsg.PrimitiveType.MESSAGE, 11082715, true, false));
    fields.Add(new XmlManagedMsg.Fdef("tdfsDiskNameIndexMap", XmlManagedMsg.PrimitiveType.MESSAGE, 1107567, true, false));
    // A field added to the class must also be added here, or it will be missing from the full
    // listing while getFieldDef still describes it.
    return fields;
  }

  /// <summary>
  /// Rebuilds, as new objects, the attributes each property is declared with, looked up by field id
  /// and attribute kind. Scalar fields answer XML_ATTRIBUTE_ATTRIBUTES with an
  /// XmlAttributeAttribute; nested and list fields answer XMLELEMENT_ATTRIBUTES with an unqualified
  /// XmlElementAttribute, and lists also answer XML_MANAGED_LIST_ATTRIBUTE. Every field answers
  /// XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL with its ProtoMember id. Any other kind for a
  /// known id returns null without asking the base.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId%10) {
    case 0:
      if (fieldId == 10053900) {
        switch (attributeName) {
        // For 10053900, asking for XMLELEMENT_ATTRIBUTES hits default and returns null, since this
        // field is an XML attribute, not an element.
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(10053900);
        default:
          return null;
        }
      }
      break;
    case 1:
      if (fieldId == 6088651) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(6088651);
        default:
          return null;
        }
      }
      if (fieldId == 202411) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(202411);
        default:
          return null;
        }
      }
      if (fieldId == 10881051) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(10881051);
        default:
          return null;
        }
      }
      if (fieldId == 2573081) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(2573081);
        default:
          return null;
        }
      }
      if (fieldId == 12336991) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(12336991);
        default:
          return null;
        }
      }
      if (fieldId == 4353701) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(4353701);
        default:
          return null;
        }
      }
      if (fieldId == 15211141) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(15211141);
        default:
          return null;
        }
      }
      if (fieldId == 9445731) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(9445731);
        default:
          return null;
        }
      }
      if (fieldId == 12333641) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(12333641);
        default:
          return null;
        }
      }
      break;
    case 2:
      if (fieldId == 3891362) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(3891362);
        default:
          return null;
        }
      }
      if (fieldId == 4397412) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(4397412);
        default:
          return null;
        }
      }
      if (fieldId == 7592392) {
        switch (attributeName) {
        // Message fields report an element attribute with no explicit name, so XmlSerializer uses
        // the property name statusEvent for the element.
        case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTES:
          return new System.Xml.Serialization.XmlElementAttribute() {
            Form = XmlSchemaForm.Unqualified,
          };
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(7592392);
        default:
          return null;
        }
      }
      if (fieldId == 14455702) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(14455702);
        default:
          return null;
        }
      }
      if (fieldId == 5784962) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(5784962);
        default:
          return null;
        }
      }
      if (fieldId == 16655872) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(16655872);
        default:
          return null;
        }
      }
      break;
    case 3:
      if (fieldId == 2918063) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(2918063);
        default:
          return null;
        }
      }
      if (fieldId == 3192353) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(3192353);
        default:
          return null;
        }
      }
      if (fieldId == 11512253) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(11512253);
        default:
          return null;
        }
      }
      if (fieldId == 16292943) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(16292943);
        default:
          return null;
        }
      }
      if (fieldId == 11050723) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTES:
          return new System.Xml.Serialization.XmlElementAttribute() {
            Form = XmlSchemaForm.Unqualified,
          };
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(11050723);
        default:
          return null;
        }
      }
      if (fieldId == 1411663) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(1411663);
        default:
          return null;
        }
      }
      if (fieldId == 4327713) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(4327713);
        default:
          return null;
        }
      }
      if (fieldId == 5867433) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(5867433);
        default:
          return null;
        }
      }
      break;
    case 4:
      if (fieldId == 9142044) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(9142044);
        default:
          return null;
        }
      }
      if (fieldId == 15247434) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(15247434);
        default:
          return null;
        }
      }
      if (fieldId == 7706704) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(7706704);
        default:
          return null;
        }
      }
      if (fieldId == 3048674) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(3048674);
        default:
          return null;
        }
      }
      if (fieldId == 7398824) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(7398824);
        default:
          return null;
        }
      }
      if (fieldId == 12358104) {
        switch (attributeName) {
        // str3dfsAccessPath is the one field that also answers SENSITIVE_ATTRIBUTES, matching the
        // SensitiveAttribute on its property.
        case XmlManagedMsg.AttributeEnum.SENSITIVE_ATTRIBUTES:
          return new XmlManagedMsg.SensitiveAttribute();
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(12358104);
        default:
          return null;
        }
      }
      if (fieldId == 3478744) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(3478744);
        default:
          return null;
        }
      }
      break;
    case 5:
      if (fieldId == 1166395) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(1166395);
        default:
          return null;
        }
      }
      if (fieldId == 9354315) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(9354315);
        default:
          return null;
        }
      }
      if (fieldId == 4111075) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(4111075);
        default:
          return null;
        }
      }
      if (fieldId == 4849705) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTES:
          // List fields give an explicit element name equal to the property name, and a
          // ListAttribute that names the item type as a string.
          return new System.Xml.Serialization.XmlElementAttribute("failures") {
            Form = XmlSchemaForm.Unqualified,
          };
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_LIST_ATTRIBUTE:
          return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(4849705);
        default:
          return null;
        }
      }
      if (fieldId == 11082715) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTES:
          return new System.Xml.Serialization.XmlElementAttribute("diskList") {
            Form = XmlSchemaForm.Unqualified,
          };
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_LIST_ATTRIBUTE:
          return new XmlManagedMsg.ListAttribute("VirtualServerMsg.vmDisk");
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(11082715);
        default:
          return null;
        }
      }
      break;
    case 6:
      if (fieldId == 12480506) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(12480506);
        default:
          return null;
        }
      }
      if (fieldId == 2438726) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(2438726);
        default:
          return null;
        }
      }
      if (fieldId == 12814256) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(12814256);
        default:
          return null;
        }
      }
      if (fieldId == 15355536) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(15355536);
        default:
          return null;
        }
      }
      if (fieldId == 10262626) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(10262626);
        default:
          return null;
        }
      }
      break;
    case 7:
      if (fieldId == 2898747) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(2898747);
        default:
          return null;
        }
      }
      if (fieldId == 13927887) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(13927887);
        default:
          return null;
        }
      }
      if (fieldId == 1077567) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(1077567);
        default:
          return null;
        }
      }
      if (fieldId == 2549267) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(2549267);
        default:
          return null;
        }
      }
      if (fieldId == 6686557) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(6686557);
        default:
          return null;
        }
      }
      if (fieldId == 13084537) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(13084537);
        default:
          return null;
        }
      }
      if (fieldId == 3368167) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(3368167);
        default:
          return null;
        }
      }
      if (fieldId == 6142857) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(6142857);
        default:
          return null;
        }
      }
      if (fieldId == 7968157) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(7968157);
        default:
          return null;
        }
      }
      if (fieldId == 6302607) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(6302607);
        default:
          return null;
        }
      }
      if (fieldId == 1107567) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTES:
          return new System.Xml.Serialization.XmlElementAttribute("tdfsDiskNameIndexMap") {
            Form = XmlSchemaForm.Unqualified,
          };
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_LIST_ATTRIBUTE:
          return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(1107567);
        default:
          return null;
        }
      }
      break;
    case 8:
      if (fieldId == 12192478) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(12192478);
        default:
          return null;
        }
      }
      if (fieldId == 13302178) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(13302178);
        default:
          return null;
        }
      }
      break;
    case 9:
      if (fieldId == 2264749) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(2264749);
        default:
          return null;
        }
      }
      if (fieldId == 9094289) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(9094289);
        default:
          return null;
        }
      }
      if (fieldId == 3348599) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(3348599);
        default:
          return null;
        }
      }
      if (fieldId == 6702369) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(6702369);
        default:
          return null;
        }
      }
      if (fieldId == 16581149) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(16581149);
        default:
          return null;
        }
      }
      if (fieldId == 6987279) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.XML_MANAGED_ATTRIBUTE_PROTO_MEMBER_INTERNAL:
          return new XmlManagedMsg.ProtoMember(6987279);
        default:
          return null;
        }
      }
      break;
    }
    // Ids not matched by any branch fall to the base; a matched id asked for an unknown kind never
    // reaches it.
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Returns fresh copies of the four class-level attributes by kind: ProtoContract, ProtoClass
  /// with 441889488, SerializableAttribute, and an XmlRootAttribute named
  /// VirtualServer_VMRestoreCtx with an empty namespace and IsNullable false. Any other kind gives
  /// null, and the base type is not consulted.
  /// </summary>
  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.XML_MANAGED_CONTRACT:
      return new XmlManagedMsg.ProtoContract();
    case XmlManagedMsg.AttributeEnum.XML_MANAGED_PROTO_CLASS:
      return new XmlManagedMsg.ProtoClass(441889488);
    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
      return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTES:
      return new XmlRootAttribute("VirtualServer_VMRestoreCtx") {
        Namespace = "",
        IsNullable = false,
      };
    }
    return null;
  }

    /// <summary>
    /// Presence flags, one per property, all starting false. Within this class they are raised only
    /// by the property setters, which setFieldValue also goes through. They are public fields, so
    /// outside code can read or clear them directly; getFieldValue returns them as its result, and
    /// the is...Set properties expose them read-only.
    /// </summary>
    public bool restoreMediaAgentFieldSpecified = false;

    public bool backupStartTimeFieldSpecified = false;

    public bool strVMBackupsetGUIDFieldSpecified = false;

    public bool strFailureReasonFieldSpecified = false;

    public bool idxMetadataFieldSpecified = false;

    public bool strVMCreatedNameFieldSpecified = false;

    public bool strRelocateTaskFieldSpecified = false;

    public bool appIdFieldSpecified = false;

    public bool strVMOriginalGUIDFieldSpecified = false;

    public bool strSnapshotCleanupFieldSpecified = false;

    /// <summary>
    /// Tells an unset state apart from one explicitly given the enum's zero value, since both leave
    /// stateField holding zero.
    /// </summary>
    public bool stateFieldSpecified = false;

    public bool backupToTimeFieldSpecified = false;

    public bool str3dfsShareFieldSpecified = false;

    public bool vmBackupsetIdFieldSpecified = false;

    public bool archiveCommCellIdFieldSpecified = false;

    public bool strDatacenterNameFieldSpecified = false;

    public bool extentsRestoredFieldSpecified = false;

    public bool str3dfsDatastoreNameFieldSpecified = false;

    public bool strNewVMGuidFieldSpecified = false;

    public bool tdfsShareIdFieldSpecified = false;

    /// <summary>
    /// Can be true while statusEvent is null; getFieldValue checks for null before consulting this
    /// flag.
    /// </summary>
    public bool statusEventFieldSpecified = false;

    public bool strVMOrignalNameFieldSpecified = false;

    public bool strHostFieldSpecified = false;

    public bool archiveFileIdFieldSpecified = false;

    public bool browseTimeFieldSpecified = false;

    public bool archiveCreateJobIdFieldSpecified = false;

    public bool archiveCreateTimeFieldSpecified = false;

    public bool vmJobIDFieldSpecified = false;

    public bool strGuestOsNameFieldSpecified = false;

    public bool vmReplicationInfoFieldSpecified = false;

    public bool strRestorePathFieldSpecified = false;

    public bool snapEngineIdFieldSpecified = false;

    public bool syntheticRestoreFieldSpecified = false;

    public bool strVMSourcePathFieldSpecified = false;

    public bool startTimeFieldSpecified = false;

    public bool vmArchiveFileIDFieldSpecified = false;

    public bool strProjectIdFieldSpecified = false;

    public bool vmClientIdFieldSpecified = false;

    public bool copyPrecedenceFieldSpecified = false;

    public bool bytesRestoredFieldSpecified = false;

    /// <summary>
    /// Raised by any assignment to failures, including null, so it alone does not prove a list is
    /// present.
    /// </summary>
    public bool failuresFieldSpecified = false;

    public bool clientIdFieldSpecified = false;

    public bool str3dfsAccessPathFieldSpecified = false;

    public bool strReplicationPropFieldSpecified = false;

    public bool vmSubclientGUIDFieldSpecified = false;

    public bool restartFieldSpecified = false;

    public bool totalExtentsFieldSpecified = false;

    public bool bSnapRestoreFieldSpecified = false;

    public bool archiveGroupIdFieldSpecified = false;

    public bool vmAppIDFieldSpecified = false;

    public bool securityOpsEnabledFieldSpecified = false;

    public bool strVMCreatedGUIDFieldSpecified = false;

    public bool diskListFieldSpecified = false;

    public bool str3dfsMediaAgentFieldSpecified = false;

    public bool securityScanRefTimeFieldSpecified = false;

    public bool transportModeUsedFieldSpecified = false;

    public bool numDisksFieldSpecified = false;

    public bool strIntegritySnapshotFieldSpecified = false;

    public bool agentUsedFieldSpecified = false;

    /// <summary>
    /// The last flag. Adding a field means adding a flag here along with its property, plus entries
    /// in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute under the bucket given by its id % 10, and in getElementInstance if it is
    /// a list.
    /// </summary>
    public bool tdfsDiskNameIndexMapFieldSpecified = false;
}}
