/*
 * Holds the settings of one tool as a message object and exposes its 22 fields in two ways: as
 * typed properties, and as numeric field ids for the ProcessingInfoBase overrides. Each value
 * setter also raises a private Specified flag, which the isXxxSet properties and getFieldValue
 * report, so a field that was never assigned can be told apart from one assigned its initial
 * value. The id-based methods first bucket an id by fieldId % 10, then match the exact id, and
 * pass any id not declared here on to the base class. The name-to-id chain, getFieldDef,
 * getAllFields and getFieldAttribute repeat the same ids and attributes, so adding or renaming a
 * field means updating all of them together.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass id 506796678 is the same number that getClassDef and getClassAttribute
    /// return. XmlRoot makes App_ToolInfo the root element name, with an empty namespace and
    /// IsNullable false. getClassAttribute rebuilds these attributes by hand rather than reading
    /// them, so changing them here without changing it leaves the two descriptions of the class
    /// disagreeing.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506796678L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ToolInfo", Namespace="", IsNullable=false)]
    public class ToolInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for workflowEngine, null until assigned. When it is null, getFieldValue
        /// hands out a fresh empty ClientEntity instead, paired with false.
        /// </summary>
        private CvEntitiesMsg.ClientEntity workflowEngineField;
        
        /// <summary>
        /// Backing value for aliasName. It stays null until assigned, and getFieldValue returns it
        /// unchanged, null included, so callers must handle a null string.
        /// </summary>
        private string aliasNameField;
        
        /// <summary>
        /// Backing value for startupPath. It is null until assigned; unlike the object-typed
        /// fields, no placeholder is substituted for null on read.
        /// </summary>
        private string startupPathField;
        
        /// <summary>
        /// Enum backing value for visibility. Before any assignment it holds the enum's zero value,
        /// and getFieldValue still returns that value, but with false.
        /// </summary>
        private Visibility visibilityField;
        
        /// <summary>
        /// Backing value for workflow. It is null until assigned, and getFieldValue replaces a null
        /// with a new WorkflowEntity while reporting the field as absent.
        /// </summary>
        private CvEntitiesMsg.WorkflowEntity workflowField;
        
        /// <summary>
        /// Backing value for securityAssociations. It is null until assigned; a null is answered on
        /// read with an empty SecurityAssociationForEntityList and false.
        /// </summary>
        private SecurityAssociationForEntityList securityAssociationsField;
        
        /// <summary>
        /// Backing value for waitTimeOut, starting at 0. A 0 read with a false flag means it was
        /// never set, while a 0 with a true flag means a caller assigned 0.
        /// </summary>
        private int waitTimeOutField;
        
        /// <summary>
        /// Backing value for description, null until assigned and returned as is by getFieldValue.
        /// </summary>
        private string descriptionField;
        
        /// <summary>
        /// Enum backing value for whereToRunTool, holding the enum's zero value until assigned.
        /// </summary>
        private WhereToRunTool whereToRunToolField;
        
        /// <summary>
        /// Backing value for credentialEntity, null until assigned. It is the one object field
        /// whose attributes carry neither a display text nor a locale message id, which
        /// getFieldAttribute mirrors.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity credentialEntityField;
        
        /// <summary>
        /// Enum backing value for toolType, at the enum's zero value until assigned.
        /// </summary>
        private ToolType toolTypeField;
        
        /// <summary>
        /// Backing value for userImpersonation, a CommonMsg.UserPassword. It is null until assigned
        /// and replaced by an empty UserPassword on read when null.
        /// </summary>
        private CommonMsg.UserPassword userImpersonationField;
        
        /// <summary>
        /// Starts true, which agrees with the DefaultValueAttribute on enabled. Because
        /// enabledFieldSpecified still starts false, a new object reports enabled as true while
        /// isenabledSet is false.
        /// </summary>
        private bool enabledField = true;
        
        /// <summary>
        /// Backing value for executeImmediately. It starts at the bool default false and, unlike
        /// enabled, declares no default-value attribute.
        /// </summary>
        private bool executeImmediatelyField;
        
        /// <summary>
        /// Backing value for customScriptDescription. It is null until assigned and answered with a
        /// new CustomScriptDescription and false while null.
        /// </summary>
        private CustomScriptDescription customScriptDescriptionField;
        
        /// <summary>
        /// Backing value for toolSecurity. It is null until assigned and replaced on read by a new
        /// EntitySecurity when null.
        /// </summary>
        private EntitySecurity toolSecurityField;
        
        /// <summary>
        /// The one list-valued field. The class never creates this list itself, so it is null until
        /// assigned, and getElementInstance supplies the prototype element used for its items.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.EntityType> associatedEntityTypesField;
        
        /// <summary>
        /// Backing value for toolParameters, null until assigned.
        /// </summary>
        private string toolParametersField;
        
        /// <summary>
        /// Enum backing value for osType, at the enum's zero value until assigned.
        /// </summary>
        private OSTypeForTools osTypeField;
        
        /// <summary>
        /// Backing value for showOutputOnBrivilorConsole. Only its property setter and
        /// setFieldValue change it.
        /// </summary>
        private bool showOutputOnBrivilorConsoleField;
        
        /// <summary>
        /// Backing value for executablename, null until assigned and passed through unchanged by
        /// getFieldValue.
        /// </summary>
        private string executablenameField;
        
        /// <summary>
        /// Backing value for alwaysAskForCredentials, starting at false, with no default-value
        /// attribute declared.
        /// </summary>
        private bool alwaysAskForCredentialsField;

        /// <summary>
        /// Each FieldSpecified flag starts false and is raised only by its value property's setter,
        /// which setFieldValue also goes through. No member here lowers a flag again, so once
        /// raised it stays true for the object's lifetime.
        /// </summary>
        private bool workflowEngineFieldSpecified = false;

        /// <summary>
        /// Raised by the aliasName setter even when it is given null, so getFieldValue then reports
        /// a null alias as present.
        /// </summary>
        private bool aliasNameFieldSpecified = false;

        /// <summary>
        /// Raised by the startupPath setter; getFieldValue returns it as the presence result for id
        /// 8492098.
        /// </summary>
        private bool startupPathFieldSpecified = false;

        /// <summary>
        /// Distinguishes an explicit assignment of the enum's zero value from no assignment, since
        /// both leave visibilityField at that value.
        /// </summary>
        private bool visibilityFieldSpecified = false;

        /// <summary>
        /// Raised by the workflow setter, but getFieldValue reports false anyway while workflow is
        /// null, so a raised flag alone does not make the field readable as present.
        /// </summary>
        private bool workflowFieldSpecified = false;

        /// <summary>
        /// Raised whenever securityAssociations is assigned; getFieldValue only returns it when the
        /// list is non-null.
        /// </summary>
        private bool securityAssociationsFieldSpecified = false;

        /// <summary>
        /// The only way to tell an unset waitTimeOut from an explicit 0.
        /// </summary>
        private bool waitTimeOutFieldSpecified = false;

        /// <summary>
        /// Raised by the description setter, null values included.
        /// </summary>
        private bool descriptionFieldSpecified = false;

        /// <summary>
        /// Separates an explicit zero-valued whereToRunTool from one that was never set.
        /// </summary>
        private bool whereToRunToolFieldSpecified = false;

        /// <summary>
        /// Raised by the credentialEntity setter; getFieldValue ignores it while the value is null.
        /// </summary>
        private bool credentialEntityFieldSpecified = false;

        /// <summary>
        /// Separates an explicit zero-valued toolType from one that was never set.
        /// </summary>
        private bool toolTypeFieldSpecified = false;

        /// <summary>
        /// Raised by the userImpersonation setter; a null value still reads back as absent.
        /// </summary>
        private bool userImpersonationFieldSpecified = false;

        /// <summary>
        /// Starts false even though enabledField starts true, so the default true is never reported
        /// as an explicit setting.
        /// </summary>
        private bool enabledFieldSpecified = false;

        /// <summary>
        /// Separates an explicit false for executeImmediately from one that was never set, since
        /// both store false.
        /// </summary>
        private bool executeImmediatelyFieldSpecified = false;

        /// <summary>
        /// Raised by the customScriptDescription setter; it is only consulted by getFieldValue when
        /// the value is non-null.
        /// </summary>
        private bool customScriptDescriptionFieldSpecified = false;

        /// <summary>
        /// Raised by the toolSecurity setter; it is only consulted when toolSecurity is non-null.
        /// </summary>
        private bool toolSecurityFieldSpecified = false;

        /// <summary>
        /// Raised when a list is assigned, including an empty list. Adding items to an existing
        /// list through the getter does not touch it.
        /// </summary>
        private bool associatedEntityTypesFieldSpecified = false;

        /// <summary>
        /// Raised by the toolParameters setter, null values included.
        /// </summary>
        private bool toolParametersFieldSpecified = false;

        /// <summary>
        /// Separates an explicit zero-valued osType from one that was never set.
        /// </summary>
        private bool osTypeFieldSpecified = false;

        /// <summary>
        /// Read back by isshowOutputOnBrivilorConsoleSet and by getFieldValue for id 3611756.
        /// </summary>
        private bool showOutputOnBrivilorConsoleFieldSpecified = false;

        /// <summary>
        /// Raised by the executablename setter, null values included.
        /// </summary>
        private bool executablenameFieldSpecified = false;

        /// <summary>
        /// Separates an explicit false for alwaysAskForCredentials from one that was never set.
        /// </summary>
        private bool alwaysAskForCredentialsFieldSpecified = false;

        /// <summary>
        /// Because it holds an object, it is written as an unqualified child element rather than an
        /// XML attribute. Its ProtoMember id 6402785 is the id the switch-based methods match, and
        /// it lands in bucket 5 because 6402785 % 10 = 5.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Workflow Engine")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310577L)]
        [XmlManagedMsg.ProtoMember(6402785L)]
        public CvEntitiesMsg.ClientEntity workflowEngine {
            get {
                return this.workflowEngineField;
            }
            set {
                this.workflowEngineField = value;
                // The flag is raised after the store and for any value, null included. This is
                // what lets getFieldValue distinguish assigned from untouched.
                this.workflowEngineFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether workflowEngine was ever assigned. Its setter body is empty, so
        /// assignments to this property are ignored and the flag can only change through
        /// workflowEngine itself.
        /// </summary>
        public bool isworkflowEngineSet {
            get {
                return this.workflowEngineFieldSpecified;
            }
            // Left empty on purpose in effect: writing here changes nothing, and the same holds
            // for every other isXxxSet property below.
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute, since it is a plain string. Its id 5954811 lands in bucket
        /// 1 because 5954811 % 10 = 1, and it is the only id in that bucket.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Alias Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309832L)]
        [XmlManagedMsg.ProtoMember(5954811L)]
        public string aliasName {
            get {
                return this.aliasNameField;
            }
            set {
                this.aliasNameField = value;
                // Assigning null still raises the flag, so a later getFieldValue(5954811, ...)
                // returns null with true.
                this.aliasNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once aliasName has been assigned through the property or through
        /// setFieldValue(5954811, ...).
        /// </summary>
        public bool isaliasNameSet {
            get {
                return this.aliasNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its id 8492098 is the only one in bucket 8, because 8492098
        /// % 10 = 8.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Startup Path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309841L)]
        [XmlManagedMsg.ProtoMember(8492098L)]
        public string startupPath {
            get {
                return this.startupPathField;
            }
            set {
                this.startupPathField = value;
                // Marks startupPath as present for getFieldValue, whatever string was stored.
                this.startupPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once startupPath has been assigned; writes to this property have no effect.
        /// </summary>
        public bool isstartupPathSet {
            get {
                return this.startupPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum written as an XML attribute. Its id 11952914 falls in bucket 4, because 11952914 %
        /// 10 = 4, which it shares with customScriptDescription and osType.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Visibility")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309839L)]
        [XmlManagedMsg.ProtoMember(11952914L)]
        public Visibility visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
                // Without this flag an explicit assignment of the enum's zero value could not be
                // told from the field's initial state.
                this.visibilityFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once visibility has been assigned through either path.
        /// </summary>
        public bool isvisibilitySet {
            get {
                return this.visibilityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element. Its id 1824703 falls in bucket 3, because
        /// 1824703 % 10 = 3, shared with whereToRunTool.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Workflow")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310576L)]
        [XmlManagedMsg.ProtoMember(1824703L)]
        public CvEntitiesMsg.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
                // Raised even when the value is null, yet getFieldValue still answers false for a
                // null workflow, so the flag and the readable presence can differ.
                this.workflowFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once workflow has been assigned, even if the assigned value was null.
        /// </summary>
        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// It has no TextAttribute, so getFieldAttribute answers null for its messagetext kind. Its
        /// id 7839602 is alone in bucket 2, because 7839602 % 10 = 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312688L)]
        [XmlManagedMsg.ProtoMember(7839602L)]
        public SecurityAssociationForEntityList securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                this.securityAssociationsField = value;
                // Raised for any assignment, null included; getFieldValue still reports false
                // while the value is null.
                this.securityAssociationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once securityAssociations has been assigned, whether or not the value was null.
        /// </summary>
        public bool issecurityAssociationsSet {
            get {
                return this.securityAssociationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer written as an XML attribute. Its id 2375180 falls in bucket 0, because 2375180 %
        /// 10 = 0, shared with toolParameters.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Wait Timeout")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316276L)]
        [XmlManagedMsg.ProtoMember(2375180L)]
        public int waitTimeOut {
            get {
                return this.waitTimeOutField;
            }
            set {
                this.waitTimeOutField = value;
                // Raised even for 0, so after waitTimeOut = 0 the field reads back as explicitly 0
                // rather than unset.
                this.waitTimeOutFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once waitTimeOut has been assigned through either path.
        /// </summary>
        public bool iswaitTimeOutSet {
            get {
                return this.waitTimeOutFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute. Its id 3507196 falls in bucket 6, because 3507196 %
        /// 10 = 6, the busiest bucket with six ids.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Description")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309837L)]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                // Marks description as present for getFieldValue, null included.
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once description has been assigned.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum written as an XML attribute. Its id 15575713 falls in bucket 3, because 15575713 %
        /// 10 = 3, next to workflow.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Where to run")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309838L)]
        [XmlManagedMsg.ProtoMember(15575713L)]
        public WhereToRunTool whereToRunTool {
            get {
                return this.whereToRunToolField;
            }
            set {
                this.whereToRunToolField = value;
                // Needed because the enum's zero value is both the initial state and a legal
                // explicit choice.
                this.whereToRunToolFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once whereToRunTool has been assigned.
        /// </summary>
        public bool iswhereToRunToolSet {
            get {
                return this.whereToRunToolFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declares only an element form and a ProtoMember, with no display text or locale id;
        /// getFieldAttribute returns null for those two kinds. Its id 16177946 falls in bucket 6,
        /// because 16177946 % 10 = 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16177946L)]
        public CvEntitiesMsg.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                // Raised even for null, but getFieldValue answers false while credentialEntity is
                // null.
                this.credentialEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once credentialEntity has been assigned, null or not.
        /// </summary>
        public bool iscredentialEntitySet {
            get {
                return this.credentialEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum written as an XML attribute. Its id 6283506 falls in bucket 6, because 6283506 % 10
        /// = 6.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Tool Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310574L)]
        [XmlManagedMsg.ProtoMember(6283506L)]
        public ToolType toolType {
            get {
                return this.toolTypeField;
            }
            set {
                this.toolTypeField = value;
                // Distinguishes an explicit zero-valued toolType from the initial state.
                this.toolTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once toolType has been assigned.
        /// </summary>
        public bool istoolTypeSet {
            get {
                return this.toolTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Object written as an unqualified child element. Its id 3966737 falls in bucket 7,
        /// because 3966737 % 10 = 7, shared with executeImmediately.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Impersonate User")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309835L)]
        [XmlManagedMsg.ProtoMember(3966737L)]
        public CommonMsg.UserPassword userImpersonation {
            get {
                return this.userImpersonationField;
            }
            set {
                this.userImpersonationField = value;
                // Raised for every assignment; a null value still reads back through getFieldValue
                // as absent with an empty UserPassword.
                this.userImpersonationFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once userImpersonation has been assigned.
        /// </summary>
        public bool isuserImpersonationSet {
            get {
                return this.userImpersonationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its DefaultValueAttribute of true agrees with the initializer on enabledField, and
        /// getFieldAttribute rebuilds the same default for the defaultvalue kind. Its id 1018689
        /// falls in bucket 9, because 1018689 % 10 = 9.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Enable")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309843L)]
        [XmlManagedMsg.ProtoMember(1018689L)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                // Assigning true here still raises the flag, so an explicit true is reported as
                // set even though it equals the initial value.
                this.enabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a new object even though enabled already reads true.
        /// </summary>
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean written as an XML attribute, with no declared default. Its id 8815177 falls in
        /// bucket 7, because 8815177 % 10 = 7.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Execute Immediately")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310575L)]
        [XmlManagedMsg.ProtoMember(8815177L)]
        public bool executeImmediately {
            get {
                return this.executeImmediatelyField;
            }
            set {
                this.executeImmediatelyField = value;
                // Lets an explicit false be told from the initial false.
                this.executeImmediatelyFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once executeImmediately has been assigned.
        /// </summary>
        public bool isexecuteImmediatelySet {
            get {
                return this.executeImmediatelyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// It has no TextAttribute, so its messagetext lookup returns null. Its id 15688384 falls
        /// in bucket 4, because 15688384 % 10 = 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316277L)]
        [XmlManagedMsg.ProtoMember(15688384L)]
        public CustomScriptDescription customScriptDescription {
            get {
                return this.customScriptDescriptionField;
            }
            set {
                this.customScriptDescriptionField = value;
                // Raised for any assignment; a null value still reads back as absent.
                this.customScriptDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once customScriptDescription has been assigned.
        /// </summary>
        public bool iscustomScriptDescriptionSet {
            get {
                return this.customScriptDescriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Object written as an unqualified child element. Its id 13380856 falls in bucket 6,
        /// because 13380856 % 10 = 6.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Security")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309844L)]
        [XmlManagedMsg.ProtoMember(13380856L)]
        public EntitySecurity toolSecurity {
            get {
                return this.toolSecurityField;
            }
            set {
                this.toolSecurityField = value;
                // Raised for every assignment, including null.
                this.toolSecurityFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once toolSecurity has been assigned.
        /// </summary>
        public bool istoolSecuritySet {
            get {
                return this.toolSecurityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each list item is written as its own associatedEntityTypes element, and ListAttribute
        /// names the item type CvEntitiesMsg.EntityType. Its id 15142256 falls in bucket 6, because
        /// 15142256 % 10 = 6.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Associated Entities")]
        [System.Xml.Serialization.XmlElementAttribute("associatedEntityTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.EntityType")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309834L)]
        [XmlManagedMsg.ProtoMember(15142256L)]
        public System.Collections.Generic.List<CvEntitiesMsg.EntityType> associatedEntityTypes {
            get {
                return this.associatedEntityTypesField;
            }
            set {
                // Stores the caller's list reference itself, so later changes to that list show up
                // here without raising the flag again.
                this.associatedEntityTypesField = value;
                this.associatedEntityTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once a list has been assigned; it does not track later edits to the list's
        /// contents.
        /// </summary>
        public bool isassociatedEntityTypesSet {
            get {
                return this.associatedEntityTypesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute. Its id 16443810 falls in bucket 0, because 16443810
        /// % 10 = 0.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Parameters")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309836L)]
        [XmlManagedMsg.ProtoMember(16443810L)]
        public string toolParameters {
            get {
                return this.toolParametersField;
            }
            set {
                this.toolParametersField = value;
                // Raised even for null, so a null toolParameters assigned on purpose reads back as
                // present.
                this.toolParametersFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once toolParameters has been assigned.
        /// </summary>
        public bool istoolParametersSet {
            get {
                return this.toolParametersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum written as an XML attribute. Its id 15105854 falls in bucket 4, because 15105854 %
        /// 10 = 4.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Operating System")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309840L)]
        [XmlManagedMsg.ProtoMember(15105854L)]
        public OSTypeForTools osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                // Lets an explicit zero-valued osType be told from the initial state.
                this.osTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once osType has been assigned.
        /// </summary>
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The declared default false equals the CLR default for bool, so an unset field and a
        /// field explicitly set to false differ only in isshowOutputOnBrivilorConsoleSet.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Show Output on Brivilor Console")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309842L)]
        [XmlManagedMsg.ProtoMember(3611756L)]
        public bool showOutputOnBrivilorConsole {
            // Its id 3611756 falls in bucket 6, because 3611756 % 10 = 6. getFieldAttribute
            // rebuilds its default of false for the defaultvalue kind.
            get {
                return this.showOutputOnBrivilorConsoleField;
            }
            set {
                this.showOutputOnBrivilorConsoleField = value;
                // Raised even for false, which is the only signal that false was chosen rather
                // than left in place.
                this.showOutputOnBrivilorConsoleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored; only the value setter changes the flag.
        /// </summary>
        public bool isshowOutputOnBrivilorConsoleSet {
            get {
                return this.showOutputOnBrivilorConsoleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute. Its id 8964565 falls in bucket 5, because 8964565 %
        /// 10 = 5, shared with workflowEngine.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Executable Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309833L)]
        [XmlManagedMsg.ProtoMember(8964565L)]
        public string executablename {
            get {
                return this.executablenameField;
            }
            set {
                this.executablenameField = value;
                // Raised for every assignment, null included.
                this.executablenameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once executablename has been assigned.
        /// </summary>
        public bool isexecutablenameSet {
            get {
                return this.executablenameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean written as an XML attribute, with no declared default. Its id 4440829 falls in
        /// bucket 9, because 4440829 % 10 = 9, next to enabled.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Ask for credentials")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309845L)]
        [XmlManagedMsg.ProtoMember(4440829L)]
        public bool alwaysAskForCredentials {
            get {
                return this.alwaysAskForCredentialsField;
            }
            set {
                this.alwaysAskForCredentialsField = value;
                // Lets an explicit false be told from the initial false.
                this.alwaysAskForCredentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once alwaysAskForCredentials has been assigned.
        /// </summary>
        public bool isalwaysAskForCredentialsSet {
            get {
                return this.alwaysAskForCredentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and id. The id 506796678 must stay equal to the
        /// ProtoClass attribute and to the value getClassAttribute builds for protoclass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ToolInfo", "AppMsg", 506796678);
        }

        /// <summary>
        /// Looks up one field by id. It writes the current value into fieldValue and returns the
        /// field's Specified flag, or false for an object field that is null. Ids not declared here
        /// go to the base class, which is how inherited fields stay reachable. For example, after
        /// setFieldValue(2375180, 30), a call with 2375180 yields a boxed 30 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit so each inner switch holds only a few ids. For
            // example, 16177946 % 10 = 6 selects case 6, whose inner switch then matches 16177946
            // exactly. A negative id gives a negative remainder, matches no case, and reaches the
            // base call.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2375180:
                            fieldValue = this.waitTimeOut;
                            // Value-typed and string fields return the flag as stored; a never-set
                            // waitTimeOut comes back as 0 with false.
                            return this.waitTimeOutFieldSpecified;
                        case 16443810:
                            fieldValue = this.toolParameters;
                            return this.toolParametersFieldSpecified;
                    }
                    // Reached when the bucket matches but the exact id does not. Breaking out
                    // here, rather than returning, sends the id to the base class.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 5954811:
                            fieldValue = this.aliasName;
                            return this.aliasNameFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7839602:
                            // For object fields a null value is never handed out. The caller
                            // receives a new empty instance and false, even if the flag was raised
                            // by assigning null.
                            if ((this.securityAssociations == null))
                            {
                                fieldValue = new SecurityAssociationForEntityList();
                                return false;
                            }
                            // Returns the stored list itself, not a copy, so changes the caller
                            // makes to it affect this object.
                            fieldValue = this.securityAssociations;
                            return this.securityAssociationsFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1824703:
                            if ((this.workflow == null))
                            {
                                // A new WorkflowEntity is built on every such call, so repeated
                                // reads of an unset workflow give distinct objects.
                                fieldValue = new CvEntitiesMsg.WorkflowEntity();
                                return false;
                            }
                            fieldValue = this.workflow;
                            return this.workflowFieldSpecified;
                        case 15575713:
                            // Boxes the enum; when never set this is the enum's zero value paired
                            // with false.
                            fieldValue = this.whereToRunTool;
                            return this.whereToRunToolFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11952914:
                            fieldValue = this.visibility;
                            return this.visibilityFieldSpecified;
                        case 15688384:
                            // Same null rule as the other object fields: a fresh
                            // CustomScriptDescription and false.
                            if ((this.customScriptDescription == null))
                            {
                                fieldValue = new CustomScriptDescription();
                                return false;
                            }
                            fieldValue = this.customScriptDescription;
                            return this.customScriptDescriptionFieldSpecified;
                        case 15105854:
                            fieldValue = this.osType;
                            return this.osTypeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6402785:
                            if ((this.workflowEngine == null))
                            {
                                // A fresh ClientEntity stands in for a null workflowEngine, with
                                // false.
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.workflowEngine;
                            return this.workflowEngineFieldSpecified;
                        case 8964565:
                            fieldValue = this.executablename;
                            return this.executablenameFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        case 16177946:
                            if ((this.credentialEntity == null))
                            {
                                // A fresh CredentialEntity stands in for a null credentialEntity,
                                // with false.
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.credentialEntity;
                            return this.credentialEntityFieldSpecified;
                        case 6283506:
                            fieldValue = this.toolType;
                            return this.toolTypeFieldSpecified;
                        case 13380856:
                            if ((this.toolSecurity == null))
                            {
                                // A fresh EntitySecurity stands in for a null toolSecurity, with
                                // false.
                                fieldValue = new EntitySecurity();
                                return false;
                            }
                            fieldValue = this.toolSecurity;
                            return this.toolSecurityFieldSpecified;
                        case 15142256:
                            // An unset list reads back as a new empty list with false. The new
                            // list is not stored, so adding to it does not change this object.
                            if ((this.associatedEntityTypes == null))
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.EntityType>();
                                return false;
                            }
                            fieldValue = this.associatedEntityTypes;
                            return this.associatedEntityTypesFieldSpecified;
                        case 3611756:
                            // Returns false for the flag on a new object even though the value is
                            // the declared default false.
                            fieldValue = this.showOutputOnBrivilorConsole;
                            return this.showOutputOnBrivilorConsoleFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3966737:
                            if ((this.userImpersonation == null))
                            {
                                // A fresh UserPassword stands in for a null userImpersonation,
                                // with false.
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            fieldValue = this.userImpersonation;
                            return this.userImpersonationFieldSpecified;
                        case 8815177:
                            fieldValue = this.executeImmediately;
                            return this.executeImmediatelyFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8492098:
                            fieldValue = this.startupPath;
                            return this.startupPathFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1018689:
                            // On a new object this yields a boxed true with false, since the
                            // initializer sets the value without raising the flag.
                            fieldValue = this.enabled;
                            return this.enabledFieldSpecified;
                        case 4440829:
                            fieldValue = this.alwaysAskForCredentials;
                            return this.alwaysAskForCredentialsFieldSpecified;
                    }
                    break;
            }
            // Every id not matched above, including unmatched ids in a known bucket, is resolved
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores one field by id through the public property, so the matching Specified flag is
        /// raised exactly as a direct assignment would raise it. Ids not declared here go to the
        /// base class. For example, setFieldValue(1018689, false) sets enabled to false and makes
        /// isenabledSet true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue; both methods must place each id
            // in the same case.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2375180:
                            // Unboxes directly, so fieldValue must be a boxed int: a null throws
                            // NullReferenceException and a boxed long or string throws
                            // InvalidCastException, and in either case nothing is stored.
                            this.waitTimeOut = ((int)(fieldValue));
                            return;
                        case 16443810:
                            // A reference cast, so null is accepted and stored, and the flag is
                            // still raised.
                            this.toolParameters = ((string)(fieldValue));
                            return;
                    }
                    // Unmatched ids in this bucket break out to the base call below instead of
                    // being ignored.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 5954811:
                            this.aliasName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7839602:
                            // Null passes this cast and is stored with the flag raised, after
                            // which getFieldValue reports the field as absent.
                            this.securityAssociations = ((SecurityAssociationForEntityList)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1824703:
                            this.workflow = ((CvEntitiesMsg.WorkflowEntity)(fieldValue));
                            return;
                        case 15575713:
                            // fieldValue must be a boxed WhereToRunTool or, by the unboxing rules
                            // for enums, a boxed value of its underlying type; null throws before
                            // anything is stored.
                            this.whereToRunTool = ((WhereToRunTool)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11952914:
                            // Same unboxing rule as the other enum fields; null throws before
                            // anything is stored.
                            this.visibility = ((Visibility)(fieldValue));
                            return;
                        case 15688384:
                            this.customScriptDescription = ((CustomScriptDescription)(fieldValue));
                            return;
                        case 15105854:
                            // Same unboxing rule as the other enum fields.
                            this.osType = ((OSTypeForTools)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6402785:
                            // Null is accepted and stored with the flag raised.
                            this.workflowEngine = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        case 8964565:
                            this.executablename = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            this.description = ((string)(fieldValue));
                            return;
                        case 16177946:
                            // Null is accepted here as for the other object fields.
                            this.credentialEntity = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                            return;
                        case 6283506:
                            this.toolType = ((ToolType)(fieldValue));
                            return;
                        case 13380856:
                            this.toolSecurity = ((EntitySecurity)(fieldValue));
                            return;
                        case 15142256:
                            // Stores the given list reference without copying it, so the caller
                            // and this object share one list.
                            this.associatedEntityTypes = ((System.Collections.Generic.List<CvEntitiesMsg.EntityType>)(fieldValue));
                            return;
                        case 3611756:
                            // fieldValue must be a boxed bool; null throws NullReferenceException
                            // before anything is stored.
                            this.showOutputOnBrivilorConsole = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3966737:
                            // Null is accepted and stored with the flag raised.
                            this.userImpersonation = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                        case 8815177:
                            // fieldValue must be a boxed bool.
                            this.executeImmediately = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8492098:
                            this.startupPath = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1018689:
                            // Even a value equal to the initial true raises isenabledSet.
                            this.enabled = ((bool)(fieldValue));
                            return;
                        case 4440829:
                            this.alwaysAskForCredentials = ((bool)(fieldValue));
                            return;
                    }
                    break;
            }
            // Reached for every id not matched above, so inherited fields can be set through the
            // same call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every bucket breaks out and each call is forwarded unchanged
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            // The only statement that does anything: all ids, known or not, end up here.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a prototype item for list fields, so a reader can learn the element type of a
        /// list before it has any items. Only associatedEntityTypes has one here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15142256:
                            {
                                // Returns a boxed EntityType with numeric value 0, whether or not
                                // that value is a named member of the enum.
                                return (CvEntitiesMsg.EntityType)(0);
                            }
                    }
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            // Unlike the other lookups, unmatched ids do not reach the base class; every id other
            // than 15142256 yields null here.
            return null;
        }

        /// <summary>
        /// No field here is a map, so every bucket breaks and the method returns null for any id,
        /// without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            // Null is returned for every id, including ids the base class might declare.
            return null;
        }

        /// <summary>
        /// Same shape as getMapKeyInstance: no map fields, so the result is null for every id and
        /// the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            // Null for every id.
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by comparing against each name in turn. C# string
        /// equality is ordinal and case-sensitive, so "WaitTimeOut" does not match "waitTimeOut".
        /// Unmatched names, including null, fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null fieldName makes every comparison false without throwing, so it reaches the
            // base call.
            if ((fieldName == "workflowEngine"))
            {
                return 6402785;
            }
            else
            {
                if ((fieldName == "aliasName"))
                {
                    return 5954811;
                }
                else
                {
                    if ((fieldName == "startupPath"))
                    {
                        return 8492098;
                    }
                    else
                    {
                        if ((fieldName == "visibility"))
                        {
                            return 11952914;
                        }
                        else
                        {
                            if ((fieldName == "workflow"))
                            {
                                return 1824703;
                            }
                            else
                            {
                                if ((fieldName == "securityAssociations"))
                                {
                                    return 7839602;
                                }
                                else
                                {
                                    // The name must match the property spelling exactly, with the
                                    // capital O, to yield 2375180.
                                    if ((fieldName == "waitTimeOut"))
                                    {
                                        return 2375180;
                                    }
                                    else
                                    {
                                        if ((fieldName == "description"))
                                        {
                                            return 3507196;
                                        }
                                        else
                                        {
                                            if ((fieldName == "whereToRunTool"))
                                            {
                                                return 15575713;
                                            }
                                            else
                                            {
                                                if ((fieldName == "credentialEntity"))
                                                {
                                                    return 16177946;
                                                }
                                                else
                                                {
                                                    if ((fieldName == "toolType"))
                                                    {
                                                        return 6283506;
                                                    }
                                                    else
                                                    {
                                                        if ((fieldName == "userImpersonation"))
                                                        {
                                                            return 3966737;
                                                        }
                                                        else
                                                        {
                                                            if ((fieldName == "enabled"))
                                                            {
                                                                return 1018689;
                                                            }
                                                            else
                                                            {
                                                                if ((fieldName == "executeImmediately"))
                                                                {
                                                                    return 8815177;
                                                                }
                                                                else
                                                                {
                                                                    if ((fieldName == "customScriptDescription"))
                                                                    {
                                                                        return 15688384;
                                                                    }
                                                                    else
                                                                    {
                                                                        if ((fieldName == "toolSecurity"))
                                                                        {
                                                                            return 13380856;
                                                                        }
                                                                        else
                                                                        {
                                                                            // The property name and the XML element name are
                                                                            // both associatedEntityTypes, so either source of
                                                                            // names maps to 15142256.
                                                                            if ((fieldName == "associatedEntityTypes"))
                                                                            {
                                                                                return 15142256;
                                                                            }
                                                                            else
                                                                            {
                                                                                if ((fieldName == "toolParameters"))
                                                                                {
                                                                                    return 16443810;
                                                                                }
                                                                                else
                                                                                {
                                                                                    if ((fieldName == "osType"))
                                                                                    {
                                                                                        return 15105854;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        // Names containing odd spellings are matched as
                                                                                        // written; only the exact text
                                                                                        // showOutputOnBrivilorConsole yields 3611756.
                                                                                        if ((fieldName == "showOutputOnBrivilorConsole"))
                                                                                        {
                                                                                            return 3611756;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if ((fieldName == "executablename"))
                                                                                            {
                                                                                                return 8964565;
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                // Each id returned in this chain must equal the one
                                                                                                // used by getFieldValue, setFieldValue, getFieldDef
                                                                                                // and getFieldAttribute for the same property.
                                                                                                if ((fieldName == "alwaysAskForCredentials"))
                                                                                                {
                                                                                                    return 4440829;
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Names not declared here, such as fields of ProcessingInfoBase, are resolved by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh field description for one id: its name, a PrimitiveType, the id as uint,
        /// and two flags. In this class the first flag is true only for associatedEntityTypes, the
        /// list field, and the second only for enum-typed fields. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit bucketing as the other lookups, so a new field must be added to the
            // same case in each method.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2375180:
                            // The id is passed a second time as an unsigned value; each id here is
                            // positive, so the conversion keeps it unchanged.
                            return new XmlManagedMsg.Fdef("waitTimeOut", XmlManagedMsg.PrimitiveType.INT, 2375180u, false, false);
                        case 16443810:
                            return new XmlManagedMsg.Fdef("toolParameters", XmlManagedMsg.PrimitiveType.STRING, 16443810u, false, false);
                    }
                    // Unmatched ids in the bucket fall through to the base call.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 5954811:
                            return new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.STRING, 5954811u, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7839602:
                            // Object fields are all described as OBJECT, with both flags false.
                            return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.OBJECT, 7839602u, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1824703:
                            return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.OBJECT, 1824703u, false, false);
                        case 15575713:
                            // Enum fields use PrimitiveType.ENUM with the second flag true, the
                            // same pattern as visibility, osType and toolType.
                            return new XmlManagedMsg.Fdef("whereToRunTool", XmlManagedMsg.PrimitiveType.ENUM, 15575713u, false, true);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11952914:
                            return new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.ENUM, 11952914u, false, true);
                        case 15688384:
                            return new XmlManagedMsg.Fdef("customScriptDescription", XmlManagedMsg.PrimitiveType.OBJECT, 15688384u, false, false);
                        case 15105854:
                            return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854u, false, true);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6402785:
                            return new XmlManagedMsg.Fdef("workflowEngine", XmlManagedMsg.PrimitiveType.OBJECT, 6402785u, false, false);
                        case 8964565:
                            return new XmlManagedMsg.Fdef("executablename", XmlManagedMsg.PrimitiveType.STRING, 8964565u, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196u, false, false);
                        case 16177946:
                            return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.OBJECT, 16177946u, false, false);
                        case 6283506:
                            return new XmlManagedMsg.Fdef("toolType", XmlManagedMsg.PrimitiveType.ENUM, 6283506u, false, true);
                        case 13380856:
                            return new XmlManagedMsg.Fdef("toolSecurity", XmlManagedMsg.PrimitiveType.OBJECT, 13380856u, false, false);
                        case 15142256:
                            // The one entry with both flags true: a list whose items are enums.
                            return new XmlManagedMsg.Fdef("associatedEntityTypes", XmlManagedMsg.PrimitiveType.ENUM, 15142256u, true, true);
                        case 3611756:
                            // Booleans use PrimitiveType.BOOL with both flags false.
                            return new XmlManagedMsg.Fdef("showOutputOnBrivilorConsole", XmlManagedMsg.PrimitiveType.BOOL, 3611756u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3966737:
                            return new XmlManagedMsg.Fdef("userImpersonation", XmlManagedMsg.PrimitiveType.OBJECT, 3966737u, false, false);
                        case 8815177:
                            return new XmlManagedMsg.Fdef("executeImmediately", XmlManagedMsg.PrimitiveType.BOOL, 8815177u, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8492098:
                            return new XmlManagedMsg.Fdef("startupPath", XmlManagedMsg.PrimitiveType.STRING, 8492098u, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1018689:
                            return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689u, false, false);
                        case 4440829:
                            return new XmlManagedMsg.Fdef("alwaysAskForCredentials", XmlManagedMsg.PrimitiveType.BOOL, 4440829u, false, false);
                    }
                    break;
            }
            // Reached for any id not matched above.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists every field the base class reports, then adds this class's 22 fields. The order
        /// here is not declaration order: strings, enums and bools come first, then object fields,
        /// with the list last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place; the entries it already holds come first in the
            // result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Each entry here must carry the same name, type, id and flags as getFieldDef builds
            // for that id, or the two descriptions disagree.
            fields.Add(new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.STRING, 5954811u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("startupPath", XmlManagedMsg.PrimitiveType.STRING, 8492098u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.ENUM, 11952914u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("waitTimeOut", XmlManagedMsg.PrimitiveType.INT, 2375180u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("whereToRunTool", XmlManagedMsg.PrimitiveType.ENUM, 15575713u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("toolType", XmlManagedMsg.PrimitiveType.ENUM, 6283506u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("executeImmediately", XmlManagedMsg.PrimitiveType.BOOL, 8815177u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("toolParameters", XmlManagedMsg.PrimitiveType.STRING, 16443810u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("showOutputOnBrivilorConsole", XmlManagedMsg.PrimitiveType.BOOL, 3611756u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("executablename", XmlManagedMsg.PrimitiveType.STRING, 8964565u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("alwaysAskForCredentials", XmlManagedMsg.PrimitiveType.BOOL, 4440829u, false, false));
            // The object-typed fields follow the scalars, all as OBJECT with both flags false.
            fields.Add(new XmlManagedMsg.Fdef("workflowEngine", XmlManagedMsg.PrimitiveType.OBJECT, 6402785u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.OBJECT, 1824703u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.OBJECT, 7839602u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.OBJECT, 16177946u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userImpersonation", XmlManagedMsg.PrimitiveType.OBJECT, 3966737u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("customScriptDescription", XmlManagedMsg.PrimitiveType.OBJECT, 15688384u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("toolSecurity", XmlManagedMsg.PrimitiveType.OBJECT, 13380856u, false, false));
            // The list field is added last, with both flags true as in getFieldDef.
            fields.Add(new XmlManagedMsg.Fdef("associatedEntityTypes", XmlManagedMsg.PrimitiveType.ENUM, 15142256u, true, true));
            // Returns 22 more entries than the base class supplied.
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on one property, chosen by attribute
        /// kind. For a known id with a kind the property does not carry, it returns null rather
        /// than asking the base class; unknown ids go to the base class. For example, (2375180,
        /// localemsg) yields a LocaleMsgAttribute with messageId 36316276, the same value declared
        /// on waitTimeOut.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit bucketing as getFieldValue and setFieldValue.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2375180:
                            // The second switch picks the attribute by kind; each case constructs
                            // a new attribute, so callers never share an instance.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.messagetext:
                                    XmlManagedMsg.TextAttribute wattribute1 = new XmlManagedMsg.TextAttribute();
                                    wattribute1.text = "Wait Timeout";
                                    return wattribute1;
                                // The xmlattribute kind maps to XmlAttributeAttribute, matching
                                // properties written as XML attributes.
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr15 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr15;
                                case XmlManagedMsg.AttributeEnum.localemsg:
                                    XmlManagedMsg.LocaleMsgAttribute wattribute3 = new XmlManagedMsg.LocaleMsgAttribute();
                                    wattribute3.messageId = 36316276L;
                                    return wattribute3;
                                // The ProtoMember id equals the field id, here 2375180.
                                case XmlManagedMsg.AttributeEnum.protofield:
                                    XmlManagedMsg.ProtoMember wattribute4 = new XmlManagedMsg.ProtoMember(2375180L);
                                    return wattribute4;
                            }
                            // Any other kind for a known field ends here with null, not at the
                            // base class.
                            return null;
                        case 16443810:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.messagetext:
                                    XmlManagedMsg.TextAttribute wattribute5 = new XmlManagedMsg.TextAttribute();
                                    wattribute5.text = "Parameters";
                                    return wattribute5;
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr16 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr16;
                                case XmlManagedMsg.AttributeEnum.localemsg:
                                    XmlManagedMsg.LocaleMsgAttribute wattribute7 = new XmlManagedMsg.LocaleMsgAttribute();
                                    wattribute7.messageId = 36309836L;
                                    return wattribute7;
                                case XmlManagedMsg.AttributeEnum.protofield:
                                    XmlManagedMsg.ProtoMember wattribute8 = new XmlManagedMsg.ProtoMember(16443810L);
                                    return wattribute8;
                            }
                            return null;
                    }
                    // Ids in bucket 0 other than the two above break out to the base call.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 5954811:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.messagetext:
                                    XmlManagedMsg.TextAttribute wattribute9 = new XmlManagedMsg.TextAttribute();
                                    wattribute9.text = "Alias Name";
                                    return wattribute9;
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr17 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr17;
                                case XmlManagedMsg.AttributeEnum.localemsg:
                                    XmlManagedMsg.LocaleMsgAttribute wattribute11 = new XmlManagedMsg.LocaleMsgAttribute();
                                    wattribute11.messageId = 36309832L;
                                    return wattribute11;
                                case XmlManagedMsg.AttributeEnum.protofield:
                                    XmlManagedMsg.ProtoMember wattribute12 = new XmlManagedMsg.ProtoMember(5954811L);
                                    return wattribute12;
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7839602:
                            switch (attributeName)
                            {
                                // Object fields answer xmlattribute2 with an XmlElementAttribute
                                // of unqualified form instead of answering xmlattribute.
                                // securityAssociations has no messagetext case, matching its
                                // declaration.
                                case XmlManagedMsg.AttributeEnum.xmlattribute2:
                                    System.Xml.Serialization.XmlElementAttribute attr20 = new System.Xml.Serialization.XmlElementAttribute();
                                    attr20.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr20;
                                case XmlManagedMsg.AttributeEnum.localemsg:
                                    XmlManagedMsg.LocaleMsgAttribute wattribute13 = new XmlManagedMsg.LocaleMsgAttribute();
                                    wattribute13.messageId = 36312688L;
                                    return wattribute13;
                                case XmlManagedMsg.AttributeEnum.protofield:
                                    XmlManagedMsg.ProtoMember wattribute14 = new XmlManagedMsg.ProtoMember(7839602L);
                                    return wattribute14;
                            }
                            // Includes the messagetext kind, since securityAssociations declares
                            // no display text.
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1824703:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.messagetext:
                                    XmlManagedMsg.TextAttribute wattribute15 = new XmlManagedMsg.TextAttribute();
                                    wattribute15.text = "Workflow";
                                    return wattribute15;
                                // Mirrors the element form declared on workflow.
                                case XmlManagedMsg.AttributeEnum.xmlattribute2:
                                    System.Xml.Serialization.XmlElementAttribute attr21 = new System.Xml.Serialization.XmlElementAttribute();
                                    attr21.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr21;
                                case XmlManagedMsg.AttributeEnum.localemsg:
                                    XmlManagedMsg.LocaleMsgAttribute wattribute17 = new XmlManagedMsg.LocaleMsgAttribute();
                                    wattribute17.messageId = 36310576L;
                                    return wattribute17;
                                case XmlManagedMsg.AttributeEnum.protofield:
                                    XmlManagedMsg.ProtoMember wattribute18 = new XmlManagedMsg.ProtoMember(1824703L);
                                    return wattribute18;
                            }
                            return null;
                        case 15575713:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.messagetext:
                                    XmlManagedMsg.TextAttribute wattribute19 = new XmlManagedMsg.TextAttribute();
                                    wattribute19.text = "Where to run";
                                    return wattribute19;
                                // Enum fields use the xmlattribute kind, like strings and bools.
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr22 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr22;
                                case XmlManagedMsg.AttributeEnum.localemsg:
                                    XmlManagedMsg.LocaleMsgAttribute wattribute21 = new XmlManagedMsg.LocaleMsgAttribute();
                                    wattribute21.messageId = 36309838L;
                                    return wattribute21;
                                case XmlManagedMsg.AttributeEnum.protofield:
                                    XmlManagedMsg.ProtoMember wattribute22 = new XmlManagedMsg.ProtoMember(15575713L);
                                    return wattribute22;
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11952914:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.messagetext:
                                    XmlManagedMsg.TextAttribute wattribute23 = new XmlManagedMsg.TextAttribute();
                                    wattribute23.text = "Visibility";
                                    return wattribute23;
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr23 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr23;
                                case XmlManagedMsg.AttributeEnum.localemsg:
                                    XmlManagedMsg.LocaleMsgAttribute wattribute25 = new XmlManagedMsg.LocaleMsgAttribute();
                                    wattribute25.messageId = 36309839L;
                                    return wattribute25;
                                case XmlManagedMsg.AttributeEnum.protofield:
                                    XmlManagedMsg.ProtoMember wattribute26 = new XmlManagedMsg.ProtoMember(11952914L);
                                    return wattribute26;
                            }
                            return null;
                        case 15688384:
                            switch (attributeName)
                            {
                                // customScriptDescription, like securityAssociations, has no
                                // messagetext case.
                                case XmlManagedMsg.AttributeEnum.xmlattribute2:
                                    System.Xml.Serialization.XmlElementAttribute attr25 = new System.Xml.Serialization.XmlElementAttribute();
                                    attr25.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr25;
                                case XmlManagedMsg.AttributeEnum.localemsg:
                                    XmlManagedMsg.LocaleMsgAttribute wattribute27 = new XmlManagedMsg.LocaleMsgAttribute();
                                    wattribute27.messageId = 36316277L;
                                    return wattribute27;
                                case XmlManagedMsg.AttributeEnum.protofield:
                                    XmlManagedMsg.ProtoMember wattribute28 = new XmlManagedMsg.ProtoMember(15688384L);
                                    return wattribute28;
                            }
                            return null;
                        case 15105854:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.messagetext:
                                    XmlManagedMsg.TextAttribute wattribute29 = new XmlManagedMsg.TextAttribute();
                                    wattribute29.text = "Operating System";
                                    return wattribute29;
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr26 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr26;
                                case XmlManagedMsg.AttributeEnum.localemsg:
                                    XmlManagedMsg.LocaleMsgAttribute wattribute31 = new XmlManagedMsg.LocaleMsgAttribute();
                                    wattribute31.messageId = 36309840L;
                                    return wattribute31;
                                case XmlManagedMsg.AttributeEnum.protofield:
                                    XmlManagedMsg.ProtoMember wattribute32 = new XmlManagedMsg.ProtoMember(15105854L);
                                    return wattribute32;
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6402785:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.messagetext:
                                    XmlManagedMsg.TextAttribute wattribute33 = new XmlManagedMsg.TextAttribute();
                                    wattribute33.text = "Workflow Engine";
                                    return wattribute33;
                                // Mirrors the element form declared on workflowEngine.
                                case XmlManagedMsg.AttributeEnum.xmlattribute2:
                                    System.Xml.Serialization.XmlElementAttribute attr27 = new System.Xml.Serialization.XmlElementAttribute();
                                    attr27.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr27;
                                case XmlManagedMsg.AttributeEnum.localemsg:
                                    XmlManagedMsg.LocaleMsgAttribute wattribute35 = new XmlManagedMsg.LocaleMsgAttribute();
                                    wattribute35.messageId = 36310577L;
                                    return wattribute35;
                                case XmlManagedMsg.AttributeEnum.protofield:
                                    XmlManagedMsg.ProtoMember wattribute36 = new XmlManagedMsg.ProtoMember(6402785L);
                                    return wattribute36;
                            }
                            return null;
                        case 8964565:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.messagetext:
                                    XmlManagedMsg.TextAttribute wattribute37 = new XmlManagedMsg.TextAttribute();
                                    wattribute37.text = "Executable Name";
                                    return wattribute37;
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr28 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr28;
                                case XmlManagedMsg.AttributeEnum.localemsg:
                                    XmlManagedMsg.LocaleMsgAttribute wattribute39 = new XmlManagedMsg.LocaleMsgAttribute();
                                    wattribute39.messageId = 36309833L;
                                    return wattribute39;
                                case XmlManagedMsg.AttributeEnum.protofield:
                                    XmlManagedMsg.ProtoMember wattribute40 = new XmlManagedMsg.ProtoMember(8964565L);
                                    return wattribute40;
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.messagetext:
                                    XmlManagedMsg.TextAttribute wattribute41 = new XmlManagedMsg.TextAttribute();
                                    wattribute41.text = "Description";
                                    return wattribute41;
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr29 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr29;
                                case XmlManagedMsg.AttributeEnum.localemsg:
                                    XmlManagedMsg.LocaleMsgAttribute wattribute43 = new XmlManagedMsg.LocaleMsgAttribute();
                                    wattribute43.messageId = 36309837L;
                                    return wattribute43;
                                case XmlManagedMsg.AttributeEnum.protofield:
                                    XmlManagedMsg.ProtoMember wattribute44 = new XmlManagedMsg.ProtoMember(3507196L);
                                    return wattribute44;
                            }
                            return null;
                        // Only two kinds are answered, element form and ProtoMember, because
                        // credentialEntity declares no text or locale attribute; every other kind
                        // yields null.
                        case 16177946:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlattribute2:
                                    System.Xml.Serialization.XmlElementAttribute attr30 = new System.Xml.Serialization.XmlElementAttribute();
                                    attr30.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr30;
                                case XmlManagedMsg.AttributeEnum.protofield:
                                    XmlManagedMsg.ProtoMember wattribute45 = new XmlManagedMsg.ProtoMember(16177946L);
                                    return wattribute45;
                            }
                            return null;
                        case 6283506:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.messagetext:
                                    XmlManagedMsg.TextAttribute wattribute46 = new XmlManagedMsg.TextAttribute();
                                    wattribute46.text = "Tool Type";
                                    return wattribute46;
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr31 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr31;
                                case XmlManagedMsg.AttributeEnum.localemsg:
                                    XmlManagedMsg.LocaleMsgAttribute wattribute48 = new XmlManagedMsg.LocaleMsgAttribute();
                                    wattribute48.messageId = 36310574L;
                                    return wattribute48;
                                case XmlManagedMsg.AttributeEnum.protofield:
                                    XmlManagedMsg.ProtoMember wattribute49 = new XmlManagedMsg.ProtoMember(6283506L);
                                    return wattribute49;
                            }
                            return null;
                        case 13380856:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.messagetext:
                                    XmlManagedMsg.TextAttribute wattribute50 = new XmlManagedMsg.TextAttribute();
                                    wattribute50.text = "Security";
                                    return wattribute50;
                                case XmlManagedMsg.AttributeEnum.xmlattribute2:
                                    System.Xml.Serialization.XmlElementAttribute attr32 = new System.Xml.Serialization.XmlElementAttribute();
                                    attr32.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr32;
                                case XmlManagedMsg.AttributeEnum.localemsg:
                                    XmlManagedMsg.LocaleMsgAttribute wattribute52 = new XmlManagedMsg.LocaleMsgAttribute();
                                    wattribute52.messageId = 36309844L;
                                    return wattribute52;
                                case XmlManagedMsg.AttributeEnum.protofield:
                                    XmlManagedMsg.ProtoMember wattribute53 = new XmlManagedMsg.ProtoMember(13380856L);
                                    return wattribute53;
                            }
                            return null;
                        case 15142256:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.messagetext:
                                    XmlManagedMsg.TextAttribute wattribute54 = new XmlManagedMsg.TextAttribute();
                                    wattribute54.text = "Associated Entities";
                                    return wattribute54;
                                case XmlManagedMsg.AttributeEnum.xmlattribute2:
                                    // This is the only element attribute built with an explicit
                                    // name, matching the name given in the property's
                                    // XmlElementAttribute.
                                    System.Xml.Serialization.XmlElementAttribute attr33 = new System.Xml.Serialization.XmlElementAttribute("associatedEntityTypes");
                                    attr33.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr33;
                                // The listattribute kind exists only for this field and names its
                                // item type as a string.
                                case XmlManagedMsg.AttributeEnum.listattribute:
                                    XmlManagedMsg.ListAttribute wattribute55 = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.EntityType");
                                    return wattribute55;
                                case XmlManagedMsg.AttributeEnum.localemsg:
                                    XmlManagedMsg.LocaleMsgAttribute wattribute56 = new XmlManagedMsg.LocaleMsgAttribute();
                                    wattribute56.messageId = 36309834L;
                                    return wattribute56;
                                case XmlManagedMsg.AttributeEnum.protofield:
                                    XmlManagedMsg.ProtoMember wattribute57 = new XmlManagedMsg.ProtoMember(15142256L);
                                    return wattribute57;
                            }
                            return null;
                        case 3611756:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.messagetext:
                                    XmlManagedMsg.TextAttribute wattribute58 = new XmlManagedMsg.TextAttribute();
                                    wattribute58.text = "Show Output on Brivilor Console";
                                    return wattribute58;
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr34 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr34;
                                // Mirrors the declared default of false on
                                // showOutputOnBrivilorConsole.
                                case XmlManagedMsg.AttributeEnum.defaultvalue:
                                    XmlManagedMsg.DefaultValueAttribute wattribute60 = new XmlManagedMsg.DefaultValueAttribute();
                                    wattribute60.defaultValue = false;
                                    return wattribute60;
                                case XmlManagedMsg.AttributeEnum.localemsg:
                                    XmlManagedMsg.LocaleMsgAttribute wattribute61 = new XmlManagedMsg.LocaleMsgAttribute();
                                    wattribute61.messageId = 36309842L;
                                    return wattribute61;
                                case XmlManagedMsg.AttributeEnum.protofield:
                                    XmlManagedMsg.ProtoMember wattribute62 = new XmlManagedMsg.ProtoMember(3611756L);
                                    return wattribute62;
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3966737:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.messagetext:
                                    XmlManagedMsg.TextAttribute wattribute63 = new XmlManagedMsg.TextAttribute();
                                    wattribute63.text = "Impersonate User";
                                    return wattribute63;
                                // Mirrors the element form declared on userImpersonation.
                                case XmlManagedMsg.AttributeEnum.xmlattribute2:
                                    System.Xml.Serialization.XmlElementAttribute attr35 = new System.Xml.Serialization.XmlElementAttribute();
                                    attr35.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr35;
                                case XmlManagedMsg.AttributeEnum.localemsg:
                                    XmlManagedMsg.LocaleMsgAttribute wattribute65 = new XmlManagedMsg.LocaleMsgAttribute();
                                    wattribute65.messageId = 36309835L;
                                    return wattribute65;
                                case XmlManagedMsg.AttributeEnum.protofield:
                                    XmlManagedMsg.ProtoMember wattribute66 = new XmlManagedMsg.ProtoMember(3966737L);
                                    return wattribute66;
                            }
                            return null;
                        case 8815177:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.messagetext:
                                    XmlManagedMsg.TextAttribute wattribute67 = new XmlManagedMsg.TextAttribute();
                                    wattribute67.text = "Execute Immediately";
                                    return wattribute67;
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr36 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr36;
                                case XmlManagedMsg.AttributeEnum.localemsg:
                                    XmlManagedMsg.LocaleMsgAttribute wattribute69 = new XmlManagedMsg.LocaleMsgAttribute();
                                    wattribute69.messageId = 36310575L;
                                    return wattribute69;
                                case XmlManagedMsg.AttributeEnum.protofield:
                                    XmlManagedMsg.ProtoMember wattribute70 = new XmlManagedMsg.ProtoMember(8815177L);
                                    return wattribute70;
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8492098:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.messagetext:
                                    XmlManagedMsg.TextAttribute wattribute71 = new XmlManagedMsg.TextAttribute();
                                    wattribute71.text = "Startup Path";
                                    return wattribute71;
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr37 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr37;
                                case XmlManagedMsg.AttributeEnum.localemsg:
                                    XmlManagedMsg.LocaleMsgAttribute wattribute73 = new XmlManagedMsg.LocaleMsgAttribute();
                                    wattribute73.messageId = 36309841L;
                                    return wattribute73;
                                case XmlManagedMsg.AttributeEnum.protofield:
                                    XmlManagedMsg.ProtoMember wattribute74 = new XmlManagedMsg.ProtoMember(8492098L);
                                    return wattribute74;
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1018689:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.messagetext:
                                    XmlManagedMsg.TextAttribute wattribute75 = new XmlManagedMsg.TextAttribute();
                                    wattribute75.text = "Enable";
                                    return wattribute75;
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr38 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr38;
                                // Mirrors the declared default of true, which also matches the
                                // initializer on enabledField. Only enabled and
                                // showOutputOnBrivilorConsole answer the defaultvalue kind.
                                case XmlManagedMsg.AttributeEnum.defaultvalue:
                                    XmlManagedMsg.DefaultValueAttribute wattribute77 = new XmlManagedMsg.DefaultValueAttribute();
                                    wattribute77.defaultValue = true;
                                    return wattribute77;
                                case XmlManagedMsg.AttributeEnum.localemsg:
                                    XmlManagedMsg.LocaleMsgAttribute wattribute78 = new XmlManagedMsg.LocaleMsgAttribute();
                                    wattribute78.messageId = 36309843L;
                                    return wattribute78;
                                case XmlManagedMsg.AttributeEnum.protofield:
                                    XmlManagedMsg.ProtoMember wattribute79 = new XmlManagedMsg.ProtoMember(1018689L);
                                    return wattribute79;
                            }
                            return null;
                        case 4440829:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.messagetext:
                                    XmlManagedMsg.TextAttribute wattribute80 = new XmlManagedMsg.TextAttribute();
                                    wattribute80.text = "Ask for credentials";
                                    return wattribute80;
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr39 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr39;
                                case XmlManagedMsg.AttributeEnum.localemsg:
                                    XmlManagedMsg.LocaleMsgAttribute wattribute82 = new XmlManagedMsg.LocaleMsgAttribute();
                                    wattribute82.messageId = 36309845L;
                                    return wattribute82;
                                case XmlManagedMsg.AttributeEnum.protofield:
                                    XmlManagedMsg.ProtoMember wattribute83 = new XmlManagedMsg.ProtoMember(4440829L);
                                    return wattribute83;
                            }
                            return null;
                    }
                    break;
            }
            // Unknown ids, or known buckets with unmatched ids, are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes by kind. Any other kind yields null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protocontract:
                    XmlManagedMsg.ProtoContract wattribute1 = new XmlManagedMsg.ProtoContract();
                    return wattribute1;
                // Carries the same id, 506796678, as the class attribute and getClassDef.
                case XmlManagedMsg.AttributeEnum.protoclass:
                    XmlManagedMsg.ProtoClass wattribute2 = new XmlManagedMsg.ProtoClass(506796678L);
                    return wattribute2;
                // The xmlclass kind is answered with SerializableAttribute, and xmlclass2 with the
                // XML root attribute.
                case XmlManagedMsg.AttributeEnum.xmlclass:
                    System.SerializableAttribute wattribute3 = new System.SerializableAttribute();
                    return wattribute3;
                case XmlManagedMsg.AttributeEnum.xmlclass2:
                    // Root name, nullability and namespace are set to the values declared on the
                    // class: App_ToolInfo, false and an empty string.
                    System.Xml.Serialization.XmlRootAttribute wattribute4 = new System.Xml.Serialization.XmlRootAttribute("App_ToolInfo");
                    wattribute4.IsNullable = false;
                    wattribute4.Namespace = "";
                    return wattribute4;
            }
            // Kinds not listed above return null here instead of reaching ProcessingInfoBase.
            return null;
        }
    }
}
