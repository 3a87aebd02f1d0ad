/*
 * Holds a set of filesystem backup-set options as twenty value fields, each paired with a flag
 * that records whether the value was ever assigned, and exposes them both as ordinary properties
 * and through an id-keyed interface inherited from ProcessingInfoBase. Every value setter stores
 * the value and then raises its flag, so a caller can tell an explicit false or 0 from an
 * untouched default. getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all switch on the same numeric ids that the ProtoMember attributes carry, and
 * each passes an unknown id or name on to the base class. getClassDef and getClassAttribute
 * describe the class itself with the same ProtoClass number and XML root name as its attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
 ///<summary>
 /// Contains information about the Filesystem backup set like 
 /// changeJournal flags, NFS OS type etc.
 ///</summary>
 /// START OF CLASS DEFINITION : FSBackupSetProps
 [System.SerializableAttribute()]
 [System.Xml.Serialization.XmlRootAttribute("App_FSBackupSetProps", 
   Namespace="",IsNullable=false)]
    [ProtoClass (503999549)]
    [ProtoContract ]

public class FSBackupSetProps : ProcessingInfoBase  
    {
        /// <summary>
        /// Backing stores for the option values. None of these has an initializer, so until a
        /// setter runs the bools read false, the ints 0, nfsOSType the zero value of its enum and
        /// flrRepSetName null.
        /// </summary>
        private bool pre70SystemStateArchiveFilesExistField;
        private bool useChangeJournalField;
        private int runTrueUpJobAfterDaysForOnePassField;
        private bool hasOneTouchSubclientField;
        private int dcDbHrsField;
        private bool hasBackupSystemStateSubclientField;
        private int preferedWebServerClientIdField;
        private bool isIndexingV2Field;
        private bool useArchiveBitField;
        private OSType nfsOSTypeField;
        private bool isUseBlockLevelBackupField;
        private int fSFileReplicationRepSetField;
        private string flrRepSetNameField;
        private bool isAdAppAwareBkpSetField;
        private bool preserveFileAccessTimesField;
        private bool galdaLorImageBackupField;
        private bool isTrueUpOptionEnabledForOnePassField;
        private bool useDCserviceForScanField;
        private int fLRrepSetIdField;
  /// <summary>
  /// One flag per value field, each starting false and turned true only inside the matching
  /// property setter. Nothing in this class turns a flag back to false, so once a field is assigned
  /// it counts as specified for the rest of the object's life.
  /// </summary>
  private bool pre70SystemStateArchiveFilesExistFieldSpecified=false;
        private bool useChangeJournalFieldSpecified=false;
        private bool runTrueUpJobAfterDaysForOnePassFieldSpecified=false;
        private bool hasOneTouchSubclientFieldSpecified=false;
        private bool dcDbHrsFieldSpecified=false;
        private bool hasBackupSystemStateSubclientFieldSpecified=false;
        private bool preferedWebServerClientIdFieldSpecified=false;
        private bool isIndexingV2FieldSpecified=false;
        private bool useArchiveBitFieldSpecified=false;
        private bool nfsOSTypeFieldSpecified=false;
        private bool isUseBlockLevelBackupFieldSpecified=false;
        private bool fSFileReplicationRepSetFieldSpecified=false;
        private bool flrRepSetNameFieldSpecified=false;
        private bool isAdAppAwareBkpSetFieldSpecified=false;
        private bool preserveFileAccessTimesFieldSpecified=false;
        private bool galdaLorImageBackupFieldSpecified=false;
        /// <summary>
        /// The only value field given an explicit initializer. NONE matches the
        /// DefaultValueAttribute on customApplicationType and the DefaultValue answer in
        /// getFieldAttribute, so all three must change together; its flag still starts false, so
        /// this default does not count as specified.
        /// </summary>
        private HealthCareAppType customApplicationTypeField = HealthCareAppType.NONE;
        private bool customApplicationTypeFieldSpecified=false;
        private bool isTrueUpOptionEnabledForOnePassFieldSpecified=false;
        private bool useDCserviceForScanFieldSpecified=false;
        private bool fLRrepSetIdFieldSpecified=false;

///UFT.FieldID:000000016725116
///UFT.Field:Name=pre70SystemStateArchiveFilesExist,Type=bool;
 [XmlAttribute()]
 [LocaleMsg(messageId = 36309211L ) ]
 [ProtoMember(16725116L)]
        public bool pre70SystemStateArchiveFilesExist
        {
        // Returns the stored value whether or not it was assigned; read
        // ispre70SystemStateArchiveFilesExistSet to tell an assigned false from the untouched
        // default.
        get
        { return this.pre70SystemStateArchiveFilesExistField; }
        // Storing false here still raises the flag, so an explicit false is reported as specified
        // by getFieldValue and by the flag property below.
        set
        { this.pre70SystemStateArchiveFilesExistField = value;
          this.pre70SystemStateArchiveFilesExistFieldSpecified= true;}
        }
        /// <summary>
        /// The flag is exposed as a read/write property, but only its getter does anything.
        /// </summary>
        public bool ispre70SystemStateArchiveFilesExistSet
        {
        get
        { return this.pre70SystemStateArchiveFilesExistFieldSpecified; }
        // Any value assigned here is dropped, so this property can neither raise nor clear the
        // flag; only the value setter above, directly or through setFieldValue with id 16725116,
        // changes it.
        set
        { }
        }
///UFT.FieldID:000000006589216
///UFT.Field:Name=useChangeJournal,Type=bool;
 [XmlAttribute()]
 [LocaleMsg(messageId = 36309210L ) ]
 [ProtoMember(6589216L)]
        public bool useChangeJournal
        {
        // Reads false until assigned. The XML and ProtoMember attributes above put this value
        // under the same id, 6589216, that the id-keyed methods use.
        get
        { return this.useChangeJournalField; }
        // Same pattern as every setter in this class: value first, then flag, with no validation
        // and no comparison with the old value, so assigning the current value again still marks
        // the field specified.
        set
        { this.useChangeJournalField = value;
          this.useChangeJournalFieldSpecified= true;}
        }
        /// <summary>
        /// Reports the flag only; getFieldValue returns this same flag as its result for id
        /// 6589216.
        /// </summary>
        public bool isuseChangeJournalSet
        {
        get
        { return this.useChangeJournalFieldSpecified; }
        set
        { }
        }
///UFT.FieldID:000000008150168
///UFT.Field:Name=runTrueUpJobAfterDaysForOnePass,Type=int;
 [XmlAttribute()]
 [LocaleMsg(messageId = 36314810L ) ]
 [ProtoMember(8150168L)]
        public int runTrueUpJobAfterDaysForOnePass
        {
        // Int option that reads 0 until assigned.
        get
        { return this.runTrueUpJobAfterDaysForOnePassField; }
        // Any int is accepted, including zero and negatives; nothing here checks a range. For
        // example, on a new object assigning 0 leaves the value at 0 but turns
        // isrunTrueUpJobAfterDaysForOnePassSet from false to true.
        set
        { this.runTrueUpJobAfterDaysForOnePassField = value;
          this.runTrueUpJobAfterDaysForOnePassFieldSpecified= true;}
        }
        /// <summary>
        /// setFieldValue with id 8150168 reaches this flag through the setter above, so both routes
        /// mark the option the same way.
        /// </summary>
        public bool isrunTrueUpJobAfterDaysForOnePassSet
        {
        get
        { return this.runTrueUpJobAfterDaysForOnePassFieldSpecified; }
        set
        { }
        }
///UFT.FieldID:000000014499352
///UFT.Field:Name=hasOneTouchSubclient,Type=bool;
 [XmlAttribute()]
 [LocaleMsg(messageId = 36314814L ) ]
 [ProtoMember(14499352L)]
        public bool hasOneTouchSubclient
        {
        // Reads false until assigned; the flag property below is the only way to tell that default
        // from an explicit false.
        get
        { return this.hasOneTouchSubclientField; }
        // Raises hasOneTouchSubclientFieldSpecified even when false is assigned.
        set
        { this.hasOneTouchSubclientField = value;
          this.hasOneTouchSubclientFieldSpecified= true;}
        }
        /// <summary>
        /// Reflects assignments made either directly or through setFieldValue with id 14499352.
        /// </summary>
        public bool ishasOneTouchSubclientSet
        {
        get
        { return this.hasOneTouchSubclientFieldSpecified; }
        set
        { }
        }
///UFT.FieldID:000000013292044
///UFT.Field:Name=dcDbHrs,Type=int;
 [XmlAttribute()]
 [LocaleMsg(messageId = 36309212L ) ]
 [ProtoMember(13292044L)]
        public int dcDbHrs
        {
        // Int value returned exactly as stored; nothing in this class interprets its unit or
        // checks its bounds.
        get
        { return this.dcDbHrsField; }
        // Any int, including 0 or a negative, is stored and marks the field specified.
        set
        { this.dcDbHrsField = value;
          this.dcDbHrsFieldSpecified= true;}
        }
        /// <summary>
        /// True once dcDbHrs has been assigned by any route; the empty setter below leaves it
        /// untouched.
        /// </summary>
        public bool isdcDbHrsSet
        {
        get
        { return this.dcDbHrsFieldSpecified; }
        set
        { }
        }
///UFT.FieldID:000000012724133
///UFT.Field:Name=hasBackupSystemStateSubclient,Type=bool;
 [XmlAttribute()]
 [LocaleMsg(messageId = 36314815L ) ]
 [ProtoMember(12724133L)]
        public bool hasBackupSystemStateSubclient
        {
        // Reads false until assigned.
        get
        { return this.hasBackupSystemStateSubclientField; }
        // Value and flag are written together here; no other member of this class writes
        // hasBackupSystemStateSubclientField.
        set
        { this.hasBackupSystemStateSubclientField = value;
          this.hasBackupSystemStateSubclientFieldSpecified= true;}
        }
        /// <summary>
        /// Returned as the result of getFieldValue for id 12724133.
        /// </summary>
        public bool ishasBackupSystemStateSubclientSet
        {
        get
        { return this.hasBackupSystemStateSubclientFieldSpecified; }
        set
        { }
        }
///UFT.FieldID:000000002401326
///UFT.Field:Name=preferedWebServerClientId,Type=int;
 [XmlAttribute()]
 [LocaleMsg(messageId = 36309208L ) ]
 [ProtoMember(2401326L)]
        public int preferedWebServerClientId
        {
        // Reads 0 when unset, so only the flag distinguishes an assigned 0 from no assignment.
        get
        { return this.preferedWebServerClientIdField; }
        // No check is made that the int refers to anything; the value is stored as given and the
        // flag raised.
        set
        { this.preferedWebServerClientIdField = value;
          this.preferedWebServerClientIdFieldSpecified= true;}
        }
        /// <summary>
        /// The flag property's name is the field name with "is" in front and "Set" after it, as for
        /// most fields here.
        /// </summary>
        public bool ispreferedWebServerClientIdSet
        {
        get
        { return this.preferedWebServerClientIdFieldSpecified; }
        set
        { }
        }
///UFT.FieldID:000000008239414
///UFT.Field:Name=isIndexingV2,Type=bool;
 [XmlAttribute()]
 [LocaleMsg(messageId = 36314808L ) ]
 [ProtoMember(8239414L)]
        public bool isIndexingV2
        {
        // Reads false until assigned.
        get
        { return this.isIndexingV2Field; }
        // Because the property name already starts with "is", its flag property below becomes
        // isisIndexingV2Set.
        set
        { this.isIndexingV2Field = value;
          this.isIndexingV2FieldSpecified= true;}
        }
        /// <summary>
        /// True once isIndexingV2 has been assigned, whatever value was given.
        /// </summary>
        public bool isisIndexingV2Set
        {
        get
        { return this.isIndexingV2FieldSpecified; }
        set
        { }
        }
///UFT.FieldID:000000008387026
///UFT.Field:Name=useArchiveBit,Type=bool;
 [XmlAttribute()]
 [LocaleMsg(messageId = 36309204L ) ]
 [ProtoMember(8387026L)]
        public bool useArchiveBit
        {
        // Reads false until assigned.
        get
        { return this.useArchiveBitField; }
        // Explicit false and explicit true both mark the field specified.
        set
        { this.useArchiveBitField = value;
          this.useArchiveBitFieldSpecified= true;}
        }
        /// <summary>
        /// Returned by getFieldValue for id 8387026 alongside the boxed value.
        /// </summary>
        public bool isuseArchiveBitSet
        {
        get
        { return this.useArchiveBitFieldSpecified; }
        set
        { }
        }
///UFT.FieldID:000000001354937
///UFT.Field:Name=nfsOSType,Type=Enum;
 [XmlAttribute()]
 [LocaleMsg(messageId = 36310848L ) ]
 [ProtoMember(1354937L)]
        public OSType nfsOSType
        {
        // Enum-typed value that reads the zero value of OSType before any assignment. This field
        // and customApplicationType are the only ones whose Fdef passes true as its last argument.
        get
        { return this.nfsOSTypeField; }
        // C# enums accept any value of their underlying type, and this setter does not check that
        // the value is a named member of OSType.
        set
        { this.nfsOSTypeField = value;
          this.nfsOSTypeFieldSpecified= true;}
        }
        /// <summary>
        /// True once nfsOSType has been assigned, including when the enum's zero value is assigned
        /// explicitly.
        /// </summary>
        public bool isnfsOSTypeSet
        {
        get
        { return this.nfsOSTypeFieldSpecified; }
        set
        { }
        }
///UFT.FieldID:000000005809590
///UFT.Field:Name=isUseBlockLevelBackup,Type=bool;
 [XmlAttribute()]
 [LocaleMsg(messageId = 36314812L ) ]
 [ProtoMember(5809590L)]
        public bool isUseBlockLevelBackup
        {
        // Reads false until assigned.
        get
        { return this.isUseBlockLevelBackupField; }
        // Stores the value and raises the flag with no other side effect.
        set
        { this.isUseBlockLevelBackupField = value;
          this.isUseBlockLevelBackupFieldSpecified= true;}
        }
        /// <summary>
        /// Flag property named by prefixing "is" to a name that already begins with "is".
        /// </summary>
        public bool isisUseBlockLevelBackupSet
        {
        get
        { return this.isUseBlockLevelBackupFieldSpecified; }
        set
        { }
        }
///UFT.FieldID:000000016328872
///UFT.Field:Name=fSFileReplicationRepSet,Type=int;
 [XmlAttribute()]
 [LocaleMsg(messageId = 36309206L ) ]
 [ProtoMember(16328872L)]
        public int fSFileReplicationRepSet
        {
        // Int option, read as 0 until assigned; it is stored apart from fLRrepSetId and nothing
        // here keeps the two consistent.
        get
        { return this.fSFileReplicationRepSetField; }
        // Any int is stored and the flag raised.
        set
        { this.fSFileReplicationRepSetField = value;
          this.fSFileReplicationRepSetFieldSpecified= true;}
        }
        /// <summary>
        /// The name ends in "SetSet" because the field name itself ends in "Set".
        /// </summary>
        public bool isfSFileReplicationRepSetSet
        {
        get
        { return this.fSFileReplicationRepSetFieldSpecified; }
        set
        { }
        }
///UFT.FieldID:000000009297980
///UFT.Field:Name=flrRepSetName,Type=string;
 [XmlAttribute()]
 [LocaleMsg(messageId = 36309214L ) ]
 [ProtoMember(9297980L)]
        public string flrRepSetName
        {
        // Returns null until assigned.
        get
        { return this.flrRepSetNameField; }
        // Null and empty strings are stored as given and both raise the flag, so
        // isflrRepSetNameSet can be true while the value is null.
        set
        { this.flrRepSetNameField = value;
          this.flrRepSetNameFieldSpecified= true;}
        }
        /// <summary>
        /// Use this, not a null check on flrRepSetName, to learn whether the name was assigned.
        /// </summary>
        public bool isflrRepSetNameSet
        {
        get
        { return this.flrRepSetNameFieldSpecified; }
        set
        { }
        }
///UFT.FieldID:000000003469573
///UFT.Field:Name=isAdAppAwareBkpSet,Type=bool;
 [XmlAttribute()]
 [LocaleMsg(messageId = 36314813L ) ]
 [ProtoMember(3469573L)]
        public bool isAdAppAwareBkpSet
        {
        // Reads false until assigned.
        get
        { return this.isAdAppAwareBkpSetField; }
        // Raises isAdAppAwareBkpSetFieldSpecified on every assignment.
        set
        { this.isAdAppAwareBkpSetField = value;
          this.isAdAppAwareBkpSetFieldSpecified= true;}
        }
        /// <summary>
        /// The flag property for this field is isisAdAppAwareBkpSetSet, formed by the usual "is"
        /// prefix and "Set" suffix.
        /// </summary>
        public bool isisAdAppAwareBkpSetSet
        {
        get
        { return this.isAdAppAwareBkpSetFieldSpecified; }
        set
        { }
        }
///UFT.FieldID:000000015267130
///UFT.Field:Name=preserveFileAccessTimes,Type=bool;
 [XmlAttribute()]
 [LocaleMsg(messageId = 36309205L ) ]
 [ProtoMember(15267130L)]
        public bool preserveFileAccessTimes
        {
        // Reads false until assigned.
        get
        { return this.preserveFileAccessTimesField; }
        // Explicit false is stored and counted as specified.
        set
        { this.preserveFileAccessTimesField = value;
          this.preserveFileAccessTimesFieldSpecified= true;}
        }
        /// <summary>
        /// Returned by getFieldValue for id 15267130.
        /// </summary>
        public bool ispreserveFileAccessTimesSet
        {
        get
        { return this.preserveFileAccessTimesFieldSpecified; }
        set
        { }
        }
///UFT.FieldID:000000005208345
///UFT.Field:Name=galdaLorImageBackup,Type=bool;
 [XmlAttribute()]
 [LocaleMsg(messageId = 36309207L ) ]
 [ProtoMember(5208345L)]
        public bool galdaLorImageBackup
        {
        // Reads false until assigned.
        get
        { return this.galdaLorImageBackupField; }
        // Raises galdaLorImageBackupFieldSpecified, which is read back through
        // isnetAppImageBackupSet below.
        set
        { this.galdaLorImageBackupField = value;
          this.galdaLorImageBackupFieldSpecified= true;}
        }
        /// <summary>
        /// Unlike the other fields, this flag property's name is not built from its field's name;
        /// callers must use isnetAppImageBackupSet to learn whether galdaLorImageBackup was
        /// assigned.
        /// </summary>
        public bool isnetAppImageBackupSet
        {
        get
        { return this.galdaLorImageBackupFieldSpecified; }
        set
        { }
        }
///UFT.FieldID:000000012623097
///UFT.Field:Name=customApplicationType,Type=Enum;
 [XmlAttribute()]
 [XmlManagedMsg.DefaultValueAttribute(defaultValue = HealthCareAppType.NONE)]
 [LocaleMsg(messageId = 36314811L ) ]
 [ProtoMember(12623097L)]
        public HealthCareAppType customApplicationType
        {
        // Returns NONE before any assignment because of the field initializer, yet
        // iscustomApplicationTypeSet stays false until a setter runs.
        get
        { return this.customApplicationTypeField; }
        // Assigning NONE explicitly still marks the field specified, so that case differs from the
        // default only in the flag.
        set
        { this.customApplicationTypeField = value;
          this.customApplicationTypeFieldSpecified= true;}
        }
        /// <summary>
        /// The flag is the only way to tell the initializer's NONE from an assigned NONE.
        /// </summary>
        public bool iscustomApplicationTypeSet
        {
        get
        { return this.customApplicationTypeFieldSpecified; }
        set
        { }
        }
///UFT.FieldID:000000010133671
///UFT.Field:Name=isTrueUpOptionEnabledForOnePass,Type=bool;
 [XmlAttribute()]
 [LocaleMsg(messageId = 36314809L ) ]
 [ProtoMember(10133671L)]
        public bool isTrueUpOptionEnabledForOnePass
        {
        // Reads false until assigned.
        get
        { return this.isTrueUpOptionEnabledForOnePassField; }
        // Stores the value and raises the flag, with no link to runTrueUpJobAfterDaysForOnePass;
        // each of the two is marked on its own.
        set
        { this.isTrueUpOptionEnabledForOnePassField = value;
          this.isTrueUpOptionEnabledForOnePassFieldSpecified= true;}
        }
        /// <summary>
        /// Returned by getFieldValue for id 10133671.
        /// </summary>
        public bool isisTrueUpOptionEnabledForOnePassSet
        {
        get
        { return this.isTrueUpOptionEnabledForOnePassFieldSpecified; }
        set
        { }
        }
///UFT.FieldID:000000011115575
///UFT.Field:Name=useDCserviceForScan,Type=bool;
 [XmlAttribute()]
 [LocaleMsg(messageId = 36309209L ) ]
 [ProtoMember(11115575L)]
        public bool useDCserviceForScan
        {
        // Reads false until assigned.
        get
        { return this.useDCserviceForScanField; }
        // Explicit false is stored and counted as specified.
        set
        { this.useDCserviceForScanField = value;
          this.useDCserviceForScanFieldSpecified= true;}
        }
        /// <summary>
        /// True once useDCserviceForScan has been assigned by either route.
        /// </summary>
        public bool isuseDCserviceForScanSet
        {
        get
        { return this.useDCserviceForScanFieldSpecified; }
        set
        { }
        }
///UFT.FieldID:000000013877996
///UFT.Field:Name=fLRrepSetId,Type=int;
 [XmlAttribute()]
 [LocaleMsg(messageId = 36309213L ) ]
 [ProtoMember(13877996L)]
        public int fLRrepSetId
        {
        // Int option, read as 0 until assigned.
        get
        { return this.fLRrepSetIdField; }
        // Any int is stored and the flag raised; nothing checks it against fSFileReplicationRepSet
        // or flrRepSetName.
        set
        { this.fLRrepSetIdField = value;
          this.fLRrepSetIdFieldSpecified= true;}
        }
        /// <summary>
        /// Returned by getFieldValue for id 13877996.
        /// </summary>
        public bool isfLRrepSetIdSet
        {
        get
        { return this.fLRrepSetIdFieldSpecified; }
        set
        { }
        }

    /// <summary>
    /// Describes the class by name, namespace and the same number as the ProtoClass attribute and
    /// getClassAttribute; a change to one of the three must be made in all of them. A new Cdef is
    /// built on each call.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("FSBackupSetProps", "AppMsg", 503999549);
    }

    /// <summary>
    /// Writes the current value, boxed, into fieldValue and returns that field's flag, so the
    /// caller learns both the value and whether it was assigned. For example, on a new object
    /// getFieldValue(6589216, ref v) leaves v holding false and returns false; after
    /// useChangeJournal = false the same call leaves v false but returns true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId) {
       // Each case reads through the public property and then returns the backing flag directly,
       // so fieldValue is overwritten even when the flag is false.
       case 16725116 /*  pre70SystemStateArchiveFilesExist */  : fieldValue = this.pre70SystemStateArchiveFilesExist;
                     return this.pre70SystemStateArchiveFilesExistFieldSpecified;
       case 6589216 /*  useChangeJournal */  : fieldValue = this.useChangeJournal;
                     return this.useChangeJournalFieldSpecified;
       case 8150168 /*  runTrueUpJobAfterDaysForOnePass */  : fieldValue = this.runTrueUpJobAfterDaysForOnePass;
                     return this.runTrueUpJobAfterDaysForOnePassFieldSpecified;
       case 14499352 /*  hasOneTouchSubclient */  : fieldValue = this.hasOneTouchSubclient;
                     return this.hasOneTouchSubclientFieldSpecified;
       case 13292044 /*  dcDbHrs */  : fieldValue = this.dcDbHrs;
                     return this.dcDbHrsFieldSpecified;
       case 12724133 /*  hasBackupSystemStateSubclient */  : fieldValue = this.hasBackupSystemStateSubclient;
                     return this.hasBackupSystemStateSubclientFieldSpecified;
       case 2401326 /*  preferedWebServerClientId */  : fieldValue = this.preferedWebServerClientId;
                     return this.preferedWebServerClientIdFieldSpecified;
       case 8239414 /*  isIndexingV2 */  : fieldValue = this.isIndexingV2;
                     return this.isIndexingV2FieldSpecified;
       case 8387026 /*  useArchiveBit */  : fieldValue = this.useArchiveBit;
                     return this.useArchiveBitFieldSpecified;
       case 1354937 /*  nfsOSType */  : fieldValue = this.nfsOSType;
                     return this.nfsOSTypeFieldSpecified;
       case 5809590 /*  isUseBlockLevelBackup */  : fieldValue = this.isUseBlockLevelBackup;
                     return this.isUseBlockLevelBackupFieldSpecified;
       case 16328872 /*  fSFileReplicationRepSet */  : fieldValue = this.fSFileReplicationRepSet;
                     return this.fSFileReplicationRepSetFieldSpecified;
       case 9297980 /*  flrRepSetName */  : fieldValue = this.flrRepSetName;
                     return this.flrRepSetNameFieldSpecified;
       case 3469573 /*  isAdAppAwareBkpSet */  : fieldValue = this.isAdAppAwareBkpSet;
                     return this.isAdAppAwareBkpSetFieldSpecified;
       case 15267130 /*  preserveFileAccessTimes */  : fieldValue = this.preserveFileAccessTimes;
                     return this.preserveFileAccessTimesFieldSpecified;
       // The flag returned for galdaLorImageBackup is the same one isnetAppImageBackupSet reports.
       case 5208345 /*  galdaLorImageBackup */  : fieldValue = this.galdaLorImageBackup;
                     return this.galdaLorImageBackupFieldSpecified;
       case 12623097 /*  customApplicationType */  : fieldValue = this.customApplicationType;
                     return this.customApplicationTypeFieldSpecified;
       case 10133671 /*  isTrueUpOptionEnabledForOnePass */  : fieldValue = this.isTrueUpOptionEnabledForOnePass;
                     return this.isTrueUpOptionEnabledForOnePassFieldSpecified;
       case 11115575 /*  useDCserviceForScan */  : fieldValue = this.useDCserviceForScan;
                     return this.useDCserviceForScanFieldSpecified;
       case 13877996 /*  fLRrepSetId */  : fieldValue = this.fLRrepSetId;
                     return this.fLRrepSetIdFieldSpecified;
       default: break;
      }
      // Only ids outside the twenty handled above reach this line; the base class then decides
      // both fieldValue and the result.
      return base.getFieldValue(fieldId,ref fieldValue);
    }

    /// <summary>
    /// Assigns through the property setters, so each case also raises the field's flag, exactly as
    /// a direct property assignment would.
    /// </summary>
    public override void setFieldValue(int fieldId , object fieldValue) {
      switch(fieldId) {
       // The casts unbox fieldValue, so it must hold the field's exact boxed type: a boxed long
       // for an int field, or null for a bool field, throws instead of converting.
       case 16725116 /*  pre70SystemStateArchiveFilesExist */   :  this.pre70SystemStateArchiveFilesExist = (bool)fieldValue;
                      return;
       case 6589216 /*  useChangeJournal */   :  this.useChangeJournal = (bool)fieldValue;
                      return;
       case 8150168 /*  runTrueUpJobAfterDaysForOnePass */   :  this.runTrueUpJobAfterDaysForOnePass = (int)fieldValue;
                      return;
       case 14499352 /*  hasOneTouchSubclient */   :  this.hasOneTouchSubclient = (bool)fieldValue;
                      return;
       case 13292044 /*  dcDbHrs */   :  this.dcDbHrs = (int)fieldValue;
                      return;
       case 12724133 /*  hasBackupSystemStateSubclient */   :  this.hasBackupSystemStateSubclient = (bool)fieldValue;
                      return;
       case 2401326 /*  preferedWebServerClientId */   :  this.preferedWebServerClientId = (int)fieldValue;
                      return;
       case 8239414 /*  isIndexingV2 */   :  this.isIndexingV2 = (bool)fieldValue;
                      return;
       case 8387026 /*  useArchiveBit */   :  this.useArchiveBit = (bool)fieldValue;
                      return;
       case 1354937 /*  nfsOSType */   :  this.nfsOSType = (OSType)fieldValue;
                      return;
       case 5809590 /*  isUseBlockLevelBackup */   :  this.isUseBlockLevelBackup = (bool)fieldValue;
                      return;
       case 16328872 /*  fSFileReplicationRepSet */   :  this.fSFileReplicationRepSet = (int)fieldValue;
                      return;
       // For the string field the cast accepts null, which is stored and still marks flrRepSetName
       // as specified.
       case 9297980 /*  flrRepSetName */   :  this.flrRepSetName = (string)fieldValue;
                      return;
       case 3469573 /*  isAdAppAwareBkpSet */   :  this.isAdAppAwareBkpSet = (bool)fieldValue;
                      return;
       case 15267130 /*  preserveFileAccessTimes */   :  this.preserveFileAccessTimes = (bool)fieldValue;
                      return;
       case 5208345 /*  galdaLorImageBackup */   :  this.galdaLorImageBackup = (bool)fieldValue;
                      return;
       // NONE passed here is treated like any other value and marks customApplicationType
       // specified.
       case 12623097 /*  customApplicationType */   :  this.customApplicationType = (HealthCareAppType)fieldValue;
                      return;
       case 10133671 /*  isTrueUpOptionEnabledForOnePass */   :  this.isTrueUpOptionEnabledForOnePass = (bool)fieldValue;
                      return;
       case 11115575 /*  useDCserviceForScan */   :  this.useDCserviceForScan = (bool)fieldValue;
                      return;
       case 13877996 /*  fLRrepSetId */   :  this.fLRrepSetId = (int)fieldValue;
                      return;
       default: break;
      }
      // Ids outside the twenty handled above fall through to the base class with fieldValue
      // unchanged.
      base.setFieldValue(fieldId , fieldValue);
    }

    /// <summary>
    /// The switch has no cases, so every call goes straight to the base class; none of this class's
    /// own fields take map entries.
    /// </summary>
    public override void addMapEntryInField(int fieldId
                                            , object fieldKeyContent
                                            , object fieldValueContent ) {
      switch(fieldId) {
       default: break;
      }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// With an empty switch this returns null for every id, and unlike the other id lookups it does
    /// not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId) {
       default: break;
      }
      return null;
    }

    /// <summary>
    /// Returns null for every id without consulting the base class; no field here has a map key
    /// type.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId) {
       default: break;
      }
      return null;
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, matching getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId) {
       default: break;
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to its numeric id with an ordinal, case-sensitive string switch. For
    /// example "dcDbHrs" gives 13292044, while "DcDbHrs" matches no case and, like a null name,
    /// goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName) {
      case "pre70SystemStateArchiveFilesExist" : return 16725116;
      case "useChangeJournal" : return 6589216;
      case "runTrueUpJobAfterDaysForOnePass" : return 8150168;
      case "hasOneTouchSubclient" : return 14499352;
      case "dcDbHrs" : return 13292044;
      case "hasBackupSystemStateSubclient" : return 12724133;
      case "preferedWebServerClientId" : return 2401326;
      case "isIndexingV2" : return 8239414;
      case "useArchiveBit" : return 8387026;
      case "nfsOSType" : return 1354937;
      case "isUseBlockLevelBackup" : return 5809590;
      case "fSFileReplicationRepSet" : return 16328872;
      case "flrRepSetName" : return 9297980;
      case "isAdAppAwareBkpSet" : return 3469573;
      case "preserveFileAccessTimes" : return 15267130;
      // Only the value property's name is listed; a flag property name such as
      // isnetAppImageBackupSet matches no case here.
      case "galdaLorImageBackup" : return 5208345;
      case "customApplicationType" : return 12623097;
      case "isTrueUpOptionEnabledForOnePass" : return 10133671;
      case "useDCserviceForScan" : return 11115575;
      case "fLRrepSetId" : return 13877996;
       default: break;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a fresh Fdef on every call from the field name, a type code, the id and two bool
    /// arguments. The arguments for each field must match its entry in getAllFields, since both
    /// describe the same field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId) {
       case 16725116 /*  pre70SystemStateArchiveFilesExist */  : return new Fdef("pre70SystemStateArchiveFilesExist", (PrimitiveType)11 , 16725116 , false, false);
       case 6589216 /*  useChangeJournal */  : return new Fdef("useChangeJournal", (PrimitiveType)11 , 6589216 , false, false);
       case 8150168 /*  runTrueUpJobAfterDaysForOnePass */  : return new Fdef("runTrueUpJobAfterDaysForOnePass", (PrimitiveType)1 , 8150168 , false, false);
       case 14499352 /*  hasOneTouchSubclient */  : return new Fdef("hasOneTouchSubclient", (PrimitiveType)11 , 14499352 , false, false);
       case 13292044 /*  dcDbHrs */  : return new Fdef("dcDbHrs", (PrimitiveType)1 , 13292044 , false, false);
       case 12724133 /*  hasBackupSystemStateSubclient */  : return new Fdef("hasBackupSystemStateSubclient", (PrimitiveType)11 , 12724133 , false, false);
       case 2401326 /*  preferedWebServerClientId */  : return new Fdef("preferedWebServerClientId", (PrimitiveType)1 , 2401326 , false, false);
       case 8239414 /*  isIndexingV2 */  : return new Fdef("isIndexingV2", (PrimitiveType)11 , 8239414 , false, false);
       case 8387026 /*  useArchiveBit */  : return new Fdef("useArchiveBit", (PrimitiveType)11 , 8387026 , false, false);
       // One of the two entries, with customApplicationType, whose last argument is true.
       case 1354937 /*  nfsOSType */  : return new Fdef("nfsOSType", (PrimitiveType)17 , 1354937 , false, true);
       case 5809590 /*  isUseBlockLevelBackup */  : return new Fdef("isUseBlockLevelBackup", (PrimitiveType)11 , 5809590 , false, false);
       case 16328872 /*  fSFileReplicationRepSet */  : return new Fdef("fSFileReplicationRepSet", (PrimitiveType)1 , 16328872 , false, false);
       case 9297980 /*  flrRepSetName */  : return new Fdef("flrRepSetName", (PrimitiveType)8 , 9297980 , false, false);
       case 3469573 /*  isAdAppAwareBkpSet */  : return new Fdef("isAdAppAwareBkpSet", (PrimitiveType)11 , 3469573 , false, false);
       case 15267130 /*  preserveFileAccessTimes */  : return new Fdef("preserveFileAccessTimes", (PrimitiveType)11 , 15267130 , false, false);
       case 5208345 /*  galdaLorImageBackup */  : return new Fdef("galdaLorImageBackup", (PrimitiveType)11 , 5208345 , false, false);
       case 12623097 /*  customApplicationType */  : return new Fdef("customApplicationType", (PrimitiveType)17 , 12623097 , false, true);
       case 10133671 /*  isTrueUpOptionEnabledForOnePass */  : return new Fdef("isTrueUpOptionEnabledForOnePass", (PrimitiveType)11 , 10133671 , false, false);
       case 11115575 /*  useDCserviceForScan */  : return new Fdef("useDCserviceForScan", (PrimitiveType)11 , 11115575 , false, false);
       case 13877996 /*  fLRrepSetId */  : return new Fdef("fLRrepSetId", (PrimitiveType)1 , 13877996 , false, false);
       default: break;
      }
      // Unknown ids go to the base class, which supplies definitions for any fields it declares.
      return base.getFieldDef(fieldId);
    }
   
    /// <summary>
    /// Starts from the list the base class returns and appends this class's twenty definitions in
    /// declaration order, so base fields come first. Each appended entry repeats the one built in
    /// getFieldDef for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("pre70SystemStateArchiveFilesExist", (PrimitiveType)11 , 16725116 , false, false));
      fields.Add(new Fdef("useChangeJournal", (PrimitiveType)11 , 6589216 , false, false));
      fields.Add(new Fdef("runTrueUpJobAfterDaysForOnePass", (PrimitiveType)1 , 8150168 , false, false));
      fields.Add(new Fdef("hasOneTouchSubclient", (PrimitiveType)11 , 14499352 , false, false));
      fields.Add(new Fdef("dcDbHrs", (PrimitiveType)1 , 13292044 , false, false));
      fields.Add(new Fdef("hasBackupSystemStateSubclient", (PrimitiveType)11 , 12724133 , false, false));
      fields.Add(new Fdef("preferedWebServerClientId", (PrimitiveType)1 , 2401326 , false, false));
      fields.Add(new Fdef("isIndexingV2", (PrimitiveType)11 , 8239414 , false, false));
      fields.Add(new Fdef("useArchiveBit", (PrimitiveType)11 , 8387026 , false, false));
      fields.Add(new Fdef("nfsOSType", (PrimitiveType)17 , 1354937 , false, true));
      fields.Add(new Fdef("isUseBlockLevelBackup", (PrimitiveType)11 , 5809590 , false, false));
      fields.Add(new Fdef("fSFileReplicationRepSet", (PrimitiveType)1 , 16328872 , false, false));
      fields.Add(new Fdef("flrRepSetName", (PrimitiveType)8 , 9297980 , false, false));
      fields.Add(new Fdef("isAdAppAwareBkpSet", (PrimitiveType)11 , 3469573 , false, false));
      fields.Add(new Fdef("preserveFileAccessTimes", (PrimitiveType)11 , 15267130 , false, false));
      fields.Add(new Fdef("galdaLorImageBackup", (PrimitiveType)11 , 5208345 , false, false));
      fields.Add(new Fdef("customApplicationType", (PrimitiveType)17 , 12623097 , false, true));
      fields.Add(new Fdef("isTrueUpOptionEnabledForOnePass", (PrimitiveType)11 , 10133671 , false, false));
      fields.Add(new Fdef("useDCserviceForScan", (PrimitiveType)11 , 11115575 , false, false));
      fields.Add(new Fdef("fLRrepSetId", (PrimitiveType)1 , 13877996 , false, false));
      // Returns the base list with the twenty entries added to it.
      return fields;
    }

    /// <summary>
    /// Rebuilds, on every call, the attribute objects declared on the property with that id, so
    /// callers can read XmlAttribute, LocaleMsg and ProtoMember data by id. An attribute kind a
    /// field does not carry gives null; an unknown id goes to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName){
      switch(fieldId) {
        // Each inner switch returns from every branch, its default included, so no case falls
        // through to the next field.
        case 16725116 /*  pre70SystemStateArchiveFilesExist */  : switch (attributeName) { 
           case  AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
           // The messageId here must equal the one in the LocaleMsg attribute on the property, as
           // must the ProtoMember number below.
           case  AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute() { messageId  = 36309211 };
           case  AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(16725116);
           default: return null;
         }
        case 6589216 /*  useChangeJournal */  : switch (attributeName) { 
           case  AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
           case  AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute() { messageId  = 36309210 };
           case  AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(6589216);
           default: return null;
         }
        case 8150168 /*  runTrueUpJobAfterDaysForOnePass */  : switch (attributeName) { 
           case  AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
           case  AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute() { messageId  = 36314810 };
           case  AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(8150168);
           default: return null;
         }
        case 14499352 /*  hasOneTouchSubclient */  : switch (attributeName) { 
           case  AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
           case  AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute() { messageId  = 36314814 };
           case  AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(14499352);
           default: return null;
         }
        case 13292044 /*  dcDbHrs */  : switch (attributeName) { 
           case  AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
           case  AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute() { messageId  = 36309212 };
           case  AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(13292044);
           default: return null;
         }
        case 12724133 /*  hasBackupSystemStateSubclient */  : switch (attributeName) { 
           case  AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
           case  AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute() { messageId  = 36314815 };
           case  AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12724133);
           default: return null;
         }
        case 2401326 /*  preferedWebServerClientId */  : switch (attributeName) { 
           case  AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
           case  AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute() { messageId  = 36309208 };
           case  AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2401326);
           default: return null;
         }
        case 8239414 /*  isIndexingV2 */  : switch (attributeName) { 
           case  AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
           case  AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute() { messageId  = 36314808 };
           case  AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(8239414);
           default: return null;
         }
        case 8387026 /*  useArchiveBit */  : switch (attributeName) { 
           case  AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
           case  AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute() { messageId  = 36309204 };
           case  AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(8387026);
           default: return null;
         }
        case 1354937 /*  nfsOSType */  : switch (attributeName) { 
           case  AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
           case  AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute() { messageId  = 36310848 };
           case  AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(1354937);
           default: return null;
         }
        case 5809590 /*  isUseBlockLevelBackup */  : switch (attributeName) { 
           case  AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
           case  AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute() { messageId  = 36314812 };
           case  AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(5809590);
           default: return null;
         }
        case 16328872 /*  fSFileReplicationRepSet */  : switch (attributeName) { 
           case  AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
           case  AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute() { messageId  = 36309206 };
           case  AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(16328872);
           default: return null;
         }
        case 9297980 /*  flrRepSetName */  : switch (attributeName) { 
           case  AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
           case  AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute() { messageId  = 36309214 };
           case  AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(9297980);
           default: return null;
         }
        case 3469573 /*  isAdAppAwareBkpSet */  : switch (attributeName) { 
           case  AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
           case  AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute() { messageId  = 36314813 };
           case  AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3469573);
           default: return null;
         }
        case 15267130 /*  preserveFileAccessTimes */  : switch (attributeName) { 
           case  AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
           case  AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute() { messageId  = 36309205 };
           case  AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(15267130);
           default: return null;
         }
        case 5208345 /*  galdaLorImageBackup */  : switch (attributeName) { 
           case  AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
           case  AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute() { messageId  = 36309207 };
           case  AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(5208345);
           default: return null;
         }
        case 12623097 /*  customApplicationType */  : switch (attributeName) { 
           case  AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
           // customApplicationType is the only field that answers DefaultValue, matching its
           // DefaultValueAttribute and its field initializer.
           case  AttributeEnum.DefaultValue : return new XmlManagedMsg.DefaultValueAttribute () { defaultValue  = HealthCareAppType.NONE };
           case  AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute() { messageId  = 36314811 };
           case  AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12623097);
           default: return null;
         }
        case 10133671 /*  isTrueUpOptionEnabledForOnePass */  : switch (attributeName) { 
           case  AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
           case  AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute() { messageId  = 36314809 };
           case  AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(10133671);
           default: return null;
         }
        case 11115575 /*  useDCserviceForScan */  : switch (attributeName) { 
           case  AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
           case  AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute() { messageId  = 36309209 };
           case  AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(11115575);
           default: return null;
         }
        case 13877996 /*  fLRrepSetId */  : switch (attributeName) { 
           case  AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
           case  AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute() { messageId  = 36309213 };
           case  AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(13877996);
           default: return null;
         }
       // Only ids not handled by an outer case reach the base class.
       default: return base.getFieldAttribute(fieldId , attributeName);
      };
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other attribute kind returns null
    /// here without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
       switch (attributeName)
       {
        case AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
        // Must stay equal to the ProtoClass attribute and to the number in getClassDef.
        case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(503999549);
        case AttributeEnum.Serializable : return new System.SerializableAttribute();
        // The root element name and its Namespace and IsNullable settings match the
        // XmlRootAttribute on the class and must be changed with it.
        case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("App_FSBackupSetProps")
                                   { Namespace="",IsNullable=false };
        default:  break;
      }
      return null;
    }


  } // End of class

} // End of namespace
