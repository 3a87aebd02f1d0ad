/*
 * Holds a flat record of forty-six named values (names, numeric ids, byte and megabyte sizes,
 * times, counts, and three nested message objects) and exposes them both as typed properties for
 * XML and proto-style serialization and through the numeric field-id interface inherited from
 * ProcessingInfoBase. Every property setter stores its value and sets a private Specified flag to
 * true, and the matching read-only is...Set property reports that flag, so callers can tell an
 * explicit zero or null from a field never touched. The id-based methods getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first bucket an id by its last decimal digit,
 * then compare exact ids, and hand unmatched ids to the base class. getNameToFieldId maps property
 * names to the same ids, and getAllFields lists them after the base class's entries. Each id
 * appears in a ProtoMember attribute and in every dispatch method, so an id must be changed
 * everywhere at once.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg {
    /// <summary>
    /// Message class whose class number 509635056 is repeated in getClassDef and getClassAttribute,
    /// and whose XML root name App_IdxSIDBStore is repeated in getClassAttribute; changing one copy
    /// without the others makes the attribute-driven serializers and the method-driven lookups
    /// disagree. Fields not declared here, and every id that no switch below matches, are handled
    /// by ProcessingInfoBase.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509635056L)]
    [System.Xml.Serialization.XmlRootAttribute("App_IdxSIDBStore", Namespace="", IsNullable=false)]
    public class IdxSIDBStore : ProcessingInfoBase {
        
        /// <summary>
        /// Backing string for SIDBStoreName, null until assigned. Fields and their presence flags
        /// are declared in interleaved groups, usually two fields followed later by their two
        /// flags, so a flag is not always next to its field; match them by name when adding or
        /// removing a member.
        /// </summary>
        private string SIDBStoreNameField;
        
        /// <summary>
        /// Backing long for totalBytesOnDisk. Its default of 0 cannot by itself be told apart from
        /// an explicit 0; only totalBytesOnDiskFieldSpecified records whether a value was supplied.
        /// </summary>
        private long totalBytesOnDiskField;
        
        /// <summary>
        /// Starts false and is set to true only inside the SIDBStoreName setter. getFieldValue
        /// returns it as the presence result for id 1742872, and isSIDBStoreNameSet exposes it
        /// read-only; nothing in this class sets it back to false.
        /// </summary>
        private bool SIDBStoreNameFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute. The ProtoMember number 1742872 is also the field id that
        /// every dispatch method below matches on; since 1742872 % 10 = 2, lookups for it land in
        /// case 2 of each switch before the exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311064)]
        [XmlManagedMsg.ProtoMember(1742872)]
        public string SIDBStoreName {
            get {
                // Returns the stored reference as is, so an unset field reads as null, exactly as
                // a field explicitly set to null would.
                return this.SIDBStoreNameField;
            }
            set {
                // Storing the value and raising the flag together is what separates explicitly
                // null from never set: after SIDBStoreName = null the getter returns null but
                // isSIDBStoreNameSet returns true.
                this.SIDBStoreNameField = value;
                this.SIDBStoreNameFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate SIDBStoreName is set.
        ///</summary>
        public bool isSIDBStoreNameSet{
            // Reports whether the setter was ever called, not whether the value is non-null or
            // non-empty; an empty string assigned through the setter counts as set.
            get {
                return this.SIDBStoreNameFieldSpecified;
            }
            // Empty setter: assignments compile and are discarded, so writing isSIDBStoreNameSet =
            // false neither clears the flag nor the value. Every is...Set property in the class
            // has the same empty setter, so the only way to raise a flag is through the main
            // property.
            set {
            }
        }

        /// <summary>
        /// Presence flag for totalBytesOnDisk, declared after the SIDBStoreName property group
        /// rather than beside its backing field.
        /// </summary>
        private bool totalBytesOnDiskFieldSpecified = false;
        
        /// <summary>
        /// 4313731 % 10 = 1, so this id is resolved in case 1 of the switches. The property is a
        /// signed long and setFieldValue unboxes with (long), so a generic caller must pass a boxed
        /// long; a boxed int or uint with the same numeric value fails the cast with
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311100)]
        [XmlManagedMsg.ProtoMember(4313731)]
        public long totalBytesOnDisk {
            get {
                return this.totalBytesOnDiskField;
            }
            set {
                // Any long is accepted, including negative numbers; nothing here range-checks a
                // byte count before storing it.
                this.totalBytesOnDiskField = value;
                // The flag is raised even when the value equals the current one, so assigning the
                // default 0 still makes istotalBytesOnDiskSet true.
                this.totalBytesOnDiskFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate totalBytesOnDisk is set.
        ///</summary>
        public bool istotalBytesOnDiskSet{
            get {
                // Read-only view of the presence flag; see isSIDBStoreNameSet for the shared rules
                // that apply to every is...Set property.
                return this.totalBytesOnDiskFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit value. Of the time-named fields, this one and firstBackupTime are ulong
        /// while createdTime is uint, and each needs its own exact boxed type when written through
        /// setFieldValue.
        /// </summary>
        private ulong oldestEligibleObjArchiveTimeField;

        /// <summary>
        /// Stays false until the property setter runs, even if the default 0 happens to be the
        /// intended value.
        /// </summary>
        private bool oldestEligibleObjArchiveTimeFieldSpecified = false;
        
        /// <summary>
        /// 13462478 % 10 = 8, placing it in case 8 of every id switch; getFieldDef and getAllFields
        /// describe it as TYPE_UINT64 to match the ulong property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311078)]
        [XmlManagedMsg.ProtoMember(13462478)]
        public ulong oldestEligibleObjArchiveTime {
            get {
                return this.oldestEligibleObjArchiveTimeField;
            }
            set {
                // Assigning 0 still marks the field set, so a zero time and an absent time differ
                // only through isoldestEligibleObjArchiveTimeSet and the boolean that
                // getFieldValue returns.
                this.oldestEligibleObjArchiveTimeField = value;
                this.oldestEligibleObjArchiveTimeFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate oldestEligibleObjArchiveTime is set.
        ///</summary>
        public bool isoldestEligibleObjArchiveTimeSet{
            get {
                return this.oldestEligibleObjArchiveTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing string for clientName. clientId is a separate uint field with its own flag;
        /// setting one neither sets nor checks the other.
        /// </summary>
        private string clientNameField;

        private bool clientNameFieldSpecified = false;
        
        /// <summary>
        /// 11732214 % 10 = 4, so it is matched in case 4. When never assigned, getFieldValue yields
        /// null together with false for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311075)]
        [XmlManagedMsg.ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                // The reference is stored as given; an empty string is kept as an empty string and
                // counts as set.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate clientName is set.
        ///</summary>
        public bool isclientNameSet{
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested MediaAgentEntity, null by default. It is one of three reference-typed message
        /// fields, with sidbStoreFlags and mediaAgentForSiloRestores, that getFieldValue
        /// substitutes with a fresh empty instance when null.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity destinationClientForSiloRestoresField;
        
        /// <summary>
        /// Backing long for totalBytesInSilo; totalBytesToBeInSilo is a separate long with its own
        /// flag, and neither is derived from the other.
        /// </summary>
        private long totalBytesInSiloField;
        
        /// <summary>
        /// Backing string for commCellName; commCellId is stored and flagged independently.
        /// </summary>
        private string commCellNameField;
        
        /// <summary>
        /// Backing uint for siloRestoreClientId, 0 until assigned.
        /// </summary>
        private uint siloRestoreClientIdField;

        /// <summary>
        /// Presence flag for destinationClientForSiloRestores. Unlike the scalar flags,
        /// getFieldValue can report false for this field even when the flag is true, because it
        /// tests the object for null before it looks at the flag.
        /// </summary>
        private bool destinationClientForSiloRestoresFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child XML element rather than an attribute, since the value
        /// is a whole object. Id 747982 % 10 = 2 places it in case 2, and getFieldDef reports it as
        /// TYPE_MESSAGE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311809)]
        [XmlManagedMsg.ProtoMember(747982)]
        public CvEntitiesMsg.MediaAgentEntity destinationClientForSiloRestores {
            get {
                return this.destinationClientForSiloRestoresField;
            }
            set {
                // Assigning null stores null and still raises the flag; afterwards
                // isdestinationClientForSiloRestoresSet is true while getFieldValue for id 747982
                // returns false with an empty MediaAgentEntity.
                this.destinationClientForSiloRestoresField = value;
                this.destinationClientForSiloRestoresFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate destinationClientForSiloRestores is set.
        ///</summary>
        public bool isdestinationClientForSiloRestoresSet{
            // Reflects only the flag, so it can disagree with the boolean returned by
            // getFieldValue when the stored object is null.
            get {
                return this.destinationClientForSiloRestoresFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Presence flag for totalBytesInSilo.
        /// </summary>
        private bool totalBytesInSiloFieldSpecified = false;
        
        /// <summary>
        /// 757637 % 10 = 7, so it is dispatched in case 7 alongside commCellId, createdTime,
        /// allStoreInstancedDataSizeBytes, siloCopyName and operation; case 7 holds the most ids of
        /// any bucket, six in all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311098)]
        [XmlManagedMsg.ProtoMember(757637)]
        public long totalBytesInSilo {
            get {
                return this.totalBytesInSiloField;
            }
            set {
                // Stored as a signed 64-bit count; a negative value is kept as given.
                this.totalBytesInSiloField = value;
                this.totalBytesInSiloFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate totalBytesInSilo is set.
        ///</summary>
        public bool istotalBytesInSiloSet{
            get {
                return this.totalBytesInSiloFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Presence flag for commCellName.
        /// </summary>
        private bool commCellNameFieldSpecified = false;
        
        /// <summary>
        /// 7028281 % 10 = 1 puts it in case 1, and getFieldDef reports it as TYPE_STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311067)]
        [XmlManagedMsg.ProtoMember(7028281)]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                // A null or empty name is stored as is and still marks the field set.
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate commCellName is set.
        ///</summary>
        public bool iscommCellNameSet{
            get {
                return this.commCellNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Presence flag for siloRestoreClientId.
        /// </summary>
        private bool siloRestoreClientIdFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 32-bit value with id 4799323, and 4799323 % 10 = 3, so it lives in case 3.
        /// setFieldValue requires a boxed uint: passing a boxed int such as 5 throws
        /// InvalidCastException instead of converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311092)]
        [XmlManagedMsg.ProtoMember(4799323)]
        public uint siloRestoreClientId {
            get {
                return this.siloRestoreClientIdField;
            }
            set {
                // Any uint is accepted, 0 included; writing 0 is the only way to record an
                // explicit zero.
                this.siloRestoreClientIdField = value;
                this.siloRestoreClientIdFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate siloRestoreClientId is set.
        ///</summary>
        public bool issiloRestoreClientIdSet{
            get {
                return this.siloRestoreClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing uint for SIDBStoreId; SIDBStoreName and SIDBStoreAliasName are separate strings
        /// and nothing keeps the three consistent.
        /// </summary>
        private uint SIDBStoreIdField;

        /// <summary>
        /// Presence flag for SIDBStoreId.
        /// </summary>
        private bool SIDBStoreIdFieldSpecified = false;
        
        /// <summary>
        /// 3877352 % 10 = 2, so it shares case 2 with SIDBStoreName,
        /// destinationClientForSiloRestores, nSiloStreams and signatureType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311063)]
        [XmlManagedMsg.ProtoMember(3877352)]
        public uint SIDBStoreId {
            get {
                return this.SIDBStoreIdField;
            }
            set {
                this.SIDBStoreIdField = value;
                this.SIDBStoreIdFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate SIDBStoreId is set.
        ///</summary>
        public bool isSIDBStoreIdSet{
            get {
                return this.SIDBStoreIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing uint for idxCacheId.
        /// </summary>
        private uint idxCacheIdField;
        
        /// <summary>
        /// Backing long for baseLineSizeBytes.
        /// </summary>
        private long baseLineSizeBytesField;

        /// <summary>
        /// Presence flag for idxCacheId.
        /// </summary>
        private bool idxCacheIdFieldSpecified = false;
        
        /// <summary>
        /// 13845184 % 10 = 4 sends it to case 4, the bucket that also holds two of the three
        /// message fields, sidbStoreFlags and mediaAgentForSiloRestores.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311072)]
        [XmlManagedMsg.ProtoMember(13845184)]
        public uint idxCacheId {
            get {
                return this.idxCacheIdField;
            }
            set {
                this.idxCacheIdField = value;
                this.idxCacheIdFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate idxCacheId is set.
        ///</summary>
        public bool isidxCacheIdSet{
            get {
                return this.idxCacheIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Presence flag for baseLineSizeBytes.
        /// </summary>
        private bool baseLineSizeBytesFieldSpecified = false;
        
        /// <summary>
        /// 14053381 % 10 = 1, so it is matched in case 1; described as TYPE_INT64 by getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311102)]
        [XmlManagedMsg.ProtoMember(14053381)]
        public long baseLineSizeBytes {
            get {
                return this.baseLineSizeBytesField;
            }
            set {
                this.baseLineSizeBytesField = value;
                this.baseLineSizeBytesFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate baseLineSizeBytes is set.
        ///</summary>
        public bool isbaseLineSizeBytesSet{
            get {
                return this.baseLineSizeBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing long for instancedDataSizeBytes; the class also carries
        /// allStoreInstancedDataSizeBytes, a separate long that nothing here sums or derives.
        /// </summary>
        private long instancedDataSizeBytesField;
        
        /// <summary>
        /// Backing long for diskFreeSpaceMB. It is signed 64-bit while minimumFreeSpaceMB and
        /// freeSpaceWarningMB are uint, so values moved between them through setFieldValue need an
        /// explicit conversion before boxing.
        /// </summary>
        private long diskFreeSpaceMBField;

        /// <summary>
        /// Presence flag for instancedDataSizeBytes.
        /// </summary>
        private bool instancedDataSizeBytesFieldSpecified = false;
        
        /// <summary>
        /// 6641201 % 10 = 1, so it is one of six ids resolved in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311082)]
        [XmlManagedMsg.ProtoMember(6641201)]
        public long instancedDataSizeBytes {
            get {
                return this.instancedDataSizeBytesField;
            }
            set {
                this.instancedDataSizeBytesField = value;
                this.instancedDataSizeBytesFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate instancedDataSizeBytes is set.
        ///</summary>
        public bool isinstancedDataSizeBytesSet{
            get {
                return this.instancedDataSizeBytesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Presence flag for diskFreeSpaceMB.
        /// </summary>
        private bool diskFreeSpaceMBFieldSpecified = false;
        
        /// <summary>
        /// 2516786 % 10 = 6 places it in case 6. Because the setter takes a long,
        /// setFieldValue(2516786, 100) with a literal int fails the unboxing; the caller must pass
        /// 100L.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311103)]
        [XmlManagedMsg.ProtoMember(2516786)]
        public long diskFreeSpaceMB {
            get {
                return this.diskFreeSpaceMBField;
            }
            set {
                this.diskFreeSpaceMBField = value;
                this.diskFreeSpaceMBFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate diskFreeSpaceMB is set.
        ///</summary>
        public bool isdiskFreeSpaceMBSet{
            get {
                return this.diskFreeSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing uint for commCellId.
        /// </summary>
        private uint commCellIdField;
        
        /// <summary>
        /// Backing uint for createdTime, a 32-bit unsigned value unlike the ulong firstBackupTime
        /// and oldestEligibleObjArchiveTime.
        /// </summary>
        private uint createdTimeField;

        /// <summary>
        /// Presence flag for commCellId.
        /// </summary>
        private bool commCellIdFieldSpecified = false;
        
        /// <summary>
        /// 1107017 % 10 = 7 puts it in case 7; commCellName, its string counterpart, sits in case
        /// 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311066)]
        [XmlManagedMsg.ProtoMember(1107017)]
        public uint commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate commCellId is set.
        ///</summary>
        public bool iscommCellIdSet{
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Presence flag for createdTime.
        /// </summary>
        private bool createdTimeFieldSpecified = false;
        
        /// <summary>
        /// 13406677 % 10 = 7. getFieldDef reports TYPE_UINT32, so writers must box a uint, not a
        /// ulong, even though the other time-named fields are 64-bit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311086)]
        [XmlManagedMsg.ProtoMember(13406677)]
        public uint createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate createdTime is set.
        ///</summary>
        public bool iscreatedTimeSet{
            get {
                return this.createdTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing long for allStoreTotalDataSizeBytes, stored independently of totalDataSizeBytes.
        /// </summary>
        private long allStoreTotalDataSizeBytesField;
        
        /// <summary>
        /// Backing long for allStoreTotalBytesOnDisk, stored independently of totalBytesOnDisk.
        /// </summary>
        private long allStoreTotalBytesOnDiskField;

        /// <summary>
        /// Presence flag for allStoreTotalDataSizeBytes.
        /// </summary>
        private bool allStoreTotalDataSizeBytesFieldSpecified = false;
        
        /// <summary>
        /// 488284 is the smallest id in the class; 488284 % 10 = 4 places it in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311096)]
        [XmlManagedMsg.ProtoMember(488284)]
        public long allStoreTotalDataSizeBytes {
            get {
                return this.allStoreTotalDataSizeBytesField;
            }
            set {
                this.allStoreTotalDataSizeBytesField = value;
                this.allStoreTotalDataSizeBytesFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate allStoreTotalDataSizeBytes is set.
        ///</summary>
        public bool isallStoreTotalDataSizeBytesSet{
            get {
                return this.allStoreTotalDataSizeBytesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Presence flag for allStoreTotalBytesOnDisk.
        /// </summary>
        private bool allStoreTotalBytesOnDiskFieldSpecified = false;
        
        /// <summary>
        /// 12386915 % 10 = 5, so it is resolved in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311101)]
        [XmlManagedMsg.ProtoMember(12386915)]
        public long allStoreTotalBytesOnDisk {
            get {
                return this.allStoreTotalBytesOnDiskField;
            }
            set {
                this.allStoreTotalBytesOnDiskField = value;
                this.allStoreTotalBytesOnDiskFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate allStoreTotalBytesOnDisk is set.
        ///</summary>
        public bool isallStoreTotalBytesOnDiskSet{
            get {
                return this.allStoreTotalBytesOnDiskFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing string for siloRestoreMAName; siloRestoreMAId is a separate uint and is not
        /// looked up from it.
        /// </summary>
        private string siloRestoreMANameField;
        
        /// <summary>
        /// Backing string for siloRestoreClientName, paired by name with the uint
        /// siloRestoreClientId but stored separately.
        /// </summary>
        private string siloRestoreClientNameField;

        /// <summary>
        /// Presence flag for siloRestoreMAName.
        /// </summary>
        private bool siloRestoreMANameFieldSpecified = false;
        
        /// <summary>
        /// One of two properties carrying a TextAttribute label; getFieldAttribute builds a
        /// TextAttribute with the same text for id 13985908, so edits to the label must be made in
        /// both places. 13985908 % 10 = 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Silo Restore MediaAgent Name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311091)]
        [XmlManagedMsg.ProtoMember(13985908)]
        public string siloRestoreMAName {
            get {
                return this.siloRestoreMANameField;
            }
            set {
                this.siloRestoreMANameField = value;
                this.siloRestoreMANameFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate siloRestoreMAName is set.
        ///</summary>
        public bool issiloRestoreMANameSet{
            get {
                return this.siloRestoreMANameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Presence flag for siloRestoreClientName.
        /// </summary>
        private bool siloRestoreClientNameFieldSpecified = false;
        
        /// <summary>
        /// 15341771 % 10 = 1, so it shares case 1 with totalBytesOnDisk, commCellName,
        /// baseLineSizeBytes, instancedDataSizeBytes and idxAccessPathId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311093)]
        [XmlManagedMsg.ProtoMember(15341771)]
        public string siloRestoreClientName {
            get {
                return this.siloRestoreClientNameField;
            }
            set {
                this.siloRestoreClientNameField = value;
                this.siloRestoreClientNameFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate siloRestoreClientName is set.
        ///</summary>
        public bool issiloRestoreClientNameSet{
            get {
                return this.siloRestoreClientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing uint for idxAccessPathId.
        /// </summary>
        private uint idxAccessPathIdField;
        
        /// <summary>
        /// Backing uint for siloRestoreMAId.
        /// </summary>
        private uint siloRestoreMAIdField;

        /// <summary>
        /// Presence flag for idxAccessPathId.
        /// </summary>
        private bool idxAccessPathIdFieldSpecified = false;
        
        /// <summary>
        /// 10728961 % 10 = 1, the last of the six ids checked in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311073)]
        [XmlManagedMsg.ProtoMember(10728961)]
        public uint idxAccessPathId {
            get {
                return this.idxAccessPathIdField;
            }
            set {
                this.idxAccessPathIdField = value;
                this.idxAccessPathIdFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate idxAccessPathId is set.
        ///</summary>
        public bool isidxAccessPathIdSet{
            get {
                return this.idxAccessPathIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Presence flag for siloRestoreMAId.
        /// </summary>
        private bool siloRestoreMAIdFieldSpecified = false;
        
        /// <summary>
        /// Carries the second TextAttribute label, mirrored in getFieldAttribute for id 15098180.
        /// 15098180 % 10 = 0, so it is one of only two ids in case 0, the other being
        /// enableNumberOfSilosToBeKeptInCache.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Silo Restore MediaAgent Id")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311090)]
        [XmlManagedMsg.ProtoMember(15098180)]
        public uint siloRestoreMAId {
            get {
                return this.siloRestoreMAIdField;
            }
            set {
                this.siloRestoreMAIdField = value;
                this.siloRestoreMAIdFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate siloRestoreMAId is set.
        ///</summary>
        public bool issiloRestoreMAIdSet{
            get {
                return this.siloRestoreMAIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing uint for clientId.
        /// </summary>
        private uint clientIdField;
        
        /// <summary>
        /// Backing long for totalDataSizeBytes.
        /// </summary>
        private long totalDataSizeBytesField;

        /// <summary>
        /// Presence flag for clientId.
        /// </summary>
        private bool clientIdFieldSpecified = false;
        
        /// <summary>
        /// 2438726 % 10 = 6 places it in case 6 with diskFreeSpaceMB, SIDBSnapIntervalHours, copyId
        /// and copyName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311074)]
        [XmlManagedMsg.ProtoMember(2438726)]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate clientId is set.
        ///</summary>
        public bool isclientIdSet{
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Presence flag for totalDataSizeBytes.
        /// </summary>
        private bool totalDataSizeBytesFieldSpecified = false;
        
        /// <summary>
        /// 10009468 % 10 = 8, so it is resolved in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311081)]
        [XmlManagedMsg.ProtoMember(10009468)]
        public long totalDataSizeBytes {
            get {
                return this.totalDataSizeBytesField;
            }
            set {
                this.totalDataSizeBytesField = value;
                this.totalDataSizeBytesFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate totalDataSizeBytes is set.
        ///</summary>
        public bool istotalDataSizeBytesSet{
            get {
                return this.totalDataSizeBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing uint for nSiloStreams.
        /// </summary>
        private uint nSiloStreamsField;
        
        /// <summary>
        /// Backing long for allStoreInstancedDataSizeBytes.
        /// </summary>
        private long allStoreInstancedDataSizeBytesField;

        /// <summary>
        /// Presence flag for nSiloStreams.
        /// </summary>
        private bool nSiloStreamsFieldSpecified = false;
        
        /// <summary>
        /// 2681612 % 10 = 2. A uint count, so negative values cannot be stored; setFieldValue needs
        /// a boxed uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311089)]
        [XmlManagedMsg.ProtoMember(2681612)]
        public uint nSiloStreams {
            get {
                return this.nSiloStreamsField;
            }
            set {
                this.nSiloStreamsField = value;
                this.nSiloStreamsFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate nSiloStreams is set.
        ///</summary>
        public bool isnSiloStreamsSet{
            get {
                return this.nSiloStreamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Presence flag for allStoreInstancedDataSizeBytes.
        /// </summary>
        private bool allStoreInstancedDataSizeBytesFieldSpecified = false;
        
        /// <summary>
        /// 16064017 % 10 = 7, so it is resolved in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311097)]
        [XmlManagedMsg.ProtoMember(16064017)]
        public long allStoreInstancedDataSizeBytes {
            get {
                return this.allStoreInstancedDataSizeBytesField;
            }
            set {
                this.allStoreInstancedDataSizeBytesField = value;
                this.allStoreInstancedDataSizeBytesFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate allStoreInstancedDataSizeBytes is set.
        ///</summary>
        public bool isallStoreInstancedDataSizeBytesSet{
            get {
                return this.allStoreInstancedDataSizeBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing uint for minimumFreeSpaceMB; contrast with the signed long diskFreeSpaceMB.
        /// </summary>
        private uint minimumFreeSpaceMBField;
        
        /// <summary>
        /// Backing uint for nDataInstance.
        /// </summary>
        private uint nDataInstanceField;

        /// <summary>
        /// Presence flag for minimumFreeSpaceMB.
        /// </summary>
        private bool minimumFreeSpaceMBFieldSpecified = false;
        
        /// <summary>
        /// 13018145 % 10 = 5, so it is matched in case 5. Nothing here compares it with
        /// diskFreeSpaceMB or freeSpaceWarningMB; they are stored independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311083)]
        [XmlManagedMsg.ProtoMember(13018145)]
        public uint minimumFreeSpaceMB {
            get {
                return this.minimumFreeSpaceMBField;
            }
            set {
                this.minimumFreeSpaceMBField = value;
                this.minimumFreeSpaceMBFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate minimumFreeSpaceMB is set.
        ///</summary>
        public bool isminimumFreeSpaceMBSet{
            get {
                return this.minimumFreeSpaceMBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Presence flag for nDataInstance.
        /// </summary>
        private bool nDataInstanceFieldSpecified = false;
        
        /// <summary>
        /// 4898285 % 10 = 5, sharing case 5 with allStoreTotalBytesOnDisk, minimumFreeSpaceMB,
        /// firstBackupTime and totalBytesToBeInSilo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311085)]
        [XmlManagedMsg.ProtoMember(4898285)]
        public uint nDataInstance {
            get {
                return this.nDataInstanceField;
            }
            set {
                this.nDataInstanceField = value;
                this.nDataInstanceFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate nDataInstance is set.
        ///</summary>
        public bool isnDataInstanceSet{
            get {
                return this.nDataInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing uint for SIDBSnapIntervalHours.
        /// </summary>
        private uint SIDBSnapIntervalHoursField;
        
        /// <summary>
        /// Backing string for siloCopyName; siloCopyId is stored separately.
        /// </summary>
        private string siloCopyNameField;

        /// <summary>
        /// Presence flag for SIDBSnapIntervalHours.
        /// </summary>
        private bool SIDBSnapIntervalHoursFieldSpecified = false;
        
        /// <summary>
        /// 13310636 % 10 = 6. Stored as a plain uint; a value of 0 is accepted and marks the field
        /// set like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311095)]
        [XmlManagedMsg.ProtoMember(13310636)]
        public uint SIDBSnapIntervalHours {
            get {
                return this.SIDBSnapIntervalHoursField;
            }
            set {
                this.SIDBSnapIntervalHoursField = value;
                this.SIDBSnapIntervalHoursFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate SIDBSnapIntervalHours is set.
        ///</summary>
        public bool isSIDBSnapIntervalHoursSet{
            get {
                return this.SIDBSnapIntervalHoursFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Presence flag for siloCopyName.
        /// </summary>
        private bool siloCopyNameFieldSpecified = false;
        
        /// <summary>
        /// 15840537 % 10 = 7, so it is resolved in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311071)]
        [XmlManagedMsg.ProtoMember(15840537)]
        public string siloCopyName {
            get {
                return this.siloCopyNameField;
            }
            set {
                this.siloCopyNameField = value;
                this.siloCopyNameFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate siloCopyName is set.
        ///</summary>
        public bool issiloCopyNameSet{
            get {
                return this.siloCopyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing uint for signatureType; it is a raw number, not an enum, so any uint is stored
        /// without validation.
        /// </summary>
        private uint signatureTypeField;
        
        /// <summary>
        /// Backing uint for numSIDBStoreInCache.
        /// </summary>
        private uint numSIDBStoreInCacheField;

        /// <summary>
        /// Presence flag for signatureType.
        /// </summary>
        private bool signatureTypeFieldSpecified = false;
        
        /// <summary>
        /// 12222482 % 10 = 2, the last id checked in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311079)]
        [XmlManagedMsg.ProtoMember(12222482)]
        public uint signatureType {
            get {
                return this.signatureTypeField;
            }
            set {
                this.signatureTypeField = value;
                this.signatureTypeFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate signatureType is set.
        ///</summary>
        public bool issignatureTypeSet{
            get {
                return this.signatureTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Presence flag for numSIDBStoreInCache.
        /// </summary>
        private bool numSIDBStoreInCacheFieldSpecified = false;
        
        /// <summary>
        /// 6216758 % 10 = 8, so it is resolved in case 8. numSIDBStore is a separate uint; neither
        /// is computed from the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311088)]
        [XmlManagedMsg.ProtoMember(6216758)]
        public uint numSIDBStoreInCache {
            get {
                return this.numSIDBStoreInCacheField;
            }
            set {
                this.numSIDBStoreInCacheField = value;
                this.numSIDBStoreInCacheFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate numSIDBStoreInCache is set.
        ///</summary>
        public bool isnumSIDBStoreInCacheSet{
            get {
                return this.numSIDBStoreInCacheFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested SIDBStoreFlags object, null by default; getFieldValue returns a new empty
        /// SIDBStoreFlags with false when it is null.
        /// </summary>
        private SIDBStoreFlags sidbStoreFlagsField;
        
        /// <summary>
        /// Backing uint for siloCopyId.
        /// </summary>
        private uint siloCopyIdField;

        /// <summary>
        /// Presence flag for sidbStoreFlags.
        /// </summary>
        private bool sidbStoreFlagsFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child element because it is an object. 11635354 % 10 = 4,
        /// and getFieldDef describes it as TYPE_MESSAGE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311080)]
        [XmlManagedMsg.ProtoMember(11635354)]
        public SIDBStoreFlags sidbStoreFlags {
            get {
                return this.sidbStoreFlagsField;
            }
            set {
                // Stores the given reference; passing null leaves the field null but sets the
                // flag, so getFieldValue then substitutes an empty instance and reports false.
                this.sidbStoreFlagsField = value;
                this.sidbStoreFlagsFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate sidbStoreFlags is set.
        ///</summary>
        public bool issidbStoreFlagsSet{
            get {
                return this.sidbStoreFlagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Presence flag for siloCopyId.
        /// </summary>
        private bool siloCopyIdFieldSpecified = false;
        
        /// <summary>
        /// 8885033 % 10 = 3, so it is matched in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311070)]
        [XmlManagedMsg.ProtoMember(8885033)]
        public uint siloCopyId {
            get {
                return this.siloCopyIdField;
            }
            set {
                this.siloCopyIdField = value;
                this.siloCopyIdFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate siloCopyId is set.
        ///</summary>
        public bool issiloCopyIdSet{
            get {
                return this.siloCopyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing ulong for firstBackupTime.
        /// </summary>
        private ulong firstBackupTimeField;
        
        /// <summary>
        /// Backing uint for copyId; copyName is a separate string.
        /// </summary>
        private uint copyIdField;

        /// <summary>
        /// Presence flag for firstBackupTime.
        /// </summary>
        private bool firstBackupTimeFieldSpecified = false;
        
        /// <summary>
        /// 5283455 % 10 = 5. Because setFieldValue unboxes with (ulong), a caller holding a long
        /// must convert before boxing or the cast throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311076)]
        [XmlManagedMsg.ProtoMember(5283455)]
        public ulong firstBackupTime {
            get {
                return this.firstBackupTimeField;
            }
            set {
                this.firstBackupTimeField = value;
                this.firstBackupTimeFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate firstBackupTime is set.
        ///</summary>
        public bool isfirstBackupTimeSet{
            get {
                return this.firstBackupTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Presence flag for copyId.
        /// </summary>
        private bool copyIdFieldSpecified = false;
        
        /// <summary>
        /// 4239216 % 10 = 6, so it is resolved in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311068)]
        [XmlManagedMsg.ProtoMember(4239216)]
        public uint copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate copyId is set.
        ///</summary>
        public bool iscopyIdSet{
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing uint for blockCacheValidDays.
        /// </summary>
        private uint blockCacheValidDaysField;
        
        /// <summary>
        /// Backing uint for numSIDBStore.
        /// </summary>
        private uint numSIDBStoreField;

        /// <summary>
        /// Presence flag for blockCacheValidDays.
        /// </summary>
        private bool blockCacheValidDaysFieldSpecified = false;
        
        /// <summary>
        /// 1011454 % 10 = 4, so it is matched in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311094)]
        [XmlManagedMsg.ProtoMember(1011454)]
        public uint blockCacheValidDays {
            get {
                return this.blockCacheValidDaysField;
            }
            set {
                this.blockCacheValidDaysField = value;
                this.blockCacheValidDaysFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate blockCacheValidDays is set.
        ///</summary>
        public bool isblockCacheValidDaysSet{
            get {
                return this.blockCacheValidDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Presence flag for numSIDBStore.
        /// </summary>
        private bool numSIDBStoreFieldSpecified = false;
        
        /// <summary>
        /// 1397543 % 10 = 3, so it is resolved in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311087)]
        [XmlManagedMsg.ProtoMember(1397543)]
        public uint numSIDBStore {
            get {
                return this.numSIDBStoreField;
            }
            set {
                this.numSIDBStoreField = value;
                this.numSIDBStoreFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate numSIDBStore is set.
        ///</summary>
        public bool isnumSIDBStoreSet{
            get {
                return this.numSIDBStoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Signed int, unlike most counts in this class which are uint, so negative values can be
        /// stored here; its on/off companion is enableNumberOfSilosToBeKeptInCache, which is stored
        /// separately.
        /// </summary>
        private int numberOfSilosToBeKeptInCacheField;
        
        /// <summary>
        /// Backing string for copyName.
        /// </summary>
        private string copyNameField;

        /// <summary>
        /// Presence flag for numberOfSilosToBeKeptInCache.
        /// </summary>
        private bool numberOfSilosToBeKeptInCacheFieldSpecified = false;
        
        /// <summary>
        /// 1406503 % 10 = 3. getFieldDef reports TYPE_INT32, so setFieldValue needs a boxed int; a
        /// boxed uint fails the unboxing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311807)]
        [XmlManagedMsg.ProtoMember(1406503)]
        public int numberOfSilosToBeKeptInCache {
            get {
                return this.numberOfSilosToBeKeptInCacheField;
            }
            set {
                this.numberOfSilosToBeKeptInCacheField = value;
                this.numberOfSilosToBeKeptInCacheFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate numberOfSilosToBeKeptInCache is set.
        ///</summary>
        public bool isnumberOfSilosToBeKeptInCacheSet{
            get {
                return this.numberOfSilosToBeKeptInCacheFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Presence flag for copyName.
        /// </summary>
        private bool copyNameFieldSpecified = false;
        
        /// <summary>
        /// 13949856 % 10 = 6, the last id checked in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311069)]
        [XmlManagedMsg.ProtoMember(13949856)]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate copyName is set.
        ///</summary>
        public bool iscopyNameSet{
            get {
                return this.copyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing long for minObjSizeKB, signed 64-bit.
        /// </summary>
        private long minObjSizeKBField;
        
        /// <summary>
        /// Backing uint for freeSpaceWarningMB.
        /// </summary>
        private uint freeSpaceWarningMBField;

        /// <summary>
        /// Presence flag for minObjSizeKB.
        /// </summary>
        private bool minObjSizeKBFieldSpecified = false;
        
        /// <summary>
        /// 4728509 % 10 = 9, and it is the only id in the class ending in 9, so case 9 of every
        /// switch holds this single field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311077)]
        [XmlManagedMsg.ProtoMember(4728509)]
        public long minObjSizeKB {
            get {
                return this.minObjSizeKBField;
            }
            set {
                this.minObjSizeKBField = value;
                this.minObjSizeKBFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate minObjSizeKB is set.
        ///</summary>
        public bool isminObjSizeKBSet{
            get {
                return this.minObjSizeKBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Presence flag for freeSpaceWarningMB.
        /// </summary>
        private bool freeSpaceWarningMBFieldSpecified = false;
        
        /// <summary>
        /// 10644823 % 10 = 3, the last id checked in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311084)]
        [XmlManagedMsg.ProtoMember(10644823)]
        public uint freeSpaceWarningMB {
            get {
                return this.freeSpaceWarningMBField;
            }
            set {
                this.freeSpaceWarningMBField = value;
                this.freeSpaceWarningMBFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate freeSpaceWarningMB is set.
        ///</summary>
        public bool isfreeSpaceWarningMBSet{
            get {
                return this.freeSpaceWarningMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing string for SIDBStoreAliasName, independent of SIDBStoreName.
        /// </summary>
        private string SIDBStoreAliasNameField;
        
        /// <summary>
        /// The only backing field with an explicit initializer for its value: it starts as
        /// FlagEnum.DO_NOT_CHANGE, while its flag below stays false, so a fresh object reads
        /// DO_NOT_CHANGE yet reports the field as not set.
        /// </summary>
        private FlagEnum enableNumberOfSilosToBeKeptInCacheField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Presence flag for SIDBStoreAliasName.
        /// </summary>
        private bool SIDBStoreAliasNameFieldSpecified = false;
        
        /// <summary>
        /// 16330638 % 10 = 8, the last id checked in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311065)]
        [XmlManagedMsg.ProtoMember(16330638)]
        public string SIDBStoreAliasName {
            get {
                return this.SIDBStoreAliasNameField;
            }
            set {
                this.SIDBStoreAliasNameField = value;
                this.SIDBStoreAliasNameFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate SIDBStoreAliasName is set.
        ///</summary>
        public bool isSIDBStoreAliasNameSet{
            get {
                return this.SIDBStoreAliasNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Presence flag for enableNumberOfSilosToBeKeptInCache; the field initializer does not run
        /// the setter, so this stays false until an explicit assignment.
        /// </summary>
        private bool enableNumberOfSilosToBeKeptInCacheFieldSpecified = false;
        
        /// <summary>
        /// The only property with a DefaultValueAttribute, whose value matches the field
        /// initializer; getFieldAttribute returns the same default for id 15867210. 15867210 % 10 =
        /// 0 puts it in case 0, and getFieldDef describes it as TYPE_ENUM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311806)]
        [XmlManagedMsg.ProtoMember(15867210)]
        public FlagEnum enableNumberOfSilosToBeKeptInCache {
            get {
                return this.enableNumberOfSilosToBeKeptInCacheField;
            }
            set {
                // Assigning DO_NOT_CHANGE explicitly still sets the flag, which is how an explicit
                // default is told apart from the initial one.
                this.enableNumberOfSilosToBeKeptInCacheField = value;
                this.enableNumberOfSilosToBeKeptInCacheFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate enableNumberOfSilosToBeKeptInCache is set.
        ///</summary>
        public bool isenableNumberOfSilosToBeKeptInCacheSet{
            get {
                return this.enableNumberOfSilosToBeKeptInCacheFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Third nested MediaAgentEntity field, separate from destinationClientForSiloRestores
        /// although of the same type; null by default.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity mediaAgentForSiloRestoresField;

        /// <summary>
        /// Presence flag for mediaAgentForSiloRestores.
        /// </summary>
        private bool mediaAgentForSiloRestoresFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child element. 16746694 is the largest id in the class;
        /// 16746694 % 10 = 4 places it in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311808)]
        [XmlManagedMsg.ProtoMember(16746694)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgentForSiloRestores {
            get {
                return this.mediaAgentForSiloRestoresField;
            }
            set {
                // As with the other message fields, null is stored and still raises the flag, and
                // getFieldValue then reports false with an empty instance.
                this.mediaAgentForSiloRestoresField = value;
                this.mediaAgentForSiloRestoresFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate mediaAgentForSiloRestores is set.
        ///</summary>
        public bool ismediaAgentForSiloRestoresSet{
            get {
                return this.mediaAgentForSiloRestoresFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Signed int holding an operation code; nothing in this class restricts or interprets its
        /// values.
        /// </summary>
        private int operationField;
        
        /// <summary>
        /// Backing long for totalBytesToBeInSilo.
        /// </summary>
        private long totalBytesToBeInSiloField;

        /// <summary>
        /// Presence flag for operation.
        /// </summary>
        private bool operationFieldSpecified = false;
        
        /// <summary>
        /// 1758567 % 10 = 7, the last id checked in case 7; setFieldValue requires a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311104)]
        [XmlManagedMsg.ProtoMember(1758567)]
        public int operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate operation is set.
        ///</summary>
        public bool isoperationSet{
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Presence flag for totalBytesToBeInSilo.
        /// </summary>
        private bool totalBytesToBeInSiloFieldSpecified = false;
        
        /// <summary>
        /// 4015555 % 10 = 5, the last id checked in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311099)]
        [XmlManagedMsg.ProtoMember(4015555)]
        public long totalBytesToBeInSilo {
            get {
                return this.totalBytesToBeInSiloField;
            }
            set {
                this.totalBytesToBeInSiloField = value;
                this.totalBytesToBeInSiloFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///Flag to indicate totalBytesToBeInSilo is set.
        ///</summary>
        public bool istotalBytesToBeInSiloSet{
            get {
                return this.totalBytesToBeInSiloFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the AppMsg namespace and the same
        /// number used in the ProtoClass attribute; callers comparing results must compare
        /// contents, not references.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IdxSIDBStore", "AppMsg", 509635056);
        }
        
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// it was explicitly set. Value-typed fields come back boxed as their exact declared type,
        /// for example a uint for siloRestoreMAId, which is exactly what setFieldValue unboxes, so
        /// a read-then-write round trip works. Ids not declared in this class are delegated to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last decimal digit to cut down comparisons: for id 757637, 757637 % 10 =
            // 7, so only the six ids in case 7 are compared. A negative id gives a negative
            // remainder in C#, matches no case, and goes straight to the base class.
            switch (fieldId%10) {
            case 0:
                // Trace: fieldId 15098180 gives 15098180 % 10 = 0, enters case 0, matches here,
                // boxes siloRestoreMAId into fieldValue and returns its flag, false on a fresh
                // object.
                if (fieldId == 15098180) {
                    fieldValue = siloRestoreMAId;
                    return siloRestoreMAIdFieldSpecified;
                }
                if (fieldId == 15867210) {
                    fieldValue = enableNumberOfSilosToBeKeptInCache;
                    return enableNumberOfSilosToBeKeptInCacheFieldSpecified;
                }
                // An id ending in 0 that is neither of the two above, such as 10, breaks out here
                // and is tried by the base class.
                break;
            case 1:
                if (fieldId == 4313731) {
                    fieldValue = totalBytesOnDisk;
                    return totalBytesOnDiskFieldSpecified;
                }
                if (fieldId == 7028281) {
                    fieldValue = commCellName;
                    return commCellNameFieldSpecified;
                }
                if (fieldId == 14053381) {
                    fieldValue = baseLineSizeBytes;
                    return baseLineSizeBytesFieldSpecified;
                }
                if (fieldId == 6641201) {
                    fieldValue = instancedDataSizeBytes;
                    return instancedDataSizeBytesFieldSpecified;
                }
                if (fieldId == 15341771) {
                    fieldValue = siloRestoreClientName;
                    return siloRestoreClientNameFieldSpecified;
                }
                if (fieldId == 10728961) {
                    fieldValue = idxAccessPathId;
                    return idxAccessPathIdFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 1742872) {
                    fieldValue = SIDBStoreName;
                    return SIDBStoreNameFieldSpecified;
                }
                if (fieldId == 747982) {
                    // When the object is null, the caller receives a new empty MediaAgentEntity
                    // instead of null and false as the result, regardless of the flag; the new
                    // instance is not stored, so changes made to it do not reach this object.
                    if (destinationClientForSiloRestores == null) {
                        fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                        return false;
                    }
                    // Reached only for a non-null object, so the result here is the flag, true
                    // whenever the object arrived through the setter.
                    fieldValue = destinationClientForSiloRestores;
                    return destinationClientForSiloRestoresFieldSpecified;
                }
                if (fieldId == 3877352) {
                    fieldValue = SIDBStoreId;
                    return SIDBStoreIdFieldSpecified;
                }
                if (fieldId == 2681612) {
                    fieldValue = nSiloStreams;
                    return nSiloStreamsFieldSpecified;
                }
                if (fieldId == 12222482) {
                    fieldValue = signatureType;
                    return signatureTypeFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 4799323) {
                    fieldValue = siloRestoreClientId;
                    return siloRestoreClientIdFieldSpecified;
                }
                if (fieldId == 8885033) {
                    fieldValue = siloCopyId;
                    return siloCopyIdFieldSpecified;
                }
                if (fieldId == 1397543) {
                    fieldValue = numSIDBStore;
                    return numSIDBStoreFieldSpecified;
                }
                if (fieldId == 1406503) {
                    fieldValue = numberOfSilosToBeKeptInCache;
                    return numberOfSilosToBeKeptInCacheFieldSpecified;
                }
                if (fieldId == 10644823) {
                    fieldValue = freeSpaceWarningMB;
                    return freeSpaceWarningMBFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 11732214) {
                    fieldValue = clientName;
                    return clientNameFieldSpecified;
                }
                if (fieldId == 13845184) {
                    fieldValue = idxCacheId;
                    return idxCacheIdFieldSpecified;
                }
                if (fieldId == 488284) {
                    fieldValue = allStoreTotalDataSizeBytes;
                    return allStoreTotalDataSizeBytesFieldSpecified;
                }
                if (fieldId == 11635354) {
                    // Same null substitution as for the MediaAgentEntity fields, producing an
                    // empty SIDBStoreFlags and false.
                    if (sidbStoreFlags == null) {
                        fieldValue = new SIDBStoreFlags();
                        return false;
                    }
                    fieldValue = sidbStoreFlags;
                    return sidbStoreFlagsFieldSpecified;
                }
                if (fieldId == 1011454) {
                    fieldValue = blockCacheValidDays;
                    return blockCacheValidDaysFieldSpecified;
                }
                if (fieldId == 16746694) {
                    // Third null substitution; together with the two above these are the only
                    // branches in the method that return a value other than the field's flag.
                    if (mediaAgentForSiloRestores == null) {
                        fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                        return false;
                    }
                    fieldValue = mediaAgentForSiloRestores;
                    return mediaAgentForSiloRestoresFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 12386915) {
                    fieldValue = allStoreTotalBytesOnDisk;
                    return allStoreTotalBytesOnDiskFieldSpecified;
                }
                if (fieldId == 13018145) {
                    fieldValue = minimumFreeSpaceMB;
                    return minimumFreeSpaceMBFieldSpecified;
                }
                if (fieldId == 4898285) {
                    fieldValue = nDataInstance;
                    return nDataInstanceFieldSpecified;
                }
                if (fieldId == 5283455) {
                    fieldValue = firstBackupTime;
                    return firstBackupTimeFieldSpecified;
                }
                if (fieldId == 4015555) {
                    fieldValue = totalBytesToBeInSilo;
                    return totalBytesToBeInSiloFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 2516786) {
                    fieldValue = diskFreeSpaceMB;
                    return diskFreeSpaceMBFieldSpecified;
                }
                if (fieldId == 2438726) {
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                }
                if (fieldId == 13310636) {
                    fieldValue = SIDBSnapIntervalHours;
                    return SIDBSnapIntervalHoursFieldSpecified;
                }
                if (fieldId == 4239216) {
                    fieldValue = copyId;
                    return copyIdFieldSpecified;
                }
                if (fieldId == 13949856) {
                    fieldValue = copyName;
                    return copyNameFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 757637) {
                    fieldValue = totalBytesInSilo;
                    return totalBytesInSiloFieldSpecified;
                }
                if (fieldId == 1107017) {
                    fieldValue = commCellId;
                    return commCellIdFieldSpecified;
                }
                if (fieldId == 13406677) {
                    fieldValue = createdTime;
                    return createdTimeFieldSpecified;
                }
                if (fieldId == 16064017) {
                    fieldValue = allStoreInstancedDataSizeBytes;
                    return allStoreInstancedDataSizeBytesFieldSpecified;
                }
                if (fieldId == 15840537) {
                    fieldValue = siloCopyName;
                    return siloCopyNameFieldSpecified;
                }
                if (fieldId == 1758567) {
                    fieldValue = operation;
                    return operationFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 13462478) {
                    fieldValue = oldestEligibleObjArchiveTime;
                    return oldestEligibleObjArchiveTimeFieldSpecified;
                }
                if (fieldId == 13985908) {
                    fieldValue = siloRestoreMAName;
                    return siloRestoreMANameFieldSpecified;
                }
                if (fieldId == 10009468) {
                    fieldValue = totalDataSizeBytes;
                    return totalDataSizeBytesFieldSpecified;
                }
                if (fieldId == 6216758) {
                    fieldValue = numSIDBStoreInCache;
                    return numSIDBStoreInCacheFieldSpecified;
                }
                if (fieldId == 16330638) {
                    fieldValue = SIDBStoreAliasName;
                    return SIDBStoreAliasNameFieldSpecified;
                }
                break;
            case 9:
                // Case 9 holds a single comparison because 4728509 is the only id ending in 9.
                if (fieldId == 4728509) {
                    fieldValue = minObjSizeKB;
                    return minObjSizeKBFieldSpecified;
                }
                break;
            default:
                break;
            }
            // Reached for any id that falls in a bucket without an exact match, for example 12,
            // whose remainder 2 matches no id in case 2, as well as for negative ids.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id by unboxing fieldValue to the property's exact type and assigning
        /// through the public setter, so the field's Specified flag is raised just as a typed
        /// assignment would. Ids not declared here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue; each case must list the same ids
            // in both methods or a field readable by id would not be writable by id.
            switch (fieldId%10) {
            case 0:
                if (fieldId == 15098180) {
                    // Unboxing requires the exact boxed type: a boxed uint works, a boxed int or
                    // long throws InvalidCastException, and null throws NullReferenceException, in
                    // each case before the setter runs, so neither value nor flag changes.
                    siloRestoreMAId = (uint)fieldValue;
                    return;
                }
                if (fieldId == 15867210) {
                    // Expects a boxed FlagEnum; on success the field and its flag change together,
                    // replacing the initial DO_NOT_CHANGE.
                    enableNumberOfSilosToBeKeptInCache = (FlagEnum)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 4313731) {
                    totalBytesOnDisk = (long)fieldValue;
                    return;
                }
                if (fieldId == 7028281) {
                    // A reference cast, so null is accepted and stored as null with the flag
                    // raised; a non-string object throws InvalidCastException.
                    commCellName = (string)fieldValue;
                    return;
                }
                if (fieldId == 14053381) {
                    baseLineSizeBytes = (long)fieldValue;
                    return;
                }
                if (fieldId == 6641201) {
                    instancedDataSizeBytes = (long)fieldValue;
                    return;
                }
                if (fieldId == 15341771) {
                    siloRestoreClientName = (string)fieldValue;
                    return;
                }
                if (fieldId == 10728961) {
                    idxAccessPathId = (uint)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 1742872) {
                    SIDBStoreName = (string)fieldValue;
                    return;
                }
                if (fieldId == 747982) {
                    // Null passes this cast and is stored, raising the flag; a subsequent
                    // getFieldValue for 747982 will still answer false with an empty instance.
                    destinationClientForSiloRestores = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
                    return;
                }
                if (fieldId == 3877352) {
                    SIDBStoreId = (uint)fieldValue;
                    return;
                }
                if (fieldId == 2681612) {
                    nSiloStreams = (uint)fieldValue;
                    return;
                }
                if (fieldId == 12222482) {
                    signatureType = (uint)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 4799323) {
                    siloRestoreClientId = (uint)fieldValue;
                    return;
                }
                if (fieldId == 8885033) {
                    siloCopyId = (uint)fieldValue;
                    return;
                }
                if (fieldId == 1397543) {
                    numSIDBStore = (uint)fieldValue;
                    return;
                }
                if (fieldId == 1406503) {
                    // Needs a boxed int, matching the TYPE_INT32 that getFieldDef reports for this
                    // id.
                    numberOfSilosToBeKeptInCache = (int)fieldValue;
                    return;
                }
                if (fieldId == 10644823) {
                    freeSpaceWarningMB = (uint)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 11732214) {
                    clientName = (string)fieldValue;
                    return;
                }
                if (fieldId == 13845184) {
                    idxCacheId = (uint)fieldValue;
                    return;
                }
                if (fieldId == 488284) {
                    allStoreTotalDataSizeBytes = (long)fieldValue;
                    return;
                }
                if (fieldId == 11635354) {
                    // Reference cast to SIDBStoreFlags; null is accepted and stored.
                    sidbStoreFlags = (SIDBStoreFlags)fieldValue;
                    return;
                }
                if (fieldId == 1011454) {
                    blockCacheValidDays = (uint)fieldValue;
                    return;
                }
                if (fieldId == 16746694) {
                    mediaAgentForSiloRestores = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 12386915) {
                    allStoreTotalBytesOnDisk = (long)fieldValue;
                    return;
                }
                if (fieldId == 13018145) {
                    minimumFreeSpaceMB = (uint)fieldValue;
                    return;
                }
                if (fieldId == 4898285) {
                    nDataInstance = (uint)fieldValue;
                    return;
                }
                if (fieldId == 5283455) {
                    // Needs a boxed ulong; a boxed long such as 5L throws InvalidCastException
                    // even though the value fits.
                    firstBackupTime = (ulong)fieldValue;
                    return;
                }
                if (fieldId == 4015555) {
                    totalBytesToBeInSilo = (long)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 2516786) {
                    diskFreeSpaceMB = (long)fieldValue;
                    return;
                }
                if (fieldId == 2438726) {
                    clientId = (uint)fieldValue;
                    return;
                }
                if (fieldId == 13310636) {
                    SIDBSnapIntervalHours = (uint)fieldValue;
                    return;
                }
                if (fieldId == 4239216) {
                    copyId = (uint)fieldValue;
                    return;
                }
                if (fieldId == 13949856) {
                    copyName = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 757637) {
                    totalBytesInSilo = (long)fieldValue;
                    return;
                }
                if (fieldId == 1107017) {
                    commCellId = (uint)fieldValue;
                    return;
                }
                if (fieldId == 13406677) {
                    // Needs a boxed uint, unlike the ulong time fields in cases 5 and 8.
                    createdTime = (uint)fieldValue;
                    return;
                }
                if (fieldId == 16064017) {
                    allStoreInstancedDataSizeBytes = (long)fieldValue;
                    return;
                }
                if (fieldId == 15840537) {
                    siloCopyName = (string)fieldValue;
                    return;
                }
                if (fieldId == 1758567) {
                    operation = (int)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 13462478) {
                    oldestEligibleObjArchiveTime = (ulong)fieldValue;
                    return;
                }
                if (fieldId == 13985908) {
                    siloRestoreMAName = (string)fieldValue;
                    return;
                }
                if (fieldId == 10009468) {
                    totalDataSizeBytes = (long)fieldValue;
                    return;
                }
                if (fieldId == 6216758) {
                    numSIDBStoreInCache = (uint)fieldValue;
                    return;
                }
                if (fieldId == 16330638) {
                    SIDBStoreAliasName = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 4728509) {
                    // Needs a boxed long, although the property name suggests kilobytes; no unit
                    // conversion happens here.
                    minObjSizeKB = (long)fieldValue;
                    return;
                }
                break;
            default:
                break;
            }
            // Unmatched ids, including any id that hits a bucket but no exact comparison, are
            // written by the base class, which decides what an unknown id does.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch has only a default branch and every call,
        /// whatever the id, is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class, unlike most other
        /// dispatch methods here, since this class declares no collection field needing an element
        /// instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, so map-key lookups for
        /// base-class fields also yield null through this override.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, mirroring
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the field id used by the other dispatch methods, for example
        /// "copyId" to 4239216; unknown names are delegated to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A string switch compares with exact, case-sensitive equality, so "sidbstorename"
            // does not match "SIDBStoreName"; note the class has both "SIDBStoreId" and
            // "sidbStoreFlags", which differ in capitalization of the same prefix.
            switch (fieldName) {
            case "SIDBStoreName":
                return 1742872;
            case "totalBytesOnDisk":
                return 4313731;
            case "oldestEligibleObjArchiveTime":
                return 13462478;
            case "clientName":
                return 11732214;
            case "destinationClientForSiloRestores":
                return 747982;
            case "totalBytesInSilo":
                return 757637;
            case "commCellName":
                return 7028281;
            case "siloRestoreClientId":
                return 4799323;
            case "SIDBStoreId":
                return 3877352;
            case "idxCacheId":
                return 13845184;
            case "baseLineSizeBytes":
                return 14053381;
            case "instancedDataSizeBytes":
                return 6641201;
            case "diskFreeSpaceMB":
                return 2516786;
            case "commCellId":
                return 1107017;
            case "createdTime":
                return 13406677;
            case "allStoreTotalDataSizeBytes":
                return 488284;
            case "allStoreTotalBytesOnDisk":
                return 12386915;
            case "siloRestoreMAName":
                return 13985908;
            case "siloRestoreClientName":
                return 15341771;
            case "idxAccessPathId":
                return 10728961;
            case "siloRestoreMAId":
                return 15098180;
            case "clientId":
                return 2438726;
            case "totalDataSizeBytes":
                return 10009468;
            case "nSiloStreams":
                return 2681612;
            case "allStoreInstancedDataSizeBytes":
                return 16064017;
            case "minimumFreeSpaceMB":
                return 13018145;
            case "nDataInstance":
                return 4898285;
            case "SIDBSnapIntervalHours":
                return 13310636;
            case "siloCopyName":
                return 15840537;
            case "signatureType":
                return 12222482;
            case "numSIDBStoreInCache":
                return 6216758;
            case "sidbStoreFlags":
                return 11635354;
            case "siloCopyId":
                return 8885033;
            case "firstBackupTime":
                return 5283455;
            case "copyId":
                return 4239216;
            case "blockCacheValidDays":
                return 1011454;
            case "numSIDBStore":
                return 1397543;
            case "numberOfSilosToBeKeptInCache":
                return 1406503;
            case "copyName":
                return 13949856;
            case "minObjSizeKB":
                return 4728509;
            case "freeSpaceWarningMB":
                return 10644823;
            case "SIDBStoreAliasName":
                return 16330638;
            case "enableNumberOfSilosToBeKeptInCache":
                return 15867210;
            case "mediaAgentForSiloRestores":
                return 16746694;
            case "operation":
                return 1758567;
            case "totalBytesToBeInSilo":
                return 4015555;
            default:
                break;
            }
            // Reached for any name not declared in this class; what comes back for a name unknown
            // to the base class as well is decided there.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef describing one field: its name, primitive type, id and two boolean
        /// flags. Uses the same last-digit buckets as getFieldValue; ids not matched here are
        /// described by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 15098180) {
                    // The type code given here must agree with the unboxing cast in setFieldValue,
                    // uint for TYPE_UINT32, or callers that box values according to the Fdef will
                    // hit InvalidCastException.
                    return new Fdef("siloRestoreMAId", PrimitiveType.TYPE_UINT32, 15098180, false, false);
                }
                if (fieldId == 15867210) {
                    // The only Fdef in the class whose fifth argument is true, and the only field
                    // with a DefaultValueAttribute; getAllFields repeats exactly the same
                    // arguments.
                    return new Fdef("enableNumberOfSilosToBeKeptInCache", PrimitiveType.TYPE_ENUM, 15867210, false, true);
                }
                break;
            case 1:
                if (fieldId == 4313731) {
                    return new Fdef("totalBytesOnDisk", PrimitiveType.TYPE_INT64, 4313731, false, false);
                }
                if (fieldId == 7028281) {
                    return new Fdef("commCellName", PrimitiveType.TYPE_STRING, 7028281, false, false);
                }
                if (fieldId == 14053381) {
                    return new Fdef("baseLineSizeBytes", PrimitiveType.TYPE_INT64, 14053381, false, false);
                }
                if (fieldId == 6641201) {
                    return new Fdef("instancedDataSizeBytes", PrimitiveType.TYPE_INT64, 6641201, false, false);
                }
                if (fieldId == 15341771) {
                    return new Fdef("siloRestoreClientName", PrimitiveType.TYPE_STRING, 15341771, false, false);
                }
                if (fieldId == 10728961) {
                    return new Fdef("idxAccessPathId", PrimitiveType.TYPE_UINT32, 10728961, false, false);
                }
                break;
            case 2:
                if (fieldId == 1742872) {
                    return new Fdef("SIDBStoreName", PrimitiveType.TYPE_STRING, 1742872, false, false);
                }
                if (fieldId == 747982) {
                    // Message-typed fields are reported as TYPE_MESSAGE; they are also the three
                    // fields whose getFieldValue branch substitutes an empty instance when null.
                    return new Fdef("destinationClientForSiloRestores", PrimitiveType.TYPE_MESSAGE, 747982, false, false);
                }
                if (fieldId == 3877352) {
                    return new Fdef("SIDBStoreId", PrimitiveType.TYPE_UINT32, 3877352, false, false);
                }
                if (fieldId == 2681612) {
                    return new Fdef("nSiloStreams", PrimitiveType.TYPE_UINT32, 2681612, false, false);
                }
                if (fieldId == 12222482) {
                    return new Fdef("signatureType", PrimitiveType.TYPE_UINT32, 12222482, false, false);
                }
                break;
            case 3:
                if (fieldId == 4799323) {
                    return new Fdef("siloRestoreClientId", PrimitiveType.TYPE_UINT32, 4799323, false, false);
                }
                if (fieldId == 8885033) {
                    return new Fdef("siloCopyId", PrimitiveType.TYPE_UINT32, 8885033, false, false);
                }
                if (fieldId == 1397543) {
                    return new Fdef("numSIDBStore", PrimitiveType.TYPE_UINT32, 1397543, false, false);
                }
                if (fieldId == 1406503) {
                    return new Fdef("numberOfSilosToBeKeptInCache", PrimitiveType.TYPE_INT32, 1406503, false, false);
                }
                if (fieldId == 10644823) {
                    return new Fdef("freeSpaceWarningMB", PrimitiveType.TYPE_UINT32, 10644823, false, false);
                }
                break;
            case 4:
                if (fieldId == 11732214) {
                    return new Fdef("clientName", PrimitiveType.TYPE_STRING, 11732214, false, false);
                }
                if (fieldId == 13845184) {
                    return new Fdef("idxCacheId", PrimitiveType.TYPE_UINT32, 13845184, false, false);
                }
                if (fieldId == 488284) {
                    return new Fdef("allStoreTotalDataSizeBytes", PrimitiveType.TYPE_INT64, 488284, false, false);
                }
                if (fieldId == 11635354) {
                    return new Fdef("sidbStoreFlags", PrimitiveType.TYPE_MESSAGE, 11635354, false, false);
                }
                if (fieldId == 1011454) {
                    return new Fdef("blockCacheValidDays", PrimitiveType.TYPE_UINT32, 1011454, false, false);
                }
                if (fieldId == 16746694) {
                    return new Fdef("mediaAgentForSiloRestores", PrimitiveType.TYPE_MESSAGE, 16746694, false, false);
                }
                break;
            case 5:
                if (fieldId == 12386915) {
                    return new Fdef("allStoreTotalBytesOnDisk", PrimitiveType.TYPE_INT64, 12386915, false, false);
                }
                if (fieldId == 13018145) {
                    return new Fdef("minimumFreeSpaceMB", PrimitiveType.TYPE_UINT32, 13018145, false, false);
                }
                if (fieldId == 4898285) {
                    return new Fdef("nDataInstance", PrimitiveType.TYPE_UINT32, 4898285, false, false);
                }
                if (fieldId == 5283455) {
                    return new Fdef("firstBackupTime", PrimitiveType.TYPE_UINT64, 5283455, false, false);
                }
                if (fieldId == 4015555) {
                    return new Fdef("totalBytesToBeInSilo", PrimitiveType.TYPE_INT64, 4015555, false, false);
                }
                break;
            case 6:
                if (fieldId == 2516786) {
                    return new Fdef("diskFreeSpaceMB", PrimitiveType.TYPE_INT64, 2516786, false, false);
                }
                if (fieldId == 2438726) {
                    return new Fdef("clientId", PrimitiveType.TYPE_UINT32, 2438726, false, false);
                }
                if (fieldId == 13310636) {
                    return new Fdef("SIDBSnapIntervalHours", PrimitiveType.TYPE_UINT32, 13310636, false, false);
                }
                if (fieldId == 4239216) {
                    return new Fdef("copyId", PrimitiveType.TYPE_UINT32, 4239216, false, false);
                }
                if (fieldId == 13949856) {
                    return new Fdef("copyName", PrimitiveType.TYPE_STRING, 13949856, false, false);
                }
                break;
            case 7:
                if (fieldId == 757637) {
                    return new Fdef("totalBytesInSilo", PrimitiveType.TYPE_INT64, 757637, false, false);
                }
                if (fieldId == 1107017) {
                    return new Fdef("commCellId", PrimitiveType.TYPE_UINT32, 1107017, false, false);
                }
                if (fieldId == 13406677) {
                    return new Fdef("createdTime", PrimitiveType.TYPE_UINT32, 13406677, false, false);
                }
                if (fieldId == 16064017) {
                    return new Fdef("allStoreInstancedDataSizeBytes", PrimitiveType.TYPE_INT64, 16064017, false, false);
                }
                if (fieldId == 15840537) {
                    return new Fdef("siloCopyName", PrimitiveType.TYPE_STRING, 15840537, false, false);
                }
                if (fieldId == 1758567) {
                    return new Fdef("operation", PrimitiveType.TYPE_INT32, 1758567, false, false);
                }
                break;
            case 8:
                if (fieldId == 13462478) {
                    return new Fdef("oldestEligibleObjArchiveTime", PrimitiveType.TYPE_UINT64, 13462478, false, false);
                }
                if (fieldId == 13985908) {
                    return new Fdef("siloRestoreMAName", PrimitiveType.TYPE_STRING, 13985908, false, false);
                }
                if (fieldId == 10009468) {
                    return new Fdef("totalDataSizeBytes", PrimitiveType.TYPE_INT64, 10009468, false, false);
                }
                if (fieldId == 6216758) {
                    return new Fdef("numSIDBStoreInCache", PrimitiveType.TYPE_UINT32, 6216758, false, false);
                }
                if (fieldId == 16330638) {
                    return new Fdef("SIDBStoreAliasName", PrimitiveType.TYPE_STRING, 16330638, false, false);
                }
                break;
            case 9:
                if (fieldId == 4728509) {
                    // Single entry for case 9, matching the single branch in getFieldValue and
                    // setFieldValue.
                    return new Fdef("minObjSizeKB", PrimitiveType.TYPE_INT64, 4728509, false, false);
                }
                break;
            default:
                break;
            }
            // Delegates unmatched and negative ids, as the other switches do.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with this class's forty-six field definitions
        /// appended; each call constructs new Fdef objects.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Base fields come first, so positions in the list for this class's fields depend on
            // how many fields the base class contributes.
            List<Fdef> allFields = base.getAllFields();
            // Entries repeat exactly what getFieldDef returns per id; scalar fields are listed
            // first, roughly in declaration order, and the three message fields last, so a new
            // field must be added both here and in getFieldDef.
            allFields.Add(new Fdef("SIDBStoreName", PrimitiveType.TYPE_STRING, 1742872, false, false));
            allFields.Add(new Fdef("totalBytesOnDisk", PrimitiveType.TYPE_INT64, 4313731, false, false));
            allFields.Add(new Fdef("oldestEligibleObjArchiveTime", PrimitiveType.TYPE_UINT64, 13462478, false, false));
            allFields.Add(new Fdef("clientName", PrimitiveType.TYPE_STRING, 11732214, false, false));
            allFields.Add(new Fdef("totalBytesInSilo", PrimitiveType.TYPE_INT64, 757637, false, false));
            allFields.Add(new Fdef("commCellName", PrimitiveType.TYPE_STRING, 7028281, false, false));
            allFields.Add(new Fdef("siloRestoreClientId", PrimitiveType.TYPE_UINT32, 4799323, false, false));
            allFields.Add(new Fdef("SIDBStoreId", PrimitiveType.TYPE_UINT32, 3877352, false, false));
            allFields.Add(new Fdef("idxCacheId", PrimitiveType.TYPE_UINT32, 13845184, false, false));
            allFields.Add(new Fdef("baseLineSizeBytes", PrimitiveType.TYPE_INT64, 14053381, false, false));
            allFields.Add(new Fdef("instancedDataSizeBytes", PrimitiveType.TYPE_INT64, 6641201, false, false));
            allFields.Add(new Fdef("diskFreeSpaceMB", PrimitiveType.TYPE_INT64, 2516786, false, false));
            allFields.Add(new Fdef("commCellId", PrimitiveType.TYPE_UINT32, 1107017, false, false));
            allFields.Add(new Fdef("createdTime", PrimitiveType.TYPE_UINT32, 13406677, false, false));
            allFields.Add(new Fdef("allStoreTotalDataSizeBytes", PrimitiveType.TYPE_INT64, 488284, false, false));
            allFields.Add(new Fdef("allStoreTotalBytesOnDisk", PrimitiveType.TYPE_INT64, 12386915, false, false));
            allFields.Add(new Fdef("siloRestoreMAName", PrimitiveType.TYPE_STRING, 13985908, false, false));
            allFields.Add(new Fdef("siloRestoreClientName", PrimitiveType.TYPE_STRING, 15341771, false, false));
            allFields.Add(new Fdef("idxAccessPathId", PrimitiveType.TYPE_UINT32, 10728961, false, false));
            allFields.Add(new Fdef("siloRestoreMAId", PrimitiveType.TYPE_UINT32, 15098180, false, false));
            allFields.Add(new Fdef("clientId", PrimitiveType.TYPE_UINT32, 2438726, false, false));
            allFields.Add(new Fdef("totalDataSizeBytes", PrimitiveType.TYPE_INT64, 10009468, false, false));
            allFields.Add(new Fdef("nSiloStreams", PrimitiveType.TYPE_UINT32, 2681612, false, false));
            allFields.Add(new Fdef("allStoreInstancedDataSizeBytes", PrimitiveType.TYPE_INT64, 16064017, false, false));
            allFields.Add(new Fdef("minimumFreeSpaceMB", PrimitiveType.TYPE_UINT32, 13018145, false, false));
            allFields.Add(new Fdef("nDataInstance", PrimitiveType.TYPE_UINT32, 4898285, false, false));
            allFields.Add(new Fdef("SIDBSnapIntervalHours", PrimitiveType.TYPE_UINT32, 13310636, false, false));
            allFields.Add(new Fdef("siloCopyName", PrimitiveType.TYPE_STRING, 15840537, false, false));
            allFields.Add(new Fdef("signatureType", PrimitiveType.TYPE_UINT32, 12222482, false, false));
            allFields.Add(new Fdef("numSIDBStoreInCache", PrimitiveType.TYPE_UINT32, 6216758, false, false));
            allFields.Add(new Fdef("siloCopyId", PrimitiveType.TYPE_UINT32, 8885033, false, false));
            allFields.Add(new Fdef("firstBackupTime", PrimitiveType.TYPE_UINT64, 5283455, false, false));
            allFields.Add(new Fdef("copyId", PrimitiveType.TYPE_UINT32, 4239216, false, false));
            allFields.Add(new Fdef("blockCacheValidDays", PrimitiveType.TYPE_UINT32, 1011454, false, false));
            allFields.Add(new Fdef("numSIDBStore", PrimitiveType.TYPE_UINT32, 1397543, false, false));
            allFields.Add(new Fdef("numberOfSilosToBeKeptInCache", PrimitiveType.TYPE_INT32, 1406503, false, false));
            allFields.Add(new Fdef("copyName", PrimitiveType.TYPE_STRING, 13949856, false, false));
            allFields.Add(new Fdef("minObjSizeKB", PrimitiveType.TYPE_INT64, 4728509, false, false));
            allFields.Add(new Fdef("freeSpaceWarningMB", PrimitiveType.TYPE_UINT32, 10644823, false, false));
            allFields.Add(new Fdef("SIDBStoreAliasName", PrimitiveType.TYPE_STRING, 16330638, false, false));
            // Same arguments as getFieldDef for 15867210, including the true fifth argument.
            allFields.Add(new Fdef("enableNumberOfSilosToBeKeptInCache", PrimitiveType.TYPE_ENUM, 15867210, false, true));
            allFields.Add(new Fdef("operation", PrimitiveType.TYPE_INT32, 1758567, false, false));
            allFields.Add(new Fdef("totalBytesToBeInSilo", PrimitiveType.TYPE_INT64, 4015555, false, false));
            // The three TYPE_MESSAGE fields are grouped at the end of the list.
            allFields.Add(new Fdef("destinationClientForSiloRestores", PrimitiveType.TYPE_MESSAGE, 747982, false, false));
            allFields.Add(new Fdef("sidbStoreFlags", PrimitiveType.TYPE_MESSAGE, 11635354, false, false));
            allFields.Add(new Fdef("mediaAgentForSiloRestores", PrimitiveType.TYPE_MESSAGE, 16746694, false, false));
            // The list is returned without sorting or deduplication, so a name declared both here
            // and in the base class would appear twice.
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, as a new object, the attribute that the property declares for the requested
        /// kind, for example a LocaleMsgAttribute with its messageId, or a ProtoMember with the
        /// field id. For a matched id, a kind the property does not carry yields null without
        /// consulting the base class; only unmatched ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 15098180) {
                    // Inner switch on the attribute kind; its cases must mirror the attributes on
                    // the siloRestoreMAId property, here LocaleMsg, ProtoMember, Text and
                    // XmlAttribute.
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311090};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(15098180);
                    case AttributeEnum.TextAttribute: 
                        // Repeats the label text declared on siloRestoreMAId; the two copies are
                        // not linked, so both must be edited together.
                        return new  TextAttribute {text = "Silo Restore MediaAgent Id"};
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 15867210) {
                    switch (attributeName) {
                    case AttributeEnum.DefaultValueAttribute: 
                        // Returns DO_NOT_CHANGE, matching both the DefaultValueAttribute on the
                        // property and the backing field's initializer.
                        return new  DefaultValueAttribute {defaultValue = FlagEnum.DO_NOT_CHANGE};
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311806};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(15867210);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 4313731) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311100};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(4313731);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 7028281) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311067};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(7028281);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 14053381) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311102};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(14053381);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 6641201) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311082};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(6641201);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 15341771) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311093};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(15341771);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 10728961) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311073};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(10728961);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 1742872) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311064};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(1742872);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 747982) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311809};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(747982);
                    case AttributeEnum.XmlElementAttribute: 
                        // Message fields report XmlElementAttribute with an unqualified form
                        // instead of XmlAttributeAttribute, so asking for XmlAttributeAttribute on
                        // id 747982 yields null.
                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                if (fieldId == 3877352) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311063};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(3877352);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 2681612) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311089};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(2681612);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 12222482) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311079};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(12222482);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 4799323) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311092};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(4799323);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 8885033) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311070};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(8885033);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 1397543) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311087};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(1397543);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 1406503) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311807};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(1406503);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 10644823) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311084};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(10644823);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 11732214) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311075};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(11732214);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 13845184) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311072};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(13845184);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 488284) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311096};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(488284);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 11635354) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311080};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(11635354);
                    case AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                if (fieldId == 1011454) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311094};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(1011454);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 16746694) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311808};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(16746694);
                    case AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 12386915) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311101};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(12386915);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 13018145) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311083};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(13018145);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 4898285) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311085};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(4898285);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 5283455) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311076};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(5283455);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 4015555) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311099};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(4015555);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 2516786) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311103};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(2516786);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 2438726) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311074};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(2438726);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 13310636) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311095};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(13310636);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 4239216) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311068};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(4239216);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 13949856) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311069};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(13949856);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 757637) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311098};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(757637);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 1107017) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311066};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(1107017);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 13406677) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311086};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(13406677);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 16064017) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311097};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(16064017);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 15840537) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311071};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(15840537);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 1758567) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311104};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(1758567);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 13462478) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311078};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(13462478);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 13985908) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311091};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(13985908);
                    case AttributeEnum.TextAttribute: 
                        // Mirrors the TextAttribute on siloRestoreMAName, the only other field
                        // with a text label.
                        return new  TextAttribute {text = "Silo Restore MediaAgent Name"};
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 10009468) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311081};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(10009468);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 6216758) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311088};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(6216758);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 16330638) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311065};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(16330638);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 4728509) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                        return new  LocaleMsgAttribute {messageId = 36311077};
                    case AttributeEnum.ProtoMember: 
                        return new  ProtoMember(4728509);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            // Only ids not matched in any bucket reach the base class; unlike the inner switches,
            // it decides for itself what to return.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request. Unlike the field-level methods, names
        /// not listed here return null directly instead of being passed to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoClass: 
                // Same number as in getClassDef and the ProtoClass attribute on the class.
                return new ProtoClass(509635056);
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                // Recreates the root attribute with the name App_IdxSIDBStore, an empty namespace
                // and IsNullable false, matching the declaration on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_IdxSIDBStore") {Namespace = "", IsNullable = false};
            default:
                break;
            }
            // Reached for any other attribute kind, including ones the base class might declare,
            // which this override does not consult.
            return null;
        }
    }
}
