/*
 * Holds the optional settings of one SalesforceInit message and exposes them both as attributed
 * properties and through an integer field-id API. Each of the 21 properties is backed by a value
 * field plus a Specified flag that its setter turns on, and the id-based methods read and write
 * through those same properties. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * switch on fieldId % 10, compare the exact id, and pass anything unmatched to ProcessingInfoBase.
 * getNameToFieldId maps names to ids, and getAllFields lists every descriptor. Warning 1591, for
 * public members without XML doc comments, stays suppressed until the closing restore.
 */
#pragma warning disable 1591

namespace AppMsg {
    #region XSD Metadata
    
    // These class attributes are repeated at runtime by getClassAttribute. The ProtoClass number
    // 516351791 also appears in getClassDef, so all three places must change together. The XML
    // root element is App_SalesforceInit with an empty namespace, and IsNullable=false means a
    // null instance is not written as a nil root element.
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516351791)]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceInit", Namespace="", IsNullable=false)]
    
    #endregion
    public class SalesforceInit : ProcessingInfoBase {
        /// <summary>
        /// Every value field below is paired with a bool named after it plus Specified. The pair is
        /// only kept in step by the public property setter, so code inside this class that assigns
        /// a value field directly would change the value without recording that it was set.
        /// </summary>
        private bool excludeObjectField;
        
        /// <summary>
        /// Starts false and is set to true only by the excludeObject setter. Nothing in this class
        /// sets any Specified flag back to false, so once a field has been assigned it stays
        /// reported as present for the life of the instance.
        /// </summary>
        private bool excludeObjectFieldSpecified = false;
        
        /// <summary>
        /// Holds int 0 until assigned. getFieldValue returns that 0 with false while unassigned, so
        /// callers must use the returned flag, not the value, to tell an explicit 0 from an absent
        /// field.
        /// </summary>
        private int restoreUntilLevelField;
        
        private bool restoreUntilLevelFieldSpecified = false;
        
        /// <summary>
        /// Message-typed fields such as this one stay null until assigned. getFieldValue never
        /// hands out that null; it returns a freshly constructed empty instance and reports false.
        /// </summary>
        private SalesforceSubClient sfSubClientField;
        
        private bool sfSubClientFieldSpecified = false;
        
        private string opt_limRowsField;
        
        private bool opt_limRowsFieldSpecified = false;
        
        /// <summary>
        /// Initialised to eSALESFORCE_RESTORE_TOPLEVEL_PARENT, the same value getFieldAttribute
        /// reports as this field's DefaultValueAttribute. Its Specified flag still starts false, so
        /// getFieldValue yields this default together with false until the property setter runs.
        /// </summary>
        private CommonMsg.SalesforceRestoreParentType restoreParentTypeField = CommonMsg.SalesforceRestoreParentType.eSALESFORCE_RESTORE_TOPLEVEL_PARENT;
        
        private bool restoreParentTypeFieldSpecified = false;
        
        private string restartStringField;
        
        private bool restartStringFieldSpecified = false;
        
        /// <summary>
        /// List fields start null rather than empty. getFieldValue substitutes a new empty list for
        /// null, but the seedingOptions property getter returns the null itself, so direct property
        /// users must check for null before iterating.
        /// </summary>
        private System.Collections.Generic.List<SalesforceSeeding> seedingOptionsField;
        
        private bool seedingOptionsFieldSpecified = false;
        
        private DBDMPolicy userSelectMaskingPolicyField;
        
        private bool userSelectMaskingPolicyFieldSpecified = false;
        
        private int timeOutSecsField;
        
        private bool timeOutSecsFieldSpecified = false;
        
        private bool maskTheDestinationField;
        
        private bool maskTheDestinationFieldSpecified = false;
        
        private System.Collections.Generic.List<SalesforceRecord> recordsToRestoreField;
        
        private bool recordsToRestoreFieldSpecified = false;
        
        private System.Collections.Generic.List<string> excludedObjectsField;
        
        private bool excludedObjectsFieldSpecified = false;
        
        private SalesforceBackupsetProps sfBackupSetField;
        
        private bool sfBackupSetFieldSpecified = false;
        
        private HttpProxy httpsProxyField;
        
        private bool httpsProxyFieldSpecified = false;
        
        private System.Collections.Generic.List<SalesforceObjectConfig> objectConfigsField;
        
        private bool objectConfigsFieldSpecified = false;
        
        /// <summary>
        /// The spelling tablesAndRealatedTables is used identically in the property name, the
        /// XmlElement name, getNameToFieldId, getFieldDef and getAllFields. Renaming it in one
        /// place would break name lookups and change the XML element name.
        /// </summary>
        private System.Collections.Generic.List<RelationshipData> tablesAndRealatedTablesField;
        
        private bool tablesAndRealatedTablesFieldSpecified = false;
        
        /// <summary>
        /// reserved2 and reserved1 have adjacent ids 9689610 and 9689609. Their last digits differ,
        /// so the id methods look for them in case 0 and case 9.
        /// </summary>
        private string reserved2Field;
        
        private bool reserved2FieldSpecified = false;
        
        private string reserved1Field;
        
        private bool reserved1FieldSpecified = false;
        
        private SalesforceInstance sfInstanceField;
        
        private bool sfInstanceFieldSpecified = false;
        
        private System.Collections.Generic.List<string> restoreObjectsField;
        
        private bool restoreObjectsFieldSpecified = false;
        
        /// <summary>
        /// Last field pair. Any new field needs its own value and Specified pair plus matching
        /// entries in every id-based method below.
        /// </summary>
        private CloudStorageConfig cloudStorageConfigField;
        
        private bool cloudStorageConfigFieldSpecified = false;

        #region XSD Metadata
        
        /// <summary>
        /// Scalar properties are written as XML attributes, not elements. The ProtoMember number is
        /// the field id that the dispatch methods compare against, and it must match the literals
        /// in getFieldValue, setFieldValue, getFieldDef, getAllFields, getNameToFieldId and
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14361017)]
        
        #endregion
        public bool excludeObject {
            get {
                return this.excludeObjectField;
            }
            // Assigning false, the default, still marks the field as specified. That lets a later
            // reader tell an explicit false from a field that was never assigned.
            set {
                this.excludeObjectField = value;
                this.excludeObjectFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag. It is the only public way to tell an assigned
        /// default value from an unassigned one.
        /// </summary>
        public bool isexcludeObjectSet {
            get {
                return this.excludeObjectFieldSpecified;
            }
            // The empty setter discards any value assigned to isexcludeObjectSet. The flag only
            // changes through the excludeObject setter, and all the other is...Set properties
            // below behave the same way.
            set {}
        }
        
        #region XSD Metadata
        
        /// <summary>
        /// The LocaleMsgAttribute messageId is also returned by getFieldAttribute for
        /// LOCALE_MSG_ATTRIBUTE, so the two numbers must stay identical. Fields without this
        /// attribute get null for that request.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315674)]
        [XmlManagedMsg.ProtoMember(5401588)]
        
        #endregion
        public int restoreUntilLevel {
            get {
                return this.restoreUntilLevelField;
            }
            // No range check is made, so any int, negative values included, is stored and marked
            // as specified.
            set {
                this.restoreUntilLevelField = value;
                this.restoreUntilLevelFieldSpecified = true;
            }
        }
        public bool isrestoreUntilLevelSet {
            get {
                return this.restoreUntilLevelFieldSpecified;
            }
            set {}
        }
        
        #region XSD Metadata
        
        /// <summary>
        /// Written as an unqualified child element named after the property, because no element
        /// name is given. getFieldAttribute builds the same XmlElementAttribute without a name for
        /// this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315667)]
        [XmlManagedMsg.ProtoMember(11758872)]
        
        #endregion
        public SalesforceSubClient sfSubClient {
            get {
                return this.sfSubClientField;
            }
            // A null assignment still sets the flag to true. getFieldValue nevertheless reports
            // false for this field, because it checks for null before it consults the flag.
            set {
                this.sfSubClientField = value;
                this.sfSubClientFieldSpecified = true;
            }
        }
        public bool issfSubClientSet {
            get {
                return this.sfSubClientFieldSpecified;
            }
            set {}
        }
        
        #region XSD Metadata
        
        /// <summary>
        /// Stored as a raw string with no parsing or validation here. null is a valid stored value,
        /// and a null assignment still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315668)]
        [XmlManagedMsg.ProtoMember(5358333)]
        
        #endregion
        public string opt_limRows {
            get {
                return this.opt_limRowsField;
            }
            set {
                this.opt_limRowsField = value;
                this.opt_limRowsFieldSpecified = true;
            }
        }
        public bool isopt_limRowsSet {
            get {
                return this.opt_limRowsFieldSpecified;
            }
            set {}
        }
        
        #region XSD Metadata
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10746930)]
        
        #endregion
        public CommonMsg.SalesforceRestoreParentType restoreParentType {
            get {
                return this.restoreParentTypeField;
            }
            // Assigning any enum value, including the initial default, marks the field as
            // specified. After that, getFieldValue returns true for it.
            set {
                this.restoreParentTypeField = value;
                this.restoreParentTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns false on a new instance even though restoreParentType already holds a non-null
        /// default. Callers that need to know whether the value was chosen explicitly must check
        /// this flag.
        /// </summary>
        public bool isrestoreParentTypeSet {
            get {
                return this.restoreParentTypeFieldSpecified;
            }
            set {}
        }
        
        #region XSD Metadata
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315670)]
        [XmlManagedMsg.ProtoMember(3400448)]
        
        #endregion
        public string restartString {
            get {
                return this.restartStringField;
            }
            set {
                this.restartStringField = value;
                this.restartStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether restartString was assigned. A null or empty string that was assigned
        /// still counts as set.
        /// </summary>
        public bool isrestartStringSet {
            get {
                return this.restartStringFieldSpecified;
            }
            set {}
        }
        
        #region XSD Metadata
        
        /// <summary>
        /// With an element name on a List, each item is written as its own repeated seedingOptions
        /// element. ListAttribute names the item type, which matches the type getElementInstance
        /// creates for id 10385805.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("seedingOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SalesforceSeeding")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315676)]
        [XmlManagedMsg.ProtoMember(10385805)]
        
        #endregion
        public System.Collections.Generic.List<SalesforceSeeding> seedingOptions {
            get {
                return this.seedingOptionsField;
            }
            // Stores the caller's list reference. Items the caller adds to or removes from that
            // list afterwards appear in this message without any further call to the setter.
            set {
                this.seedingOptionsField = value;
                this.seedingOptionsFieldSpecified = true;
            }
        }
        public bool isseedingOptionsSet {
            get {
                return this.seedingOptionsFieldSpecified;
            }
            set {}
        }
        
        #region XSD Metadata
        
        /// <summary>
        /// This property has no LocaleMsgAttribute, so getFieldAttribute returns null when asked
        /// for LOCALE_MSG_ATTRIBUTE on id 15870177.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15870177)]
        
        #endregion
        public DBDMPolicy userSelectMaskingPolicy {
            get {
                return this.userSelectMaskingPolicyField;
            }
            set {
                this.userSelectMaskingPolicyField = value;
                this.userSelectMaskingPolicyFieldSpecified = true;
            }
        }
        public bool isuserSelectMaskingPolicySet {
            get {
                return this.userSelectMaskingPolicyFieldSpecified;
            }
            set {}
        }
        
        #region XSD Metadata
        
        /// <summary>
        /// Stored as given with no lower or upper bound, so 0 and negative values are accepted and
        /// marked as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315669)]
        [XmlManagedMsg.ProtoMember(16224035)]
        
        #endregion
        public int timeOutSecs {
            get {
                return this.timeOutSecsField;
            }
            set {
                this.timeOutSecsField = value;
                this.timeOutSecsFieldSpecified = true;
            }
        }
        public bool istimeOutSecsSet {
            get {
                return this.timeOutSecsFieldSpecified;
            }
            set {}
        }
        
        #region XSD Metadata
        
        /// <summary>
        /// Like excludeObject, this property has only XmlAttribute and ProtoMember metadata.
        /// getFieldAttribute answers only those two attribute kinds for id 16609513.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16609513)]
        
        #endregion
        public bool maskTheDestination {
            get {
                return this.maskTheDestinationField;
            }
            set {
                this.maskTheDestinationField = value;
                this.maskTheDestinationFieldSpecified = true;
            }
        }
        public bool ismaskTheDestinationSet {
            get {
                return this.maskTheDestinationFieldSpecified;
            }
            set {}
        }
        
        #region XSD Metadata
        
        /// <summary>
        /// Written as repeated recordsToRestore elements. The id 4462449 ends in 9, so the dispatch
        /// methods handle it in case 9 together with reserved1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recordsToRestore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SalesforceRecord")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315672)]
        [XmlManagedMsg.ProtoMember(4462449)]
        
        #endregion
        public System.Collections.Generic.List<SalesforceRecord> recordsToRestore {
            get {
                return this.recordsToRestoreField;
            }
            set {
                this.recordsToRestoreField = value;
                this.recordsToRestoreFieldSpecified = true;
            }
        }
        public bool isrecordsToRestoreSet {
            get {
                return this.recordsToRestoreFieldSpecified;
            }
            set {}
        }
        
        #region XSD Metadata
        
        /// <summary>
        /// ListAttribute("String") marks a list of plain strings. For that reason
        /// getElementInstance returns null for id 10242026 instead of creating an element object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludedObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(10242026)]
        
        #endregion
        public System.Collections.Generic.List<string> excludedObjects {
            get {
                return this.excludedObjectsField;
            }
            set {
                this.excludedObjectsField = value;
                this.excludedObjectsFieldSpecified = true;
            }
        }
        public bool isexcludedObjectsSet {
            get {
                return this.excludedObjectsFieldSpecified;
            }
            set {}
        }
        
        #region XSD Metadata
        
        /// <summary>
        /// Message-typed, so getFieldValue substitutes a new SalesforceBackupsetProps when this is
        /// null. The id 3825197 falls into case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315666)]
        [XmlManagedMsg.ProtoMember(3825197)]
        
        #endregion
        public SalesforceBackupsetProps sfBackupSet {
            get {
                return this.sfBackupSetField;
            }
            set {
                this.sfBackupSetField = value;
                this.sfBackupSetFieldSpecified = true;
            }
        }
        public bool issfBackupSetSet {
            get {
                return this.sfBackupSetFieldSpecified;
            }
            set {}
        }
        
        #region XSD Metadata
        
        /// <summary>
        /// Message-typed with a locale message id. Its id 7646275 ends in 5, so it shares case 5
        /// with seedingOptions and timeOutSecs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315675)]
        [XmlManagedMsg.ProtoMember(7646275)]
        
        #endregion
        public HttpProxy httpsProxy {
            get {
                return this.httpsProxyField;
            }
            set {
                this.httpsProxyField = value;
                this.httpsProxyFieldSpecified = true;
            }
        }
        public bool ishttpsProxySet {
            get {
                return this.httpsProxyFieldSpecified;
            }
            set {}
        }
        
        #region XSD Metadata
        
        /// <summary>
        /// A list of SalesforceObjectConfig. getElementInstance creates one empty element for id
        /// 15041842, presumably for a caller that fills list items one at a time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objectConfigs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SalesforceObjectConfig")]
        [XmlManagedMsg.ProtoMember(15041842)]
        
        #endregion
        public System.Collections.Generic.List<SalesforceObjectConfig> objectConfigs {
            get {
                return this.objectConfigsField;
            }
            set {
                this.objectConfigsField = value;
                this.objectConfigsFieldSpecified = true;
            }
        }
        public bool isobjectConfigsSet {
            get {
                return this.objectConfigsFieldSpecified;
            }
            set {}
        }
        
        #region XSD Metadata
        
        /// <summary>
        /// A list of RelationshipData under id 4084487. It is the fourth and last id checked in
        /// case 7 of every dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tablesAndRealatedTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RelationshipData")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315673)]
        [XmlManagedMsg.ProtoMember(4084487)]
        
        #endregion
        public System.Collections.Generic.List<RelationshipData> tablesAndRealatedTables {
            get {
                return this.tablesAndRealatedTablesField;
            }
            set {
                this.tablesAndRealatedTablesField = value;
                this.tablesAndRealatedTablesFieldSpecified = true;
            }
        }
        public bool istablesAndRealatedTablesSet {
            get {
                return this.tablesAndRealatedTablesFieldSpecified;
            }
            set {}
        }
        
        #region XSD Metadata
        
        /// <summary>
        /// The second reserved string, written as an XML attribute. It is handled in case 0 because
        /// 9689610 % 10 is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315678)]
        [XmlManagedMsg.ProtoMember(9689610)]
        
        #endregion
        public string reserved2 {
            get {
                return this.reserved2Field;
            }
            set {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }
        public bool isreserved2Set {
            get {
                return this.reserved2FieldSpecified;
            }
            set {}
        }
        
        #region XSD Metadata
        
        /// <summary>
        /// The first reserved string. It is handled in case 9 because 9689609 % 10 is 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315677)]
        [XmlManagedMsg.ProtoMember(9689609)]
        
        #endregion
        public string reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }
        public bool isreserved1Set {
            get {
                return this.reserved1FieldSpecified;
            }
            set {}
        }
        
        #region XSD Metadata
        
        /// <summary>
        /// Message-typed and null until assigned. getFieldValue returns a new SalesforceInstance
        /// with false in that state.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315665)]
        [XmlManagedMsg.ProtoMember(3343368)]
        
        #endregion
        public SalesforceInstance sfInstance {
            get {
                return this.sfInstanceField;
            }
            set {
                this.sfInstanceField = value;
                this.sfInstanceFieldSpecified = true;
            }
        }
        public bool issfInstanceSet {
            get {
                return this.sfInstanceFieldSpecified;
            }
            set {}
        }
        
        #region XSD Metadata
        
        /// <summary>
        /// A second list of strings, under id 5779110. Like excludedObjects, it has no element
        /// factory in getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restoreObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315671)]
        [XmlManagedMsg.ProtoMember(5779110)]
        
        #endregion
        public System.Collections.Generic.List<string> restoreObjects {
            get {
                return this.restoreObjectsField;
            }
            set {
                this.restoreObjectsField = value;
                this.restoreObjectsFieldSpecified = true;
            }
        }
        public bool isrestoreObjectsSet {
            get {
                return this.restoreObjectsFieldSpecified;
            }
            set {}
        }
        
        #region XSD Metadata
        
        /// <summary>
        /// The only field with neither a LocaleMsgAttribute nor a list type. Its id 1472872 ends in
        /// 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1472872)]
        
        #endregion
        public CloudStorageConfig cloudStorageConfig {
            get {
                return this.cloudStorageConfigField;
            }
            set {
                this.cloudStorageConfigField = value;
                this.cloudStorageConfigFieldSpecified = true;
            }
        }
        public bool iscloudStorageConfigSet {
            get {
                return this.cloudStorageConfigFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace and the
        /// same 516351791 used by ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceInit", "AppMsg", 516351791);
        }

        /// <summary>
        /// Copies one field's value into fieldValue and returns whether that field counts as
        /// present. Scalar, string and enum fields return their current value with their Specified
        /// flag. Message and list fields return a fresh empty object and false when the stored
        /// reference is null, even if the setter had marked them specified. For example, after
        /// sfSubClient = null, id 11758872 yields a new SalesforceSubClient and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last decimal digit narrows the search before the exact comparisons. For example,
            // 10746930 % 10 is 0, so only the three case 0 ids are tested. No id here ends in 1 or
            // 4, so those remainders go straight to base. A negative id gives a negative remainder
            // in C# and also reaches base.
            switch ((fieldId % 10)) {
                case (0): {
                    // An enum value is boxed into fieldValue. The default set by the field
                    // initialiser comes back with false until the property has been assigned.
                    if ((fieldId == 10746930)) {
                        fieldValue = this.restoreParentType;
                        return this.restoreParentTypeFieldSpecified;
                    }
                    if ((fieldId == 9689610)) {
                        fieldValue = this.reserved2;
                        return this.reserved2FieldSpecified;
                    }
                    if ((fieldId == 5779110)) {
                        // The empty list placeholder is newly allocated and not stored. Items a
                        // caller adds to it are not kept in this message.
                        if ((this.restoreObjects == null)) {
                            fieldValue = (new System.Collections.Generic.List<string>());
                            return false;
                        }
                        else {
                            fieldValue = this.restoreObjects;
                            return this.restoreObjectsFieldSpecified;
                        }
                    }
                    // An id whose last digit matches but which is not one of this class's ids
                    // leaves the switch and is looked up by the base class.
                    break;
                }
                case (2): {
                    if ((fieldId == 11758872)) {
                        // Each null message field gets its own newly constructed default instance.
                        // Changes to it never reach sfSubClientField.
                        if ((this.sfSubClient == null)) {
                            fieldValue = (new SalesforceSubClient());
                            return false;
                        }
                        else {
                            fieldValue = this.sfSubClient;
                            return this.sfSubClientFieldSpecified;
                        }
                    }
                    if ((fieldId == 15041842)) {
                        if ((this.objectConfigs == null)) {
                            fieldValue = (new System.Collections.Generic.List<SalesforceObjectConfig>());
                            return false;
                        }
                        else {
                            fieldValue = this.objectConfigs;
                            return this.objectConfigsFieldSpecified;
                        }
                    }
                    if ((fieldId == 1472872)) {
                        if ((this.cloudStorageConfig == null)) {
                            fieldValue = (new CloudStorageConfig());
                            return false;
                        }
                        else {
                            fieldValue = this.cloudStorageConfig;
                            return this.cloudStorageConfigFieldSpecified;
                        }
                    }
                    break;
                }
                case (3): {
                    if ((fieldId == 5358333)) {
                        fieldValue = this.opt_limRows;
                        return this.opt_limRowsFieldSpecified;
                    }
                    if ((fieldId == 16609513)) {
                        fieldValue = this.maskTheDestination;
                        return this.maskTheDestinationFieldSpecified;
                    }
                    break;
                }
                // Three ids end in 5: seedingOptions, timeOutSecs and httpsProxy. Only the list
                // and message fields among them need the null placeholder branch.
                case (5): {
                    if ((fieldId == 10385805)) {
                        if ((this.seedingOptions == null)) {
                            fieldValue = (new System.Collections.Generic.List<SalesforceSeeding>());
                            return false;
                        }
                        else {
                            fieldValue = this.seedingOptions;
                            return this.seedingOptionsFieldSpecified;
                        }
                    }
                    if ((fieldId == 16224035)) {
                        // The int is boxed into fieldValue. An unassigned field returns 0 with
                        // false.
                        fieldValue = this.timeOutSecs;
                        return this.timeOutSecsFieldSpecified;
                    }
                    if ((fieldId == 7646275)) {
                        if ((this.httpsProxy == null)) {
                            fieldValue = (new HttpProxy());
                            return false;
                        }
                        else {
                            fieldValue = this.httpsProxy;
                            return this.httpsProxyFieldSpecified;
                        }
                    }
                    break;
                }
                case (6): {
                    if ((fieldId == 10242026)) {
                        if ((this.excludedObjects == null)) {
                            fieldValue = (new System.Collections.Generic.List<string>());
                            return false;
                        }
                        else {
                            fieldValue = this.excludedObjects;
                            return this.excludedObjectsFieldSpecified;
                        }
                    }
                    break;
                }
                // Case 7 holds four ids: excludeObject, userSelectMaskingPolicy, sfBackupSet and
                // tablesAndRealatedTables. It is the largest bucket in every dispatch method.
                case (7): {
                    if ((fieldId == 14361017)) {
                        fieldValue = this.excludeObject;
                        return this.excludeObjectFieldSpecified;
                    }
                    if ((fieldId == 15870177)) {
                        if ((this.userSelectMaskingPolicy == null)) {
                            fieldValue = (new DBDMPolicy());
                            return false;
                        }
                        else {
                            fieldValue = this.userSelectMaskingPolicy;
                            return this.userSelectMaskingPolicyFieldSpecified;
                        }
                    }
                    if ((fieldId == 3825197)) {
                        if ((this.sfBackupSet == null)) {
                            fieldValue = (new SalesforceBackupsetProps());
                            return false;
                        }
                        else {
                            fieldValue = this.sfBackupSet;
                            return this.sfBackupSetFieldSpecified;
                        }
                    }
                    if ((fieldId == 4084487)) {
                        if ((this.tablesAndRealatedTables == null)) {
                            fieldValue = (new System.Collections.Generic.List<RelationshipData>());
                            return false;
                        }
                        else {
                            fieldValue = this.tablesAndRealatedTables;
                            return this.tablesAndRealatedTablesFieldSpecified;
                        }
                    }
                    break;
                }
                case (8): {
                    // restoreUntilLevel, restartString and sfInstance all end in 8, so they share
                    // this bucket.
                    if ((fieldId == 5401588)) {
                        fieldValue = this.restoreUntilLevel;
                        return this.restoreUntilLevelFieldSpecified;
                    }
                    if ((fieldId == 3400448)) {
                        fieldValue = this.restartString;
                        return this.restartStringFieldSpecified;
                    }
                    if ((fieldId == 3343368)) {
                        if ((this.sfInstance == null)) {
                            fieldValue = (new SalesforceInstance());
                            return false;
                        }
                        else {
                            fieldValue = this.sfInstance;
                            return this.sfInstanceFieldSpecified;
                        }
                    }
                    break;
                }
                case (9): {
                    if ((fieldId == 4462449)) {
                        if ((this.recordsToRestore == null)) {
                            fieldValue = (new System.Collections.Generic.List<SalesforceRecord>());
                            return false;
                        }
                        else {
                            fieldValue = this.recordsToRestore;
                            return this.recordsToRestoreFieldSpecified;
                        }
                    }
                    if ((fieldId == 9689609)) {
                        fieldValue = this.reserved1;
                        return this.reserved1FieldSpecified;
                    }
                    break;
                }
            }
            // Reached for remainders with no case and for unmatched ids within a case. This gives
            // ids from ProcessingInfoBase a chance to be resolved, provided none of them collides
            // with an id checked above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its public property, so the matching Specified flag
        /// becomes true. The cast must match the field's declared type exactly. Otherwise an
        /// InvalidCastException is thrown, and for bool and int fields a null fieldValue throws a
        /// NullReferenceException when unboxed. Reference-typed fields accept null, which is stored
        /// and marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Uses the same fieldId % 10 buckets as getFieldValue. A new field must be added to
            // the bucket given by its last digit in both methods.
            switch ((fieldId % 10)) {
                case (0): {
                    if ((fieldId == 10746930)) {
                        // Unboxing requires a boxed value of this enum type. The assignment marks
                        // restoreParentType as specified.
                        this.restoreParentType = ((CommonMsg.SalesforceRestoreParentType)(fieldValue));
                    }
                    else {
                        if ((fieldId == 9689610)) {
                            this.reserved2 = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 5779110)) {
                                this.restoreObjects = ((System.Collections.Generic.List<string>)(fieldValue));
                            }
                            else {
                                // Here break leaves the outer switch rather than an if, so control
                                // skips the return below and reaches the base setFieldValue call.
                                break;
                            }
                        }
                    }
                    // Reached only after one of this bucket's fields was assigned. Returning here
                    // keeps the base class from handling the same id a second time.
                    return;
                }
                case (2): {
                    if ((fieldId == 11758872)) {
                        this.sfSubClient = ((SalesforceSubClient)(fieldValue));
                    }
                    else {
                        if ((fieldId == 15041842)) {
                            this.objectConfigs = ((System.Collections.Generic.List<SalesforceObjectConfig>)(fieldValue));
                        }
                        else {
                            if ((fieldId == 1472872)) {
                                this.cloudStorageConfig = ((CloudStorageConfig)(fieldValue));
                            }
                            else {
                                break;
                            }
                        }
                    }
                    return;
                }
                case (3): {
                    if ((fieldId == 5358333)) {
                        this.opt_limRows = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 16609513)) {
                            // (bool)fieldValue unboxes, so a boxed int or string for this id
                            // throws instead of being converted.
                            this.maskTheDestination = ((bool)(fieldValue));
                        }
                        else {
                            break;
                        }
                    }
                    return;
                }
                case (5): {
                    if ((fieldId == 10385805)) {
                        this.seedingOptions = ((System.Collections.Generic.List<SalesforceSeeding>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 16224035)) {
                            // Unboxing to int needs a boxed Int32. For example, a boxed long 30
                            // throws an InvalidCastException rather than storing 30.
                            this.timeOutSecs = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 7646275)) {
                                this.httpsProxy = ((HttpProxy)(fieldValue));
                            }
                            else {
                                break;
                            }
                        }
                    }
                    return;
                }
                case (6): {
                    if ((fieldId == 10242026)) {
                        this.excludedObjects = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    else {
                        // Case 6 has only excludedObjects. Every other id ending in 6 goes to the
                        // base class.
                        break;
                    }
                    return;
                }
                case (7): {
                    if ((fieldId == 14361017)) {
                        this.excludeObject = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 15870177)) {
                            this.userSelectMaskingPolicy = ((DBDMPolicy)(fieldValue));
                        }
                        else {
                            if ((fieldId == 3825197)) {
                                this.sfBackupSet = ((SalesforceBackupsetProps)(fieldValue));
                            }
                            else {
                                if ((fieldId == 4084487)) {
                                    this.tablesAndRealatedTables = ((System.Collections.Generic.List<RelationshipData>)(fieldValue));
                                }
                                else {
                                    break;
                                }
                            }
                        }
                    }
                    return;
                }
                case (8): {
                    if ((fieldId == 5401588)) {
                        this.restoreUntilLevel = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3400448)) {
                            this.restartString = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 3343368)) {
                                this.sfInstance = ((SalesforceInstance)(fieldValue));
                            }
                            else {
                                break;
                            }
                        }
                    }
                    return;
                }
                case (9): {
                    if ((fieldId == 4462449)) {
                        this.recordsToRestore = ((System.Collections.Generic.List<SalesforceRecord>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 9689609)) {
                            this.reserved1 = ((string)(fieldValue));
                        }
                        else {
                            break;
                        }
                    }
                    return;
                }
            }
            // Handles ids this class does not declare, such as fields inherited from
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every map entry request is passed to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns a new empty element for the four lists whose items are message types:
        /// objectConfigs, seedingOptions, tablesAndRealatedTables and recordsToRestore. Every other
        /// id gets null. Unlike the other dispatch methods, this one does not consult the base
        /// class for ids it does not recognise.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case (2): {
                    if ((fieldId == 15041842)) {
                        return new SalesforceObjectConfig();
                    }
                    // Inside a matched bucket, an id that is not the list field returns null at
                    // once instead of continuing to another check.
                    return null;
                }
                case (5): {
                    if ((fieldId == 10385805)) {
                        return new SalesforceSeeding();
                    }
                    return null;
                }
                case (7): {
                    if ((fieldId == 4084487)) {
                        return new RelationshipData();
                    }
                    return null;
                }
                case (9): {
                    if ((fieldId == 4462449)) {
                        return new SalesforceRecord();
                    }
                    return null;
                }
                // The buckets for 6 and 8 contain only string lists or non-list fields, so there
                // is no element type to create for them.
                case (6):
                case (8): {
                    return null;
                }
                // Covers remainders 0, 1, 3 and 4 and negative remainders. restoreObjects, in
                // bucket 0, is a string list, so it also gets null.
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// No field of this class is a map, so no key type exists. This override returns null for
        /// every id and never consults the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with exact, case-sensitive string equality. For
        /// example, "timeOutSecs" returns 16224035, while "TimeOutSecs" matches nothing here and is
        /// passed to the base class. The checks are a linear chain in declaration order, not a
        /// table.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Each name literal must match the property name and the first argument of the
            // corresponding Fdef, or a lookup by name will miss this class's field.
            if ((fieldName == "excludeObject")) {
                return 14361017;
            }
            if ((fieldName == "restoreUntilLevel")) {
                return 5401588;
            }
            if ((fieldName == "sfSubClient")) {
                return 11758872;
            }
            if ((fieldName == "opt_limRows")) {
                return 5358333;
            }
            if ((fieldName == "restoreParentType")) {
                return 10746930;
            }
            if ((fieldName == "restartString")) {
                return 3400448;
            }
            if ((fieldName == "seedingOptions")) {
                return 10385805;
            }
            if ((fieldName == "userSelectMaskingPolicy")) {
                return 15870177;
            }
            if ((fieldName == "timeOutSecs")) {
                return 16224035;
            }
            if ((fieldName == "maskTheDestination")) {
                return 16609513;
            }
            if ((fieldName == "recordsToRestore")) {
                return 4462449;
            }
            if ((fieldName == "excludedObjects")) {
                return 10242026;
            }
            if ((fieldName == "sfBackupSet")) {
                return 3825197;
            }
            if ((fieldName == "httpsProxy")) {
                return 7646275;
            }
            if ((fieldName == "objectConfigs")) {
                return 15041842;
            }
            if ((fieldName == "tablesAndRealatedTables")) {
                return 4084487;
            }
            if ((fieldName == "reserved2")) {
                return 9689610;
            }
            if ((fieldName == "reserved1")) {
                return 9689609;
            }
            if ((fieldName == "sfInstance")) {
                return 3343368;
            }
            if ((fieldName == "restoreObjects")) {
                return 5779110;
            }
            if ((fieldName == "cloudStorageConfig")) {
                return 1472872;
            }
            // Unknown names, including those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new field descriptor for an id using the same last-digit buckets as the other
        /// dispatch methods. The fourth Fdef argument is true exactly for the six List properties.
        /// The fifth is true only for restoreParentType, the one field that also has a
        /// DefaultValueAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (0): {
                    if ((fieldId == 10746930)) {
                        // The enum field is described as TYPE_ENUM with the fifth argument set to
                        // true. Both match the restoreParentType entry in getAllFields.
                        return new XmlManagedMsg.Fdef("restoreParentType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 10746930, false, true);
                    }
                    if ((fieldId == 9689610)) {
                        return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9689610, false, false);
                    }
                    if ((fieldId == 5779110)) {
                        // A list of strings is described by its item type TYPE_STRING with the
                        // list argument set to true, not by a separate list type.
                        return new XmlManagedMsg.Fdef("restoreObjects", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5779110, true, false);
                    }
                    break;
                }
                case (2): {
                    if ((fieldId == 11758872)) {
                        // Single message fields use TYPE_MESSAGE with the list argument false.
                        // List fields of message items, such as objectConfigs below, differ only
                        // in that argument.
                        return new XmlManagedMsg.Fdef("sfSubClient", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 11758872, false, false);
                    }
                    if ((fieldId == 15041842)) {
                        return new XmlManagedMsg.Fdef("objectConfigs", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 15041842, true, false);
                    }
                    if ((fieldId == 1472872)) {
                        return new XmlManagedMsg.Fdef("cloudStorageConfig", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1472872, false, false);
                    }
                    break;
                }
                case (3): {
                    if ((fieldId == 5358333)) {
                        return new XmlManagedMsg.Fdef("opt_limRows", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5358333, false, false);
                    }
                    if ((fieldId == 16609513)) {
                        return new XmlManagedMsg.Fdef("maskTheDestination", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 16609513, false, false);
                    }
                    break;
                }
                case (5): {
                    if ((fieldId == 10385805)) {
                        return new XmlManagedMsg.Fdef("seedingOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10385805, true, false);
                    }
                    if ((fieldId == 16224035)) {
                        return new XmlManagedMsg.Fdef("timeOutSecs", XmlManagedMsg.PrimitiveType.TYPE_INT32, 16224035, false, false);
                    }
                    if ((fieldId == 7646275)) {
                        return new XmlManagedMsg.Fdef("httpsProxy", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 7646275, false, false);
                    }
                    break;
                }
                case (6): {
                    if ((fieldId == 10242026)) {
                        return new XmlManagedMsg.Fdef("excludedObjects", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10242026, true, false);
                    }
                    break;
                }
                case (7): {
                    if ((fieldId == 14361017)) {
                        return new XmlManagedMsg.Fdef("excludeObject", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 14361017, false, false);
                    }
                    if ((fieldId == 15870177)) {
                        return new XmlManagedMsg.Fdef("userSelectMaskingPolicy", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 15870177, false, false);
                    }
                    if ((fieldId == 3825197)) {
                        return new XmlManagedMsg.Fdef("sfBackupSet", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3825197, false, false);
                    }
                    if ((fieldId == 4084487)) {
                        return new XmlManagedMsg.Fdef("tablesAndRealatedTables", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4084487, true, false);
                    }
                    break;
                }
                case (8): {
                    if ((fieldId == 5401588)) {
                        return new XmlManagedMsg.Fdef("restoreUntilLevel", XmlManagedMsg.PrimitiveType.TYPE_INT32, 5401588, false, false);
                    }
                    if ((fieldId == 3400448)) {
                        return new XmlManagedMsg.Fdef("restartString", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3400448, false, false);
                    }
                    if ((fieldId == 3343368)) {
                        return new XmlManagedMsg.Fdef("sfInstance", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3343368, false, false);
                    }
                    break;
                }
                case (9): {
                    if ((fieldId == 4462449)) {
                        return new XmlManagedMsg.Fdef("recordsToRestore", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4462449, true, false);
                    }
                    if ((fieldId == 9689609)) {
                        return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9689609, false, false);
                    }
                    break;
                }
            }
            // Ids not declared here are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base class's descriptors followed by one new Fdef for each of the 21 fields
        /// declared here. Each entry must stay identical to what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The new entries are appended to the list object the base returns, and that same
            // object is returned, not a copy.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> appendFields = base.getAllFields();
            // The first nine entries cover the bool, int, enum and string attributes. The message
            // and list fields follow from sfSubClient onward. This order differs from the
            // declaration order of the properties.
            appendFields.Add(new XmlManagedMsg.Fdef("excludeObject", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 14361017, false, false));
            appendFields.Add(new XmlManagedMsg.Fdef("restoreUntilLevel", XmlManagedMsg.PrimitiveType.TYPE_INT32, 5401588, false, false));
            appendFields.Add(new XmlManagedMsg.Fdef("opt_limRows", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5358333, false, false));
            appendFields.Add(new XmlManagedMsg.Fdef("restoreParentType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 10746930, false, true));
            appendFields.Add(new XmlManagedMsg.Fdef("restartString", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3400448, false, false));
            appendFields.Add(new XmlManagedMsg.Fdef("timeOutSecs", XmlManagedMsg.PrimitiveType.TYPE_INT32, 16224035, false, false));
            appendFields.Add(new XmlManagedMsg.Fdef("maskTheDestination", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 16609513, false, false));
            appendFields.Add(new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9689610, false, false));
            appendFields.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9689609, false, false));
            // From here on every entry is TYPE_MESSAGE or a string list. All six entries with the
            // list argument true appear in this second group.
            appendFields.Add(new XmlManagedMsg.Fdef("sfSubClient", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 11758872, false, false));
            appendFields.Add(new XmlManagedMsg.Fdef("seedingOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10385805, true, false));
            appendFields.Add(new XmlManagedMsg.Fdef("userSelectMaskingPolicy", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 15870177, false, false));
            appendFields.Add(new XmlManagedMsg.Fdef("recordsToRestore", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4462449, true, false));
            appendFields.Add(new XmlManagedMsg.Fdef("excludedObjects", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10242026, true, false));
            appendFields.Add(new XmlManagedMsg.Fdef("sfBackupSet", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3825197, false, false));
            appendFields.Add(new XmlManagedMsg.Fdef("httpsProxy", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 7646275, false, false));
            appendFields.Add(new XmlManagedMsg.Fdef("objectConfigs", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 15041842, true, false));
            appendFields.Add(new XmlManagedMsg.Fdef("tablesAndRealatedTables", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4084487, true, false));
            appendFields.Add(new XmlManagedMsg.Fdef("sfInstance", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3343368, false, false));
            appendFields.Add(new XmlManagedMsg.Fdef("restoreObjects", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5779110, true, false));
            appendFields.Add(new XmlManagedMsg.Fdef("cloudStorageConfig", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1472872, false, false));
            // Holds the base entries plus these 21 entries. An id is listed twice only if it is
            // also declared by the base class.
            return appendFields;
        }

        /// <summary>
        /// Rebuilds at runtime the attributes declared on a property, one attribute kind per call.
        /// For a known id, an attribute kind the property lacks returns null without consulting the
        /// base class. Only unknown ids reach base.getFieldAttribute. Every call creates a new
        /// attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case (0): {
                    if ((fieldId == 10746930)) {
                        // restoreParentType answers three kinds of attribute: the XML attribute
                        // marker, its default value and its ProtoMember. It has no locale message.
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // Reports the same default value that the field initialiser assigns,
                            // so the metadata and a new instance agree on TOPLEVEL_PARENT.
                            case (XmlManagedMsg.AttributeEnum.DFLT_VALUE_ATTRIBUTE): {
                                XmlManagedMsg.DefaultValueAttribute defaultAttr_0 = new XmlManagedMsg.DefaultValueAttribute();
                                defaultAttr_0.defaultValue = CommonMsg.SalesforceRestoreParentType.eSALESFORCE_RESTORE_TOPLEVEL_PARENT;
                                return defaultAttr_0;
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER): {
                                return new XmlManagedMsg.ProtoMember(10746930);
                            }
                        }
                        // For example, asking id 10746930 for LOCALE_MSG_ATTRIBUTE ends here with
                        // null, because that property declares no such attribute.
                        return null;
                    }
                    if ((fieldId == 9689610)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE): {
                                XmlManagedMsg.LocaleMsgAttribute localeAttr_0 = new XmlManagedMsg.LocaleMsgAttribute();
                                // The same messageId appears on the reserved2 property
                                // declaration, and the two must be changed together.
                                localeAttr_0.messageId = 36315678;
                                return localeAttr_0;
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER): {
                                return new XmlManagedMsg.ProtoMember(9689610);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 5779110)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE): {
                                // List fields build the XmlElementAttribute with an explicit
                                // element name. Single message fields below use the parameterless
                                // constructor, which leaves the name to the property.
                                System.Xml.Serialization.XmlElementAttribute elementAttr_0 = new System.Xml.Serialization.XmlElementAttribute("restoreObjects");
                                elementAttr_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttr_0;
                            }
                            case (XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE): {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE): {
                                XmlManagedMsg.LocaleMsgAttribute localeAttr_0 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeAttr_0.messageId = 36315671;
                                return localeAttr_0;
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER): {
                                return new XmlManagedMsg.ProtoMember(5779110);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (2): {
                    if ((fieldId == 11758872)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE): {
                                // Form is set to Unqualified on every XmlElementAttribute here,
                                // matching the Form given on each property declaration.
                                System.Xml.Serialization.XmlElementAttribute elementAttr_0 = new System.Xml.Serialization.XmlElementAttribute();
                                elementAttr_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttr_0;
                            }
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE): {
                                XmlManagedMsg.LocaleMsgAttribute localeAttr_0 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeAttr_0.messageId = 36315667;
                                return localeAttr_0;
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER): {
                                return new XmlManagedMsg.ProtoMember(11758872);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 15041842)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE): {
                                System.Xml.Serialization.XmlElementAttribute elementAttr_0 = new System.Xml.Serialization.XmlElementAttribute("objectConfigs");
                                elementAttr_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttr_0;
                            }
                            case (XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE): {
                                // The ListAttribute text names the item type with its namespace,
                                // for example AppMsg.SalesforceObjectConfig. String lists use the
                                // plain text "String".
                                return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObjectConfig");
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER): {
                                return new XmlManagedMsg.ProtoMember(15041842);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 1472872)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE): {
                                System.Xml.Serialization.XmlElementAttribute elementAttr_0 = new System.Xml.Serialization.XmlElementAttribute();
                                elementAttr_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttr_0;
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER): {
                                return new XmlManagedMsg.ProtoMember(1472872);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (3): {
                    if ((fieldId == 5358333)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE): {
                                XmlManagedMsg.LocaleMsgAttribute localeAttr_0 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeAttr_0.messageId = 36315668;
                                return localeAttr_0;
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER): {
                                return new XmlManagedMsg.ProtoMember(5358333);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 16609513)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER): {
                                // Like excludeObject, maskTheDestination has only XmlAttribute and
                                // ProtoMember metadata, so every other attribute kind returns
                                // null.
                                return new XmlManagedMsg.ProtoMember(16609513);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (5): {
                    if ((fieldId == 10385805)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE): {
                                System.Xml.Serialization.XmlElementAttribute elementAttr_0 = new System.Xml.Serialization.XmlElementAttribute("seedingOptions");
                                elementAttr_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttr_0;
                            }
                            case (XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE): {
                                return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceSeeding");
                            }
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE): {
                                XmlManagedMsg.LocaleMsgAttribute localeAttr_0 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeAttr_0.messageId = 36315676;
                                return localeAttr_0;
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER): {
                                return new XmlManagedMsg.ProtoMember(10385805);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 16224035)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE): {
                                XmlManagedMsg.LocaleMsgAttribute localeAttr_0 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeAttr_0.messageId = 36315669;
                                return localeAttr_0;
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER): {
                                return new XmlManagedMsg.ProtoMember(16224035);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 7646275)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE): {
                                System.Xml.Serialization.XmlElementAttribute elementAttr_0 = new System.Xml.Serialization.XmlElementAttribute();
                                elementAttr_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttr_0;
                            }
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE): {
                                XmlManagedMsg.LocaleMsgAttribute localeAttr_0 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeAttr_0.messageId = 36315675;
                                return localeAttr_0;
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER): {
                                return new XmlManagedMsg.ProtoMember(7646275);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (6): {
                    if ((fieldId == 10242026)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE): {
                                System.Xml.Serialization.XmlElementAttribute elementAttr_0 = new System.Xml.Serialization.XmlElementAttribute("excludedObjects");
                                elementAttr_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttr_0;
                            }
                            case (XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE): {
                                // Matches the ListAttribute("String") on the excludedObjects
                                // property. It is the same text used for restoreObjects.
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER): {
                                return new XmlManagedMsg.ProtoMember(10242026);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (7): {
                    if ((fieldId == 14361017)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER): {
                                return new XmlManagedMsg.ProtoMember(14361017);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 15870177)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE): {
                                System.Xml.Serialization.XmlElementAttribute elementAttr_0 = new System.Xml.Serialization.XmlElementAttribute();
                                elementAttr_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttr_0;
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER): {
                                // userSelectMaskingPolicy declares no locale message, so only its
                                // element form and ProtoMember are returned.
                                return new XmlManagedMsg.ProtoMember(15870177);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 3825197)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE): {
                                System.Xml.Serialization.XmlElementAttribute elementAttr_0 = new System.Xml.Serialization.XmlElementAttribute();
                                elementAttr_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttr_0;
                            }
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE): {
                                XmlManagedMsg.LocaleMsgAttribute localeAttr_0 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeAttr_0.messageId = 36315666;
                                return localeAttr_0;
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER): {
                                return new XmlManagedMsg.ProtoMember(3825197);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 4084487)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE): {
                                System.Xml.Serialization.XmlElementAttribute elementAttr_0 = new System.Xml.Serialization.XmlElementAttribute("tablesAndRealatedTables");
                                elementAttr_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttr_0;
                            }
                            case (XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE): {
                                // Names the same item type whose instance getElementInstance
                                // creates for id 4084487.
                                return new XmlManagedMsg.ListAttribute("AppMsg.RelationshipData");
                            }
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE): {
                                XmlManagedMsg.LocaleMsgAttribute localeAttr_0 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeAttr_0.messageId = 36315673;
                                return localeAttr_0;
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER): {
                                return new XmlManagedMsg.ProtoMember(4084487);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (8): {
                    if ((fieldId == 5401588)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE): {
                                XmlManagedMsg.LocaleMsgAttribute localeAttr_0 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeAttr_0.messageId = 36315674;
                                // Repeats messageId 36315674 from the restoreUntilLevel
                                // declaration.
                                return localeAttr_0;
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER): {
                                return new XmlManagedMsg.ProtoMember(5401588);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 3400448)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE): {
                                XmlManagedMsg.LocaleMsgAttribute localeAttr_0 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeAttr_0.messageId = 36315670;
                                return localeAttr_0;
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER): {
                                return new XmlManagedMsg.ProtoMember(3400448);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 3343368)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE): {
                                System.Xml.Serialization.XmlElementAttribute elementAttr_0 = new System.Xml.Serialization.XmlElementAttribute();
                                elementAttr_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttr_0;
                            }
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE): {
                                XmlManagedMsg.LocaleMsgAttribute localeAttr_0 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeAttr_0.messageId = 36315665;
                                return localeAttr_0;
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER): {
                                return new XmlManagedMsg.ProtoMember(3343368);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (9): {
                    if ((fieldId == 4462449)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE): {
                                System.Xml.Serialization.XmlElementAttribute elementAttr_0 = new System.Xml.Serialization.XmlElementAttribute("recordsToRestore");
                                elementAttr_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttr_0;
                            }
                            case (XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE): {
                                // Names the same item type that getElementInstance creates for id
                                // 4462449.
                                return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceRecord");
                            }
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE): {
                                XmlManagedMsg.LocaleMsgAttribute localeAttr_0 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeAttr_0.messageId = 36315672;
                                return localeAttr_0;
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER): {
                                return new XmlManagedMsg.ProtoMember(4462449);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 9689609)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE): {
                                XmlManagedMsg.LocaleMsgAttribute localeAttr_0 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeAttr_0.messageId = 36315677;
                                return localeAttr_0;
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER): {
                                return new XmlManagedMsg.ProtoMember(9689609);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Only ids that match no exact check above reach the base class. A known id with an
            // attribute kind it lacks has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes on request, each as a new object. Any other
        /// attribute kind returns null, and this method does not consult the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.PROTO_CONTRACT): {
                    return new XmlManagedMsg.ProtoContract();
                }
                case (XmlManagedMsg.AttributeEnum.PROTO_CLASS): {
                    // Must carry the same 516351791 as the ProtoClass on the class declaration and
                    // the id in getClassDef.
                    return new XmlManagedMsg.ProtoClass(516351791);
                }
                case (XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE): {
                    return new System.SerializableAttribute();
                }
                case (XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE): {
                    // The root element name App_SalesforceInit differs from the class name, so
                    // both this call and the class attribute must be updated if the root name
                    // changes.
                    System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("App_SalesforceInit");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
                }
            }
            // Reached for every AttributeEnum value not listed above, including the field-level
            // kinds.
            return null;
        }
    }
}

#pragma warning restore 1591
