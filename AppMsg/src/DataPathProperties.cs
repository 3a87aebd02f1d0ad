/*
 * Holds a data-path settings message that pairs each of its fourteen values with a flag recording
 * whether that value was ever assigned, and exposes them both as typed properties and through an
 * id-keyed reflective interface. Property setters store the value and raise the flag, and the
 * is…Set properties read the flag back. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute locate a field by switching on the id modulo 10 and then comparing the full
 * id; they hand any id they do not recognise to ProcessingInfoBase. getNameToFieldId,
 * getAllFields, getClassDef and getClassAttribute supply the matching names, ids, types and
 * attributes, so a new field has to be added consistently to every one of them.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(508848546)]
    [System.Xml.Serialization.XmlRootAttribute("App_DataPathProperties", Namespace="", IsNullable=false)]
    public class DataPathProperties : ProcessingInfoBase {
        /// <summary>
        /// Backing value for flushBlockSizeKB. It starts at 0, and that default looks the same as
        /// an explicit 0 unless the companion flag below is checked.
        /// </summary>
        private ulong flushBlockSizeKBField;
        
        /// <summary>
        /// Becomes true in the flushBlockSizeKB setter, and no code in this class resets it.
        /// getFieldValue returns it as the presence result for id 10707553.
        /// </summary>
        private bool flushBlockSizeKBFieldSpecified = false;
        
        /// <summary>
        /// CommCell entity reference, null until assigned. When it is null, getFieldValue returns a
        /// new empty CommCellEntity in its place.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity commCellField;
        
        /// <summary>
        /// Becomes true on any assignment to commCell, including an assignment of null, so a true
        /// flag does not guarantee a non-null entity.
        /// </summary>
        private bool commCellFieldSpecified = false;
        
        /// <summary>
        /// Drive pool entity. Its id 8442054 leaves remainder 4, so it shares a dispatch bucket
        /// with isSiloDataPath and operationFlags.
        /// </summary>
        private CvEntitiesMsg.DrivePoolEntity drivePoolField;
        
        private bool drivePoolFieldSpecified = false;
        
        /// <summary>
        /// Scratch pool entity. Its id 1094198 leaves remainder 8, the same bucket as
        /// archiveGroupCopy.
        /// </summary>
        private CvEntitiesMsg.ScratchPoolEntity scratchPoolField;
        
        private bool scratchPoolFieldSpecified = false;
        
        /// <summary>
        /// Stored as FlagEnum. getFieldDef and getAllFields describe it as FT_UINT64 with the final
        /// Fdef argument true, the same description they give useHardwareEncryption.
        /// </summary>
        private FlagEnum useHardwareCompressionField;
        
        private bool useHardwareCompressionFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false. Only isReplicationDataPathFieldSpecified tells an explicit false
        /// apart from a value that was never assigned.
        /// </summary>
        private bool isReplicationDataPathField;
        
        private bool isReplicationDataPathFieldSpecified = false;
        
        /// <summary>
        /// Like isReplicationDataPathField, an unassigned false and an assigned false differ only
        /// in the flag that follows.
        /// </summary>
        private bool isSiloDataPathField;
        
        private bool isSiloDataPathFieldSpecified = false;
        
        /// <summary>
        /// Data path entity. Its id 10543855 leaves remainder 5, the bucket it shares with library.
        /// </summary>
        private CvEntitiesMsg.DataPathEntity dataPathField;
        
        private bool dataPathFieldSpecified = false;
        
        /// <summary>
        /// Backing value for chunkSizeMB, declared ulong. The field descriptors label it FT_UINT32.
        /// </summary>
        private ulong chunkSizeMBField;
        
        private bool chunkSizeMBFieldSpecified = false;
        
        /// <summary>
        /// Entity of type StoragePolicyCopyEntity, exposed under the name archiveGroupCopy in all
        /// id and name lookups.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopyField;
        
        private bool archiveGroupCopyFieldSpecified = false;
        
        /// <summary>
        /// getFieldValue null-checks this field the way it null-checks the entity fields, and
        /// substitutes a new DataPathOperationType when it is missing.
        /// </summary>
        private DataPathOperationType operationFlagsField;
        
        private bool operationFlagsFieldSpecified = false;
        
        /// <summary>
        /// Media agent entity. Its id 15937921 leaves remainder 1, the bucket it shares with
        /// chunkSizeMB.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
        
        private bool mediaAgentFieldSpecified = false;
        
        /// <summary>
        /// Stored as HardwareEncryption. Its id 10509682 is the only one that leaves remainder 2.
        /// </summary>
        private HardwareEncryption useHardwareEncryptionField;
        
        private bool useHardwareEncryptionFieldSpecified = false;
        
        /// <summary>
        /// Library entity. It is resolved in remainder bucket 5 after the dataPath id fails to
        /// match.
        /// </summary>
        private CvEntitiesMsg.LibraryEntity libraryField;
        
        private bool libraryFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [
            LocaleMsg(messageId=36309480),
            ProtoMember(10707553),
        ]
        public ulong flushBlockSizeKB {
            // Returns the stored number even when nothing was assigned, so a caller that must tell
            // 0 from absent has to consult isflushBlockSizeKBSet.
            get {
                return this.flushBlockSizeKBField;
            }
            set {
                this.flushBlockSizeKBField = value;
                // The flag is raised on every assignment, including assigning 0, and this class
                // has no path that lowers it again.
                this.flushBlockSizeKBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the empty setter accepts and discards any assignment, so only the
        /// flushBlockSizeKB setter can make this true.
        /// </summary>
        public bool isflushBlockSizeKBSet {
            get {
                return this.flushBlockSizeKBFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [TextAttribute(text="CommCell")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [
            LocaleMsg(messageId=36309471),
            ProtoMember(542350),
        ]
        public CvEntitiesMsg.CommCellEntity commCell {
            get {
                // Returns the stored reference, which may be null. The substitution of an empty
                // entity happens only inside getFieldValue.
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                // Stores the value with no null check, so assigning null still marks commCell as
                // set.
                this.commCellFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether commCell was ever assigned, not whether it currently holds a non-null
        /// entity.
        /// </summary>
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [
            LocaleMsg(messageId=36309476),
            ProtoMember(8442054),
        ]
        public CvEntitiesMsg.DrivePoolEntity drivePool {
            get {
                // May return null when no drive pool has been assigned.
                return this.drivePoolField;
            }
            set {
                this.drivePoolField = value;
                // Any assignment, null included, marks the drive pool as present.
                this.drivePoolFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the value comes only from the drivePool
        /// setter.
        /// </summary>
        public bool isdrivePoolSet {
            get {
                return this.drivePoolFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [
            LocaleMsg(messageId=36309477),
            ProtoMember(1094198),
        ]
        public CvEntitiesMsg.ScratchPoolEntity scratchPool {
            get {
                // May return null until a scratch pool is assigned.
                return this.scratchPoolField;
            }
            set {
                this.scratchPoolField = value;
                // Marks scratchPool present even when value is null.
                this.scratchPoolFieldSpecified = true;
            }
        }
        
        public bool isscratchPoolSet {
            get {
                return this.scratchPoolFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [
            LocaleMsg(messageId=36309481),
            ProtoMember(12241239),
        ]
        public FlagEnum useHardwareCompression {
            get {
                // Returns the enum's default value when nothing was assigned; the flag below tells
                // whether that value was explicit.
                return this.useHardwareCompressionField;
            }
            set {
                this.useHardwareCompressionField = value;
                // Setting any FlagEnum value, including the default one, marks the field as
                // specified.
                this.useHardwareCompressionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after the useHardwareCompression setter has run at least once.
        /// </summary>
        public bool isuseHardwareCompressionSet {
            get {
                return this.useHardwareCompressionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [
            LocaleMsg(messageId=36309484),
            ProtoMember(14453073),
        ]
        public bool isReplicationDataPath {
            get {
                // Returns false both when false was assigned and when nothing was assigned.
                return this.isReplicationDataPathField;
            }
            set {
                this.isReplicationDataPathField = value;
                // Assigning false still sets the flag, so false and unassigned can be told apart
                // through isisReplicationDataPathSet.
                this.isReplicationDataPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored by the empty setter.
        /// </summary>
        public bool isisReplicationDataPathSet {
            get {
                return this.isReplicationDataPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [
            LocaleMsg(messageId=36309483),
            ProtoMember(6074034),
        ]
        public bool isSiloDataPath {
            get {
                // Unassigned and explicitly false give the same result here; check
                // isisSiloDataPathSet to tell them apart.
                return this.isSiloDataPathField;
            }
            set {
                this.isSiloDataPathField = value;
                // Every assignment raises the specified flag, whatever the boolean value.
                this.isSiloDataPathFieldSpecified = true;
            }
        }
        
        public bool isisSiloDataPathSet {
            get {
                return this.isSiloDataPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [
            LocaleMsg(messageId=36309478),
            ProtoMember(10543855),
        ]
        public CvEntitiesMsg.DataPathEntity dataPath {
            get {
                // May return null; getFieldValue reports a null dataPath as absent even when its
                // flag is true.
                return this.dataPathField;
            }
            set {
                this.dataPathField = value;
                // Marks dataPath specified even for a null value.
                this.dataPathFieldSpecified = true;
            }
        }
        
        public bool isdataPathSet {
            get {
                return this.dataPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [
            LocaleMsg(messageId=36309479),
            ProtoMember(2930211),
        ]
        public ulong chunkSizeMB {
            get {
                // Returns 0 until a value is assigned.
                return this.chunkSizeMBField;
            }
            set {
                this.chunkSizeMBField = value;
                // Assigning 0 also counts as setting the field.
                this.chunkSizeMBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once the chunkSizeMB setter has run; the empty setter ignores direct assignment.
        /// </summary>
        public bool ischunkSizeMBSet {
            get {
                return this.chunkSizeMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [
            LocaleMsg(messageId=36309472),
            ProtoMember(4242418),
        ]
        public CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopy {
            get {
                // May return null when no copy entity has been assigned.
                return this.archiveGroupCopyField;
            }
            set {
                this.archiveGroupCopyField = value;
                // A null assignment also marks archiveGroupCopy as present.
                this.archiveGroupCopyFieldSpecified = true;
            }
        }
        
        public bool isarchiveGroupCopySet {
            get {
                return this.archiveGroupCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [
            LocaleMsg(messageId=36311024),
            ProtoMember(3305824),
        ]
        public DataPathOperationType operationFlags {
            get {
                // May return null; getFieldValue substitutes a new DataPathOperationType in that
                // case.
                return this.operationFlagsField;
            }
            set {
                this.operationFlagsField = value;
                // The flag rises on any assignment, null included.
                this.operationFlagsFieldSpecified = true;
            }
        }
        
        public bool isoperationFlagsSet {
            get {
                return this.operationFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [TextAttribute(text="MediaAgent")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [
            LocaleMsg(messageId=36309474),
            ProtoMember(15937921),
        ]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent {
            get {
                // May return null until a media agent is assigned.
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                // Marks mediaAgent present even when value is null.
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [
            LocaleMsg(messageId=36309482),
            ProtoMember(10509682),
        ]
        public HardwareEncryption useHardwareEncryption {
            get {
                // Returns the enum's default value when nothing was assigned.
                return this.useHardwareEncryptionField;
            }
            set {
                this.useHardwareEncryptionField = value;
                // Any HardwareEncryption value, including the default, marks the field as
                // specified.
                this.useHardwareEncryptionFieldSpecified = true;
            }
        }
        
        public bool isuseHardwareEncryptionSet {
            get {
                return this.useHardwareEncryptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [
            LocaleMsg(messageId=36309475),
            ProtoMember(15213755),
        ]
        public CvEntitiesMsg.LibraryEntity library {
            get {
                // May return null when no library has been assigned.
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                // A null assignment still marks library as set.
                this.libraryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the library setter ever ran; the empty setter ignores assignments.
        /// </summary>
        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Names the class DataPathProperties in namespace AppMsg with id 508848546, the same
        /// number used by the ProtoClass attribute and returned from getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DataPathProperties", "AppMsg", 508848546);
        }
        
        /// <summary>
        /// Writes a field's current value into fieldValue and returns whether that field counts as
        /// set. For example, id 2930211 leaves remainder 1, so case 1 matches the full id, copies
        /// chunkSizeMB into fieldValue and returns chunkSizeMBFieldSpecified. Remainders 6 and 7,
        /// unmatched ids inside a used bucket, and negative ids (whose C# remainder is negative)
        /// all reach ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The remainder is only a coarse filter. Each case still compares the full id because
            // several fields share a bucket; for example 8442054, 6074034 and 3305824 all leave 4.
            switch (fieldId % 10) {
            case 0:
                if ((542350 == fieldId)) {
                    // A null entity yields a fresh empty CommCellEntity and false, so the caller
                    // receives a non-null object while the return value says no real value exists.
                    if ((commCell == null)) {
                        fieldValue = new CvEntitiesMsg.CommCellEntity();
                        return false;
                    }
                    else {
                        fieldValue = commCell;
                        // For a non-null entity the result is the specified flag, which is always
                        // true here because any assignment through the setter raised it.
                        return this.commCellFieldSpecified;
                    }
                }
                break;
            case 1:
                if ((2930211 == fieldId)) {
                    // Value fields have no null branch: the number is boxed as a ulong, and the
                    // flag alone reports presence, so an unset field yields 0 and false.
                    fieldValue = chunkSizeMB;
                    return this.chunkSizeMBFieldSpecified;
                }
                else {
                    // 15937921 also leaves remainder 1, so it is tested only after the chunkSizeMB
                    // id fails to match.
                    if ((15937921 == fieldId)) {
                        if ((mediaAgent == null)) {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        else {
                            fieldValue = mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    }
                }
                break;
            case 2:
                if ((10509682 == fieldId)) {
                    // The value is boxed as HardwareEncryption rather than as a plain integer, so
                    // the caller must unbox it with a type the runtime accepts for that enum.
                    fieldValue = useHardwareEncryption;
                    return this.useHardwareEncryptionFieldSpecified;
                }
                break;
            case 3:
                // 10707553 and 14453073 both leave remainder 3 and are told apart by the full
                // comparison.
                if ((10707553 == fieldId)) {
                    fieldValue = flushBlockSizeKB;
                    return this.flushBlockSizeKBFieldSpecified;
                }
                else {
                    if ((14453073 == fieldId)) {
                        fieldValue = isReplicationDataPath;
                        return this.isReplicationDataPathFieldSpecified;
                    }
                }
                break;
            case 4:
                if ((8442054 == fieldId)) {
                    // A missing drive pool produces an empty DrivePoolEntity and false, the same
                    // pattern used for every message-typed field.
                    if ((drivePool == null)) {
                        fieldValue = new CvEntitiesMsg.DrivePoolEntity();
                        return false;
                    }
                    else {
                        fieldValue = drivePool;
                        return this.drivePoolFieldSpecified;
                    }
                }
                else {
                    if ((6074034 == fieldId)) {
                        fieldValue = isSiloDataPath;
                        return this.isSiloDataPathFieldSpecified;
                    }
                    else {
                        if ((3305824 == fieldId)) {
                            // operationFlags is treated as a message field: when it is null, a new
                            // DataPathOperationType and false are returned.
                            if ((operationFlags == null)) {
                                fieldValue = new DataPathOperationType();
                                return false;
                            }
                            else {
                                fieldValue = operationFlags;
                                return this.operationFlagsFieldSpecified;
                            }
                        }
                    }
                }
                break;
            case 5:
                if ((10543855 == fieldId)) {
                    // 10543855 and 15213755 both leave 5; dataPath is tried first, then library.
                    if ((dataPath == null)) {
                        fieldValue = new CvEntitiesMsg.DataPathEntity();
                        return false;
                    }
                    else {
                        fieldValue = dataPath;
                        return this.dataPathFieldSpecified;
                    }
                }
                else {
                    if ((15213755 == fieldId)) {
                        if ((library == null)) {
                            fieldValue = new CvEntitiesMsg.LibraryEntity();
                            return false;
                        }
                        else {
                            fieldValue = library;
                            return this.libraryFieldSpecified;
                        }
                    }
                }
                break;
            case 8:
                // 1094198 and 4242418 both leave remainder 8.
                if ((1094198 == fieldId)) {
                    if ((scratchPool == null)) {
                        fieldValue = new CvEntitiesMsg.ScratchPoolEntity();
                        return false;
                    }
                    else {
                        fieldValue = scratchPool;
                        return this.scratchPoolFieldSpecified;
                    }
                }
                else {
                    if ((4242418 == fieldId)) {
                        if ((archiveGroupCopy == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                            return false;
                        }
                        else {
                            fieldValue = archiveGroupCopy;
                            return this.archiveGroupCopyFieldSpecified;
                        }
                    }
                }
                break;
            case 9:
                // 12241239 is the only id in bucket 9.
                if ((12241239 == fieldId)) {
                    fieldValue = useHardwareCompression;
                    return this.useHardwareCompressionFieldSpecified;
                }
                break;
            }
            // Reached for every id this class does not own, so inherited ProcessingInfoBase fields
            // resolve through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a field by id through the typed property setters, so each successful call also
        /// marks that field as set. The object is cast directly: a value field needs a boxed value
        /// the runtime can unbox to the declared type, so a boxed int passed for chunkSizeMB throws
        /// InvalidCastException, and null passed for any value field throws.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if ((542350 == fieldId)) {
                    // Passing null stores null but still sets commCellFieldSpecified.
                    // getFieldValue then answers with an empty entity and false, because its null
                    // check runs before it reads the flag.
                    this.commCell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((2930211 == fieldId)) {
                    // The object must hold a boxed ulong; a boxed uint or int does not unbox to
                    // ulong.
                    this.chunkSizeMB = ((ulong)(fieldValue));
                    return;
                }
                else {
                    if ((15937921 == fieldId)) {
                        // Goes through the mediaAgent setter, so the specified flag rises even for
                        // a null entity.
                        this.mediaAgent = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return;
                    }
                }
                break;
            case 2:
                if ((10509682 == fieldId)) {
                    this.useHardwareEncryption = ((HardwareEncryption)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((10707553 == fieldId)) {
                    this.flushBlockSizeKB = ((ulong)(fieldValue));
                    return;
                }
                else {
                    if ((14453073 == fieldId)) {
                        // Requires a boxed bool; any other boxed type throws.
                        this.isReplicationDataPath = ((bool)(fieldValue));
                        return;
                    }
                }
                break;
            case 4:
                if ((8442054 == fieldId)) {
                    this.drivePool = ((CvEntitiesMsg.DrivePoolEntity)(fieldValue));
                    return;
                }
                else {
                    if ((6074034 == fieldId)) {
                        this.isSiloDataPath = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        if ((3305824 == fieldId)) {
                            // A reference cast, so null passes and is stored, marking
                            // operationFlags set while leaving it null.
                            this.operationFlags = ((DataPathOperationType)(fieldValue));
                            return;
                        }
                    }
                }
                break;
            case 5:
                if ((10543855 == fieldId)) {
                    // Routed through the dataPath setter, which raises the flag before any later
                    // getFieldValue call.
                    this.dataPath = ((CvEntitiesMsg.DataPathEntity)(fieldValue));
                    return;
                }
                else {
                    if ((15213755 == fieldId)) {
                        this.library = ((CvEntitiesMsg.LibraryEntity)(fieldValue));
                        return;
                    }
                }
                break;
            case 8:
                if ((1094198 == fieldId)) {
                    this.scratchPool = ((CvEntitiesMsg.ScratchPoolEntity)(fieldValue));
                    return;
                }
                else {
                    if ((4242418 == fieldId)) {
                        // The StoragePolicyCopyEntity cast throws when the object is of another
                        // type.
                        this.archiveGroupCopy = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
                        return;
                    }
                }
                break;
            case 9:
                if ((12241239 == fieldId)) {
                    this.useHardwareCompression = ((FlagEnum)(fieldValue));
                    return;
                }
                break;
            }
            // Ids this class does not own, including those with remainder 6 or 7, are assigned by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every map entry, whatever its id, is passed to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            var fid = fieldId % 10;
            switch (fid) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and, unlike the methods above, does not consult
        /// ProcessingInfoBase.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            var fid = fieldId % 10;
            switch (fid) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, gives null for every id without a base-class call.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            var fid = fieldId % 10;
            switch (fid) {
            }
            return null;
        }
        
        /// <summary>
        /// Also returns null for any id without delegating to ProcessingInfoBase.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            var fid = fieldId % 10;
            switch (fid) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. For example,
        /// "chunkSizeMB" gives 2930211, while "ChunkSizeMB" or a null name matches no case and goes
        /// to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "flushBlockSizeKB":
                return 10707553;
            case "commCell":
                return 542350;
            case "drivePool":
                return 8442054;
            case "scratchPool":
                return 1094198;
            case "useHardwareCompression":
                return 12241239;
            case "isReplicationDataPath":
                return 14453073;
            case "isSiloDataPath":
                return 6074034;
            case "dataPath":
                return 10543855;
            case "chunkSizeMB":
                return 2930211;
            case "archiveGroupCopy":
                return 4242418;
            case "operationFlags":
                return 3305824;
            case "mediaAgent":
                return 15937921;
            case "useHardwareEncryption":
                return 10509682;
            case "library":
                return 15213755;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the field's name, wire type and id, using the same
        /// remainder dispatch as getFieldValue. Entity fields and operationFlags are FT_MESSAGE,
        /// the size fields FT_UINT32, the boolean fields FT_BOOLEAN, and the two enum-typed fields
        /// FT_UINT64 with the last argument true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if ((542350 == fieldId)) {
                    return new Fdef("commCell", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 542350, false, false);
                }
                break;
            case 1:
                if ((2930211 == fieldId)) {
                    return new Fdef("chunkSizeMB", XmlManagedMsg.PrimitiveType.FT_UINT32, 2930211, false, false);
                }
                else {
                    if ((15937921 == fieldId)) {
                        return new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 15937921, false, false);
                    }
                }
                break;
            case 2:
                if ((10509682 == fieldId)) {
                    // One of only two descriptors here whose final argument is true; the other is
                    // useHardwareCompression.
                    return new Fdef("useHardwareEncryption", XmlManagedMsg.PrimitiveType.FT_UINT64, 10509682, false, true);
                }
                break;
            case 3:
                if ((10707553 == fieldId)) {
                    return new Fdef("flushBlockSizeKB", XmlManagedMsg.PrimitiveType.FT_UINT32, 10707553, false, false);
                }
                else {
                    if ((14453073 == fieldId)) {
                        return new Fdef("isReplicationDataPath", XmlManagedMsg.PrimitiveType.FT_BOOLEAN, 14453073, false, false);
                    }
                }
                break;
            case 4:
                if ((8442054 == fieldId)) {
                    return new Fdef("drivePool", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 8442054, false, false);
                }
                else {
                    if ((6074034 == fieldId)) {
                        return new Fdef("isSiloDataPath", XmlManagedMsg.PrimitiveType.FT_BOOLEAN, 6074034, false, false);
                    }
                    else {
                        if ((3305824 == fieldId)) {
                            return new Fdef("operationFlags", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 3305824, false, false);
                        }
                    }
                }
                break;
            case 5:
                if ((10543855 == fieldId)) {
                    return new Fdef("dataPath", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 10543855, false, false);
                }
                else {
                    if ((15213755 == fieldId)) {
                        return new Fdef("library", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 15213755, false, false);
                    }
                }
                break;
            case 8:
                if ((1094198 == fieldId)) {
                    return new Fdef("scratchPool", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 1094198, false, false);
                }
                else {
                    if ((4242418 == fieldId)) {
                        return new Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 4242418, false, false);
                    }
                }
                break;
            case 9:
                if ((12241239 == fieldId)) {
                    return new Fdef("useHardwareCompression", XmlManagedMsg.PrimitiveType.FT_UINT64, 12241239, false, true);
                }
                break;
            }
            // Unknown ids get their descriptor from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's fourteen descriptors to the list from ProcessingInfoBase, so
        /// inherited fields come first. Scalars are listed ahead of message fields rather than in
        /// declaration order. Each entry must agree with what getFieldDef builds for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add(new Fdef("flushBlockSizeKB", XmlManagedMsg.PrimitiveType.FT_UINT32, 10707553, false, false));
            fields.Add(new Fdef("useHardwareCompression", XmlManagedMsg.PrimitiveType.FT_UINT64, 12241239, false, true));
            fields.Add(new Fdef("isReplicationDataPath", XmlManagedMsg.PrimitiveType.FT_BOOLEAN, 14453073, false, false));
            fields.Add(new Fdef("isSiloDataPath", XmlManagedMsg.PrimitiveType.FT_BOOLEAN, 6074034, false, false));
            fields.Add(new Fdef("chunkSizeMB", XmlManagedMsg.PrimitiveType.FT_UINT32, 2930211, false, false));
            fields.Add(new Fdef("useHardwareEncryption", XmlManagedMsg.PrimitiveType.FT_UINT64, 10509682, false, true));
            fields.Add(new Fdef("commCell", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 542350, false, false));
            fields.Add(new Fdef("drivePool", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 8442054, false, false));
            fields.Add(new Fdef("scratchPool", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 1094198, false, false));
            fields.Add(new Fdef("dataPath", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 10543855, false, false));
            fields.Add(new Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 4242418, false, false));
            fields.Add(new Fdef("operationFlags", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 3305824, false, false));
            fields.Add(new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 15937921, false, false));
            fields.Add(new Fdef("library", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 15213755, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute that decorates the requested
        /// property, so the metadata can be read without reflection. An attribute kind the property
        /// does not carry returns null directly; only an unknown field id reaches
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if ((542350 == fieldId)) {
                    switch (attributeName) {
                    // Only commCell and mediaAgent answer textAttribute, matching the
                    // TextAttribute on those two properties.
                    case AttributeEnum.textAttribute:
                        return new TextAttribute() {text = "CommCell"};
                    // Entity fields answer xmlElement and return null for xmlAttribute; scalar
                    // fields do the reverse, as their declarations show.
                    case AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36309471};
                    case AttributeEnum.protoMember:
                        return new ProtoMember(542350);
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if ((2930211 == fieldId)) {
                    switch (attributeName) {
                    // chunkSizeMB is serialized as an XML attribute, so xmlElement falls to the
                    // default case and yields null.
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36309479};
                    case AttributeEnum.protoMember:
                        return new ProtoMember(2930211);
                    default:
                        return null;
                    }
                }
                else {
                    if ((15937921 == fieldId)) {
                        switch (attributeName) {
                        case AttributeEnum.textAttribute:
                            return new TextAttribute() {text = "MediaAgent"};
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.localeMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36309474};
                        case AttributeEnum.protoMember:
                            return new ProtoMember(15937921);
                        default:
                            return null;
                        }
                    }
                }
                break;
            case 2:
                if ((10509682 == fieldId)) {
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36309482};
                    case AttributeEnum.protoMember:
                        return new ProtoMember(10509682);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if ((10707553 == fieldId)) {
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36309480};
                    case AttributeEnum.protoMember:
                        return new ProtoMember(10707553);
                    default:
                        return null;
                    }
                }
                else {
                    if ((14453073 == fieldId)) {
                        switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.localeMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36309484};
                        case AttributeEnum.protoMember:
                            return new ProtoMember(14453073);
                        default:
                            return null;
                        }
                    }
                }
                break;
            case 4:
                if ((8442054 == fieldId)) {
                    switch (attributeName) {
                    case AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36309476};
                    case AttributeEnum.protoMember:
                        return new ProtoMember(8442054);
                    default:
                        return null;
                    }
                }
                else {
                    if ((6074034 == fieldId)) {
                        switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.localeMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36309483};
                        case AttributeEnum.protoMember:
                            return new ProtoMember(6074034);
                        default:
                            return null;
                        }
                    }
                    else {
                        if ((3305824 == fieldId)) {
                            switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311024};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3305824);
                            default:
                                return null;
                            }
                        }
                    }
                }
                break;
            case 5:
                if ((10543855 == fieldId)) {
                    switch (attributeName) {
                    case AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36309478};
                    case AttributeEnum.protoMember:
                        return new ProtoMember(10543855);
                    default:
                        return null;
                    }
                }
                else {
                    if ((15213755 == fieldId)) {
                        switch (attributeName) {
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.localeMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36309475};
                        case AttributeEnum.protoMember:
                            return new ProtoMember(15213755);
                        default:
                            return null;
                        }
                    }
                }
                break;
            case 8:
                if ((1094198 == fieldId)) {
                    switch (attributeName) {
                    case AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36309477};
                    case AttributeEnum.protoMember:
                        return new ProtoMember(1094198);
                    default:
                        return null;
                    }
                }
                else {
                    if ((4242418 == fieldId)) {
                        switch (attributeName) {
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.localeMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36309472};
                        case AttributeEnum.protoMember:
                            return new ProtoMember(4242418);
                        default:
                            return null;
                        }
                    }
                }
                break;
            case 9:
                if ((12241239 == fieldId)) {
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36309481};
                    case AttributeEnum.protoMember:
                        return new ProtoMember(12241239);
                    default:
                        return null;
                    }
                }
                break;
            }
            // Only field ids outside this class reach the base call; a known id with an unmatched
            // attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes shown on the declaration. Any other kind gives
        /// null without asking ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.protoContract:
                return new ProtoContract();
            case AttributeEnum.protoClass:
                return new ProtoClass(508848546);
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:
                // The root name App_DataPathProperties, the empty namespace and IsNullable false
                // repeat the XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_DataPathProperties") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
