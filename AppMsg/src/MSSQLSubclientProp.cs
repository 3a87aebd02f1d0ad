/*
 * MSSQLSubclientProp is a message object holding 26 optional settings. Each setting is a private
 * value field with a matching "Specified" flag that its property setter raises. The same data can
 * be reached in two ways: through the typed properties, which XmlSerializer and the XmlManagedMsg
 * proto attributes describe, or through integer field ids. For the id route, getNameToFieldId
 * turns a name into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute rebuild the declared metadata at run time.
 * Any id this class does not own is passed to ProcessingInfoBase.
 */
namespace AppMsg {
    
    /// <summary>
    /// The ProtoClass number here, 510636710, is repeated by getClassDef and getClassAttribute. The
    /// XmlRoot name, empty namespace and IsNullable=false are repeated by getClassAttribute. Change
    /// all of these together, or the run-time metadata will no longer match the declared
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)510636710)]
    [System.Xml.Serialization.XmlRootAttribute("App_MSSQLSubclientProp", Namespace="", IsNullable=false)]
    public class MSSQLSubclientProp : ProcessingInfoBase {
        
        /// <summary>
        /// These are the backing stores for the properties. None has an explicit initializer, so
        /// each starts at its CLR default: 0 for the numbers, false for the bools, null for the
        /// strings and the two object references, and the zero value for each enum. Code reading
        /// them cannot tell "never set" from "set to the default"; use the matching Specified flag
        /// for that.
        /// </summary>
        private ulong numberOfBackupStreamsField;
        private string backupStagingDirField;
        private bool useBlockLevelBackupWithOptimizedRecoveryField;
        private int blockLevelSPOSBackupField;
        private ulong numberOfTransactionLogStreamsField;
        private BackupRules backupRulesField;
        private int mssqlFFGDBIdField;
        private bool disableLogConsistencyCheckField;
        private int blockLevelBackupField;
        private ContentAssociation contentAssociationField;
        private SubclientRecoveryType subclientRecoveryTypeField;
        private RebootMachineOnQsnapInstallation isRebootNowPermittedField;
        private ulong blockSizeField;
        private MSSQLAzureBackupProp mssqlAzureBackupPropField;
        private string mssqlFFGDBNameField;
        private ulong bufferCountField;
        private string dumpSweepCacheField;
        private bool allowMultipleDataReadField;
        private bool disableAutoDiscoveryField;
        private ulong maxTransferSizeField;
        /// <summary>
        /// Each Specified flag starts false and is assigned in only one place in this class: the
        /// setter of its own property, which sets it to true. Nothing in the shown code clears it
        /// again, so once a property has been assigned, its flag stays true for the life of the
        /// object.
        /// </summary>
        private bool numberOfBackupStreamsFieldSpecified = false;
        /// <summary>
        /// Several value fields are declared among the flags with explicit initializers. Each
        /// initializer equals the DefaultValue attribute on its property: false here, 0 for the two
        /// thresholds, and DATABASE for sqlSubclientType. A fresh object therefore already holds
        /// its declared default while its flag still reads false.
        /// </summary>
        private bool skipLogBackupsField = false;
        private bool skipLogBackupsFieldSpecified = false;
        private bool backupStagingDirFieldSpecified = false;
        private bool useBlockLevelBackupWithOptimizedRecoveryFieldSpecified = false;
        private bool blockLevelSPOSBackupFieldSpecified = false;
        private bool numberOfTransactionLogStreamsFieldSpecified = false;
        private bool backupRulesFieldSpecified = false;
        private bool mssqlFFGDBIdFieldSpecified = false;
        private bool disableLogConsistencyCheckFieldSpecified = false;
        private bool blockLevelBackupFieldSpecified = false;
        private bool enableLogShrinkOperationField = false;
        private bool enableLogShrinkOperationFieldSpecified = false;
        private bool contentAssociationFieldSpecified = false;
        /// <summary>
        /// default(int) is 0. This matches DefaultValueAttribute(defaultValue=0) on the property
        /// and the DefaultValue branch returned by getFieldAttribute for id 10320191.
        /// </summary>
        private int thresholdLogFreeSpaceInPercentField = default(int);
        private bool thresholdLogFreeSpaceInPercentFieldSpecified = false;
        private bool subclientRecoveryTypeFieldSpecified = false;
        /// <summary>
        /// This is the only enum field with a non-zero-value initializer. A fresh object reports
        /// DATABASE from the getter while issqlSubclientTypeSet is still false.
        /// </summary>
        private SqlSubClientType sqlSubclientTypeField = SqlSubClientType.DATABASE;
        private bool sqlSubclientTypeFieldSpecified = false;
        private bool isRebootNowPermittedFieldSpecified = false;
        private bool nativeLogCompressionField = false;
        private bool nativeLogCompressionFieldSpecified = false;
        private bool blockSizeFieldSpecified = false;
        private bool mssqlAzureBackupPropFieldSpecified = false;
        private bool mssqlFFGDBNameFieldSpecified = false;
        private bool bufferCountFieldSpecified = false;
        /// <summary>
        /// default(ulong) is 0UL. The property's DefaultValue attribute and getFieldAttribute both
        /// give the int literal 0 for this field.
        /// </summary>
        private ulong thresholdLogFileSizeInMBField = default(ulong);
        private bool thresholdLogFileSizeInMBFieldSpecified = false;
        private bool dumpSweepCacheFieldSpecified = false;
        private bool allowMultipleDataReadFieldSpecified = false;
        private bool disableAutoDiscoveryFieldSpecified = false;
        private bool maxTransferSizeFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number is this property's field id. The same literal, 3440049, is
        /// hard-coded in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
        /// and getFieldAttribute. Renumbering means editing all seven places, and the new id must
        /// go under the switch case equal to id % 10.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307518U)]
        [XmlManagedMsg.ProtoMember(3440049)]
        public ulong numberOfBackupStreams {
            // Returns the stored value whether or not it was ever set. A fresh object gives 0.
            get {
                return this.numberOfBackupStreamsField;
            }
            // Every assignment marks the field as specified, even one that stores the value
            // already held. Assigning 0 to a fresh object leaves the number unchanged but turns
            // isnumberOfBackupStreamsSet from false to true.
            set {
                this.numberOfBackupStreamsField = value;
                this.numberOfBackupStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether numberOfBackupStreams has been assigned since construction, through the
        /// property or through setFieldValue(3440049, ...). This is the same flag getFieldValue
        /// returns for this id.
        /// </summary>
        public bool isnumberOfBackupStreamsSet  {
            get {
                return this.numberOfBackupStreamsFieldSpecified;
            }
            // The setter body is empty, so any value assigned here is discarded and the flag keeps
            // its current state. It can be raised only by assigning numberOfBackupStreams.
            set {
            }
        }
        
        /// <summary>
        /// Declares false as the default, which matches the field initializer. getFieldAttribute
        /// rebuilds this attribute with default(bool), which is also false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(15331820)]
        public bool skipLogBackups {
            // On a fresh object this returns false, the initializer value, while
            // isskipLogBackupsSet is also false.
            get {
                return this.skipLogBackupsField;
            }
            // Assigning false still raises the flag. Afterwards getFieldValue(15331820, ...)
            // returns true with a boxed false, where before it returned false.
            set {
                this.skipLogBackupsField = value;
                this.skipLogBackupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag is independent of the bool value. An explicit false and "not given" differ
        /// only here.
        /// </summary>
        public bool isskipLogBackupsSet  {
            get {
                return this.skipLogBackupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This property has no LocaleMsg attribute, so getFieldAttribute(15879604, LocaleMsg)
        /// returns null rather than a message id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15879604)]
        public string backupStagingDir {
            get {
                return this.backupStagingDirField;
            }
            // A null assignment is stored as null and still marks the field as specified, so
            // isbackupStagingDirSet can be true while the value is null.
            set {
                this.backupStagingDirField = value;
                this.backupStagingDirFieldSpecified = true;
            }
        }
        
        public bool isbackupStagingDirSet  {
            get {
                return this.backupStagingDirFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The bool is written as an XML attribute. Its proto and field id is 5358166, which falls
        /// in switch bucket 6 because 5358166 % 10 = 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314006U)]
        [XmlManagedMsg.ProtoMember(5358166)]
        public bool useBlockLevelBackupWithOptimizedRecovery {
            get {
                return this.useBlockLevelBackupWithOptimizedRecoveryField;
            }
            set {
                this.useBlockLevelBackupWithOptimizedRecoveryField = value;
                this.useBlockLevelBackupWithOptimizedRecoveryFieldSpecified = true;
            }
        }
        
        public bool isuseBlockLevelBackupWithOptimizedRecoverySet  {
            get {
                return this.useBlockLevelBackupWithOptimizedRecoveryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The type is int, not bool. getFieldDef reports it as PrimitiveType.Int32, and
        /// setFieldValue unboxes to int, so a boxed long or bool passed for id 13859930 throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314010U)]
        [XmlManagedMsg.ProtoMember(13859930)]
        public int blockLevelSPOSBackup {
            get {
                return this.blockLevelSPOSBackupField;
            }
            set {
                this.blockLevelSPOSBackupField = value;
                this.blockLevelSPOSBackupFieldSpecified = true;
            }
        }
        
        public bool isblockLevelSPOSBackupSet  {
            get {
                return this.blockLevelSPOSBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The type is ulong. setFieldValue unboxes with (ulong), so callers must pass a boxed
        /// ulong; a boxed int, such as the literal 2, fails the cast before the setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307519U)]
        [XmlManagedMsg.ProtoMember(8375149)]
        public ulong numberOfTransactionLogStreams {
            get {
                return this.numberOfTransactionLogStreamsField;
            }
            set {
                this.numberOfTransactionLogStreamsField = value;
                this.numberOfTransactionLogStreamsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfTransactionLogStreamsSet  {
            get {
                return this.numberOfTransactionLogStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum-typed attribute. Its Fdef is built with Enum and a final argument of true; the
        /// four enum fields here are the only ones whose Fdef gets true in that position.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307526U)]
        [XmlManagedMsg.ProtoMember(470101)]
        public BackupRules backupRules {
            // Before any assignment this returns the zero value of BackupRules, because the field
            // has no initializer.
            get {
                return this.backupRulesField;
            }
            set {
                this.backupRulesField = value;
                this.backupRulesFieldSpecified = true;
            }
        }
        
        public bool isbackupRulesSet  {
            get {
                return this.backupRulesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// mssqlFFGDBId and mssqlFFGDBName are the only two properties marked DoNotAudit.
        /// getFieldAttribute returns a DoNotAuditAttribute for their ids and null for that kind on
        /// every other field.
        /// </summary>
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307527U)]
        [XmlManagedMsg.ProtoMember(86744)]
        public int mssqlFFGDBId {
            get {
                return this.mssqlFFGDBIdField;
            }
            set {
                this.mssqlFFGDBIdField = value;
                this.mssqlFFGDBIdFieldSpecified = true;
            }
        }
        
        public bool ismssqlFFGDBIdSet  {
            get {
                return this.mssqlFFGDBIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is a plain bool with no DefaultValue attribute, so getFieldAttribute(7450924,
        /// DefaultValue) returns null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307525U)]
        [XmlManagedMsg.ProtoMember(7450924)]
        public bool disableLogConsistencyCheck {
            get {
                return this.disableLogConsistencyCheckField;
            }
            set {
                this.disableLogConsistencyCheckField = value;
                this.disableLogConsistencyCheckFieldSpecified = true;
            }
        }
        
        public bool isdisableLogConsistencyCheckSet  {
            get {
                return this.disableLogConsistencyCheckFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The type is int, reported as Int32. Its id, 312217, is in bucket 7, the largest group
        /// apart from bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314012U)]
        [XmlManagedMsg.ProtoMember(312217)]
        public int blockLevelBackup {
            get {
                return this.blockLevelBackupField;
            }
            set {
                this.blockLevelBackupField = value;
                this.blockLevelBackupFieldSpecified = true;
            }
        }
        
        public bool isblockLevelBackupSet  {
            get {
                return this.blockLevelBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The declared default of false matches the field initializer, so a fresh object already
        /// satisfies it without the flag being raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314007U)]
        [XmlManagedMsg.ProtoMember(4437085)]
        public bool enableLogShrinkOperation {
            get {
                return this.enableLogShrinkOperationField;
            }
            set {
                this.enableLogShrinkOperationField = value;
                this.enableLogShrinkOperationFieldSpecified = true;
            }
        }
        
        public bool isenableLogShrinkOperationSet  {
            get {
                return this.enableLogShrinkOperationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This property is serialized as an XML element, not an attribute, because it holds a
        /// nested message. Form=Unqualified writes the element name without a namespace prefix.
        /// getFieldAttribute answers XmlElementName for this id instead of XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314005U)]
        [XmlManagedMsg.ProtoMember(11139656)]
        public ContentAssociation contentAssociation {
            get {
                return this.contentAssociationField;
            }
            // Storing null is allowed and sets the flag. getFieldValue treats a null reference
            // specially, though: it hands back a new ContentAssociation and reports false, even
            // when this flag is true.
            set {
                this.contentAssociationField = value;
                this.contentAssociationFieldSpecified = true;
            }
        }
        
        public bool iscontentAssociationSet  {
            get {
                return this.contentAssociationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The declared default is int 0, which equals the default(int) initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=((int)(0)))]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314009U)]
        [XmlManagedMsg.ProtoMember(10320191)]
        public int thresholdLogFreeSpaceInPercent {
            get {
                return this.thresholdLogFreeSpaceInPercentField;
            }
            set {
                this.thresholdLogFreeSpaceInPercentField = value;
                this.thresholdLogFreeSpaceInPercentFieldSpecified = true;
            }
        }
        
        public bool isthresholdLogFreeSpaceInPercentSet  {
            get {
                return this.thresholdLogFreeSpaceInPercentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The field has no initializer, so this holds the enum's zero value until set. Id 3755546
        /// shares bucket 6 with four other ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313758U)]
        [XmlManagedMsg.ProtoMember(3755546)]
        public SubclientRecoveryType subclientRecoveryType {
            get {
                return this.subclientRecoveryTypeField;
            }
            set {
                this.subclientRecoveryTypeField = value;
                this.subclientRecoveryTypeFieldSpecified = true;
            }
        }
        
        public bool issubclientRecoveryTypeSet  {
            get {
                return this.subclientRecoveryTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This DefaultValue and the field initializer both name DATABASE, and getFieldAttribute
        /// returns the same constant. All three must be changed together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=SqlSubClientType.DATABASE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307517U)]
        [XmlManagedMsg.ProtoMember(14670007)]
        public SqlSubClientType sqlSubclientType {
            get {
                return this.sqlSubclientTypeField;
            }
            set {
                this.sqlSubclientTypeField = value;
                this.sqlSubclientTypeFieldSpecified = true;
            }
        }
        
        public bool issqlSubclientTypeSet  {
            get {
                return this.sqlSubclientTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only property marked Suppress; getFieldAttribute returns a SuppressAttribute
        /// only for id 5822193. It also carries an enum type and a name beginning with "is", which
        /// gives the flag accessor below the doubled name isisRebootNowPermittedSet.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314011U)]
        [XmlManagedMsg.ProtoMember(5822193)]
        public RebootMachineOnQsnapInstallation isRebootNowPermitted {
            get {
                return this.isRebootNowPermittedField;
            }
            set {
                this.isRebootNowPermittedField = value;
                this.isRebootNowPermittedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "isis" comes from prefixing "is" to a property already named
        /// isRebootNowPermitted. This member reports whether that property was assigned, not the
        /// enum value itself.
        /// </summary>
        public bool isisRebootNowPermittedSet  {
            get {
                return this.isRebootNowPermittedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This property has a DefaultValue but no LocaleMsg. The matching getFieldAttribute branch
        /// therefore answers XmlAttribute, DefaultValue and ProtoMember only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(9573241)]
        public bool nativeLogCompression {
            get {
                return this.nativeLogCompressionField;
            }
            set {
                this.nativeLogCompressionField = value;
                this.nativeLogCompressionFieldSpecified = true;
            }
        }
        
        public bool isnativeLogCompressionSet  {
            get {
                return this.nativeLogCompressionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2606 is the smallest id in this class. It goes to bucket 6 because 2606 % 10 = 6, and
        /// the value is handled as Uint64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307522U)]
        [XmlManagedMsg.ProtoMember(2606)]
        public ulong blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }
        
        public bool isblockSizeSet  {
            get {
                return this.blockSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the second nested-message property, handled like contentAssociation: an
        /// unqualified XML element, MessageReference in its Fdef, and a substitute empty instance
        /// from getFieldValue while the reference is null. Unlike contentAssociation, it has no
        /// LocaleMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4409516)]
        public MSSQLAzureBackupProp mssqlAzureBackupProp {
            get {
                return this.mssqlAzureBackupPropField;
            }
            set {
                this.mssqlAzureBackupPropField = value;
                this.mssqlAzureBackupPropFieldSpecified = true;
            }
        }
        
        public bool ismssqlAzureBackupPropSet  {
            get {
                return this.mssqlAzureBackupPropFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like mssqlFFGDBId, this property carries DoNotAudit. Its id, 16401672, is the largest
        /// here and lands in bucket 2.
        /// </summary>
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307528U)]
        [XmlManagedMsg.ProtoMember(16401672)]
        public string mssqlFFGDBName {
            get {
                return this.mssqlFFGDBNameField;
            }
            set {
                this.mssqlFFGDBNameField = value;
                this.mssqlFFGDBNameFieldSpecified = true;
            }
        }
        
        public bool ismssqlFFGDBNameSet  {
            get {
                return this.mssqlFFGDBNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The type is ulong, with id 5993647 in bucket 7; setFieldValue needs a boxed ulong for
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307523U)]
        [XmlManagedMsg.ProtoMember(5993647)]
        public ulong bufferCount {
            get {
                return this.bufferCountField;
            }
            set {
                this.bufferCountField = value;
                this.bufferCountFieldSpecified = true;
            }
        }
        
        public bool isbufferCountSet  {
            get {
                return this.bufferCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DefaultValue is given as the int literal 0 while the property is ulong.
        /// getFieldAttribute builds its DefaultValueAttribute with the same int literal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314008U)]
        [XmlManagedMsg.ProtoMember(4467760)]
        public ulong thresholdLogFileSizeInMB {
            get {
                return this.thresholdLogFileSizeInMBField;
            }
            set {
                this.thresholdLogFileSizeInMBField = value;
                this.thresholdLogFileSizeInMBFieldSpecified = true;
            }
        }
        
        public bool isthresholdLogFileSizeInMBSet  {
            get {
                return this.thresholdLogFileSizeInMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This string property has neither LocaleMsg nor DefaultValue. Its id, 8272138, is the
        /// only one in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8272138)]
        public string dumpSweepCache {
            get {
                return this.dumpSweepCacheField;
            }
            set {
                this.dumpSweepCacheField = value;
                this.dumpSweepCacheFieldSpecified = true;
            }
        }
        
        public bool isdumpSweepCacheSet  {
            get {
                return this.dumpSweepCacheFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool in bucket 7 (13502457 % 10 = 7). It is the last of the four id checks in that
        /// case in both getFieldValue and setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307520U)]
        [XmlManagedMsg.ProtoMember(13502457)]
        public bool allowMultipleDataRead {
            get {
                return this.allowMultipleDataReadField;
            }
            set {
                this.allowMultipleDataReadField = value;
                this.allowMultipleDataReadFieldSpecified = true;
            }
        }
        
        public bool isallowMultipleDataReadSet  {
            get {
                return this.allowMultipleDataReadFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 967353 falls in bucket 3, paired with isRebootNowPermitted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307521U)]
        [XmlManagedMsg.ProtoMember(967353)]
        public bool disableAutoDiscovery {
            get {
                return this.disableAutoDiscoveryField;
            }
            set {
                this.disableAutoDiscoveryField = value;
                this.disableAutoDiscoveryFieldSpecified = true;
            }
        }
        
        public bool isdisableAutoDiscoverySet  {
            get {
                return this.disableAutoDiscoveryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 15213072, falls in bucket 2 with mssqlFFGDBName. The value is unboxed as ulong
        /// on the id path.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307524U)]
        [XmlManagedMsg.ProtoMember(15213072)]
        public ulong maxTransferSize {
            get {
                return this.maxTransferSizeField;
            }
            set {
                this.maxTransferSizeField = value;
                this.maxTransferSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with every other Set accessor here, the setter is empty, so only assigning
        /// maxTransferSize can change what this returns.
        /// </summary>
        public bool ismaxTransferSizeSet  {
            get {
                return this.maxTransferSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace, and the ProtoClass
        /// number declared on the class. This must be kept in step with that attribute and with
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MSSQLSubclientProp", "AppMsg", 510636710);
        }
        
        /// <summary>
        /// Reads a field by id. It boxes the current value into fieldValue and returns that field's
        /// Specified flag, so a known but never-assigned id returns false with the default value
        /// filled in. An id not handled here goes to ProcessingInfoBase, whose answer is returned
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first grouped by their last decimal digit, so each lookup compares against
            // at most five literals. For example, 15331820 % 10 = 0 selects case 0. C# keeps the
            // sign of the dividend, so a negative id such as -7 gives -7, matches no case, and
            // goes straight to the base.
            switch (fieldId % 10) {
                case 0:
                    // In bucket 0 the three ids are tested in order: 15331820, 13859930, then
                    // 4467760. Each match returns immediately, so later checks are never reached
                    // for that id.
                    if (fieldId == 15331820) {
                        fieldValue = skipLogBackups;
                        return skipLogBackupsFieldSpecified;
                    }
                    if (fieldId == 13859930) {
                        fieldValue = blockLevelSPOSBackup;
                        return blockLevelSPOSBackupFieldSpecified;
                    }
                    if (fieldId == 4467760) {
                        fieldValue = thresholdLogFileSizeInMB;
                        return thresholdLogFileSizeInMBFieldSpecified;
                    }
                    // A bucket that matches on the last digit but not on the full id, for example
                    // 15331830 (digit 0), breaks out of the switch and is resolved by the base
                    // class.
                    break;
                case 1:
                    if (fieldId == 470101) {
                        fieldValue = backupRules;
                        return backupRulesFieldSpecified;
                    }
                    if (fieldId == 10320191) {
                        fieldValue = thresholdLogFreeSpaceInPercent;
                        return thresholdLogFreeSpaceInPercentFieldSpecified;
                    }
                    if (fieldId == 9573241) {
                        fieldValue = nativeLogCompression;
                        return nativeLogCompressionFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 16401672) {
                        // The string is stored as-is, so fieldValue may be null while the return
                        // value is true, if null was assigned through the setter.
                        fieldValue = this.mssqlFFGDBName;
                        return mssqlFFGDBNameFieldSpecified;
                    }
                    if (fieldId == 15213072) {
                        fieldValue = maxTransferSize;
                        return maxTransferSizeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5822193) {
                        fieldValue = isRebootNowPermitted;
                        return isRebootNowPermittedFieldSpecified;
                    }
                    if (fieldId == 967353) {
                        fieldValue = disableAutoDiscovery;
                        return disableAutoDiscoveryFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15879604) {
                        fieldValue = this.backupStagingDir;
                        return backupStagingDirFieldSpecified;
                    }
                    if (fieldId == 86744) {
                        fieldValue = mssqlFFGDBId;
                        return mssqlFFGDBIdFieldSpecified;
                    }
                    // disableLogConsistencyCheck is the third id in bucket 4. A bool is boxed
                    // here, and setFieldValue needs the same boxed bool type back.
                    if (fieldId == 7450924) {
                        fieldValue = disableLogConsistencyCheck;
                        return disableLogConsistencyCheckFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 4437085) {
                        fieldValue = enableLogShrinkOperation;
                        return enableLogShrinkOperationFieldSpecified;
                    }
                    break;
                // Bucket 6 is the largest, with five ids: 5358166, 11139656, 3755546, 2606 and
                // 4409516. It holds both nested-message fields.
                case 6:
                    if (fieldId == 5358166) {
                        fieldValue = useBlockLevelBackupWithOptimizedRecovery;
                        return useBlockLevelBackupWithOptimizedRecoveryFieldSpecified;
                    }
                    if (fieldId == 11139656) {
                        // A null reference is never returned for this id. A fresh, unattached
                        // ContentAssociation is returned instead, with false. For example, after
                        // setFieldValue(11139656, null) the flag is true, but this branch still
                        // returns false with a new empty object.
                        if ((this.contentAssociation == null)) {
                            fieldValue = new ContentAssociation();
                            return false;
                        }
                        // Once a reference is stored, the same instance is returned, so changes
                        // the caller makes through fieldValue also change this object's
                        // contentAssociation.
                        fieldValue = this.contentAssociation;
                        return contentAssociationFieldSpecified;
                    }
                    if (fieldId == 3755546) {
                        fieldValue = subclientRecoveryType;
                        return subclientRecoveryTypeFieldSpecified;
                    }
                    if (fieldId == 2606) {
                        fieldValue = blockSize;
                        return blockSizeFieldSpecified;
                    }
                    if (fieldId == 4409516) {
                        // The null handling matches contentAssociation: a new MSSQLAzureBackupProp
                        // and false. Callers receive a usable object but must check the return
                        // value to know nothing was stored.
                        if ((this.mssqlAzureBackupProp == null)) {
                            fieldValue = new MSSQLAzureBackupProp();
                            return false;
                        }
                        fieldValue = this.mssqlAzureBackupProp;
                        return mssqlAzureBackupPropFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 312217) {
                        fieldValue = blockLevelBackup;
                        return blockLevelBackupFieldSpecified;
                    }
                    if (fieldId == 14670007) {
                        fieldValue = sqlSubclientType;
                        return sqlSubclientTypeFieldSpecified;
                    }
                    if (fieldId == 5993647) {
                        fieldValue = bufferCount;
                        return bufferCountFieldSpecified;
                    }
                    if (fieldId == 13502457) {
                        fieldValue = allowMultipleDataRead;
                        return allowMultipleDataReadFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8272138) {
                        fieldValue = this.dumpSweepCache;
                        return dumpSweepCacheFieldSpecified;
                    }
                    break;
                case 9:
                    // Bucket 9 holds both stream counts: numberOfBackupStreams (3440049) and
                    // numberOfTransactionLogStreams (8375149).
                    if (fieldId == 3440049) {
                        fieldValue = numberOfBackupStreams;
                        return numberOfBackupStreamsFieldSpecified;
                    }
                    if (fieldId == 8375149) {
                        fieldValue = numberOfTransactionLogStreams;
                        return numberOfTransactionLogStreamsFieldSpecified;
                    }
                    break;
            }
            // This is reached only after a bucket broke without a match or no bucket applied. The
            // base decides both fieldValue and the result for ids outside this class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so every successful call raises that
        /// field's Specified flag. The object is unboxed or cast to the property's type; a
        /// mismatched boxed type throws InvalidCastException before the setter runs, leaving the
        /// field and flag unchanged. Unknown ids are passed to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // This uses the same last-digit grouping as getFieldValue, so an id must sit in the
            // same case in both methods; otherwise reads and writes would go to different places.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15331820) {
                        // Unboxing needs a boxed bool. Passing null for any bool, int or ulong
                        // field throws NullReferenceException, and passing a boxed int for a ulong
                        // field, such as thresholdLogFileSizeInMB, throws InvalidCastException.
                        skipLogBackups = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 13859930) {
                        blockLevelSPOSBackup = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 4467760) {
                        thresholdLogFileSizeInMB = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 470101) {
                        // The enum cast unboxes into BackupRules, then the setter stores it and
                        // sets backupRulesFieldSpecified.
                        backupRules = ((BackupRules)(fieldValue));
                        return;
                    }
                    if (fieldId == 10320191) {
                        thresholdLogFreeSpaceInPercent = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 9573241) {
                        nativeLogCompression = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 16401672) {
                        // Casting to string accepts null, so setFieldValue(16401672, null)
                        // succeeds, stores null and marks mssqlFFGDBName as specified.
                        this.mssqlFFGDBName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 15213072) {
                        maxTransferSize = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5822193) {
                        isRebootNowPermitted = ((RebootMachineOnQsnapInstallation)(fieldValue));
                        return;
                    }
                    if (fieldId == 967353) {
                        disableAutoDiscovery = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 15879604) {
                        this.backupStagingDir = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 86744) {
                        mssqlFFGDBId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 7450924) {
                        disableLogConsistencyCheck = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 4437085) {
                        enableLogShrinkOperation = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 5358166) {
                        useBlockLevelBackupWithOptimizedRecovery = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 11139656) {
                        // A null here is stored and flagged as specified. getFieldValue will still
                        // report false for this id and hand out a new instance, as its null branch
                        // shows.
                        this.contentAssociation = ((ContentAssociation)(fieldValue));
                        return;
                    }
                    if (fieldId == 3755546) {
                        subclientRecoveryType = ((SubclientRecoveryType)(fieldValue));
                        return;
                    }
                    if (fieldId == 2606) {
                        blockSize = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 4409516) {
                        // The given instance is stored by reference, not copied by this code, so
                        // later changes to it through the caller's reference are visible through
                        // this property.
                        this.mssqlAzureBackupProp = ((MSSQLAzureBackupProp)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 312217) {
                        blockLevelBackup = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 14670007) {
                        // Setting DATABASE here, the value the field already starts with, still
                        // raises sqlSubclientTypeFieldSpecified.
                        sqlSubclientType = ((SqlSubClientType)(fieldValue));
                        return;
                    }
                    if (fieldId == 5993647) {
                        bufferCount = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 13502457) {
                        allowMultipleDataRead = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8272138) {
                        this.dumpSweepCache = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3440049) {
                        numberOfBackupStreams = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 8375149) {
                        numberOfTransactionLogStreams = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for ids this class does not own. The base applies or rejects them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because none of this class's fields is a map, so every call goes to
        /// the base implementation whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list fields and an empty switch, this returns null for every id and does not
        /// call the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base, for the same reason as
        /// getElementInstance: this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Also null for every id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison. "skipLogBackups"
        /// gives 15331820, while "SkipLogBackups" matches nothing here. A null name matches no case
        /// and is passed to the base. The returned number is the id expected by getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "numberOfBackupStreams":
                    return 3440049;
                case "skipLogBackups":
                    return 15331820;
                case "backupStagingDir":
                    return 15879604;
                case "useBlockLevelBackupWithOptimizedRecovery":
                    return 5358166;
                case "blockLevelSPOSBackup":
                    return 13859930;
                case "numberOfTransactionLogStreams":
                    return 8375149;
                case "backupRules":
                    return 470101;
                case "mssqlFFGDBId":
                    return 86744;
                case "disableLogConsistencyCheck":
                    return 7450924;
                case "blockLevelBackup":
                    return 312217;
                case "enableLogShrinkOperation":
                    return 4437085;
                case "contentAssociation":
                    return 11139656;
                case "thresholdLogFreeSpaceInPercent":
                    return 10320191;
                case "subclientRecoveryType":
                    return 3755546;
                case "sqlSubclientType":
                    return 14670007;
                // The name here is the property name isRebootNowPermitted, not the doubled name of
                // its Set accessor.
                case "isRebootNowPermitted":
                    return 5822193;
                case "nativeLogCompression":
                    return 9573241;
                case "blockSize":
                    // blockSize maps to 2606, the same literal as its ProtoMember attribute.
                    // getFieldValue and setFieldValue look it up under case 6.
                    return 2606;
                case "mssqlAzureBackupProp":
                    return 4409516;
                case "mssqlFFGDBName":
                    return 16401672;
                case "bufferCount":
                    return 5993647;
                case "thresholdLogFileSizeInMB":
                    return 4467760;
                case "dumpSweepCache":
                    return 8272138;
                case "allowMultipleDataRead":
                    return 13502457;
                case "disableAutoDiscovery":
                    return 967353;
                case "maxTransferSize":
                    return 15213072;
            }
            // Names not listed, including the Set accessor names such as isblockSizeSet, are
            // resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef describing one field: name, wire type, id as uint, and two flags. In
        /// this class the first flag is false for every field; the second is true for the four Enum
        /// fields and false otherwise. Unknown ids fall through to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15331820) {
                        // The PrimitiveType must match the CLR property type: Boolean for bool,
                        // Int32 for int, Uint64 for ulong, String for string. setFieldValue
                        // unboxes according to that same type.
                        return new XmlManagedMsg.Fdef("skipLogBackups", XmlManagedMsg.PrimitiveType.Boolean, 15331820U, false, false);
                    }
                    if (fieldId == 13859930) {
                        return new XmlManagedMsg.Fdef("blockLevelSPOSBackup", XmlManagedMsg.PrimitiveType.Int32, 13859930U, false, false);
                    }
                    if (fieldId == 4467760) {
                        return new XmlManagedMsg.Fdef("thresholdLogFileSizeInMB", XmlManagedMsg.PrimitiveType.Uint64, 4467760U, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 470101) {
                        // Enum fields are the only ones here built with true as the last argument;
                        // backupRules, isRebootNowPermitted, subclientRecoveryType and
                        // sqlSubclientType all follow this.
                        return new XmlManagedMsg.Fdef("backupRules", XmlManagedMsg.PrimitiveType.Enum, 470101U, false, true);
                    }
                    if (fieldId == 10320191) {
                        return new XmlManagedMsg.Fdef("thresholdLogFreeSpaceInPercent", XmlManagedMsg.PrimitiveType.Int32, 10320191U, false, false);
                    }
                    if (fieldId == 9573241) {
                        return new XmlManagedMsg.Fdef("nativeLogCompression", XmlManagedMsg.PrimitiveType.Boolean, 9573241U, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 16401672) {
                        return new XmlManagedMsg.Fdef("mssqlFFGDBName", XmlManagedMsg.PrimitiveType.String, 16401672U, false, false);
                    }
                    if (fieldId == 15213072) {
                        return new XmlManagedMsg.Fdef("maxTransferSize", XmlManagedMsg.PrimitiveType.Uint64, 15213072U, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5822193) {
                        return new XmlManagedMsg.Fdef("isRebootNowPermitted", XmlManagedMsg.PrimitiveType.Enum, 5822193U, false, true);
                    }
                    if (fieldId == 967353) {
                        return new XmlManagedMsg.Fdef("disableAutoDiscovery", XmlManagedMsg.PrimitiveType.Boolean, 967353U, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15879604) {
                        return new XmlManagedMsg.Fdef("backupStagingDir", XmlManagedMsg.PrimitiveType.String, 15879604U, false, false);
                    }
                    if (fieldId == 86744) {
                        return new XmlManagedMsg.Fdef("mssqlFFGDBId", XmlManagedMsg.PrimitiveType.Int32, 86744U, false, false);
                    }
                    if (fieldId == 7450924) {
                        return new XmlManagedMsg.Fdef("disableLogConsistencyCheck", XmlManagedMsg.PrimitiveType.Boolean, 7450924U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 4437085) {
                        return new XmlManagedMsg.Fdef("enableLogShrinkOperation", XmlManagedMsg.PrimitiveType.Boolean, 4437085U, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 5358166) {
                        return new XmlManagedMsg.Fdef("useBlockLevelBackupWithOptimizedRecovery", XmlManagedMsg.PrimitiveType.Boolean, 5358166U, false, false);
                    }
                    if (fieldId == 11139656) {
                        // Nested-message fields are typed MessageReference instead of a primitive.
                        // This and mssqlAzureBackupProp are the only two in this class.
                        return new XmlManagedMsg.Fdef("contentAssociation", XmlManagedMsg.PrimitiveType.MessageReference, 11139656U, false, false);
                    }
                    if (fieldId == 3755546) {
                        return new XmlManagedMsg.Fdef("subclientRecoveryType", XmlManagedMsg.PrimitiveType.Enum, 3755546U, false, true);
                    }
                    if (fieldId == 2606) {
                        return new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.Uint64, 2606U, false, false);
                    }
                    if (fieldId == 4409516) {
                        return new XmlManagedMsg.Fdef("mssqlAzureBackupProp", XmlManagedMsg.PrimitiveType.MessageReference, 4409516U, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 312217) {
                        return new XmlManagedMsg.Fdef("blockLevelBackup", XmlManagedMsg.PrimitiveType.Int32, 312217U, false, false);
                    }
                    if (fieldId == 14670007) {
                        return new XmlManagedMsg.Fdef("sqlSubclientType", XmlManagedMsg.PrimitiveType.Enum, 14670007U, false, true);
                    }
                    if (fieldId == 5993647) {
                        return new XmlManagedMsg.Fdef("bufferCount", XmlManagedMsg.PrimitiveType.Uint64, 5993647U, false, false);
                    }
                    if (fieldId == 13502457) {
                        return new XmlManagedMsg.Fdef("allowMultipleDataRead", XmlManagedMsg.PrimitiveType.Boolean, 13502457U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8272138) {
                        return new XmlManagedMsg.Fdef("dumpSweepCache", XmlManagedMsg.PrimitiveType.String, 8272138U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3440049) {
                        return new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.Uint64, 3440049U, false, false);
                    }
                    if (fieldId == 8375149) {
                        return new XmlManagedMsg.Fdef("numberOfTransactionLogStreams", XmlManagedMsg.PrimitiveType.Uint64, 8375149U, false, false);
                    }
                    break;
            }
            // The base describes the fields it declares itself; an id unknown to both levels gets
            // whatever the base returns.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Builds the full field list by taking the base list and appending one Fdef per property
        /// declared here, 26 in all. Every entry must match the corresponding getFieldDef result in
        /// name, type, id and flags, because both describe the same field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base fields come first, so this class's entries follow whatever the base
            // contributes. The Add calls below change the list object the base returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            // Entries are appended in roughly declaration order, but contentAssociation and
            // mssqlAzureBackupProp are placed at the end. Callers that depend on position see the
            // two MessageReference fields last.
            fdefList.Add(new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.Uint64, 3440049U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("skipLogBackups", XmlManagedMsg.PrimitiveType.Boolean, 15331820U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("backupStagingDir", XmlManagedMsg.PrimitiveType.String, 15879604U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("useBlockLevelBackupWithOptimizedRecovery", XmlManagedMsg.PrimitiveType.Boolean, 5358166U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("blockLevelSPOSBackup", XmlManagedMsg.PrimitiveType.Int32, 13859930U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("numberOfTransactionLogStreams", XmlManagedMsg.PrimitiveType.Uint64, 8375149U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("backupRules", XmlManagedMsg.PrimitiveType.Enum, 470101U, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("mssqlFFGDBId", XmlManagedMsg.PrimitiveType.Int32, 86744U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("disableLogConsistencyCheck", XmlManagedMsg.PrimitiveType.Boolean, 7450924U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("blockLevelBackup", XmlManagedMsg.PrimitiveType.Int32, 312217U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("enableLogShrinkOperation", XmlManagedMsg.PrimitiveType.Boolean, 4437085U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("thresholdLogFreeSpaceInPercent", XmlManagedMsg.PrimitiveType.Int32, 10320191U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("subclientRecoveryType", XmlManagedMsg.PrimitiveType.Enum, 3755546U, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("sqlSubclientType", XmlManagedMsg.PrimitiveType.Enum, 14670007U, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("isRebootNowPermitted", XmlManagedMsg.PrimitiveType.Enum, 5822193U, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("nativeLogCompression", XmlManagedMsg.PrimitiveType.Boolean, 9573241U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.Uint64, 2606U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("mssqlFFGDBName", XmlManagedMsg.PrimitiveType.String, 16401672U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("bufferCount", XmlManagedMsg.PrimitiveType.Uint64, 5993647U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("thresholdLogFileSizeInMB", XmlManagedMsg.PrimitiveType.Uint64, 4467760U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dumpSweepCache", XmlManagedMsg.PrimitiveType.String, 8272138U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("allowMultipleDataRead", XmlManagedMsg.PrimitiveType.Boolean, 13502457U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("disableAutoDiscovery", XmlManagedMsg.PrimitiveType.Boolean, 967353U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("maxTransferSize", XmlManagedMsg.PrimitiveType.Uint64, 15213072U, false, false));
            // These last two are the nested-message fields, kept after all scalar and enum fields
            // even though contentAssociation is declared earlier.
            fdefList.Add(new XmlManagedMsg.Fdef("contentAssociation", XmlManagedMsg.PrimitiveType.MessageReference, 11139656U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("mssqlAzureBackupProp", XmlManagedMsg.PrimitiveType.MessageReference, 4409516U, false, false));
            // The returned list has the base fields plus these 26 entries.
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds, on demand, the attributes declared on one property. For a known id, each
        /// attribute kind the property carries returns a new instance with the same arguments.
        /// Kinds the property does not carry return null without asking the base. Unknown ids go to
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15331820) {
                        // Only the kinds declared on skipLogBackups are answered: XmlAttribute,
                        // DefaultValue and ProtoMember. Asking LocaleMsg for this id returns null,
                        // because the property has none.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                // default(bool) is false, the same value as the DefaultValue
                                // declared on the property.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = default(bool)};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15331820);
                        }
                        // This null means "this field has no such attribute". It is different from
                        // an unknown id, which reaches the base call at the end.
                        return null;
                    }
                    if (fieldId == 13859930) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                // The message id must equal the LocaleMsg value on the
                                // blockLevelSPOSBackup property. Each LocaleMsg branch here
                                // repeats its property's number exactly.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314010U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13859930);
                        }
                        return null;
                    }
                    if (fieldId == 4467760) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = 0};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314008U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4467760);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 470101) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36307526U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(470101);
                        }
                        return null;
                    }
                    if (fieldId == 10320191) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = 0};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314009U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10320191);
                        }
                        return null;
                    }
                    if (fieldId == 9573241) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = default(bool)};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9573241);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 16401672) {
                        switch (attributeName) {
                            // DoNotAudit is returned only for 16401672 and 86744, the two
                            // properties that carry it.
                            case XmlManagedMsg.AttributeEnum.DoNotAudit:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36307528U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16401672);
                        }
                        return null;
                    }
                    if (fieldId == 15213072) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36307524U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15213072);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 5822193) {
                        switch (attributeName) {
                            // Suppress is offered only for isRebootNowPermitted, matching the
                            // single property that declares it.
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314011U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5822193);
                        }
                        return null;
                    }
                    if (fieldId == 967353) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36307521U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(967353);
                        }
                        return null;
                    }
                    break;
                case 4:
                    // backupStagingDir declares only XmlAttribute and ProtoMember, so those are
                    // the only two kinds answered for 15879604.
                    if (fieldId == 15879604) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15879604);
                        }
                        return null;
                    }
                    if (fieldId == 86744) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAudit:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36307527U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(86744);
                        }
                        return null;
                    }
                    if (fieldId == 7450924) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36307525U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7450924);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 4437085) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = default(bool)};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314007U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4437085);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 5358166) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314006U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5358166);
                        }
                        return null;
                    }
                    if (fieldId == 11139656) {
                        switch (attributeName) {
                            // The nested-message fields answer XmlElementName with an
                            // XmlElementAttribute in Unqualified form. XmlAttribute returns null
                            // for them, because they are written as elements.
                            case XmlManagedMsg.AttributeEnum.XmlElementName:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314005U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11139656);
                        }
                        return null;
                    }
                    if (fieldId == 3755546) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313758U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3755546);
                        }
                        return null;
                    }
                    if (fieldId == 2606) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36307522U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2606);
                        }
                        return null;
                    }
                    if (fieldId == 4409516) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementName:
                                // mssqlAzureBackupProp has no LocaleMsg, so only XmlElementName
                                // and ProtoMember return an attribute for 4409516.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4409516);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 312217) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314012U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(312217);
                        }
                        return null;
                    }
                    if (fieldId == 14670007) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                // The DATABASE constant here must stay equal to the property's
                                // DefaultValue and to the field initializer.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = SqlSubClientType.DATABASE};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36307517U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14670007);
                        }
                        return null;
                    }
                    if (fieldId == 5993647) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36307523U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5993647);
                        }
                        return null;
                    }
                    if (fieldId == 13502457) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36307520U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13502457);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 8272138) {
                        // dumpSweepCache answers only XmlAttribute and ProtoMember, the two
                        // attributes it declares.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8272138);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3440049) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36307518U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3440049);
                        }
                        return null;
                    }
                    if (fieldId == 8375149) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36307519U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8375149);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids outside this class. A known id with an unmatched kind has
            // already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class. Any other kind returns null, and
        /// this method does not call the base implementation.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The number must equal the ProtoClass attribute on the class and the id
                    // passed to Cdef in getClassDef.
                    return new XmlManagedMsg.ProtoClass(510636710);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    // The root name, empty namespace and IsNullable=false repeat the XmlRoot
                    // attribute on the class, so the run-time copy describes the same XML root.
                    return new System.Xml.Serialization.XmlRootAttribute("App_MSSQLSubclientProp") {
                        Namespace = "", 
                        IsNullable = false};
            }
            // Attribute kinds the class does not declare, such as DefaultValue or LocaleMsg, get
            // null here.
            return null;
        }
    }
}
