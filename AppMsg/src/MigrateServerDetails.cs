/*
 * Holds the settings of a server migration request as a message object that can be written both by
 * the XML serializer, through the attributes on its properties, and through a field-id interface
 * overridden from ProcessingInfoBase. Each value has a private backing field and a matching
 * "Specified" flag, which the property setter turns on. The is...Set properties expose that flag
 * for reading only. The generic methods look fields up by the same number that appears in each
 * property's ProtoMember attribute: getFieldValue and setFieldValue read and write values,
 * getNameToFieldId maps names to ids, and getFieldDef, getAllFields and getFieldAttribute describe
 * the fields. Ids and names this class does not know are mostly passed on to the base class.
 */
namespace AppMsg { 
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number 515020212 is written again in getClassDef and getClassAttribute, and
    /// the root name App_MigrateServerDetails is written again in getClassAttribute. Those methods
    /// build their own copies from literals instead of reading these attributes, so every copy must
    /// be changed together.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515020212)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MigrateServerDetails", Namespace="", IsNullable=false)]
    public class MigrateServerDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until a list is assigned. While it is null, getFieldValue reports it as an
        /// empty list that is not set.
        /// </summary>
        private System.Collections.Generic.List<BackupContent> includedBackupContentField;
        
        private string targetStartingPathField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> backupDataAccessNodesField;
        
        private CvEntitiesMsg.CVDate dateAndTimeField;
        
        private System.Collections.Generic.List<BackupContent> excludedBackupContentField;
        
        /// <summary>
        /// Holds 0 until assigned. Because 0 is also a value a caller can assign, only
        /// backupThresholdFieldSpecified tells an explicit 0 from an unset field.
        /// </summary>
        private int backupThresholdField;
        
        private CvEntitiesMsg.SubClientEntity sourceSubClientField;
        
        private string migrationGroupNameField;
        
        /// <summary>
        /// Defaults to false. As with the int fields, only the matching Specified flag separates an
        /// explicit false from a value that was never given.
        /// </summary>
        private bool migrateConfigurationField;
        
        private CvEntitiesMsg.ClientEntity sourceServerField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> cutOverApproversField;
        
        /// <summary>
        /// Typed as FilerMigrationConfigurationStatus. This is the only field described as ENUM,
        /// and the only one whose last Fdef flag is true, in both getFieldDef and getAllFields.
        /// </summary>
        private FilerMigrationConfigurationStatus configurationStatusField;
        
        private int restoreACLsTypeField;
        
        private bool isAzureMigrationField;
        
        private CommonMsg.UserPassword impersonateUserField;

        // CODEGEN: Generating message property 'includedBackupContent'
        [System.Xml.Serialization.XmlElementAttribute("includedBackupContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.BackupContent")]
        [XmlManagedMsg.ProtoMember(8108283)]
        public System.Collections.Generic.List<BackupContent> includedBackupContent {
            get {
                return this.includedBackupContentField;
            }
            // The setter records that the field was specified even when the value is null. For
            // example, assigning null here makes isincludedBackupContentSet true. Yet
            // getFieldValue(8108283) still returns an empty list and false, because its null check
            // runs before the flag is read.
            set {
                this.includedBackupContentField = value;
                this.includedBackupContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gives a read-only view of the specified flag. No code in this class sets the flag back
        /// to false, so once the includedBackupContent setter has run, this stays true for the life
        /// of the object.
        /// </summary>
        public bool isincludedBackupContentSet {
            get {
                return this.includedBackupContentFieldSpecified;
            }
            // The setter body is empty. Writing false here leaves the flag as it was, so the flag
            // changes only through the data property.
            set {
            }
        }

        // CODEGEN: Generating message property 'targetStartingPath'
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1543350)]
        public string targetStartingPath {
            get {
                return this.targetStartingPathField;
            }
            // String setters mark the field as specified even for null or an empty string.
            // getFieldValue hands a null string back as it is, with no placeholder, together with
            // the flag.
            set {
                this.targetStartingPathField = value;
                this.targetStartingPathFieldSpecified = true;
            }
        }
        
        public bool istargetStartingPathSet {
            get {
                return this.targetStartingPathFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating message property 'backupDataAccessNodes'
        [System.Xml.Serialization.XmlElementAttribute("backupDataAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(2104193)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> backupDataAccessNodes {
            get {
                return this.backupDataAccessNodesField;
            }
            // Replaces the whole list reference. Adding items to the list returned by the getter
            // changes the stored list but does not run this setter, so it does not turn the flag
            // on.
            set {
                this.backupDataAccessNodesField = value;
                this.backupDataAccessNodesFieldSpecified = true;
            }
        }
        
        public bool isbackupDataAccessNodesSet {
            get {
                return this.backupDataAccessNodesFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating message property 'dateAndTime'
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14009782)]
        public CvEntitiesMsg.CVDate dateAndTime {
            get {
                return this.dateAndTimeField;
            }
            // Follows the same pattern for a single object. When this field is null, getFieldValue
            // substitutes a new CvEntitiesMsg.CVDate and returns false, whatever the flag says.
            set {
                this.dateAndTimeField = value;
                this.dateAndTimeFieldSpecified = true;
            }
        }
        
        public bool isdateAndTimeSet {
            get {
                return this.dateAndTimeFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating message property 'excludedBackupContent'
        [System.Xml.Serialization.XmlElementAttribute("excludedBackupContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.BackupContent")]
        [XmlManagedMsg.ProtoMember(6963885)]
        public System.Collections.Generic.List<BackupContent> excludedBackupContent {
            get {
                return this.excludedBackupContentField;
            }
            set {
                this.excludedBackupContentField = value;
                this.excludedBackupContentFieldSpecified = true;
            }
        }
        
        public bool isexcludedBackupContentSet {
            get {
                return this.excludedBackupContentFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating message property 'backupThreshold'
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15657161)]
        public int backupThreshold {
            get {
                return this.backupThresholdField;
            }
            // Assigning 0 still sets the flag. Afterwards, getFieldValue(15657161) writes a boxed
            // 0 and returns true; before any assignment it writes 0 and returns false.
            set {
                this.backupThresholdField = value;
                this.backupThresholdFieldSpecified = true;
            }
        }
        
        public bool isbackupThresholdSet {
            get {
                return this.backupThresholdFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating message property 'sourceSubClient'
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14128208)]
        public CvEntitiesMsg.SubClientEntity sourceSubClient {
            get {
                return this.sourceSubClientField;
            }
            set {
                this.sourceSubClientField = value;
                this.sourceSubClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true as soon as sourceSubClient is assigned, even with null. getFieldValue adds
        /// its own null test on top of this flag.
        /// </summary>
        public bool issourceSubClientSet {
            get {
                return this.sourceSubClientFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating message property 'migrationGroupName'
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3596668)]
        public string migrationGroupName {
            get {
                return this.migrationGroupNameField;
            }
            set {
                this.migrationGroupNameField = value;
                this.migrationGroupNameFieldSpecified = true;
            }
        }
        
        public bool ismigrationGroupNameSet {
            get {
                return this.migrationGroupNameFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating message property 'migrateConfiguration'
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2465035)]
        public bool migrateConfiguration {
            get {
                return this.migrateConfigurationField;
            }
            // Assigning false still marks the field as specified, so getFieldValue(2465035)
            // returns true even though the stored value equals the default.
            set {
                this.migrateConfigurationField = value;
                this.migrateConfigurationFieldSpecified = true;
            }
        }
        
        public bool ismigrateConfigurationSet {
            get {
                return this.migrateConfigurationFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating message property 'sourceServer'
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5358398)]
        public CvEntitiesMsg.ClientEntity sourceServer {
            get {
                return this.sourceServerField;
            }
            set {
                this.sourceServerField = value;
                this.sourceServerFieldSpecified = true;
            }
        }
        
        public bool issourceServerSet {
            get {
                return this.sourceServerFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating message property 'cutOverApprovers'
        [System.Xml.Serialization.XmlElementAttribute("cutOverApprovers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(15297720)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> cutOverApprovers {
            get {
                return this.cutOverApproversField;
            }
            set {
                this.cutOverApproversField = value;
                this.cutOverApproversFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether cutOverApprovers was ever assigned. It does not report whether the
        /// list holds any entries.
        /// </summary>
        public bool iscutOverApproversSet {
            get {
                return this.cutOverApproversFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating message property 'configurationStatus'
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3940488)]
        public FilerMigrationConfigurationStatus configurationStatus {
            get {
                return this.configurationStatusField;
            }
            set {
                this.configurationStatusField = value;
                this.configurationStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Until configurationStatus is assigned, the field holds the enum's default value.
        /// getFieldValue returns that value together with false.
        /// </summary>
        public bool isconfigurationStatusSet {
            get {
                return this.configurationStatusFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating message property 'restoreACLsType'
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(601265)]
        public int restoreACLsType {
            get {
                return this.restoreACLsTypeField;
            }
            set {
                this.restoreACLsTypeField = value;
                this.restoreACLsTypeFieldSpecified = true;
            }
        }
        
        public bool isrestoreACLsTypeSet {
            get {
                return this.restoreACLsTypeFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating message property 'isAzureMigration'
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13642185)]
        public bool isAzureMigration {
            get {
                return this.isAzureMigrationField;
            }
            set {
                this.isAzureMigrationField = value;
                this.isAzureMigrationFieldSpecified = true;
            }
        }
        
        public bool isisAzureMigrationSet {
            get {
                return this.isAzureMigrationFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating message property 'impersonateUser'
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16751076)]
        public CommonMsg.UserPassword impersonateUser {
            get {
                return this.impersonateUserField;
            }
            // Stores the reference to the CommonMsg.UserPassword object that was passed in. Later
            // changes made to that object through another reference show up through this message.
            set {
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified = true;
            }
        }
        
        public bool isimpersonateUserSet {
            get {
                return this.impersonateUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same id
        /// 515020212 used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MigrateServerDetails", "AppMsg", 515020212);
        }

        /// <summary>
        /// Looks up one field by its numeric id, writes the value into fieldValue and returns
        /// whether the field counts as set. List and object fields are tested for null first: a
        /// null field yields a new default instance and false, whatever its flag says. Strings,
        /// ints, bools and the enum are written as they are, together with their flag. Any other id
        /// is passed to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 1543350:
                    fieldValue = this.targetStartingPath;
                    return this.targetStartingPathFieldSpecified;
                case 15297720:
                    // For example, if cutOverApprovers was never assigned, the caller gets an
                    // empty List of GenericEntity and false. That list is not stored, so the field
                    // stays null and each later call gets another new list.
                    if (this.cutOverApprovers == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                        return false;
                    }
                    fieldValue = this.cutOverApprovers;
                    return this.cutOverApproversFieldSpecified;
                case 15657161:
                    // The int is boxed into fieldValue. With no assignment the result is 0 and
                    // false, so only the return value shows whether the 0 was given.
                    fieldValue = this.backupThreshold;
                    return this.backupThresholdFieldSpecified;
                case 14009782:
                    if (this.dateAndTime == null) {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    }
                    fieldValue = this.dateAndTime;
                    return this.dateAndTimeFieldSpecified;
                case 8108283:
                    if (this.includedBackupContent == null) {
                        fieldValue = new System.Collections.Generic.List<BackupContent>();
                        return false;
                    }
                    fieldValue = this.includedBackupContent;
                    return this.includedBackupContentFieldSpecified;
                case 2104193:
                    if (this.backupDataAccessNodes == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                        return false;
                    }
                    fieldValue = this.backupDataAccessNodes;
                    return this.backupDataAccessNodesFieldSpecified;
                case 6963885:
                    if (this.excludedBackupContent == null) {
                        fieldValue = new System.Collections.Generic.List<BackupContent>();
                        return false;
                    }
                    fieldValue = this.excludedBackupContent;
                    return this.excludedBackupContentFieldSpecified;
                case 2465035:
                    fieldValue = this.migrateConfiguration;
                    return this.migrateConfigurationFieldSpecified;
                case 601265:
                    fieldValue = this.restoreACLsType;
                    return this.restoreACLsTypeFieldSpecified;
                case 13642185:
                    fieldValue = this.isAzureMigration;
                    return this.isAzureMigrationFieldSpecified;
                case 16751076:
                    if (this.impersonateUser == null) {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = this.impersonateUser;
                    return this.impersonateUserFieldSpecified;
                case 14128208:
                    if (this.sourceSubClient == null) {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.sourceSubClient;
                    return this.sourceSubClientFieldSpecified;
                case 3596668:
                    fieldValue = this.migrationGroupName;
                    return this.migrationGroupNameFieldSpecified;
                case 5358398:
                    if (this.sourceServer == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.sourceServer;
                    return this.sourceServerFieldSpecified;
                case 3940488:
                    fieldValue = this.configurationStatus;
                    return this.configurationStatusFieldSpecified;
            }
            // This is the fall-through for ids that this class does not list. The base class
            // decides what to do with them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each call that succeeds also marks its field
        /// as specified. Values are cast directly. A boxed value of the wrong type throws
        /// InvalidCastException, and null for an int, bool or enum field throws
        /// NullReferenceException when unboxed; either way the field and its flag stay unchanged.
        /// Null for a list, object or string field is accepted and turns the flag on.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 1543350:
                    this.targetStartingPath = (string)fieldValue;
                    return;
                case 15297720:
                    this.cutOverApprovers = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                    return;
                case 15657161:
                    // The unboxing cast needs an exact int. Passing a boxed long such as 5L for
                    // 15657161 throws InvalidCastException, even though the number would fit.
                    this.backupThreshold = (int)fieldValue;
                    return;
                case 14009782:
                    this.dateAndTime = (CvEntitiesMsg.CVDate)fieldValue;
                    return;
                case 8108283:
                    this.includedBackupContent = (System.Collections.Generic.List<BackupContent>)fieldValue;
                    return;
                case 2104193:
                    this.backupDataAccessNodes = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                    return;
                case 6963885:
                    this.excludedBackupContent = (System.Collections.Generic.List<BackupContent>)fieldValue;
                    return;
                case 2465035:
                    this.migrateConfiguration = (bool)fieldValue;
                    return;
                case 601265:
                    this.restoreACLsType = (int)fieldValue;
                    return;
                case 13642185:
                    this.isAzureMigration = (bool)fieldValue;
                    return;
                case 16751076:
                    this.impersonateUser = (CommonMsg.UserPassword)fieldValue;
                    return;
                case 14128208:
                    this.sourceSubClient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                    return;
                case 3596668:
                    this.migrationGroupName = (string)fieldValue;
                    return;
                case 5358398:
                    this.sourceServer = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                case 3940488:
                    // A boxed value of the enum, or of its underlying integer type, unboxes here.
                    // A boxed string naming an enum member does not.
                    this.configurationStatus = (FilerMigrationConfigurationStatus)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call is handed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty item for the four list fields: GenericEntity for cutOverApprovers
        /// and backupDataAccessNodes, and BackupContent for includedBackupContent and
        /// excludedBackupContent. Any other id, including ids defined by the base class, gets null,
        /// because unlike the other lookups this method does not call its base version.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 15297720:
                    return new CvEntitiesMsg.GenericEntity();
                case 8108283:
                    return new BackupContent();
                case 2104193:
                    return new CvEntitiesMsg.GenericEntity();
                case 6963885:
                    return new BackupContent();
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since this class declares no map fields. The base method is
        /// not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name, which is also the XML element or
        /// attribute name each property is written under. So "TargetStartingPath" does not return
        /// 1543350; it goes to the base class instead.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "includedBackupContent":
                    return 8108283;
                case "targetStartingPath":
                    return 1543350;
                case "backupDataAccessNodes":
                    return 2104193;
                case "dateAndTime":
                    return 14009782;
                case "excludedBackupContent":
                    return 6963885;
                case "backupThreshold":
                    return 15657161;
                case "sourceSubClient":
                    return 14128208;
                case "migrationGroupName":
                    return 3596668;
                case "migrateConfiguration":
                    return 2465035;
                case "sourceServer":
                    return 5358398;
                case "cutOverApprovers":
                    return 15297720;
                case "configurationStatus":
                    return 3940488;
                case "restoreACLsType":
                    return 601265;
                case "isAzureMigration":
                    return 13642185;
                case "impersonateUser":
                    return 16751076;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the name, the primitive type and the id. The fourth argument
        /// is true exactly for the four List fields, and the fifth is true only for
        /// configurationStatus, the one ENUM. getAllFields builds its own copies of these entries,
        /// so both places must agree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 1543350:
                    return new XmlManagedMsg.Fdef("targetStartingPath", XmlManagedMsg.PrimitiveType.STRING, 1543350, false, false);
                case 15297720:
                    return new XmlManagedMsg.Fdef("cutOverApprovers", XmlManagedMsg.PrimitiveType.OBJECT, 15297720, true, false);
                case 15657161:
                    return new XmlManagedMsg.Fdef("backupThreshold", XmlManagedMsg.PrimitiveType.INT32, 15657161, false, false);
                case 14009782:
                    return new XmlManagedMsg.Fdef("dateAndTime", XmlManagedMsg.PrimitiveType.OBJECT, 14009782, false, false);
                case 8108283:
                    return new XmlManagedMsg.Fdef("includedBackupContent", XmlManagedMsg.PrimitiveType.OBJECT, 8108283, true, false);
                case 2104193:
                    return new XmlManagedMsg.Fdef("backupDataAccessNodes", XmlManagedMsg.PrimitiveType.OBJECT, 2104193, true, false);
                case 6963885:
                    return new XmlManagedMsg.Fdef("excludedBackupContent", XmlManagedMsg.PrimitiveType.OBJECT, 6963885, true, false);
                case 2465035:
                    return new XmlManagedMsg.Fdef("migrateConfiguration", XmlManagedMsg.PrimitiveType.BOOL, 2465035, false, false);
                case 601265:
                    return new XmlManagedMsg.Fdef("restoreACLsType", XmlManagedMsg.PrimitiveType.INT32, 601265, false, false);
                case 13642185:
                    return new XmlManagedMsg.Fdef("isAzureMigration", XmlManagedMsg.PrimitiveType.BOOL, 13642185, false, false);
                case 16751076:
                    return new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.OBJECT, 16751076, false, false);
                case 14128208:
                    return new XmlManagedMsg.Fdef("sourceSubClient", XmlManagedMsg.PrimitiveType.OBJECT, 14128208, false, false);
                case 3596668:
                    return new XmlManagedMsg.Fdef("migrationGroupName", XmlManagedMsg.PrimitiveType.STRING, 3596668, false, false);
                case 5358398:
                    return new XmlManagedMsg.Fdef("sourceServer", XmlManagedMsg.PrimitiveType.OBJECT, 5358398, false, false);
                case 3940488:
                    return new XmlManagedMsg.Fdef("configurationStatus", XmlManagedMsg.PrimitiveType.ENUM, 3940488, false, true);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends all fifteen fields of this class. The
        /// string, int, bool and enum fields come first and the object and list fields after, in an
        /// order unrelated to the switch in getFieldDef. A field's position in the list says
        /// nothing about its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("targetStartingPath", XmlManagedMsg.PrimitiveType.STRING, 1543350, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupThreshold", XmlManagedMsg.PrimitiveType.INT32, 15657161, false, false));
            fields.Add(new XmlManagedMsg.Fdef("migrationGroupName", XmlManagedMsg.PrimitiveType.STRING, 3596668, false, false));
            fields.Add(new XmlManagedMsg.Fdef("migrateConfiguration", XmlManagedMsg.PrimitiveType.BOOL, 2465035, false, false));
            fields.Add(new XmlManagedMsg.Fdef("configurationStatus", XmlManagedMsg.PrimitiveType.ENUM, 3940488, false, true));
            fields.Add(new XmlManagedMsg.Fdef("restoreACLsType", XmlManagedMsg.PrimitiveType.INT32, 601265, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isAzureMigration", XmlManagedMsg.PrimitiveType.BOOL, 13642185, false, false));
            fields.Add(new XmlManagedMsg.Fdef("includedBackupContent", XmlManagedMsg.PrimitiveType.OBJECT, 8108283, true, false));
            fields.Add(new XmlManagedMsg.Fdef("backupDataAccessNodes", XmlManagedMsg.PrimitiveType.OBJECT, 2104193, true, false));
            fields.Add(new XmlManagedMsg.Fdef("dateAndTime", XmlManagedMsg.PrimitiveType.OBJECT, 14009782, false, false));
            fields.Add(new XmlManagedMsg.Fdef("excludedBackupContent", XmlManagedMsg.PrimitiveType.OBJECT, 6963885, true, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceSubClient", XmlManagedMsg.PrimitiveType.OBJECT, 14128208, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceServer", XmlManagedMsg.PrimitiveType.OBJECT, 5358398, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cutOverApprovers", XmlManagedMsg.PrimitiveType.OBJECT, 15297720, true, false));
            fields.Add(new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.OBJECT, 16751076, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds on request the attribute of the asked-for kind that sits on a property. The
        /// helper is chosen by how the property is serialized: as an XML attribute for string, int,
        /// bool and enum fields, as an unnamed XML element for single objects, or as a named
        /// element plus ListAttribute for the four lists. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 1543350:
                    return GetXmlAttributeFieldAttribute(attributeName, 1543350);
                case 15297720:
                    return GetListFieldAttribute(attributeName, "cutOverApprovers", "CvEntitiesMsg.GenericEntity", 15297720);
                case 15657161:
                    return GetXmlAttributeFieldAttribute(attributeName, 15657161);
                case 14009782:
                    return GetXmlElementFieldAttribute(attributeName, 14009782);
                case 8108283:
                    return GetListFieldAttribute(attributeName, "includedBackupContent", "AppMsg.BackupContent", 8108283);
                case 2104193:
                    return GetListFieldAttribute(attributeName, "backupDataAccessNodes", "CvEntitiesMsg.GenericEntity", 2104193);
                case 6963885:
                    return GetListFieldAttribute(attributeName, "excludedBackupContent", "AppMsg.BackupContent", 6963885);
                case 2465035:
                    return GetXmlAttributeFieldAttribute(attributeName, 2465035);
                case 601265:
                    return GetXmlAttributeFieldAttribute(attributeName, 601265);
                case 13642185:
                    return GetXmlAttributeFieldAttribute(attributeName, 13642185);
                case 16751076:
                    return GetXmlElementFieldAttribute(attributeName, 16751076);
                case 14128208:
                    return GetXmlElementFieldAttribute(attributeName, 14128208);
                case 3596668:
                    return GetXmlAttributeFieldAttribute(attributeName, 3596668);
                case 5358398:
                    return GetXmlElementFieldAttribute(attributeName, 5358398);
                case 3940488:
                    return GetXmlAttributeFieldAttribute(attributeName, 3940488);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only for XmlAttributeAttribute and ProtoMember. For example, asking field
        /// 15657161 for XmlElementAttribute returns null, because backupThreshold carries no such
        /// attribute.
        /// </summary>
        private static System.Attribute GetXmlAttributeFieldAttribute(XmlManagedMsg.AttributeEnum attributeName, long protoId) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(protoId);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds an element attribute without a name, so the element takes the property's name,
        /// with the Unqualified form used on the properties. Requests for XmlAttributeAttribute or
        /// ListAttribute get null.
        /// </summary>
        private static System.Attribute GetXmlElementFieldAttribute(XmlManagedMsg.AttributeEnum attributeName, long protoId) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(protoId);
                default:
                    return null;
            }
        }

        /// <summary>
        /// For lists, the element attribute carries the element name explicitly. ListAttribute
        /// carries the item type as a qualified type-name string, such as "AppMsg.BackupContent",
        /// matching the attribute on the property.
        /// </summary>
        private static System.Attribute GetListFieldAttribute(XmlManagedMsg.AttributeEnum attributeName, string elementName, string listType, long protoId) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute(elementName) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute(listType);
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(protoId);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Recreates the four class-level attributes from literals. The root keeps an empty
        /// namespace and is not nullable, as on the type itself. Any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515020212);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MigrateServerDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// There is one flag per property, each starting at false. Only the matching property
        /// setter turns it on; the is...Set properties and getFieldValue read it.
        /// </summary>
        private bool includedBackupContentFieldSpecified = false;

        private bool targetStartingPathFieldSpecified = false;

        private bool backupDataAccessNodesFieldSpecified = false;

        private bool dateAndTimeFieldSpecified = false;

        private bool excludedBackupContentFieldSpecified = false;

        private bool backupThresholdFieldSpecified = false;

        private bool sourceSubClientFieldSpecified = false;

        private bool migrationGroupNameFieldSpecified = false;

        private bool migrateConfigurationFieldSpecified = false;

        private bool sourceServerFieldSpecified = false;

        private bool cutOverApproversFieldSpecified = false;

        private bool configurationStatusFieldSpecified = false;

        private bool restoreACLsTypeFieldSpecified = false;

        private bool isAzureMigrationFieldSpecified = false;

        /// <summary>
        /// A new instance therefore reports every field of this class as unset until a property
        /// setter or setFieldValue runs for that field.
        /// </summary>
        private bool impersonateUserFieldSpecified = false;
    }
}
