/*
 * Defines OracleSubclientProp, a message of fifty-five settings. It serializes through XML and
 * proto attributes and also through a field-id interface overridden from ProcessingInfoBase. Every
 * property setter stores its backing field and raises a matching Specified flag, which lets the
 * class tell an assigned value from an initializer default. getNameToFieldId maps a property name
 * to its numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute narrow that
 * id by fieldId % 10, then match it exactly, and hand unknown ids to the base class. Reads come
 * back with their flag, and writes pass through the setters, so they raise it.
 */
namespace AppMsg {
    /// <summary>
    /// These class attributes give the message's serialization identity, and the methods at the end
    /// of the class repeat it. getClassDef passes the same proto class id 508457744 to Cdef, and
    /// getClassAttribute rebuilds it as ProtoClass. The root element name App_OracleSubclientProp,
    /// with an empty namespace and IsNullable false, comes back from the ROOT_ELEMENT branch of
    /// getClassAttribute. Changing one of these attributes without changing the matching method
    /// leaves the declared attributes and the reflective view describing the class differently.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508457744L)]
    [System.Xml.Serialization.XmlRoot("App_OracleSubclientProp", Namespace="", IsNullable=false)]
    public class OracleSubclientProp : ProcessingInfoBase {
        
        /// <summary>
        /// The backing fields hold the property values, and each is paired with a FieldSpecified
        /// flag declared after them. Only the property setters keep a value and its flag in step.
        /// Code inside the class that wrote a backing field directly would change the value without
        /// raising the flag, and getFieldValue would then report the new value as unset.
        /// </summary>
        private string imageCopyDirField;
        
        private string oracleTagField;
        
        /// <summary>
        /// A bool with no initializer starts false. A caller who assigns false through the data
        /// setter ends with the same value but a raised flag, so isdataSet and getFieldValue can
        /// tell "explicitly false" apart from "never assigned".
        /// </summary>
        private bool dataField;
        
        private bool archiveDeleteField;
        
        private bool skipOfflineField;
        
        private bool useSQLConntectField;
        
        /// <summary>
        /// The initializer REGULAR matches the DefaultValueAttribute on dbSubclientType and the
        /// DEFAULT_VALUE branch of getFieldAttribute. If the default changes, all three places need
        /// the same value, or the reflective metadata will disagree with what a fresh instance
        /// holds.
        /// </summary>
        private DbSubclientType dbSubclientTypeField = DbSubclientType.REGULAR;
        
        private bool dataExportField;
        
        private bool mergeIncImageCopiesField;
        
        /// <summary>
        /// Starts null rather than as an empty list. getFieldValue compensates by handing out a new
        /// empty list and reporting false. The object itself keeps null until a list is assigned
        /// through the setter or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<OracleBackupStreams> oracleLogBackupStreamsField;
        
        private bool skipReadOnlyField;
        
        private bool selectiveOnlineFullField;
        
        private bool warningField;
        
        /// <summary>
        /// A list of strings that also starts null. getFieldDef describes it as STRING with its
        /// list flag set, and getElementInstance returns null for its id because only the two
        /// OracleBackupStreams lists get element instances there.
        /// </summary>
        private System.Collections.Generic.List<string> archiveLogDestForBackupField;
        
        private System.Collections.Generic.List<OracleBackupStreams> oracleDataBackupStreamsField;
        
        private bool archiveDeleteAllField;
        
        /// <summary>
        /// Starts null. getFieldValue substitutes a new DataguardInfo when it is read in that
        /// state, but the substitute is never stored here.
        /// </summary>
        private DataguardInfo dgInfoField;
        
        /// <summary>
        /// The field initializer 3 repeats the DefaultValueAttribute on triesNumber. A fresh
        /// instance therefore reads back 3 while istriesNumberSet is false, because initializers do
        /// not touch the Specified flags.
        /// </summary>
        private int triesNumberField = 3;
        
        private bool selectArchiveLogDestForDeleteField;
        
        private string startupPFileField;
        
        private bool checkLogicalField;
        
        /// <summary>
        /// Initialized to 1, matching its DefaultValueAttribute. This field and sleepTimeinSecField
        /// are separate values with their own flags and ids, and neither is derived from the other
        /// anywhere in this class.
        /// </summary>
        private int sleepTimeinMinField = 1;
        
        /// <summary>
        /// No initializer, so the field holds the zero value of ListOperationType until assigned.
        /// Like the other enum-typed fields, it is described as EXT_ENUM, with the fifth Fdef
        /// argument set true.
        /// </summary>
        private ListOperationType archiveLogDestForBackupOpTypeField;
        
        private BackupArchiveLog backupArchiveLogOptionField;
        
        private bool protectBackupRecoveryAreaField;
        
        /// <summary>
        /// Initialized to 10, which must stay equal to the DefaultValueAttribute value and the
        /// DEFAULT_VALUE branch in getFieldAttribute for id 8782120.
        /// </summary>
        private int sleepTimeinSecField = 10;
        
        /// <summary>
        /// Initialized to 2, the same value given by the DefaultValueAttribute on delayTimeinMin
        /// and by getFieldAttribute for id 13607421.
        /// </summary>
        private int delayTimeinMinField = 2;
        
        private bool lightsOutScriptField;
        
        /// <summary>
        /// Initialized to 1. maxLogThresholdStreamsField starts at 0, and this class sets no
        /// relation between the two fields.
        /// </summary>
        private int logThresholdStreamsField = 1;
        
        private bool selectArchiveLogDestForBackupField;
        
        /// <summary>
        /// Initialized to 0. That is also the C# default for int, so only the Specified flag tells
        /// an assigned 0 apart from an untouched field.
        /// </summary>
        private int maxDataThresholdStreamsField = 0;
        
        /// <summary>
        /// Initialized to 8, matching the DefaultValueAttribute on maxOpenFiles and the
        /// DEFAULT_VALUE branch of getFieldAttribute for id 15748425.
        /// </summary>
        private int maxOpenFilesField = 8;
        
        /// <summary>
        /// The only string field marked with MarkAsCDATAAttribute. It is also the only string that
        /// getFieldDef and getAllFields describe as UTF8 instead of STRING.
        /// </summary>
        private string archiveContentField;
        
        /// <summary>
        /// An unsigned 64-bit size with no initializer, so it starts at 0. setFieldValue unboxes it
        /// with a ulong cast, so callers must pass a boxed ulong, not an int or long.
        /// </summary>
        private ulong maxBackupSetSizeInKBField;
        
        /// <summary>
        /// Initialized to 0, like maxDataThresholdStreamsField. Neither of these two fields carries
        /// a LocaleMsgAttribute, so getFieldAttribute returns null for LOCALE_MSG on both.
        /// </summary>
        private int maxLogThresholdStreamsField = 0;
        
        /// <summary>
        /// Starts null. getFieldValue substitutes a new DatabaseArchiveOptions and reports false
        /// until a non-null value is assigned.
        /// </summary>
        private DatabaseArchiveOptions archiveOptionsField;
        
        private bool backupSPFileField;
        
        private bool snapImageCopyField;
        
        private bool backupControlFileField;
        
        private bool skipInaccessibleField;
        
        private OracleBackupMode backupModeField;
        
        private bool disableSwitchCurrentLogField;
        
        private bool backupArchiveLogField;
        
        private bool resyncCatalogField;
        
        private bool validateField;
        
        private bool useRmanForLogBackupField;
        
        /// <summary>
        /// Initialized to 8, matching its DefaultValueAttribute. archiveFilesPerBFSField, declared
        /// later, starts at 32.
        /// </summary>
        private int dataFilesPerBFSField = 8;
        
        private bool archiveSubclientField;
        
        private bool enableTableBrowseField;
        
        /// <summary>
        /// Initialized to 1. Its id, 2307538, is the only one in this class that ends in 8, so it
        /// is alone in case 8 of every id switch.
        /// </summary>
        private int dataThresholdStreamsField = 1;
        
        /// <summary>
        /// The second list of strings, starting null. getFieldValue substitutes a new empty
        /// List&lt;string&gt; when it is read before assignment.
        /// </summary>
        private System.Collections.Generic.List<string> archiveLogDestForDeleteField;
        
        private ListOperationType archiveLogDestForDeleteOpTypeField;
        
        /// <summary>
        /// Initialized to 32, matching the DefaultValueAttribute on archiveFilesPerBFS and the
        /// DEFAULT_VALUE branch of getFieldAttribute for id 16558471.
        /// </summary>
        private int archiveFilesPerBFSField = 32;
        
        private ulong sectionSizeInKBField;
        
        /// <summary>
        /// Starts null. archContent is one of the message-typed fields whose null value
        /// getFieldValue replaces with a fresh instance, here a new ArConfig.
        /// </summary>
        private ArConfig archContentField;
        
        /// <summary>
        /// All fifty-five Specified flags start false, including those whose value field has an
        /// initializer. A new instance therefore reports triesNumber as 3 while istriesNumberSet
        /// returns false, and getFieldValue for id 6815810 does the same. Nothing in this class
        /// sets a flag back to false once a setter has raised it.
        /// </summary>
        private bool imageCopyDirFieldSpecified = false;
        
        private bool oracleTagFieldSpecified = false;
        
        private bool dataFieldSpecified = false;
        
        private bool archiveDeleteFieldSpecified = false;
        
        private bool skipOfflineFieldSpecified = false;
        
        private bool useSQLConntectFieldSpecified = false;
        
        private bool dbSubclientTypeFieldSpecified = false;
        
        private bool dataExportFieldSpecified = false;
        
        private bool mergeIncImageCopiesFieldSpecified = false;
        
        /// <summary>
        /// For the list and message fields the flag and the value can disagree. Assigning null
        /// through the setter raises this flag, yet getFieldValue checks the list for null first
        /// and returns false whatever the flag says.
        /// </summary>
        private bool oracleLogBackupStreamsFieldSpecified = false;
        
        private bool skipReadOnlyFieldSpecified = false;
        
        private bool selectiveOnlineFullFieldSpecified = false;
        
        private bool warningFieldSpecified = false;
        
        private bool archiveLogDestForBackupFieldSpecified = false;
        
        private bool oracleDataBackupStreamsFieldSpecified = false;
        
        private bool archiveDeleteAllFieldSpecified = false;
        
        private bool dgInfoFieldSpecified = false;
        
        private bool triesNumberFieldSpecified = false;
        
        private bool selectArchiveLogDestForDeleteFieldSpecified = false;
        
        private bool startupPFileFieldSpecified = false;
        
        private bool checkLogicalFieldSpecified = false;
        
        private bool sleepTimeinMinFieldSpecified = false;
        
        private bool archiveLogDestForBackupOpTypeFieldSpecified = false;
        
        private bool backupArchiveLogOptionFieldSpecified = false;
        
        private bool protectBackupRecoveryAreaFieldSpecified = false;
        
        private bool sleepTimeinSecFieldSpecified = false;
        
        private bool delayTimeinMinFieldSpecified = false;
        
        private bool lightsOutScriptFieldSpecified = false;
        
        private bool logThresholdStreamsFieldSpecified = false;
        
        private bool selectArchiveLogDestForBackupFieldSpecified = false;
        
        private bool maxDataThresholdStreamsFieldSpecified = false;
        
        private bool maxOpenFilesFieldSpecified = false;
        
        private bool archiveContentFieldSpecified = false;
        
        private bool maxBackupSetSizeInKBFieldSpecified = false;
        
        private bool maxLogThresholdStreamsFieldSpecified = false;
        
        private bool archiveOptionsFieldSpecified = false;
        
        private bool backupSPFileFieldSpecified = false;
        
        private bool snapImageCopyFieldSpecified = false;
        
        private bool backupControlFileFieldSpecified = false;
        
        private bool skipInaccessibleFieldSpecified = false;
        
        private bool backupModeFieldSpecified = false;
        
        private bool disableSwitchCurrentLogFieldSpecified = false;
        
        private bool backupArchiveLogFieldSpecified = false;
        
        private bool resyncCatalogFieldSpecified = false;
        
        private bool validateFieldSpecified = false;
        
        private bool useRmanForLogBackupFieldSpecified = false;
        
        private bool dataFilesPerBFSFieldSpecified = false;
        
        private bool archiveSubclientFieldSpecified = false;
        
        private bool enableTableBrowseFieldSpecified = false;
        
        private bool dataThresholdStreamsFieldSpecified = false;
        
        private bool archiveLogDestForDeleteFieldSpecified = false;
        
        private bool archiveLogDestForDeleteOpTypeFieldSpecified = false;
        
        private bool archiveFilesPerBFSFieldSpecified = false;
        
        private bool sectionSizeInKBFieldSpecified = false;
        
        private bool archContentFieldSpecified = false;
        
        /// <summary>
        /// String attribute with proto id 8253181. Since 8253181 % 10 is 1, the id-based methods
        /// look for it in their case 1 branch. Unlike the list and message fields, a null value is
        /// passed back by getFieldValue as it is. If null was assigned through this setter, the
        /// returned flag is still true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314067L)]
        [XmlManagedMsg.ProtoMember(8253181L)]
        public string imageCopyDir {
            get {
                return this.imageCopyDirField;
            }
            set {
                this.imageCopyDirField = value;
                this.imageCopyDirFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether imageCopyDir has been assigned since construction. The setter body is
        /// empty, so any write to this property is accepted and discarded. The flag can only become
        /// true through the imageCopyDir setter, either directly or through setFieldValue.
        /// </summary>
        public bool isimageCopyDirSet {
            get {
                return imageCopyDirFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 4157756, which ends in 6, so it sits in case 6 of each id
        /// switch. As with imageCopyDir, a null value is returned by getFieldValue without
        /// substitution.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308088L)]
        [XmlManagedMsg.ProtoMember(4157756L)]
        public string oracleTag {
            get {
                return this.oracleTagField;
            }
            set {
                this.oracleTagField = value;
                this.oracleTagFieldSpecified = true;
            }
        }
        
        public bool isoracleTagSet {
            get {
                return oracleTagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 3076010; 3076010 % 10 is 0, so it is the first id tested in case
        /// 0. Assigning false still raises dataFieldSpecified, and getFieldValue then returns true
        /// for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310804L)]
        [XmlManagedMsg.ProtoMember(3076010L)]
        public bool data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }
        
        public bool isdataSet {
            get {
                return dataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 8730893, which falls in case 3. It is stored separately from
        /// archiveDeleteAll, which has its own id, 4919636, in case 6. Setting one has no effect on
        /// the other here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310823L)]
        [XmlManagedMsg.ProtoMember(8730893L)]
        public bool archiveDelete {
            get {
                return this.archiveDeleteField;
            }
            set {
                this.archiveDeleteField = value;
                this.archiveDeleteFieldSpecified = true;
            }
        }
        
        public bool isarchiveDeleteSet {
            get {
                return archiveDeleteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 15623012, ending in 2, so case 2 handles it. getFieldValue boxes
        /// the current bool even when it was never assigned, and the returned flag is what marks it
        /// as unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308091L)]
        [XmlManagedMsg.ProtoMember(15623012L)]
        public bool skipOffline {
            get {
                return this.skipOfflineField;
            }
            set {
                this.skipOfflineField = value;
                this.skipOfflineFieldSpecified = true;
            }
        }
        
        public bool isskipOfflineSet {
            get {
                return skipOfflineFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 12510133, which falls in case 3. The property name is spelled
        /// useSQLConntect, and getNameToFieldId and getFieldDef use that same spelling, so lookups
        /// by name must match it exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310812L)]
        [XmlManagedMsg.ProtoMember(12510133L)]
        public bool useSQLConntect {
            get {
                return this.useSQLConntectField;
            }
            set {
                this.useSQLConntectField = value;
                this.useSQLConntectFieldSpecified = true;
            }
        }
        
        public bool isuseSQLConntectSet {
            get {
                return useSQLConntectFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute with id 9103367, in case 7. getFieldDef and getAllFields describe it as
        /// EXT_ENUM with the fifth Fdef argument true. This is the only enum whose
        /// DefaultValueAttribute and initializer are given explicitly, both REGULAR.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=DbSubclientType.REGULAR)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314069L)]
        [XmlManagedMsg.ProtoMember(9103367L)]
        public DbSubclientType dbSubclientType {
            get {
                return this.dbSubclientTypeField;
            }
            set {
                this.dbSubclientTypeField = value;
                this.dbSubclientTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns only the flag. A caller that wants the effective value should read
        /// dbSubclientType, which yields REGULAR on a fresh instance even though this returns
        /// false.
        /// </summary>
        public bool isdbSubclientTypeSet {
            get {
                return dbSubclientTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 7407614, ending in 4, so each id switch tests it in case 4 before
        /// the other four ids in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314064L)]
        [XmlManagedMsg.ProtoMember(7407614L)]
        public bool dataExport {
            get {
                return this.dataExportField;
            }
            set {
                this.dataExportField = value;
                this.dataExportFieldSpecified = true;
            }
        }
        
        public bool isdataExportSet {
            get {
                return dataExportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 12329896, in case 6. Like every bool here, it has no initializer
        /// and starts false, with its flag down.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310820L)]
        [XmlManagedMsg.ProtoMember(12329896L)]
        public bool mergeIncImageCopies {
            get {
                return this.mergeIncImageCopiesField;
            }
            set {
                this.mergeIncImageCopiesField = value;
                this.mergeIncImageCopiesFieldSpecified = true;
            }
        }
        
        public bool ismergeIncImageCopiesSet {
            get {
                return mergeIncImageCopiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of OracleBackupStreams. XmlElement on a list writes each item as its own
        /// oracleLogBackupStreams element, with no wrapper. Its id 10397067 ends in 7.
        /// getElementInstance returns a new OracleBackupStreams for this id so items can be built
        /// one at a time. getFieldValue returns a new empty list with false while the field is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("oracleLogBackupStreams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.OracleBackupStreams")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312655L)]
        [XmlManagedMsg.ProtoMember(10397067L)]
        public System.Collections.Generic.List<OracleBackupStreams> oracleLogBackupStreams {
            get {
                return this.oracleLogBackupStreamsField;
            }
            set {
                this.oracleLogBackupStreamsField = value;
                this.oracleLogBackupStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once a list reference has been assigned. Adding items to the list returned by the
        /// getter does not go through the setter, so it does not raise this flag. A list filled
        /// that way still reads as unset.
        /// </summary>
        public bool isoracleLogBackupStreamsSet {
            get {
                return oracleLogBackupStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 9866497, which ends in 7 and so shares case 7 with seven other
        /// ids, the largest bucket alongside cases 0 and 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308090L)]
        [XmlManagedMsg.ProtoMember(9866497L)]
        public bool skipReadOnly {
            get {
                return this.skipReadOnlyField;
            }
            set {
                this.skipReadOnlyField = value;
                this.skipReadOnlyFieldSpecified = true;
            }
        }
        
        public bool isskipReadOnlySet {
            get {
                return skipReadOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 6747902, handled in case 2 of getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310803L)]
        [XmlManagedMsg.ProtoMember(6747902L)]
        public bool selectiveOnlineFull {
            get {
                return this.selectiveOnlineFullField;
            }
            set {
                this.selectiveOnlineFullField = value;
                this.selectiveOnlineFullFieldSpecified = true;
            }
        }
        
        public bool isselectiveOnlineFullSet {
            get {
                return selectiveOnlineFullFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 372636, the smallest id in case 6. Its value is stored and
        /// returned as it is, with no link to any other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310811L)]
        [XmlManagedMsg.ProtoMember(372636L)]
        public bool warning {
            get {
                return this.warningField;
            }
            set {
                this.warningField = value;
                this.warningFieldSpecified = true;
            }
        }
        
        public bool iswarningSet {
            get {
                return warningFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of strings written as repeated archiveLogDestForBackup elements. Its id 16533351
        /// ends in 1. getFieldDef marks it STRING with the fourth argument true, the pattern used
        /// for both string lists. getElementInstance returns null for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("archiveLogDestForBackup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310827L)]
        [XmlManagedMsg.ProtoMember(16533351L)]
        public System.Collections.Generic.List<string> archiveLogDestForBackup {
            get {
                return this.archiveLogDestForBackupField;
            }
            set {
                this.archiveLogDestForBackupField = value;
                this.archiveLogDestForBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other list flags, this stays false after the getter's list is filled in place.
        /// It only changes when a list is assigned through archiveLogDestForBackup or
        /// setFieldValue.
        /// </summary>
        public bool isarchiveLogDestForBackupSet {
            get {
                return archiveLogDestForBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second list of OracleBackupStreams, written as repeated oracleDataBackupStreams
        /// elements. Its id 16045929 ends in 9, which puts it in case 9. getElementInstance gives
        /// it a new OracleBackupStreams, just as it does for oracleLogBackupStreams.
        /// </summary>
        [System.Xml.Serialization.XmlElement("oracleDataBackupStreams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.OracleBackupStreams")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312654L)]
        [XmlManagedMsg.ProtoMember(16045929L)]
        public System.Collections.Generic.List<OracleBackupStreams> oracleDataBackupStreams {
            get {
                return this.oracleDataBackupStreamsField;
            }
            set {
                this.oracleDataBackupStreamsField = value;
                this.oracleDataBackupStreamsFieldSpecified = true;
            }
        }
        
        public bool isoracleDataBackupStreamsSet {
            get {
                return oracleDataBackupStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 4919636, in case 6. It is independent of archiveDelete; a caller
        /// reading one does not get the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313441L)]
        [XmlManagedMsg.ProtoMember(4919636L)]
        public bool archiveDeleteAll {
            get {
                return this.archiveDeleteAllField;
            }
            set {
                this.archiveDeleteAllField = value;
                this.archiveDeleteAllFieldSpecified = true;
            }
        }
        
        public bool isarchiveDeleteAllSet {
            get {
                return archiveDeleteAllFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Message-typed element. XmlElement names no element, so the XML element name is the
        /// property name dgInfo. Its id 7531473 ends in 3. getFieldDef types it as MESSAGE. While
        /// the field is null, getFieldValue hands out a throwaway DataguardInfo and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314068L)]
        [XmlManagedMsg.ProtoMember(7531473L)]
        public DataguardInfo dgInfo {
            get {
                return this.dgInfoField;
            }
            set {
                this.dgInfoField = value;
                this.dgInfoFieldSpecified = true;
            }
        }
        
        public bool isdgInfoSet {
            get {
                return dgInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 6815810, in case 0. Its DefaultValueAttribute of 3 repeats the
        /// field initializer. Reading it on a fresh instance gives 3, and setting it to 3 only
        /// changes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=3)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310816L)]
        [XmlManagedMsg.ProtoMember(6815810L)]
        public int triesNumber {
            get {
                return this.triesNumberField;
            }
            set {
                this.triesNumberField = value;
                this.triesNumberFieldSpecified = true;
            }
        }
        
        public bool istriesNumberSet {
            get {
                return triesNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 1973940, in case 0. It has its own flag, separate from
        /// selectArchiveLogDestForBackup (id 7868107, case 7), even though the names are close.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310828L)]
        [XmlManagedMsg.ProtoMember(1973940L)]
        public bool selectArchiveLogDestForDelete {
            get {
                return this.selectArchiveLogDestForDeleteField;
            }
            set {
                this.selectArchiveLogDestForDeleteField = value;
                this.selectArchiveLogDestForDeleteFieldSpecified = true;
            }
        }
        
        public bool isselectArchiveLogDestForDeleteSet {
            get {
                return selectArchiveLogDestForDeleteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 10782095, ending in 5, one of only three ids in case 5. A null
        /// value is returned by getFieldValue without substitution.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310817L)]
        [XmlManagedMsg.ProtoMember(10782095L)]
        public string startupPFile {
            get {
                return this.startupPFileField;
            }
            set {
                this.startupPFileField = value;
                this.startupPFileFieldSpecified = true;
            }
        }
        
        public bool isstartupPFileSet {
            get {
                return startupPFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 13243873, in case 3. It carries no LocaleMsgAttribute, and
        /// getFieldAttribute mirrors this by returning null for LOCALE_MSG on this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13243873L)]
        public bool checkLogical {
            get {
                return this.checkLogicalField;
            }
            set {
                this.checkLogicalField = value;
                this.checkLogicalFieldSpecified = true;
            }
        }
        
        public bool ischeckLogicalSet {
            get {
                return checkLogicalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 8776489, which ends in 9. Its DefaultValueAttribute of 1 matches
        /// the initializer of sleepTimeinMinField.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310814L)]
        [XmlManagedMsg.ProtoMember(8776489L)]
        public int sleepTimeinMin {
            get {
                return this.sleepTimeinMinField;
            }
            set {
                this.sleepTimeinMinField = value;
                this.sleepTimeinMinFieldSpecified = true;
            }
        }
        
        public bool issleepTimeinMinSet {
            get {
                return sleepTimeinMinFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ListOperationType attribute with id 3015426, in case 6, described as EXT_ENUM. Its
        /// partner list, archiveLogDestForBackup, has its own flag. Setting one does not raise the
        /// other, so each must be checked on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310826L)]
        [XmlManagedMsg.ProtoMember(3015426L)]
        public ListOperationType archiveLogDestForBackupOpType {
            get {
                return this.archiveLogDestForBackupOpTypeField;
            }
            set {
                this.archiveLogDestForBackupOpTypeField = value;
                this.archiveLogDestForBackupOpTypeFieldSpecified = true;
            }
        }
        
        public bool isarchiveLogDestForBackupOpTypeSet {
            get {
                return archiveLogDestForBackupOpTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// BackupArchiveLog enum attribute with id 11830297, in case 7. It is a separate setting
        /// from the bool backupArchiveLog, which has id 5767812 in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308099L)]
        [XmlManagedMsg.ProtoMember(11830297L)]
        public BackupArchiveLog backupArchiveLogOption {
            get {
                return this.backupArchiveLogOptionField;
            }
            set {
                this.backupArchiveLogOptionField = value;
                this.backupArchiveLogOptionFieldSpecified = true;
            }
        }
        
        public bool isbackupArchiveLogOptionSet {
            get {
                return backupArchiveLogOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 16598483, which ends in 3. Like the other bools, getFieldDef
        /// types it as BOOL, with both trailing Fdef arguments false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310806L)]
        [XmlManagedMsg.ProtoMember(16598483L)]
        public bool protectBackupRecoveryArea {
            get {
                return this.protectBackupRecoveryAreaField;
            }
            set {
                this.protectBackupRecoveryAreaField = value;
                this.protectBackupRecoveryAreaFieldSpecified = true;
            }
        }
        
        public bool isprotectBackupRecoveryAreaSet {
            get {
                return protectBackupRecoveryAreaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 8782120, in case 0. Its DefaultValueAttribute of 10 matches the
        /// field initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=10)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310815L)]
        [XmlManagedMsg.ProtoMember(8782120L)]
        public int sleepTimeinSec {
            get {
                return this.sleepTimeinSecField;
            }
            set {
                this.sleepTimeinSecField = value;
                this.sleepTimeinSecFieldSpecified = true;
            }
        }
        
        public bool issleepTimeinSecSet {
            get {
                return sleepTimeinSecFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 13607421, in case 1. Its DefaultValueAttribute of 2 matches the
        /// field initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=2)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310813L)]
        [XmlManagedMsg.ProtoMember(13607421L)]
        public int delayTimeinMin {
            get {
                return this.delayTimeinMinField;
            }
            set {
                this.delayTimeinMinField = value;
                this.delayTimeinMinFieldSpecified = true;
            }
        }
        
        public bool isdelayTimeinMinSet {
            get {
                return delayTimeinMinFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 11500572, handled in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310810L)]
        [XmlManagedMsg.ProtoMember(11500572L)]
        public bool lightsOutScript {
            get {
                return this.lightsOutScriptField;
            }
            set {
                this.lightsOutScriptField = value;
                this.lightsOutScriptFieldSpecified = true;
            }
        }
        
        public bool islightsOutScriptSet {
            get {
                return lightsOutScriptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 6255980, in case 0, with a declared default of 1. The same 1
        /// appears in the field initializer and in getFieldAttribute's DEFAULT_VALUE branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310824L)]
        [XmlManagedMsg.ProtoMember(6255980L)]
        public int logThresholdStreams {
            get {
                return this.logThresholdStreamsField;
            }
            set {
                this.logThresholdStreamsField = value;
                this.logThresholdStreamsFieldSpecified = true;
            }
        }
        
        public bool islogThresholdStreamsSet {
            get {
                return logThresholdStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 7868107, in case 7. Its flag is set only by this setter, not by
        /// assigning archiveLogDestForBackup.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310825L)]
        [XmlManagedMsg.ProtoMember(7868107L)]
        public bool selectArchiveLogDestForBackup {
            get {
                return this.selectArchiveLogDestForBackupField;
            }
            set {
                this.selectArchiveLogDestForBackupField = value;
                this.selectArchiveLogDestForBackupFieldSpecified = true;
            }
        }
        
        public bool isselectArchiveLogDestForBackupSet {
            get {
                return selectArchiveLogDestForBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 6649174, in case 4. Its declared default is 0, and it has no
        /// LocaleMsgAttribute, so getFieldAttribute returns null for LOCALE_MSG here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(6649174L)]
        public int maxDataThresholdStreams {
            get {
                return this.maxDataThresholdStreamsField;
            }
            set {
                this.maxDataThresholdStreamsField = value;
                this.maxDataThresholdStreamsFieldSpecified = true;
            }
        }
        
        public bool ismaxDataThresholdStreamsSet {
            get {
                return maxDataThresholdStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 15748425, in case 5. Its DefaultValueAttribute of 8 repeats the
        /// field initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=8)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308078L)]
        [XmlManagedMsg.ProtoMember(15748425L)]
        public int maxOpenFiles {
            get {
                return this.maxOpenFilesField;
            }
            set {
                this.maxOpenFilesField = value;
                this.maxOpenFilesFieldSpecified = true;
            }
        }
        
        public bool ismaxOpenFilesSet {
            get {
                return maxOpenFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute marked with MarkAsCDATAAttribute, with id 7269719 in case 9.
        /// getFieldDef types it as UTF8, and getFieldAttribute answers MARK_AS_CDATA for it. It is
        /// the only field that gets those two answers.
        /// </summary>
        [XmlManagedMsg.MarkAsCDATAAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313762L)]
        [XmlManagedMsg.ProtoMember(7269719L)]
        public string archiveContent {
            get {
                return this.archiveContentField;
            }
            set {
                this.archiveContentField = value;
                this.archiveContentFieldSpecified = true;
            }
        }
        
        public bool isarchiveContentSet {
            get {
                return archiveContentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit attribute with id 8675129, in case 9, typed UINT64 by getFieldDef.
        /// setFieldValue needs a boxed ulong; a boxed int or long fails the unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310808L)]
        [XmlManagedMsg.ProtoMember(8675129L)]
        public ulong maxBackupSetSizeInKB {
            get {
                return this.maxBackupSetSizeInKBField;
            }
            set {
                this.maxBackupSetSizeInKBField = value;
                this.maxBackupSetSizeInKBFieldSpecified = true;
            }
        }
        
        public bool ismaxBackupSetSizeInKBSet {
            get {
                return maxBackupSetSizeInKBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 13972840, in case 0, with a declared default of 0. Like
        /// maxDataThresholdStreams, it has no LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(13972840L)]
        public int maxLogThresholdStreams {
            get {
                return this.maxLogThresholdStreamsField;
            }
            set {
                this.maxLogThresholdStreamsField = value;
                this.maxLogThresholdStreamsFieldSpecified = true;
            }
        }
        
        public bool ismaxLogThresholdStreamsSet {
            get {
                return maxLogThresholdStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Message-typed element named archiveOptions by default, with id 4079484 in case 4. While
        /// the field is null, getFieldValue substitutes a new DatabaseArchiveOptions and returns
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313761L)]
        [XmlManagedMsg.ProtoMember(4079484L)]
        public DatabaseArchiveOptions archiveOptions {
            get {
                return this.archiveOptionsField;
            }
            set {
                this.archiveOptionsField = value;
                this.archiveOptionsFieldSpecified = true;
            }
        }
        
        public bool isarchiveOptionsSet {
            get {
                return archiveOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 7903675, the last of the three ids in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308075L)]
        [XmlManagedMsg.ProtoMember(7903675L)]
        public bool backupSPFile {
            get {
                return this.backupSPFileField;
            }
            set {
                this.backupSPFileField = value;
                this.backupSPFileFieldSpecified = true;
            }
        }
        
        public bool isbackupSPFileSet {
            get {
                return backupSPFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 850630, in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314066L)]
        [XmlManagedMsg.ProtoMember(850630L)]
        public bool snapImageCopy {
            get {
                return this.snapImageCopyField;
            }
            set {
                this.snapImageCopyField = value;
                this.snapImageCopyFieldSpecified = true;
            }
        }
        
        public bool issnapImageCopySet {
            get {
                return snapImageCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 10108247, in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310805L)]
        [XmlManagedMsg.ProtoMember(10108247L)]
        public bool backupControlFile {
            get {
                return this.backupControlFileField;
            }
            set {
                this.backupControlFileField = value;
                this.backupControlFileFieldSpecified = true;
            }
        }
        
        public bool isbackupControlFileSet {
            get {
                return backupControlFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 7025082, in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310818L)]
        [XmlManagedMsg.ProtoMember(7025082L)]
        public bool skipInaccessible {
            get {
                return this.skipInaccessibleField;
            }
            set {
                this.skipInaccessibleField = value;
                this.skipInaccessibleFieldSpecified = true;
            }
        }
        
        public bool isskipInaccessibleSet {
            get {
                return skipInaccessibleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// OracleBackupMode enum attribute with id 5272197, in case 7, described as EXT_ENUM. With
        /// no initializer, it holds the enum's zero value until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308087L)]
        [XmlManagedMsg.ProtoMember(5272197L)]
        public OracleBackupMode backupMode {
            get {
                return this.backupModeField;
            }
            set {
                this.backupModeField = value;
                this.backupModeFieldSpecified = true;
            }
        }
        
        public bool isbackupModeSet {
            get {
                return backupModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 3147879, in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313439L)]
        [XmlManagedMsg.ProtoMember(3147879L)]
        public bool disableSwitchCurrentLog {
            get {
                return this.disableSwitchCurrentLogField;
            }
            set {
                this.disableSwitchCurrentLogField = value;
                this.disableSwitchCurrentLogFieldSpecified = true;
            }
        }
        
        public bool isdisableSwitchCurrentLogSet {
            get {
                return disableSwitchCurrentLogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 5767812, in case 2. It is stored apart from
        /// backupArchiveLogOption, so the two can hold unrelated values.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310822L)]
        [XmlManagedMsg.ProtoMember(5767812L)]
        public bool backupArchiveLog {
            get {
                return this.backupArchiveLogField;
            }
            set {
                this.backupArchiveLogField = value;
                this.backupArchiveLogFieldSpecified = true;
            }
        }
        
        public bool isbackupArchiveLogSet {
            get {
                return backupArchiveLogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 11922667, the last id tested in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310821L)]
        [XmlManagedMsg.ProtoMember(11922667L)]
        public bool resyncCatalog {
            get {
                return this.resyncCatalogField;
            }
            set {
                this.resyncCatalogField = value;
                this.resyncCatalogFieldSpecified = true;
            }
        }
        
        public bool isresyncCatalogSet {
            get {
                return resyncCatalogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 4790550, the last id tested in case 0. The property is named
        /// validate, and that is also the name getNameToFieldId accepts.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310819L)]
        [XmlManagedMsg.ProtoMember(4790550L)]
        public bool validate {
            get {
                return this.validateField;
            }
            set {
                this.validateField = value;
                this.validateFieldSpecified = true;
            }
        }
        
        public bool isvalidateSet {
            get {
                return validateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 1249996, the last id tested in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313440L)]
        [XmlManagedMsg.ProtoMember(1249996L)]
        public bool useRmanForLogBackup {
            get {
                return this.useRmanForLogBackupField;
            }
            set {
                this.useRmanForLogBackupField = value;
                this.useRmanForLogBackupFieldSpecified = true;
            }
        }
        
        public bool isuseRmanForLogBackupSet {
            get {
                return useRmanForLogBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 8370591, in case 1. Its DefaultValueAttribute of 8 matches the
        /// field initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=8)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310807L)]
        [XmlManagedMsg.ProtoMember(8370591L)]
        public int dataFilesPerBFS {
            get {
                return this.dataFilesPerBFSField;
            }
            set {
                this.dataFilesPerBFSField = value;
                this.dataFilesPerBFSFieldSpecified = true;
            }
        }
        
        public bool isdataFilesPerBFSSet {
            get {
                return dataFilesPerBFSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 9042793, in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313760L)]
        [XmlManagedMsg.ProtoMember(9042793L)]
        public bool archiveSubclient {
            get {
                return this.archiveSubclientField;
            }
            set {
                this.archiveSubclientField = value;
                this.archiveSubclientFieldSpecified = true;
            }
        }
        
        public bool isarchiveSubclientSet {
            get {
                return archiveSubclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 1654389, the last id tested in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308094L)]
        [XmlManagedMsg.ProtoMember(1654389L)]
        public bool enableTableBrowse {
            get {
                return this.enableTableBrowseField;
            }
            set {
                this.enableTableBrowseField = value;
                this.enableTableBrowseFieldSpecified = true;
            }
        }
        
        public bool isenableTableBrowseSet {
            get {
                return enableTableBrowseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 2307538, the only id ending in 8. Every id switch has a case 8
        /// that holds just this field. Its declared default of 1 matches the initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310831L)]
        [XmlManagedMsg.ProtoMember(2307538L)]
        public int dataThresholdStreams {
            get {
                return this.dataThresholdStreamsField;
            }
            set {
                this.dataThresholdStreamsField = value;
                this.dataThresholdStreamsFieldSpecified = true;
            }
        }
        
        public bool isdataThresholdStreamsSet {
            get {
                return dataThresholdStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second list of strings, written as repeated archiveLogDestForDelete elements. Its id
        /// 10639184 ends in 4. getFieldValue substitutes an empty list while it is null, and
        /// getElementInstance returns null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("archiveLogDestForDelete", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310830L)]
        [XmlManagedMsg.ProtoMember(10639184L)]
        public System.Collections.Generic.List<string> archiveLogDestForDelete {
            get {
                return this.archiveLogDestForDeleteField;
            }
            set {
                this.archiveLogDestForDeleteField = value;
                this.archiveLogDestForDeleteFieldSpecified = true;
            }
        }
        
        public bool isarchiveLogDestForDeleteSet {
            get {
                return archiveLogDestForDeleteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ListOperationType attribute with id 5816363, in case 3, described as EXT_ENUM. Its flag
        /// is independent of the archiveLogDestForDelete list it is named after.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310829L)]
        [XmlManagedMsg.ProtoMember(5816363L)]
        public ListOperationType archiveLogDestForDeleteOpType {
            get {
                return this.archiveLogDestForDeleteOpTypeField;
            }
            set {
                this.archiveLogDestForDeleteOpTypeField = value;
                this.archiveLogDestForDeleteOpTypeFieldSpecified = true;
            }
        }
        
        public bool isarchiveLogDestForDeleteOpTypeSet {
            get {
                return archiveLogDestForDeleteOpTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 16558471, in case 1. Its DefaultValueAttribute of 32 matches the
        /// field initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=32)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310809L)]
        [XmlManagedMsg.ProtoMember(16558471L)]
        public int archiveFilesPerBFS {
            get {
                return this.archiveFilesPerBFSField;
            }
            set {
                this.archiveFilesPerBFSField = value;
                this.archiveFilesPerBFSFieldSpecified = true;
            }
        }
        
        public bool isarchiveFilesPerBFSSet {
            get {
                return archiveFilesPerBFSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit attribute with id 10091234, in case 4, typed UINT64. As with
        /// maxBackupSetSizeInKB, setFieldValue requires a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314065L)]
        [XmlManagedMsg.ProtoMember(10091234L)]
        public ulong sectionSizeInKB {
            get {
                return this.sectionSizeInKBField;
            }
            set {
                this.sectionSizeInKBField = value;
                this.sectionSizeInKBFieldSpecified = true;
            }
        }
        
        public bool issectionSizeInKBSet {
            get {
                return sectionSizeInKBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ArConfig element with id 4001603, in case 3. It carries neither a LocaleMsgAttribute nor
        /// an explicit element name. While the field is null, getFieldValue hands out a new
        /// ArConfig with false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4001603L)]
        public ArConfig archContent {
            get {
                return this.archContentField;
            }
            set {
                this.archContentField = value;
                this.archContentFieldSpecified = true;
            }
        }
        
        public bool isarchContentSet {
            get {
                return archContentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call. It carries the class name, the namespace AppMsg and
        /// 508457744, the same number used in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleSubclientProp", "AppMsg", 508457744);
        }

        /// <summary>
        /// Fills fieldValue with the current property value and returns that property's Specified
        /// flag, not whether the id was recognised. For example, on a fresh instance, id 6815810
        /// yields a boxed 3 and returns false. An id recognised here never reaches the base class.
        /// For bool, int, ulong and enum fields, fieldValue is always written, even when the flag
        /// is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Splitting by the last decimal digit keeps each lookup to the ids in one bucket. For
            // example, 16045929 % 10 is 9, so it is compared only against the six case 9 ids. A
            // negative id gives a remainder from -9 to 0; only one ending in 0 reaches a case, and
            // it matches none there.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3076010L)) {
                        fieldValue = this.data;
                        return this.dataFieldSpecified;
                    }
                    if ((fieldId == 6815810L)) {
                        fieldValue = this.triesNumber;
                        return this.triesNumberFieldSpecified;
                    }
                    if ((fieldId == 1973940L)) {
                        fieldValue = this.selectArchiveLogDestForDelete;
                        return this.selectArchiveLogDestForDeleteFieldSpecified;
                    }
                    if ((fieldId == 8782120L)) {
                        fieldValue = this.sleepTimeinSec;
                        return this.sleepTimeinSecFieldSpecified;
                    }
                    if ((fieldId == 6255980L)) {
                        fieldValue = this.logThresholdStreams;
                        return this.logThresholdStreamsFieldSpecified;
                    }
                    if ((fieldId == 13972840L)) {
                        fieldValue = this.maxLogThresholdStreams;
                        return this.maxLogThresholdStreamsFieldSpecified;
                    }
                    if ((fieldId == 850630L)) {
                        fieldValue = this.snapImageCopy;
                        return this.snapImageCopyFieldSpecified;
                    }
                    if ((fieldId == 4790550L)) {
                        fieldValue = this.validate;
                        return this.validateFieldSpecified;
                    }
                    // An id that ends in 0 but is none of the eight above leaves the switch here
                    // and is looked up by base.getFieldValue.
                    break;
                case 1:
                    if ((fieldId == 8253181L)) {
                        fieldValue = this.imageCopyDir;
                        return this.imageCopyDirFieldSpecified;
                    }
                    if ((fieldId == 16533351L)) {
                        // A null list is replaced with a new empty one and false is returned, even
                        // if the Specified flag was raised by assigning null. The new list is not
                        // stored, so adding to it does not change this object.
                        if ((this.archiveLogDestForBackup == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.archiveLogDestForBackup;
                        return this.archiveLogDestForBackupFieldSpecified;
                    }
                    if ((fieldId == 13607421L)) {
                        fieldValue = this.delayTimeinMin;
                        return this.delayTimeinMinFieldSpecified;
                    }
                    if ((fieldId == 8370591L)) {
                        fieldValue = this.dataFilesPerBFS;
                        return this.dataFilesPerBFSFieldSpecified;
                    }
                    if ((fieldId == 16558471L)) {
                        fieldValue = this.archiveFilesPerBFS;
                        return this.archiveFilesPerBFSFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 15623012L)) {
                        fieldValue = this.skipOffline;
                        return this.skipOfflineFieldSpecified;
                    }
                    if ((fieldId == 6747902L)) {
                        fieldValue = this.selectiveOnlineFull;
                        return this.selectiveOnlineFullFieldSpecified;
                    }
                    if ((fieldId == 11500572L)) {
                        fieldValue = this.lightsOutScript;
                        return this.lightsOutScriptFieldSpecified;
                    }
                    if ((fieldId == 7025082L)) {
                        fieldValue = this.skipInaccessible;
                        return this.skipInaccessibleFieldSpecified;
                    }
                    if ((fieldId == 5767812L)) {
                        fieldValue = this.backupArchiveLog;
                        return this.backupArchiveLogFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8730893L)) {
                        fieldValue = this.archiveDelete;
                        return this.archiveDeleteFieldSpecified;
                    }
                    if ((fieldId == 12510133L)) {
                        fieldValue = this.useSQLConntect;
                        return this.useSQLConntectFieldSpecified;
                    }
                    if ((fieldId == 7531473L)) {
                        // The same null rule as the lists: a throwaway DataguardInfo and false.
                        // The field stays null afterwards.
                        if ((this.dgInfo == null)) {
                            fieldValue = new DataguardInfo();
                            return false;
                        }
                        fieldValue = this.dgInfo;
                        return this.dgInfoFieldSpecified;
                    }
                    if ((fieldId == 13243873L)) {
                        fieldValue = this.checkLogical;
                        return this.checkLogicalFieldSpecified;
                    }
                    if ((fieldId == 16598483L)) {
                        fieldValue = this.protectBackupRecoveryArea;
                        return this.protectBackupRecoveryAreaFieldSpecified;
                    }
                    if ((fieldId == 9042793L)) {
                        fieldValue = this.archiveSubclient;
                        return this.archiveSubclientFieldSpecified;
                    }
                    if ((fieldId == 5816363L)) {
                        fieldValue = this.archiveLogDestForDeleteOpType;
                        return this.archiveLogDestForDeleteOpTypeFieldSpecified;
                    }
                    if ((fieldId == 4001603L)) {
                        // A null archContent gives a new ArConfig and false. Only a non-null value
                        // reports the stored flag.
                        if ((this.archContent == null)) {
                            fieldValue = new ArConfig();
                            return false;
                        }
                        fieldValue = this.archContent;
                        return this.archContentFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7407614L)) {
                        fieldValue = this.dataExport;
                        return this.dataExportFieldSpecified;
                    }
                    if ((fieldId == 6649174L)) {
                        fieldValue = this.maxDataThresholdStreams;
                        return this.maxDataThresholdStreamsFieldSpecified;
                    }
                    if ((fieldId == 4079484L)) {
                        // A null archiveOptions gives a new DatabaseArchiveOptions and false; the
                        // substitute is not kept.
                        if ((this.archiveOptions == null)) {
                            fieldValue = new DatabaseArchiveOptions();
                            return false;
                        }
                        fieldValue = this.archiveOptions;
                        return this.archiveOptionsFieldSpecified;
                    }
                    if ((fieldId == 10639184L)) {
                        // A null archiveLogDestForDelete gives a new empty list and false, just as
                        // archiveLogDestForBackup does in case 1.
                        if ((this.archiveLogDestForDelete == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.archiveLogDestForDelete;
                        return this.archiveLogDestForDeleteFieldSpecified;
                    }
                    if ((fieldId == 10091234L)) {
                        fieldValue = this.sectionSizeInKB;
                        return this.sectionSizeInKBFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10782095L)) {
                        fieldValue = this.startupPFile;
                        return this.startupPFileFieldSpecified;
                    }
                    if ((fieldId == 15748425L)) {
                        fieldValue = this.maxOpenFiles;
                        return this.maxOpenFilesFieldSpecified;
                    }
                    if ((fieldId == 7903675L)) {
                        fieldValue = this.backupSPFile;
                        return this.backupSPFileFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4157756L)) {
                        fieldValue = this.oracleTag;
                        return this.oracleTagFieldSpecified;
                    }
                    if ((fieldId == 12329896L)) {
                        fieldValue = this.mergeIncImageCopies;
                        return this.mergeIncImageCopiesFieldSpecified;
                    }
                    if ((fieldId == 372636L)) {
                        fieldValue = this.warning;
                        return this.warningFieldSpecified;
                    }
                    if ((fieldId == 4919636L)) {
                        fieldValue = this.archiveDeleteAll;
                        return this.archiveDeleteAllFieldSpecified;
                    }
                    if ((fieldId == 3015426L)) {
                        fieldValue = this.archiveLogDestForBackupOpType;
                        return this.archiveLogDestForBackupOpTypeFieldSpecified;
                    }
                    if ((fieldId == 1249996L)) {
                        fieldValue = this.useRmanForLogBackup;
                        return this.useRmanForLogBackupFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9103367L)) {
                        fieldValue = this.dbSubclientType;
                        return this.dbSubclientTypeFieldSpecified;
                    }
                    if ((fieldId == 10397067L)) {
                        // A null oracleLogBackupStreams gives a new empty list of
                        // OracleBackupStreams and false.
                        if ((this.oracleLogBackupStreams == null)) {
                            fieldValue = new System.Collections.Generic.List<OracleBackupStreams>();
                            return false;
                        }
                        fieldValue = this.oracleLogBackupStreams;
                        return this.oracleLogBackupStreamsFieldSpecified;
                    }
                    if ((fieldId == 9866497L)) {
                        fieldValue = this.skipReadOnly;
                        return this.skipReadOnlyFieldSpecified;
                    }
                    if ((fieldId == 11830297L)) {
                        fieldValue = this.backupArchiveLogOption;
                        return this.backupArchiveLogOptionFieldSpecified;
                    }
                    if ((fieldId == 7868107L)) {
                        fieldValue = this.selectArchiveLogDestForBackup;
                        return this.selectArchiveLogDestForBackupFieldSpecified;
                    }
                    if ((fieldId == 10108247L)) {
                        fieldValue = this.backupControlFile;
                        return this.backupControlFileFieldSpecified;
                    }
                    if ((fieldId == 5272197L)) {
                        fieldValue = this.backupMode;
                        return this.backupModeFieldSpecified;
                    }
                    if ((fieldId == 11922667L)) {
                        fieldValue = this.resyncCatalog;
                        return this.resyncCatalogFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2307538L)) {
                        fieldValue = this.dataThresholdStreams;
                        return this.dataThresholdStreamsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 16045929L)) {
                        // A null oracleDataBackupStreams gives a new empty list and false. Once
                        // the field holds a list, the flag decides the return.
                        if ((this.oracleDataBackupStreams == null)) {
                            fieldValue = new System.Collections.Generic.List<OracleBackupStreams>();
                            return false;
                        }
                        fieldValue = this.oracleDataBackupStreams;
                        return this.oracleDataBackupStreamsFieldSpecified;
                    }
                    if ((fieldId == 8776489L)) {
                        fieldValue = this.sleepTimeinMin;
                        return this.sleepTimeinMinFieldSpecified;
                    }
                    if ((fieldId == 7269719L)) {
                        fieldValue = this.archiveContent;
                        return this.archiveContentFieldSpecified;
                    }
                    if ((fieldId == 8675129L)) {
                        fieldValue = this.maxBackupSetSizeInKB;
                        return this.maxBackupSetSizeInKBFieldSpecified;
                    }
                    if ((fieldId == 3147879L)) {
                        fieldValue = this.disableSwitchCurrentLog;
                        return this.disableSwitchCurrentLogFieldSpecified;
                    }
                    if ((fieldId == 1654389L)) {
                        fieldValue = this.enableTableBrowse;
                        return this.enableTableBrowseFieldSpecified;
                    }
                    break;
            }
            // Reached for any id with no match in its bucket, including every id declared by
            // ProcessingInfoBase, so base-class fields stay readable through this override.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each write calls the matching public setter, so it also raises that field's Specified
        /// flag. The casts unbox or convert references exactly. An int field needs a boxed int, and
        /// a boxed long throws InvalidCastException. Null for a bool, int, ulong or enum field
        /// throws NullReferenceException, while null for a string, list or message field is stored
        /// and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3076010L)) {
                        this.data = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6815810L)) {
                        // The unboxing cast requires the object to be a boxed int. A value
                        // produced as a long or short elsewhere must be converted before it is
                        // passed in.
                        this.triesNumber = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1973940L)) {
                        this.selectArchiveLogDestForDelete = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8782120L)) {
                        this.sleepTimeinSec = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6255980L)) {
                        this.logThresholdStreams = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13972840L)) {
                        this.maxLogThresholdStreams = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 850630L)) {
                        this.snapImageCopy = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4790550L)) {
                        this.validate = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 8253181L)) {
                        // A string cast accepts null, which is stored and marks imageCopyDir as
                        // specified. getFieldValue later returns that null with true.
                        this.imageCopyDir = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16533351L)) {
                        // The list reference is stored as it is, not copied. Later changes the
                        // caller makes to the same list object are visible through this property
                        // without raising any flag again.
                        this.archiveLogDestForBackup = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13607421L)) {
                        this.delayTimeinMin = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8370591L)) {
                        this.dataFilesPerBFS = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16558471L)) {
                        this.archiveFilesPerBFS = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15623012L)) {
                        this.skipOffline = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6747902L)) {
                        this.selectiveOnlineFull = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11500572L)) {
                        this.lightsOutScript = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7025082L)) {
                        this.skipInaccessible = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5767812L)) {
                        this.backupArchiveLog = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8730893L)) {
                        this.archiveDelete = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12510133L)) {
                        this.useSQLConntect = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7531473L)) {
                        // A value that is neither null nor a DataguardInfo throws
                        // InvalidCastException. Null is stored, raising the flag, yet
                        // getFieldValue will still report false for it.
                        this.dgInfo = ((DataguardInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13243873L)) {
                        this.checkLogical = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16598483L)) {
                        this.protectBackupRecoveryArea = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9042793L)) {
                        this.archiveSubclient = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5816363L)) {
                        this.archiveLogDestForDeleteOpType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4001603L)) {
                        this.archContent = ((ArConfig)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7407614L)) {
                        this.dataExport = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6649174L)) {
                        this.maxDataThresholdStreams = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4079484L)) {
                        this.archiveOptions = ((DatabaseArchiveOptions)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10639184L)) {
                        this.archiveLogDestForDelete = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10091234L)) {
                        // The cast unboxes to ulong, so only a boxed ulong is accepted here. A
                        // boxed int holding the same number throws InvalidCastException.
                        this.sectionSizeInKB = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10782095L)) {
                        this.startupPFile = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15748425L)) {
                        this.maxOpenFiles = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7903675L)) {
                        this.backupSPFile = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4157756L)) {
                        this.oracleTag = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12329896L)) {
                        this.mergeIncImageCopies = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 372636L)) {
                        this.warning = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4919636L)) {
                        this.archiveDeleteAll = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3015426L)) {
                        this.archiveLogDestForBackupOpType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1249996L)) {
                        this.useRmanForLogBackup = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9103367L)) {
                        // Unboxing to DbSubclientType. Passing null throws NullReferenceException,
                        // so the REGULAR default cannot be cleared this way.
                        this.dbSubclientType = ((DbSubclientType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10397067L)) {
                        this.oracleLogBackupStreams = ((System.Collections.Generic.List<OracleBackupStreams>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9866497L)) {
                        this.skipReadOnly = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11830297L)) {
                        this.backupArchiveLogOption = ((BackupArchiveLog)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7868107L)) {
                        this.selectArchiveLogDestForBackup = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10108247L)) {
                        this.backupControlFile = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5272197L)) {
                        this.backupMode = ((OracleBackupMode)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11922667L)) {
                        this.resyncCatalog = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2307538L)) {
                        this.dataThresholdStreams = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 16045929L)) {
                        this.oracleDataBackupStreams = ((System.Collections.Generic.List<OracleBackupStreams>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8776489L)) {
                        this.sleepTimeinMin = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7269719L)) {
                        this.archiveContent = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8675129L)) {
                        this.maxBackupSetSizeInKB = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3147879L)) {
                        this.disableSwitchCurrentLog = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1654389L)) {
                        this.enableTableBrowse = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are written by base.setFieldValue, which keeps the base
            // class's own fields settable through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No property in this class is a map, so this override adds no cases. Its switch has only
        /// a default branch, and every id, including those owned here, is passed to
        /// base.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(
                    int fieldId, 
                    object fieldKeyContent, 
                    object fieldValueContent) {
            int _fieldIdMod10 = (fieldId % 10);
            switch(_fieldIdMod10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty element for the two lists whose items are messages, so a reader can
        /// fill items one at a time. Every other id returns null, including the two string lists
        /// and any id the base class owns, because this method does not call the base
        /// implementation.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 7:
                    // 10397067 % 10 is 7, so the oracleLogBackupStreams id is found here and gets
                    // a new OracleBackupStreams.
                    if ((fieldId == 10397067L)) {
                        return new OracleBackupStreams();
                    }
                    break;
                case 9:
                    // 16045929 % 10 is 9, which routes the oracleDataBackupStreams id here for the
                    // same element type.
                    if ((fieldId == 16045929L)) {
                        return new OracleBackupStreams();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so there is no key type to create, and null comes back for
        /// every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int _fieldIdMod10 = (fieldId % 10);
            switch(_fieldIdMod10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance. The modulo is
        /// computed but does not affect the result.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int _fieldIdMod10 = (fieldId % 10);
            switch(_fieldIdMod10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name, so "triesNumber" yields 6815810 while
        /// "TriesNumber" falls through to the base class. A null name matches no case and also goes
        /// to base. The names here are the same strings used as XML attribute and element names and
        /// as the first argument to each Fdef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "imageCopyDir":
                    return  8253181;
                case "oracleTag":
                    return  4157756;
                case "data":
                    return  3076010;
                case "archiveDelete":
                    return  8730893;
                case "skipOffline":
                    return  15623012;
                case "useSQLConntect":
                    return  12510133;
                case "dbSubclientType":
                    return  9103367;
                case "dataExport":
                    return  7407614;
                case "mergeIncImageCopies":
                    return  12329896;
                case "oracleLogBackupStreams":
                    return  10397067;
                case "skipReadOnly":
                    return  9866497;
                case "selectiveOnlineFull":
                    return  6747902;
                case "warning":
                    return  372636;
                case "archiveLogDestForBackup":
                    return  16533351;
                case "oracleDataBackupStreams":
                    return  16045929;
                case "archiveDeleteAll":
                    return  4919636;
                case "dgInfo":
                    return  7531473;
                case "triesNumber":
                    return  6815810;
                case "selectArchiveLogDestForDelete":
                    return  1973940;
                case "startupPFile":
                    return  10782095;
                case "checkLogical":
                    return  13243873;
                case "sleepTimeinMin":
                    return  8776489;
                case "archiveLogDestForBackupOpType":
                    return  3015426;
                case "backupArchiveLogOption":
                    return  11830297;
                case "protectBackupRecoveryArea":
                    return  16598483;
                case "sleepTimeinSec":
                    return  8782120;
                case "delayTimeinMin":
                    return  13607421;
                case "lightsOutScript":
                    return  11500572;
                case "logThresholdStreams":
                    return  6255980;
                case "selectArchiveLogDestForBackup":
                    return  7868107;
                case "maxDataThresholdStreams":
                    return  6649174;
                case "maxOpenFiles":
                    return  15748425;
                case "archiveContent":
                    return  7269719;
                case "maxBackupSetSizeInKB":
                    return  8675129;
                case "maxLogThresholdStreams":
                    return  13972840;
                case "archiveOptions":
                    return  4079484;
                case "backupSPFile":
                    return  7903675;
                case "snapImageCopy":
                    return  850630;
                case "backupControlFile":
                    return  10108247;
                case "skipInaccessible":
                    return  7025082;
                case "backupMode":
                    return  5272197;
                case "disableSwitchCurrentLog":
                    return  3147879;
                case "backupArchiveLog":
                    return  5767812;
                case "resyncCatalog":
                    return  11922667;
                case "validate":
                    return  4790550;
                case "useRmanForLogBackup":
                    return  1249996;
                case "dataFilesPerBFS":
                    return  8370591;
                case "archiveSubclient":
                    return  9042793;
                case "enableTableBrowse":
                    return  1654389;
                case "dataThresholdStreams":
                    return  2307538;
                case "archiveLogDestForDelete":
                    return  10639184;
                case "archiveLogDestForDeleteOpType":
                    return  5816363;
                case "archiveFilesPerBFS":
                    return  16558471;
                case "sectionSizeInKB":
                    return  10091234;
                case "archContent":
                    return  4001603;
            }
            // Names not owned by this class, including those of ProcessingInfoBase fields, are
            // resolved by the base implementation.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id, with the id
        /// repeated as a uint. The fourth argument is true only for the four List properties, and
        /// the fifth only for the five enum-typed ones. Unmatched ids go to base.getFieldDef, so
        /// the same id gets the same description here and in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3076010L)) {
                        // Bool properties map to BOOL, with both trailing arguments false. The int
                        // properties nearby map to INT32 in the same way.
                        return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.BOOL, 3076010u, false, false);
                    }
                    if ((fieldId == 6815810L)) {
                        return new XmlManagedMsg.Fdef("triesNumber", XmlManagedMsg.PrimitiveType.INT32, 6815810u, false, false);
                    }
                    if ((fieldId == 1973940L)) {
                        return new XmlManagedMsg.Fdef("selectArchiveLogDestForDelete", XmlManagedMsg.PrimitiveType.BOOL, 1973940u, false, false);
                    }
                    if ((fieldId == 8782120L)) {
                        return new XmlManagedMsg.Fdef("sleepTimeinSec", XmlManagedMsg.PrimitiveType.INT32, 8782120u, false, false);
                    }
                    if ((fieldId == 6255980L)) {
                        return new XmlManagedMsg.Fdef("logThresholdStreams", XmlManagedMsg.PrimitiveType.INT32, 6255980u, false, false);
                    }
                    if ((fieldId == 13972840L)) {
                        return new XmlManagedMsg.Fdef("maxLogThresholdStreams", XmlManagedMsg.PrimitiveType.INT32, 13972840u, false, false);
                    }
                    if ((fieldId == 850630L)) {
                        return new XmlManagedMsg.Fdef("snapImageCopy", XmlManagedMsg.PrimitiveType.BOOL, 850630u, false, false);
                    }
                    if ((fieldId == 4790550L)) {
                        return new XmlManagedMsg.Fdef("validate", XmlManagedMsg.PrimitiveType.BOOL, 4790550u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8253181L)) {
                        return new XmlManagedMsg.Fdef("imageCopyDir", XmlManagedMsg.PrimitiveType.STRING, 8253181u, false, false);
                    }
                    if ((fieldId == 16533351L)) {
                        // A List<string> is described by its element type STRING, with the fourth
                        // argument true. archiveLogDestForDelete follows the same pattern in case
                        // 4.
                        return new XmlManagedMsg.Fdef("archiveLogDestForBackup", XmlManagedMsg.PrimitiveType.STRING, 16533351u, true, false);
                    }
                    if ((fieldId == 13607421L)) {
                        return new XmlManagedMsg.Fdef("delayTimeinMin", XmlManagedMsg.PrimitiveType.INT32, 13607421u, false, false);
                    }
                    if ((fieldId == 8370591L)) {
                        return new XmlManagedMsg.Fdef("dataFilesPerBFS", XmlManagedMsg.PrimitiveType.INT32, 8370591u, false, false);
                    }
                    if ((fieldId == 16558471L)) {
                        return new XmlManagedMsg.Fdef("archiveFilesPerBFS", XmlManagedMsg.PrimitiveType.INT32, 16558471u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 15623012L)) {
                        return new XmlManagedMsg.Fdef("skipOffline", XmlManagedMsg.PrimitiveType.BOOL, 15623012u, false, false);
                    }
                    if ((fieldId == 6747902L)) {
                        return new XmlManagedMsg.Fdef("selectiveOnlineFull", XmlManagedMsg.PrimitiveType.BOOL, 6747902u, false, false);
                    }
                    if ((fieldId == 11500572L)) {
                        return new XmlManagedMsg.Fdef("lightsOutScript", XmlManagedMsg.PrimitiveType.BOOL, 11500572u, false, false);
                    }
                    if ((fieldId == 7025082L)) {
                        return new XmlManagedMsg.Fdef("skipInaccessible", XmlManagedMsg.PrimitiveType.BOOL, 7025082u, false, false);
                    }
                    if ((fieldId == 5767812L)) {
                        return new XmlManagedMsg.Fdef("backupArchiveLog", XmlManagedMsg.PrimitiveType.BOOL, 5767812u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8730893L)) {
                        return new XmlManagedMsg.Fdef("archiveDelete", XmlManagedMsg.PrimitiveType.BOOL, 8730893u, false, false);
                    }
                    if ((fieldId == 12510133L)) {
                        return new XmlManagedMsg.Fdef("useSQLConntect", XmlManagedMsg.PrimitiveType.BOOL, 12510133u, false, false);
                    }
                    if ((fieldId == 7531473L)) {
                        // A single message property uses MESSAGE, with the fourth argument false.
                        // The OracleBackupStreams lists use MESSAGE with it true.
                        return new XmlManagedMsg.Fdef("dgInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 7531473u, false, false);
                    }
                    if ((fieldId == 13243873L)) {
                        return new XmlManagedMsg.Fdef("checkLogical", XmlManagedMsg.PrimitiveType.BOOL, 13243873u, false, false);
                    }
                    if ((fieldId == 16598483L)) {
                        return new XmlManagedMsg.Fdef("protectBackupRecoveryArea", XmlManagedMsg.PrimitiveType.BOOL, 16598483u, false, false);
                    }
                    if ((fieldId == 9042793L)) {
                        return new XmlManagedMsg.Fdef("archiveSubclient", XmlManagedMsg.PrimitiveType.BOOL, 9042793u, false, false);
                    }
                    if ((fieldId == 5816363L)) {
                        // Enum-typed properties are described as EXT_ENUM, with the fifth argument
                        // true and the fourth false.
                        return new XmlManagedMsg.Fdef("archiveLogDestForDeleteOpType", XmlManagedMsg.PrimitiveType.EXT_ENUM, 5816363u, false, true);
                    }
                    if ((fieldId == 4001603L)) {
                        return new XmlManagedMsg.Fdef("archContent", XmlManagedMsg.PrimitiveType.MESSAGE, 4001603u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7407614L)) {
                        return new XmlManagedMsg.Fdef("dataExport", XmlManagedMsg.PrimitiveType.BOOL, 7407614u, false, false);
                    }
                    if ((fieldId == 6649174L)) {
                        return new XmlManagedMsg.Fdef("maxDataThresholdStreams", XmlManagedMsg.PrimitiveType.INT32, 6649174u, false, false);
                    }
                    if ((fieldId == 4079484L)) {
                        return new XmlManagedMsg.Fdef("archiveOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 4079484u, false, false);
                    }
                    if ((fieldId == 10639184L)) {
                        return new XmlManagedMsg.Fdef("archiveLogDestForDelete", XmlManagedMsg.PrimitiveType.STRING, 10639184u, true, false);
                    }
                    if ((fieldId == 10091234L)) {
                        // ulong properties map to UINT64. maxBackupSetSizeInKB in case 9 uses the
                        // same type.
                        return new XmlManagedMsg.Fdef("sectionSizeInKB", XmlManagedMsg.PrimitiveType.UINT64, 10091234u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10782095L)) {
                        return new XmlManagedMsg.Fdef("startupPFile", XmlManagedMsg.PrimitiveType.STRING, 10782095u, false, false);
                    }
                    if ((fieldId == 15748425L)) {
                        return new XmlManagedMsg.Fdef("maxOpenFiles", XmlManagedMsg.PrimitiveType.INT32, 15748425u, false, false);
                    }
                    if ((fieldId == 7903675L)) {
                        return new XmlManagedMsg.Fdef("backupSPFile", XmlManagedMsg.PrimitiveType.BOOL, 7903675u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4157756L)) {
                        return new XmlManagedMsg.Fdef("oracleTag", XmlManagedMsg.PrimitiveType.STRING, 4157756u, false, false);
                    }
                    if ((fieldId == 12329896L)) {
                        return new XmlManagedMsg.Fdef("mergeIncImageCopies", XmlManagedMsg.PrimitiveType.BOOL, 12329896u, false, false);
                    }
                    if ((fieldId == 372636L)) {
                        return new XmlManagedMsg.Fdef("warning", XmlManagedMsg.PrimitiveType.BOOL, 372636u, false, false);
                    }
                    if ((fieldId == 4919636L)) {
                        return new XmlManagedMsg.Fdef("archiveDeleteAll", XmlManagedMsg.PrimitiveType.BOOL, 4919636u, false, false);
                    }
                    if ((fieldId == 3015426L)) {
                        return new XmlManagedMsg.Fdef("archiveLogDestForBackupOpType", XmlManagedMsg.PrimitiveType.EXT_ENUM, 3015426u, false, true);
                    }
                    if ((fieldId == 1249996L)) {
                        return new XmlManagedMsg.Fdef("useRmanForLogBackup", XmlManagedMsg.PrimitiveType.BOOL, 1249996u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9103367L)) {
                        return new XmlManagedMsg.Fdef("dbSubclientType", XmlManagedMsg.PrimitiveType.EXT_ENUM, 9103367u, false, true);
                    }
                    if ((fieldId == 10397067L)) {
                        // A list of OracleBackupStreams is MESSAGE with the fourth argument true.
                        // That combination belongs only to this field and oracleDataBackupStreams.
                        return new XmlManagedMsg.Fdef("oracleLogBackupStreams", XmlManagedMsg.PrimitiveType.MESSAGE, 10397067u, true, false);
                    }
                    if ((fieldId == 9866497L)) {
                        return new XmlManagedMsg.Fdef("skipReadOnly", XmlManagedMsg.PrimitiveType.BOOL, 9866497u, false, false);
                    }
                    if ((fieldId == 11830297L)) {
                        return new XmlManagedMsg.Fdef("backupArchiveLogOption", XmlManagedMsg.PrimitiveType.EXT_ENUM, 11830297u, false, true);
                    }
                    if ((fieldId == 7868107L)) {
                        return new XmlManagedMsg.Fdef("selectArchiveLogDestForBackup", XmlManagedMsg.PrimitiveType.BOOL, 7868107u, false, false);
                    }
                    if ((fieldId == 10108247L)) {
                        return new XmlManagedMsg.Fdef("backupControlFile", XmlManagedMsg.PrimitiveType.BOOL, 10108247u, false, false);
                    }
                    if ((fieldId == 5272197L)) {
                        return new XmlManagedMsg.Fdef("backupMode", XmlManagedMsg.PrimitiveType.EXT_ENUM, 5272197u, false, true);
                    }
                    if ((fieldId == 11922667L)) {
                        return new XmlManagedMsg.Fdef("resyncCatalog", XmlManagedMsg.PrimitiveType.BOOL, 11922667u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2307538L)) {
                        return new XmlManagedMsg.Fdef("dataThresholdStreams", XmlManagedMsg.PrimitiveType.INT32, 2307538u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16045929L)) {
                        return new XmlManagedMsg.Fdef("oracleDataBackupStreams", XmlManagedMsg.PrimitiveType.MESSAGE, 16045929u, true, false);
                    }
                    if ((fieldId == 8776489L)) {
                        return new XmlManagedMsg.Fdef("sleepTimeinMin", XmlManagedMsg.PrimitiveType.INT32, 8776489u, false, false);
                    }
                    if ((fieldId == 7269719L)) {
                        // archiveContent is the one string property typed UTF8 instead of STRING.
                        // This matches its CDATA marking in getFieldAttribute.
                        return new XmlManagedMsg.Fdef("archiveContent", XmlManagedMsg.PrimitiveType.UTF8, 7269719u, false, false);
                    }
                    if ((fieldId == 8675129L)) {
                        return new XmlManagedMsg.Fdef("maxBackupSetSizeInKB", XmlManagedMsg.PrimitiveType.UINT64, 8675129u, false, false);
                    }
                    if ((fieldId == 3147879L)) {
                        return new XmlManagedMsg.Fdef("disableSwitchCurrentLog", XmlManagedMsg.PrimitiveType.BOOL, 3147879u, false, false);
                    }
                    if ((fieldId == 1654389L)) {
                        return new XmlManagedMsg.Fdef("enableTableBrowse", XmlManagedMsg.PrimitiveType.BOOL, 1654389u, false, false);
                    }
                    break;
            }
            // Unknown ids are described by base.getFieldDef.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list returned by base.getAllFields and appends one Fdef per property
        /// here, fifty-five in all. Each entry repeats the arguments getFieldDef gives for the same
        /// id. The first forty-seven follow declaration order but leave out the list, message and
        /// UTF8 fields, which are appended together at the end.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("imageCopyDir", XmlManagedMsg.PrimitiveType.STRING, 8253181u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("oracleTag", XmlManagedMsg.PrimitiveType.STRING, 4157756u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.BOOL, 3076010u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("archiveDelete", XmlManagedMsg.PrimitiveType.BOOL, 8730893u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("skipOffline", XmlManagedMsg.PrimitiveType.BOOL, 15623012u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("useSQLConntect", XmlManagedMsg.PrimitiveType.BOOL, 12510133u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("dbSubclientType", XmlManagedMsg.PrimitiveType.EXT_ENUM, 9103367u, false, true));
            flds.Add(new XmlManagedMsg.Fdef("dataExport", XmlManagedMsg.PrimitiveType.BOOL, 7407614u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("mergeIncImageCopies", XmlManagedMsg.PrimitiveType.BOOL, 12329896u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("skipReadOnly", XmlManagedMsg.PrimitiveType.BOOL, 9866497u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("selectiveOnlineFull", XmlManagedMsg.PrimitiveType.BOOL, 6747902u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("warning", XmlManagedMsg.PrimitiveType.BOOL, 372636u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("archiveDeleteAll", XmlManagedMsg.PrimitiveType.BOOL, 4919636u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("triesNumber", XmlManagedMsg.PrimitiveType.INT32, 6815810u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("selectArchiveLogDestForDelete", XmlManagedMsg.PrimitiveType.BOOL, 1973940u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("startupPFile", XmlManagedMsg.PrimitiveType.STRING, 10782095u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("checkLogical", XmlManagedMsg.PrimitiveType.BOOL, 13243873u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("sleepTimeinMin", XmlManagedMsg.PrimitiveType.INT32, 8776489u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("archiveLogDestForBackupOpType", XmlManagedMsg.PrimitiveType.EXT_ENUM, 3015426u, false, true));
            flds.Add(new XmlManagedMsg.Fdef("backupArchiveLogOption", XmlManagedMsg.PrimitiveType.EXT_ENUM, 11830297u, false, true));
            flds.Add(new XmlManagedMsg.Fdef("protectBackupRecoveryArea", XmlManagedMsg.PrimitiveType.BOOL, 16598483u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("sleepTimeinSec", XmlManagedMsg.PrimitiveType.INT32, 8782120u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("delayTimeinMin", XmlManagedMsg.PrimitiveType.INT32, 13607421u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("lightsOutScript", XmlManagedMsg.PrimitiveType.BOOL, 11500572u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("logThresholdStreams", XmlManagedMsg.PrimitiveType.INT32, 6255980u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("selectArchiveLogDestForBackup", XmlManagedMsg.PrimitiveType.BOOL, 7868107u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("maxDataThresholdStreams", XmlManagedMsg.PrimitiveType.INT32, 6649174u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("maxOpenFiles", XmlManagedMsg.PrimitiveType.INT32, 15748425u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("maxBackupSetSizeInKB", XmlManagedMsg.PrimitiveType.UINT64, 8675129u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("maxLogThresholdStreams", XmlManagedMsg.PrimitiveType.INT32, 13972840u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("backupSPFile", XmlManagedMsg.PrimitiveType.BOOL, 7903675u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("snapImageCopy", XmlManagedMsg.PrimitiveType.BOOL, 850630u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("backupControlFile", XmlManagedMsg.PrimitiveType.BOOL, 10108247u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("skipInaccessible", XmlManagedMsg.PrimitiveType.BOOL, 7025082u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("backupMode", XmlManagedMsg.PrimitiveType.EXT_ENUM, 5272197u, false, true));
            flds.Add(new XmlManagedMsg.Fdef("disableSwitchCurrentLog", XmlManagedMsg.PrimitiveType.BOOL, 3147879u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("backupArchiveLog", XmlManagedMsg.PrimitiveType.BOOL, 5767812u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("resyncCatalog", XmlManagedMsg.PrimitiveType.BOOL, 11922667u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("validate", XmlManagedMsg.PrimitiveType.BOOL, 4790550u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("useRmanForLogBackup", XmlManagedMsg.PrimitiveType.BOOL, 1249996u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("dataFilesPerBFS", XmlManagedMsg.PrimitiveType.INT32, 8370591u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("archiveSubclient", XmlManagedMsg.PrimitiveType.BOOL, 9042793u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("enableTableBrowse", XmlManagedMsg.PrimitiveType.BOOL, 1654389u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("dataThresholdStreams", XmlManagedMsg.PrimitiveType.INT32, 2307538u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("archiveLogDestForDeleteOpType", XmlManagedMsg.PrimitiveType.EXT_ENUM, 5816363u, false, true));
            flds.Add(new XmlManagedMsg.Fdef("archiveFilesPerBFS", XmlManagedMsg.PrimitiveType.INT32, 16558471u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("sectionSizeInKB", XmlManagedMsg.PrimitiveType.UINT64, 10091234u, false, false));
            // The last eight entries are the four lists, the three single-message fields and
            // archiveContent. A caller that walks this list in order therefore sees them after
            // every scalar and enum field, not in declaration order.
            flds.Add(new XmlManagedMsg.Fdef("oracleLogBackupStreams", XmlManagedMsg.PrimitiveType.MESSAGE, 10397067u, true, false));
            flds.Add(new XmlManagedMsg.Fdef("archiveLogDestForBackup", XmlManagedMsg.PrimitiveType.STRING, 16533351u, true, false));
            flds.Add(new XmlManagedMsg.Fdef("oracleDataBackupStreams", XmlManagedMsg.PrimitiveType.MESSAGE, 16045929u, true, false));
            flds.Add(new XmlManagedMsg.Fdef("dgInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 7531473u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("archiveContent", XmlManagedMsg.PrimitiveType.UTF8, 7269719u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("archiveOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 4079484u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("archiveLogDestForDelete", XmlManagedMsg.PrimitiveType.STRING, 10639184u, true, false));
            flds.Add(new XmlManagedMsg.Fdef("archContent", XmlManagedMsg.PrimitiveType.MESSAGE, 4001603u, false, false));
            return flds;
        }
        /// <summary>
        /// Rebuilds, as a new attribute object on every call, one of the attributes declared on the
        /// property with this id. It returns null when that property does not carry the requested
        /// kind. Once an id matches, the inner default returns null without asking the base class;
        /// only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 0:
                    if (3076010L == fieldId) {
                        switch (attributeName) {
                            // Scalar properties answer ATTRIBUTE. The list and message properties
                            // answer ELEMENT instead, so asking for the wrong kind returns null.
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36310804L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       3076010L);
                            default: return null;
                        }
                    }
                    if (6815810L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            // DEFAULT_VALUE answers only for properties that carry a
                            // DefaultValueAttribute. Here it repeats triesNumber's initializer of
                            // 3. A bool such as data returns null for it.
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: return new XmlManagedMsg.DefaultValueAttribute{defaultValue=               3};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36310816L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       6815810L);
                            default: return null;
                        }
                    }
                    if (1973940L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36310828L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       1973940L);
                            default: return null;
                        }
                    }
                    if (8782120L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: return new XmlManagedMsg.DefaultValueAttribute{defaultValue=               10};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36310815L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       8782120L);
                            default: return null;
                        }
                    }
                    if (6255980L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: return new XmlManagedMsg.DefaultValueAttribute{defaultValue=               1};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36310824L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       6255980L);
                            default: return null;
                        }
                    }
                    if (13972840L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            // maxLogThresholdStreams answers DEFAULT_VALUE with 0 but has no
                            // LOCALE_MSG case, so that request falls to the inner default and
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: return new XmlManagedMsg.DefaultValueAttribute{defaultValue=               0};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       13972840L);
                            default: return null;
                        }
                    }
                    if (850630L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36314066L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       850630L);
                            default: return null;
                        }
                    }
                    if (4790550L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36310819L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       4790550L);
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (8253181L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36314067L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       8253181L);
                            default: return null;
                        }
                    }
                    if (16533351L == fieldId) {
                        switch (attributeName) {
                            // The string lists return an XmlElementAttribute with ElementName set,
                            // plus a LIST answer naming the element type String.
                            case XmlManagedMsg.AttributeEnum.ELEMENT: return new  System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="archiveLogDestForBackup"};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36310827L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       16533351L);
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("String");
                            default: return null;
                        }
                    }
                    if (13607421L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: return new XmlManagedMsg.DefaultValueAttribute{defaultValue=               2};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36310813L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       13607421L);
                            default: return null;
                        }
                    }
                    if (8370591L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: return new XmlManagedMsg.DefaultValueAttribute{defaultValue=               8};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36310807L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       8370591L);
                            default: return null;
                        }
                    }
                    if (16558471L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: return new XmlManagedMsg.DefaultValueAttribute{defaultValue=               32};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36310809L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       16558471L);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (15623012L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36308091L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       15623012L);
                            default: return null;
                        }
                    }
                    if (6747902L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36310803L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       6747902L);
                            default: return null;
                        }
                    }
                    if (11500572L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36310810L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       11500572L);
                            default: return null;
                        }
                    }
                    if (7025082L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36310818L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       7025082L);
                            default: return null;
                        }
                    }
                    if (5767812L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36310822L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       5767812L);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (8730893L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36310823L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       8730893L);
                            default: return null;
                        }
                    }
                    if (12510133L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36310812L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       12510133L);
                            default: return null;
                        }
                    }
                    if (7531473L == fieldId) {
                        switch (attributeName) {
                            // dgInfo's ELEMENT answer has no ElementName, as in the property's own
                            // XmlElement attribute, where the property name serves as the element
                            // name.
                            case XmlManagedMsg.AttributeEnum.ELEMENT: return new  System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36314068L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       7531473L);
                            default: return null;
                        }
                    }
                    if (13243873L == fieldId) {
                        switch (attributeName) {
                            // checkLogical has only ATTRIBUTE and PROTO_MEMBER answers. Every
                            // other kind returns null.
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       13243873L);
                            default: return null;
                        }
                    }
                    if (16598483L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36310806L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       16598483L);
                            default: return null;
                        }
                    }
                    if (9042793L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36313760L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       9042793L);
                            default: return null;
                        }
                    }
                    if (5816363L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36310829L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       5816363L);
                            default: return null;
                        }
                    }
                    if (4001603L == fieldId) {
                        switch (attributeName) {
                            // archContent answers only ELEMENT and PROTO_MEMBER. It has no
                            // LocaleMsgAttribute, unlike dgInfo and archiveOptions.
                            case XmlManagedMsg.AttributeEnum.ELEMENT: return new  System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       4001603L);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (7407614L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36314064L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       7407614L);
                            default: return null;
                        }
                    }
                    if (6649174L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: return new XmlManagedMsg.DefaultValueAttribute{defaultValue=               0};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       6649174L);
                            default: return null;
                        }
                    }
                    if (4079484L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEMENT: return new  System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36313761L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       4079484L);
                            default: return null;
                        }
                    }
                    if (10639184L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEMENT: return new  System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="archiveLogDestForDelete"};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36310830L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       10639184L);
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("String");
                            default: return null;
                        }
                    }
                    if (10091234L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36314065L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       10091234L);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (10782095L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36310817L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       10782095L);
                            default: return null;
                        }
                    }
                    if (15748425L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: return new XmlManagedMsg.DefaultValueAttribute{defaultValue=               8};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36308078L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       15748425L);
                            default: return null;
                        }
                    }
                    if (7903675L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36308075L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       7903675L);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (4157756L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36308088L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       4157756L);
                            default: return null;
                        }
                    }
                    if (12329896L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36310820L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       12329896L);
                            default: return null;
                        }
                    }
                    if (372636L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36310811L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       372636L);
                            default: return null;
                        }
                    }
                    if (4919636L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36313441L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       4919636L);
                            default: return null;
                        }
                    }
                    if (3015426L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36310826L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       3015426L);
                            default: return null;
                        }
                    }
                    if (1249996L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36313440L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       1249996L);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (9103367L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            // The enum default is returned as DbSubclientType.REGULAR, the same
                            // value as the field initializer and the property's
                            // DefaultValueAttribute.
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: return new XmlManagedMsg.DefaultValueAttribute{defaultValue=               DbSubclientType.REGULAR};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36314069L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       9103367L);
                            default: return null;
                        }
                    }
                    if (10397067L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEMENT: return new  System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="oracleLogBackupStreams"};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36312655L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       10397067L);
                            // The OracleBackupStreams lists name their element type with the
                            // namespace-qualified string AppMsg.OracleBackupStreams. The string
                            // lists use plain String.
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("AppMsg.OracleBackupStreams");
                            default: return null;
                        }
                    }
                    if (9866497L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36308090L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       9866497L);
                            default: return null;
                        }
                    }
                    if (11830297L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36308099L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       11830297L);
                            default: return null;
                        }
                    }
                    if (7868107L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36310825L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       7868107L);
                            default: return null;
                        }
                    }
                    if (10108247L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36310805L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       10108247L);
                            default: return null;
                        }
                    }
                    if (5272197L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36308087L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       5272197L);
                            default: return null;
                        }
                    }
                    if (11922667L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36310821L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       11922667L);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (2307538L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: return new XmlManagedMsg.DefaultValueAttribute{defaultValue=               1};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36310831L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       2307538L);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (16045929L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEMENT: return new  System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="oracleDataBackupStreams"};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36312654L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       16045929L);
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("AppMsg.OracleBackupStreams");
                            default: return null;
                        }
                    }
                    if (8776489L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: return new XmlManagedMsg.DefaultValueAttribute{defaultValue=               1};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36310814L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       8776489L);
                            default: return null;
                        }
                    }
                    if (7269719L == fieldId) {
                        switch (attributeName) {
                            // Only archiveContent answers MARK_AS_CDATA. Every other id returns
                            // null for it.
                            case XmlManagedMsg.AttributeEnum.MARK_AS_CDATA: return new XmlManagedMsg.MarkAsCDATAAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36313762L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       7269719L);
                            default: return null;
                        }
                    }
                    if (8675129L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36310808L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       8675129L);
                            default: return null;
                        }
                    }
                    if (3147879L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36313439L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       3147879L);
                            default: return null;
                        }
                    }
                    if (1654389L == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId=               36308094L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember((int)       1654389L);
                            default: return null;
                        }
                    }
                    break;
            }
            // Ids that match no bucket are answered by the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attributes declared on OracleSubclientProp, each as a new
        /// object. Any other kind returns null, and the base class is not consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass((int)508457744L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ROOT_ELEMENT:
                    // Rebuilds the XmlRoot attribute with the element name
                    // App_OracleSubclientProp, an empty namespace and IsNullable false, matching
                    // the attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute{Namespace="", IsNullable=false, ElementName="App_OracleSubclientProp"};
            }
            return null;
        }
    }
}
