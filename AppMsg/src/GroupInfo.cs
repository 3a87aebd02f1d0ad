/*
 * Holds a group's settings as a message object with 59 properties, each backed by a private field
 * and a private flag that its setter turns true, so an assigned false, 0 or null can be told apart
 * from a value never touched. Properties are reached by name through their XML serializer
 * attributes, and by numeric field id through the overrides near the end, which narrow the id with
 * a modulo-10 switch before matching it exactly. getNameToFieldId maps a name to its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then serve that id, and ids not
 * declared here go to ProcessingInfoBase. Writes by id run through the public setters, so they set
 * the flags too.
 */
namespace AppMsg {
    /// <summary>
    /// The four class-level attributes are rebuilt one for one by getClassAttribute. The ProtoClass
    /// number 503879597 is repeated in getClassDef and getClassAttribute, so a change to any of
    /// these declarations has to be copied into both methods. With XmlSerializer the object is read
    /// and written as an App_GroupInfo root element in the empty namespace.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503879597L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GroupInfo", Namespace="", IsNullable=false)]
    public class GroupInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for serviceType. No field in this first block has an initializer, so each
        /// starts at its type's default: null for strings, lists and element types, false, 0, or
        /// the enum's zero value. In the shown code each one changes only through its property's
        /// setter, which is why the matching flag below can record whether a default value was
        /// assigned or is simply untouched.
        /// </summary>
        private DomainServiceType serviceTypeField;
        
        private string complianceDelegationUsersField;
        
        private SecurityAssociationForUserOrGroupList securityAssociationsField;
        
        private GroupPropertyType enableTwoFactorAuthenticationField;
        
        /// <summary>
        /// Plain bool with no initializer, so an unassigned object reads false here. Only
        /// enforceFSQuotaFieldSpecified tells that apart from an explicit false.
        /// </summary>
        private bool enforceFSQuotaField;
        
        private OwnershipTransfer transferInfoField;
        
        private int agePasswordDaysField;
        
        private bool showAzureGuidOptionField;
        
        /// <summary>
        /// List fields such as this one stay null until a list is assigned, because nothing in the
        /// class creates them on first use. getFieldValue answers a null list with a new empty list
        /// and false. getElementInstance supplies the item type (UserGroupEntity for this id) when
        /// elements are built one at a time.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> localUserGroupsField;
        
        private string complianceDelegationUserGroupsField;
        
        private RESTAPIQuota apiQuotaField;
        
        private CvEntitiesMsg.PlanEntity planField;
        
        /// <summary>
        /// Stored as a plain long, although getFieldDef and getAllFields describe this id as
        /// PT_date. setFieldValue unboxes with a (long) cast, so a value passed by id must be a
        /// boxed long. A boxed int or a DateTime throws InvalidCastException.
        /// </summary>
        private long inviteTimeField;
        
        private bool planSpecificGroupField;
        
        private GroupPropertyType enableLocalAuthenticationField;
        
        /// <summary>
        /// Kept as a string even though its field definition reports PT_guid. No parsing or format
        /// check happens here, so whatever text is assigned is stored and the flag set.
        /// azureGUIDField further down is a separate string that getFieldDef reports as PT_string.
        /// </summary>
        private string GUIDField;
        
        private bool inviteSentField;
        
        private int quotaLimitInGBField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersField;
        
        private bool isPeerGroupField;
        
        private VcloudProp vcloudGroupPropField;
        
        private SecurityAssociationForEntityList groupSecurityField;
        
        private string azureGUIDField;
        
        private UserGroupRateLimiterInfo rateLimiterInfoField;
        
        /// <summary>
        /// Holds the associations list as assigned, by reference. allAssociationsField is a
        /// separate bool, and nothing in the class keeps the two consistent with each other.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associationsField;
        
        private string descriptionField;
        
        private bool allAssociationsField;
        
        private bool allowMultiCompanyMembersField;
        
        private bool syncWithServiceCommcellField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> associatedExternalUserGroupsField;
        
        private PlanUserRole roleTypeField;
        
        private LegalHoldInfo legalHoldInfoField;
        
        private bool enabledField;
        
        private bool restrictGroupNameChangeField;
        
        private bool isCommCellUserGroupField;
        
        private CvEntitiesMsg.ProviderEntity providerField;
        
        private System.Collections.Generic.List<RegistryKeyInfo> additionalSettingsField;
        
        private CvEntitiesMsg.UserGroupEntity userGroupEntityField;
        
        private string emailField;
        
        private GlobalUserGroupSecurityAssociationList globalSecurityAssociationsField;
        
        private System.Collections.Generic.List<Capability> capabilitiesField;
        
        private int edgeDriveQuotaLimitInGBField;
        
        private MultiCommcellUserGroupSyncType multiCommcellUserGroupSyncTypeField;
        
        private bool enforceEdgeDriveQuotaField;
        
        private MyApplications myApplicationsField;
        
        private bool preferenceMachineCentricClientField;
        
        private bool allCapabilitiesField;
        
        private UserConsoleTypes restrictConsoleTypesField;
        
        private bool isBlackListedField;
        
        /// <summary>
        /// Plain int, reported as PT_int. The class gives its bits no meaning and stores whatever
        /// number it is given. Its id 394611 ends in 1, so it sits in case 1 of every modulo-10
        /// switch.
        /// </summary>
        private int userGroupFlagsField;
        
        private bool inheritGroupQuotaSettingsField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> externalUserGroupsField;
        
        /// <summary>
        /// Unlike the five other ListOperationType fields, this one has no initializer and its
        /// property has no DefaultValueAttribute. It therefore starts at the enum's zero value, and
        /// getFieldAttribute returns null when asked for its DefaultValueAttribute.
        /// </summary>
        private ListOperationType planOperationTypeField;
        
        private int pswdHistoryCountField;
        
        /// <summary>
        /// First of the assignment flags. Each value property has exactly one, all start false, and
        /// in the shown code only the matching setter writes them, always to true. Once a property
        /// has been assigned it stays reported as set even if its value is later put back to the
        /// default. Only a new instance starts with every flag false.
        /// </summary>
        private bool serviceTypeFieldSpecified = false;
        
        private bool complianceDelegationUsersFieldSpecified = false;
        
        private bool securityAssociationsFieldSpecified = false;
        
        private bool enableTwoFactorAuthenticationFieldSpecified = false;
        
        private bool enforceFSQuotaFieldSpecified = false;
        
        private bool transferInfoFieldSpecified = false;
        
        private bool agePasswordDaysFieldSpecified = false;
        
        private bool showAzureGuidOptionFieldSpecified = false;
        
        private bool localUserGroupsFieldSpecified = false;
        
        /// <summary>
        /// Initialized to ADD to match the DefaultValueAttribute on its property, yet its flag
        /// starts false. Reading the property therefore yields ADD, while
        /// islocalUserGroupsOperationTypeSet and getFieldValue report it as not set. The external
        /// user groups, associations, capabilities and users operation types follow the same
        /// pairing.
        /// </summary>
        private ListOperationType localUserGroupsOperationTypeField = ListOperationType.ADD;
        
        private bool localUserGroupsOperationTypeFieldSpecified = false;
        
        private bool complianceDelegationUserGroupsFieldSpecified = false;
        
        private bool apiQuotaFieldSpecified = false;
        
        private bool planFieldSpecified = false;
        
        private bool inviteTimeFieldSpecified = false;
        
        private bool planSpecificGroupFieldSpecified = false;
        
        private bool enableLocalAuthenticationFieldSpecified = false;
        
        private bool GUIDFieldSpecified = false;
        
        private bool inviteSentFieldSpecified = false;
        
        /// <summary>
        /// Second of the five ADD-initialized operation types. getFieldValue for id 1906103 returns
        /// ADD with false until the setter runs. Assigning ADD again through the setter leaves the
        /// value the same but makes the returned flag true.
        /// </summary>
        private ListOperationType externalUserGroupsOperationTypeField = ListOperationType.ADD;
        
        private bool externalUserGroupsOperationTypeFieldSpecified = false;
        
        private bool quotaLimitInGBFieldSpecified = false;
        
        /// <summary>
        /// ADD-initialized like its siblings. Its value and flag are independent of
        /// associationsField and associationsFieldSpecified, so setting the list does not mark this
        /// as set.
        /// </summary>
        private ListOperationType associationsOperationTypeField = ListOperationType.ADD;
        
        private bool associationsOperationTypeFieldSpecified = false;
        
        private bool usersFieldSpecified = false;
        
        private bool isPeerGroupFieldSpecified = false;
        
        private bool vcloudGroupPropFieldSpecified = false;
        
        private bool groupSecurityFieldSpecified = false;
        
        private bool azureGUIDFieldSpecified = false;
        
        private bool rateLimiterInfoFieldSpecified = false;
        
        private bool associationsFieldSpecified = false;
        
        /// <summary>
        /// Starts at ADD with its flag false. capabilitiesField and allCapabilitiesField each have
        /// their own flags, and none of the three setters touches another's flag.
        /// </summary>
        private ListOperationType capabilitiesOperationTypeField = ListOperationType.ADD;
        
        private bool capabilitiesOperationTypeFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool allAssociationsFieldSpecified = false;
        
        private bool allowMultiCompanyMembersFieldSpecified = false;
        
        private bool syncWithServiceCommcellFieldSpecified = false;
        
        private bool associatedExternalUserGroupsFieldSpecified = false;
        
        private bool roleTypeFieldSpecified = false;
        
        private bool legalHoldInfoFieldSpecified = false;
        
        private bool enabledFieldSpecified = false;
        
        private bool restrictGroupNameChangeFieldSpecified = false;
        
        private bool isCommCellUserGroupFieldSpecified = false;
        
        private bool providerFieldSpecified = false;
        
        private bool additionalSettingsFieldSpecified = false;
        
        private bool userGroupEntityFieldSpecified = false;
        
        private bool emailFieldSpecified = false;
        
        private bool globalSecurityAssociationsFieldSpecified = false;
        
        /// <summary>
        /// Last of the ADD-initialized operation types. It is kept apart from usersField, so
        /// assigning users leaves isusersOperationTypeSet false until this property is assigned as
        /// well.
        /// </summary>
        private ListOperationType usersOperationTypeField = ListOperationType.ADD;
        
        private bool usersOperationTypeFieldSpecified = false;
        
        private bool capabilitiesFieldSpecified = false;
        
        private bool edgeDriveQuotaLimitInGBFieldSpecified = false;
        
        private bool multiCommcellUserGroupSyncTypeFieldSpecified = false;
        
        private bool enforceEdgeDriveQuotaFieldSpecified = false;
        
        private bool myApplicationsFieldSpecified = false;
        
        private bool preferenceMachineCentricClientFieldSpecified = false;
        
        private bool allCapabilitiesFieldSpecified = false;
        
        private bool restrictConsoleTypesFieldSpecified = false;
        
        private bool isBlackListedFieldSpecified = false;
        
        private bool userGroupFlagsFieldSpecified = false;
        
        private bool inheritGroupQuotaSettingsFieldSpecified = false;
        
        private bool externalUserGroupsFieldSpecified = false;
        
        private bool planOperationTypeFieldSpecified = false;
        
        /// <summary>
        /// Last flag. There are 59 flags, one for each property listed in getAllFields and
        /// getNameToFieldId. A new property needs its own value field, flag, setter line and is…Set
        /// getter to keep that one-to-one pairing, plus an entry in each id-based method below.
        /// </summary>
        private bool pswdHistoryCountFieldSpecified = false;

        /// <summary>
        /// Enum written as an XML attribute named after the property. Field id 1009551 ends in 1,
        /// so it sits in case 1 of every modulo-10 switch. The same number appears in ProtoMember,
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, and all of them must stay equal. A changed id also has to move to the
        /// case of its new last digit in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316387)]
        [XmlManagedMsg.ProtoMember(1009551)]
        public DomainServiceType serviceType {
            // Returns the stored value whether or not it was ever assigned. Use isserviceTypeSet
            // to tell an untouched zero value from an assigned one.
            get {
                return this.serviceTypeField;
            }
            // Every setter in the class follows this shape: store the value, then raise the flag.
            // There is no validation and no comparison with the old value, so assigning the
            // current value, or the enum's zero value, still marks the field as set.
            set {
                this.serviceTypeField = value;
                // Runs after the store, so the flag turns true even when the value equals the
                // default. Nothing in the shown code sets it back to false.
                this.serviceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. getFieldValue returns the same flag for id 1009551, so the
        /// two always agree.
        /// </summary>
        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            // Empty setter, as on every is…Set property in the class: any value assigned is
            // discarded. This property can neither mark nor unmark the field. Only assigning
            // serviceType, directly or through setFieldValue, changes what it reports.
            set {}
        }

        /// <summary>
        /// Single string attribute, id 2512933 in case 3. Unlike element-typed and list members, a
        /// null string is not swapped for an empty value. After complianceDelegationUsers = null,
        /// getFieldValue returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307798)]
        [XmlManagedMsg.ProtoMember(2512933)]
        public string complianceDelegationUsers {
            get {
                return this.complianceDelegationUsersField;
            }
            set {
                this.complianceDelegationUsersField = value;
                this.complianceDelegationUsersFieldSpecified = true;
            }
        }

        public bool iscomplianceDelegationUsersSet {
            get {
                return this.complianceDelegationUsersFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Nested element written without a namespace prefix (Unqualified). Id 7839602 ends in 2.
        /// If the property holds null, getFieldValue hands back a fresh
        /// SecurityAssociationForUserOrGroupList and false, even when null was assigned on purpose
        /// and the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312197)]
        [XmlManagedMsg.ProtoMember(7839602)]
        public SecurityAssociationForUserOrGroupList securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }

        public bool issecurityAssociationsSet {
            get {
                return this.securityAssociationsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The only property here with a TextAttribute. getFieldAttribute returns a new
        /// TextAttribute with the same text for id 1423632 when asked for
        /// AttributeEnum.TextAttribute. The property is a GroupPropertyType enum, reported as
        /// PT_enum with the fifth Fdef argument true, like every enum field in the class.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Two Factor Authentication")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319156)]
        [XmlManagedMsg.ProtoMember(1423632)]
        public GroupPropertyType enableTwoFactorAuthentication {
            get {
                return this.enableTwoFactorAuthenticationField;
            }
            set {
                this.enableTwoFactorAuthenticationField = value;
                this.enableTwoFactorAuthenticationFieldSpecified = true;
            }
        }

        public bool isenableTwoFactorAuthenticationSet {
            get {
                return this.enableTwoFactorAuthenticationFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool attribute, id 228233 in case 3. A read of false is ambiguous on its own:
        /// isenforceFSQuotaSet, or the bool getFieldValue returns, says whether false was assigned
        /// or is just the default. quotaLimitInGB and inheritGroupQuotaSettings are separate fields
        /// with their own flags, and no code here ties them together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313388)]
        [XmlManagedMsg.ProtoMember(228233)]
        public bool enforceFSQuota {
            get {
                return this.enforceFSQuotaField;
            }
            set {
                this.enforceFSQuotaField = value;
                this.enforceFSQuotaFieldSpecified = true;
            }
        }

        public bool isenforceFSQuotaSet {
            get {
                return this.enforceFSQuotaFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// OwnershipTransfer element, id 3646265 in case 5. The object is stored by reference and
        /// the getter returns that same object. Changes made to its members after reading it do not
        /// pass through this class and do not touch the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316404)]
        [XmlManagedMsg.ProtoMember(3646265)]
        public OwnershipTransfer transferInfo {
            get {
                return this.transferInfoField;
            }
            set {
                this.transferInfoField = value;
                this.transferInfoFieldSpecified = true;
            }
        }

        public bool istransferInfoSet {
            get {
                return this.transferInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Int attribute, id 10592305 in case 5. There is no range check: negative, zero and
        /// positive values are all stored and marked as set in the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316392)]
        [XmlManagedMsg.ProtoMember(10592305)]
        public int agePasswordDays {
            get {
                return this.agePasswordDaysField;
            }
            set {
                this.agePasswordDaysField = value;
                this.agePasswordDaysFieldSpecified = true;
            }
        }

        public bool isagePasswordDaysSet {
            get {
                return this.agePasswordDaysFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool attribute without a LocaleMsgAttribute. getFieldAttribute for id 162704 answers
        /// only XmlAttributeAttribute and protoMember and returns null for a LocaleMsgAttribute
        /// request. The id ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(162704)]
        public bool showAzureGuidOption {
            get {
                return this.showAzureGuidOptionField;
            }
            set {
                this.showAzureGuidOptionField = value;
                this.showAzureGuidOptionFieldSpecified = true;
            }
        }

        public bool isshowAzureGuidOptionSet {
            get {
                return this.showAzureGuidOptionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as repeated localUserGroups elements with no wrapping element, which is what
        /// XmlElement on a List gives with XmlSerializer. Items are UserGroupEntity, as the
        /// ListAttribute names and as getElementInstance builds for id 5381962. Its Fdef has the
        /// fourth argument true, as do all seven list properties. The operation to apply is held
        /// separately in localUserGroupsOperationType.
        /// </summary>
        [System.Xml.Serialization.XmlElement("localUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316400)]
        [XmlManagedMsg.ProtoMember(5381962)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> localUserGroups {
            // Returns the stored list itself, possibly null. Adding to or removing from the
            // returned list changes this object's contents while the flag keeps whatever state it
            // already had.
            get {
                return this.localUserGroupsField;
            }
            set {
                this.localUserGroupsField = value;
                this.localUserGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once localUserGroups has been assigned, even to null. Because the backing field is
        /// private and only the setter writes it, a non-null list here always means this flag is
        /// true.
        /// </summary>
        public bool islocalUserGroupsSet {
            get {
                return this.localUserGroupsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// ListOperationType attribute with DefaultValueAttribute ADD, matching the field
        /// initializer. Id 9405975 ends in 5. Reading before any assignment gives ADD with the flag
        /// false. Assigning ADD explicitly makes the flag true without changing the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ListOperationType.ADD)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316401)]
        [XmlManagedMsg.ProtoMember(9405975)]
        public ListOperationType localUserGroupsOperationType {
            get {
                return this.localUserGroupsOperationTypeField;
            }
            set {
                this.localUserGroupsOperationTypeField = value;
                this.localUserGroupsOperationTypeFieldSpecified = true;
            }
        }

        public bool islocalUserGroupsOperationTypeSet {
            get {
                return this.localUserGroupsOperationTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// String attribute, id 10055042 in case 2. It is a sibling of complianceDelegationUsers
        /// with its own flag, so assigning one never marks the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307799)]
        [XmlManagedMsg.ProtoMember(10055042)]
        public string complianceDelegationUserGroups {
            get {
                return this.complianceDelegationUserGroupsField;
            }
            set {
                this.complianceDelegationUserGroupsField = value;
                this.complianceDelegationUserGroupsFieldSpecified = true;
            }
        }

        public bool iscomplianceDelegationUserGroupsSet {
            get {
                return this.complianceDelegationUserGroupsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// RESTAPIQuota element without a LocaleMsgAttribute. Id 15012990 ends in 0, so it is the
        /// first id tested in case 0 of getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15012990)]
        public RESTAPIQuota apiQuota {
            get {
                return this.apiQuotaField;
            }
            set {
                this.apiQuotaField = value;
                this.apiQuotaFieldSpecified = true;
            }
        }

        public bool isapiQuotaSet {
            get {
                return this.apiQuotaFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// PlanEntity element, id 3443497 in case 7. Example: after plan = null, isplanSet is true,
        /// but getFieldValue(3443497, ref v) puts a new PlanEntity in v and returns false.
        /// planOperationType and planSpecificGroup are independent fields with their own flags.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316385)]
        [XmlManagedMsg.ProtoMember(3443497)]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while plan is null, a state getFieldValue reports as false. Code that needs
        /// the assigned state of an element-typed or list field should read this property rather
        /// than the bool from getFieldValue.
        /// </summary>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Long attribute, id 6900086 in case 6, described by Fdef as PT_date. The class does no
        /// conversion: whatever long is assigned is stored unchanged, and an unassigned object
        /// reads 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316394)]
        [XmlManagedMsg.ProtoMember(6900086)]
        public long inviteTime {
            get {
                return this.inviteTimeField;
            }
            set {
                this.inviteTimeField = value;
                this.inviteTimeFieldSpecified = true;
            }
        }

        public bool isinviteTimeSet {
            get {
                return this.inviteTimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool attribute, id 6609860 in case 0, tested second there after apiQuota.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316403)]
        [XmlManagedMsg.ProtoMember(6609860)]
        public bool planSpecificGroup {
            get {
                return this.planSpecificGroupField;
            }
            set {
                this.planSpecificGroupField = value;
                this.planSpecificGroupFieldSpecified = true;
            }
        }

        public bool isplanSpecificGroupSet {
            get {
                return this.planSpecificGroupFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// GroupPropertyType enum like enableTwoFactorAuthentication, but without a
        /// LocaleMsgAttribute or TextAttribute. Id 6483008 in case 8. getFieldAttribute answers
        /// only XmlAttributeAttribute and protoMember for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6483008)]
        public GroupPropertyType enableLocalAuthentication {
            get {
                return this.enableLocalAuthenticationField;
            }
            set {
                this.enableLocalAuthenticationField = value;
                this.enableLocalAuthenticationFieldSpecified = true;
            }
        }

        public bool isenableLocalAuthenticationSet {
            get {
                return this.enableLocalAuthenticationFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// String attribute whose name is upper-case GUID. getNameToFieldId matches names with a
        /// case-sensitive switch, so only that exact spelling yields 2199177. The id ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316399)]
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool attribute, id 6866497 in case 7. It is kept apart from inviteTime, so either can be
        /// set without the other and each reports its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316393)]
        [XmlManagedMsg.ProtoMember(6866497)]
        public bool inviteSent {
            get {
                return this.inviteSentField;
            }
            set {
                this.inviteSentField = value;
                this.inviteSentFieldSpecified = true;
            }
        }

        public bool isinviteSentSet {
            get {
                return this.inviteSentFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Operation type whose name matches the externalUserGroups list. No code in this class
        /// links the two. The default is ADD, through both the field initializer and the
        /// DefaultValueAttribute. Id 1906103 in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ListOperationType.ADD)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313387)]
        [XmlManagedMsg.ProtoMember(1906103)]
        public ListOperationType externalUserGroupsOperationType {
            get {
                return this.externalUserGroupsOperationTypeField;
            }
            set {
                this.externalUserGroupsOperationTypeField = value;
                this.externalUserGroupsOperationTypeFieldSpecified = true;
            }
        }

        public bool isexternalUserGroupsOperationTypeSet {
            get {
                return this.externalUserGroupsOperationTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Int attribute, id 11105155 in case 5. There is no unit conversion or bounds check: the
        /// int is stored as given. edgeDriveQuotaLimitInGB is a separate int with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313389)]
        [XmlManagedMsg.ProtoMember(11105155)]
        public int quotaLimitInGB {
            get {
                return this.quotaLimitInGBField;
            }
            set {
                this.quotaLimitInGBField = value;
                this.quotaLimitInGBFieldSpecified = true;
            }
        }

        public bool isquotaLimitInGBSet {
            get {
                return this.quotaLimitInGBFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// ListOperationType with default ADD, id 6616655 in case 5. It is named after the
        /// associations list but stored and flagged independently of it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ListOperationType.ADD)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307797)]
        [XmlManagedMsg.ProtoMember(6616655)]
        public ListOperationType associationsOperationType {
            get {
                return this.associationsOperationTypeField;
            }
            set {
                this.associationsOperationTypeField = value;
                this.associationsOperationTypeFieldSpecified = true;
            }
        }

        public bool isassociationsOperationTypeSet {
            get {
                return this.associationsOperationTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Repeated users elements of UserEntity. getElementInstance returns a new UserEntity for
        /// id 10915336. The id ends in 6, so getFieldValue reaches it as the second test of case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307792)]
        [XmlManagedMsg.ProtoMember(10915336)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool attribute, id 8414259 in case 9, with no LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8414259)]
        public bool isPeerGroup {
            get {
                return this.isPeerGroupField;
            }
            set {
                this.isPeerGroupField = value;
                this.isPeerGroupFieldSpecified = true;
            }
        }

        public bool isisPeerGroupSet {
            get {
                return this.isPeerGroupFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// VcloudProp element, id 7806403 in case 3. A null property is reported by getFieldValue
        /// as a new VcloudProp and false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316389)]
        [XmlManagedMsg.ProtoMember(7806403)]
        public VcloudProp vcloudGroupProp {
            get {
                return this.vcloudGroupPropField;
            }
            set {
                this.vcloudGroupPropField = value;
                this.vcloudGroupPropFieldSpecified = true;
            }
        }

        public bool isvcloudGroupPropSet {
            get {
                return this.vcloudGroupPropFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// SecurityAssociationForEntityList element, id 15393503 in case 3. Its type differs from
        /// both securityAssociations and globalSecurityAssociations, and each of the three has its
        /// own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313229)]
        [XmlManagedMsg.ProtoMember(15393503)]
        public SecurityAssociationForEntityList groupSecurity {
            get {
                return this.groupSecurityField;
            }
            set {
                this.groupSecurityField = value;
                this.groupSecurityFieldSpecified = true;
            }
        }

        public bool isgroupSecuritySet {
            get {
                return this.groupSecurityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// String attribute reported as PT_string, not PT_guid as GUID is. Id 11522456 in case 6.
        /// No code here links it to showAzureGuidOption.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11522456)]
        public string azureGUID {
            get {
                return this.azureGUIDField;
            }
            set {
                this.azureGUIDField = value;
                this.azureGUIDFieldSpecified = true;
            }
        }

        public bool isazureGUIDSet {
            get {
                return this.azureGUIDFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// UserGroupRateLimiterInfo element, id 13412726 in case 6. It has no LocaleMsgAttribute,
        /// so getFieldAttribute offers only XmlElementAttribute and protoMember for it.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13412726)]
        public UserGroupRateLimiterInfo rateLimiterInfo {
            get {
                return this.rateLimiterInfoField;
            }
            set {
                this.rateLimiterInfoField = value;
                this.rateLimiterInfoFieldSpecified = true;
            }
        }

        public bool israteLimiterInfoSet {
            get {
                return this.rateLimiterInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Repeated associations elements of GenericEntity. Id 5420050 ends in 0, and
        /// getElementInstance returns a new GenericEntity for it. allAssociations is a separate
        /// bool, and assigning it neither clears nor checks this list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307796)]
        [XmlManagedMsg.ProtoMember(5420050)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Default ADD like the other list operation types. Id 6530347 in case 7. It has no effect
        /// on capabilities or allCapabilities inside this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ListOperationType.ADD)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307795)]
        [XmlManagedMsg.ProtoMember(6530347)]
        public ListOperationType capabilitiesOperationType {
            get {
                return this.capabilitiesOperationTypeField;
            }
            set {
                this.capabilitiesOperationTypeField = value;
                this.capabilitiesOperationTypeFieldSpecified = true;
            }
        }

        public bool iscapabilitiesOperationTypeSet {
            get {
                return this.capabilitiesOperationTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Free-text attribute, id 3507196 in case 6. It is stored without trimming or length
        /// checks, and a null stays null when read back through getFieldValue, which returns the
        /// flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307788)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool attribute, id 1644627 in case 7. It is read and written independently of the
        /// associations list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307791)]
        [XmlManagedMsg.ProtoMember(1644627)]
        public bool allAssociations {
            get {
                return this.allAssociationsField;
            }
            set {
                this.allAssociationsField = value;
                this.allAssociationsFieldSpecified = true;
            }
        }

        public bool isallAssociationsSet {
            get {
                return this.allAssociationsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool attribute, id 2522476 in case 6, without a LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2522476)]
        public bool allowMultiCompanyMembers {
            get {
                return this.allowMultiCompanyMembersField;
            }
            set {
                this.allowMultiCompanyMembersField = value;
                this.allowMultiCompanyMembersFieldSpecified = true;
            }
        }

        public bool isallowMultiCompanyMembersSet {
            get {
                return this.allowMultiCompanyMembersFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool attribute, id 13128706 in case 6, without a LocaleMsgAttribute.
        /// multiCommcellUserGroupSyncType is a separately stored enum with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13128706)]
        public bool syncWithServiceCommcell {
            get {
                return this.syncWithServiceCommcellField;
            }
            set {
                this.syncWithServiceCommcellField = value;
                this.syncWithServiceCommcellFieldSpecified = true;
            }
        }

        public bool issyncWithServiceCommcellSet {
            get {
                return this.syncWithServiceCommcellFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Repeated elements of UserGroupEntity, the same item type as localUserGroups.
        /// getElementInstance therefore returns a UserGroupEntity for both 1853264 and 5381962, and
        /// only the id tells the two lists apart. The item type differs from externalUserGroups,
        /// which holds ExternalGroupEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElement("associatedExternalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316384)]
        [XmlManagedMsg.ProtoMember(1853264)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> associatedExternalUserGroups {
            get {
                return this.associatedExternalUserGroupsField;
            }
            set {
                this.associatedExternalUserGroupsField = value;
                this.associatedExternalUserGroupsFieldSpecified = true;
            }
        }

        public bool isassociatedExternalUserGroupsSet {
            get {
                return this.associatedExternalUserGroupsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// PlanUserRole enum attribute, id 1857744 in case 4, without a LocaleMsgAttribute. 1853264
        /// shares case 4, so the exact-id comparisons, not the case, choose between the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1857744)]
        public PlanUserRole roleType {
            get {
                return this.roleTypeField;
            }
            set {
                this.roleTypeField = value;
                this.roleTypeFieldSpecified = true;
            }
        }

        public bool isroleTypeSet {
            get {
                return this.roleTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// LegalHoldInfo element, id 2839526 in case 6, without a LocaleMsgAttribute. getFieldValue
        /// reports a null value as a new LegalHoldInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2839526)]
        public LegalHoldInfo legalHoldInfo {
            get {
                return this.legalHoldInfoField;
            }
            set {
                this.legalHoldInfoField = value;
                this.legalHoldInfoFieldSpecified = true;
            }
        }

        public bool islegalHoldInfoSet {
            get {
                return this.legalHoldInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool attribute, id 1018689 in case 9. An object never assigned reads false here, and
        /// only isenabledSet distinguishes that from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307789)]
        [XmlManagedMsg.ProtoMember(1018689)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool attribute, id 5231518 in case 8, without a LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5231518)]
        public bool restrictGroupNameChange {
            get {
                return this.restrictGroupNameChangeField;
            }
            set {
                this.restrictGroupNameChangeField = value;
                this.restrictGroupNameChangeFieldSpecified = true;
            }
        }

        public bool isrestrictGroupNameChangeSet {
            get {
                return this.restrictGroupNameChangeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool attribute, id 3016316 in case 6, without a LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3016316)]
        public bool isCommCellUserGroup {
            get {
                return this.isCommCellUserGroupField;
            }
            set {
                this.isCommCellUserGroupField = value;
                this.isCommCellUserGroupFieldSpecified = true;
            }
        }

        public bool isisCommCellUserGroupSet {
            get {
                return this.isCommCellUserGroupFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// ProviderEntity element, id 2360817 in case 7. getFieldValue substitutes a new
        /// ProviderEntity, with false, when the property is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316386)]
        [XmlManagedMsg.ProtoMember(2360817)]
        public CvEntitiesMsg.ProviderEntity provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }

        public bool isproviderSet {
            get {
                return this.providerFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Repeated additionalSettings elements of RegistryKeyInfo. The ListAttribute names the
        /// item type with its AppMsg namespace, and getElementInstance returns a new
        /// RegistryKeyInfo for id 3342698, which ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlElement("additionalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316390)]
        [XmlManagedMsg.ProtoMember(3342698)]
        public System.Collections.Generic.List<RegistryKeyInfo> additionalSettings {
            get {
                return this.additionalSettingsField;
            }
            set {
                this.additionalSettingsField = value;
                this.additionalSettingsFieldSpecified = true;
            }
        }

        public bool isadditionalSettingsSet {
            get {
                return this.additionalSettingsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// UserGroupEntity element, id 2796151 in case 1. It has the same type as the items of
        /// localUserGroups and associatedExternalUserGroups, but it is a single value with its own
        /// flag and is not created by getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307787)]
        [XmlManagedMsg.ProtoMember(2796151)]
        public CvEntitiesMsg.UserGroupEntity userGroupEntity {
            get {
                return this.userGroupEntityField;
            }
            set {
                this.userGroupEntityField = value;
                this.userGroupEntityFieldSpecified = true;
            }
        }

        public bool isuserGroupEntitySet {
            get {
                return this.userGroupEntityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// String attribute, id 12733340 in case 0, stored without any format check. A null email
        /// is returned by getFieldValue as null with its flag, not replaced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316397)]
        [XmlManagedMsg.ProtoMember(12733340)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// GlobalUserGroupSecurityAssociationList element, id 15378357 in case 7, without a
        /// LocaleMsgAttribute. A null value reads back by id as a new list object and false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15378357)]
        public GlobalUserGroupSecurityAssociationList globalSecurityAssociations {
            get {
                return this.globalSecurityAssociationsField;
            }
            set {
                this.globalSecurityAssociationsField = value;
                this.globalSecurityAssociationsFieldSpecified = true;
            }
        }

        public bool isglobalSecurityAssociationsSet {
            get {
                return this.globalSecurityAssociationsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Default ADD, id 16350233 in case 3. This is the largest field id in the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ListOperationType.ADD)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307793)]
        [XmlManagedMsg.ProtoMember(16350233)]
        public ListOperationType usersOperationType {
            get {
                return this.usersOperationTypeField;
            }
            set {
                this.usersOperationTypeField = value;
                this.usersOperationTypeFieldSpecified = true;
            }
        }

        public bool isusersOperationTypeSet {
            get {
                return this.usersOperationTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Repeated capabilities elements of Capability, with the ListAttribute naming
        /// AppMsg.Capability. Id 5574582 in case 2. allCapabilities and capabilitiesOperationType
        /// are separate fields, and assigning this list leaves their flags as they were.
        /// </summary>
        [System.Xml.Serialization.XmlElement("capabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.Capability")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307794)]
        [XmlManagedMsg.ProtoMember(5574582)]
        public System.Collections.Generic.List<Capability> capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }

        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Int attribute, id 13950640 in case 0. enforceEdgeDriveQuota is its own bool, and nothing
        /// here requires one to be set when the other is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316396)]
        [XmlManagedMsg.ProtoMember(13950640)]
        public int edgeDriveQuotaLimitInGB {
            get {
                return this.edgeDriveQuotaLimitInGBField;
            }
            set {
                this.edgeDriveQuotaLimitInGBField = value;
                this.edgeDriveQuotaLimitInGBFieldSpecified = true;
            }
        }

        public bool isedgeDriveQuotaLimitInGBSet {
            get {
                return this.edgeDriveQuotaLimitInGBFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Enum attribute, id 6704642 in case 2, without a LocaleMsgAttribute. Its Fdef has the
        /// fifth argument true, like the other enums.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6704642)]
        public MultiCommcellUserGroupSyncType multiCommcellUserGroupSyncType {
            get {
                return this.multiCommcellUserGroupSyncTypeField;
            }
            set {
                this.multiCommcellUserGroupSyncTypeField = value;
                this.multiCommcellUserGroupSyncTypeFieldSpecified = true;
            }
        }

        public bool ismultiCommcellUserGroupSyncTypeSet {
            get {
                return this.multiCommcellUserGroupSyncTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool attribute, id 13333805 in case 5. It is stored independently of
        /// edgeDriveQuotaLimitInGB.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316395)]
        [XmlManagedMsg.ProtoMember(13333805)]
        public bool enforceEdgeDriveQuota {
            get {
                return this.enforceEdgeDriveQuotaField;
            }
            set {
                this.enforceEdgeDriveQuotaField = value;
                this.enforceEdgeDriveQuotaFieldSpecified = true;
            }
        }

        public bool isenforceEdgeDriveQuotaSet {
            get {
                return this.enforceEdgeDriveQuotaFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// MyApplications element, id 320751 in case 1. A null value is reported by id as a new
        /// MyApplications and false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316388)]
        [XmlManagedMsg.ProtoMember(320751)]
        public MyApplications myApplications {
            get {
                return this.myApplicationsField;
            }
            set {
                this.myApplicationsField = value;
                this.myApplicationsFieldSpecified = true;
            }
        }

        public bool ismyApplicationsSet {
            get {
                return this.myApplicationsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool attribute, id 11059139 in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316391)]
        [XmlManagedMsg.ProtoMember(11059139)]
        public bool preferenceMachineCentricClient {
            get {
                return this.preferenceMachineCentricClientField;
            }
            set {
                this.preferenceMachineCentricClientField = value;
                this.preferenceMachineCentricClientFieldSpecified = true;
            }
        }

        public bool ispreferenceMachineCentricClientSet {
            get {
                return this.preferenceMachineCentricClientFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool attribute, id 1799159 in case 9. Assigning it leaves the capabilities list and its
        /// flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307790)]
        [XmlManagedMsg.ProtoMember(1799159)]
        public bool allCapabilities {
            get {
                return this.allCapabilitiesField;
            }
            set {
                this.allCapabilitiesField = value;
                this.allCapabilitiesFieldSpecified = true;
            }
        }

        public bool isallCapabilitiesSet {
            get {
                return this.allCapabilitiesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Element-typed UserConsoleTypes written as an Unqualified element, not an attribute. Id
        /// 13375038 in case 8. getFieldValue replaces a null with a new UserConsoleTypes and false,
        /// as for the other element-typed members.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13375038)]
        public UserConsoleTypes restrictConsoleTypes {
            get {
                return this.restrictConsoleTypesField;
            }
            set {
                this.restrictConsoleTypesField = value;
                this.restrictConsoleTypesFieldSpecified = true;
            }
        }

        public bool isrestrictConsoleTypesSet {
            get {
                return this.restrictConsoleTypesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool attribute, id 6810386 in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316406)]
        [XmlManagedMsg.ProtoMember(6810386)]
        public bool isBlackListed {
            get {
                return this.isBlackListedField;
            }
            set {
                this.isBlackListedField = value;
                this.isBlackListedFieldSpecified = true;
            }
        }

        public bool isisBlackListedSet {
            get {
                return this.isBlackListedFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Attribute without a LocaleMsgAttribute. getFieldAttribute returns only
        /// XmlAttributeAttribute and protoMember for id 394611.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(394611)]
        public int userGroupFlags {
            get {
                return this.userGroupFlagsField;
            }
            set {
                this.userGroupFlagsField = value;
                this.userGroupFlagsFieldSpecified = true;
            }
        }

        public bool isuserGroupFlagsSet {
            get {
                return this.userGroupFlagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool attribute, id 2198231 in case 1. It is stored independently of quotaLimitInGB and
        /// the two enforce flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316398)]
        [XmlManagedMsg.ProtoMember(2198231)]
        public bool inheritGroupQuotaSettings {
            get {
                return this.inheritGroupQuotaSettingsField;
            }
            set {
                this.inheritGroupQuotaSettingsField = value;
                this.inheritGroupQuotaSettingsFieldSpecified = true;
            }
        }

        public bool isinheritGroupQuotaSettingsSet {
            get {
                return this.inheritGroupQuotaSettingsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Repeated externalUserGroups elements of ExternalGroupEntity. getElementInstance builds
        /// that type for id 13872042, which ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlElement("externalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313386)]
        [XmlManagedMsg.ProtoMember(13872042)]
        public System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> externalUserGroups {
            get {
                return this.externalUserGroupsField;
            }
            set {
                this.externalUserGroupsField = value;
                this.externalUserGroupsFieldSpecified = true;
            }
        }

        public bool isexternalUserGroupsSet {
            get {
                return this.externalUserGroupsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Enum attribute, id 6659224 in case 4. It has a LocaleMsgAttribute but no
        /// DefaultValueAttribute, and unlike the list operation types it starts at the enum's zero
        /// value rather than ADD.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316402)]
        [XmlManagedMsg.ProtoMember(6659224)]
        public ListOperationType planOperationType {
            get {
                return this.planOperationTypeField;
            }
            set {
                this.planOperationTypeField = value;
                this.planOperationTypeFieldSpecified = true;
            }
        }

        public bool isplanOperationTypeSet {
            get {
                return this.planOperationTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Int attribute, id 16030987 in case 7. It is stored without a range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316405)]
        [XmlManagedMsg.ProtoMember(16030987)]
        public int pswdHistoryCount {
            get {
                return this.pswdHistoryCountField;
            }
            set {
                this.pswdHistoryCountField = value;
                this.pswdHistoryCountFieldSpecified = true;
            }
        }

        public bool ispswdHistoryCountSet {
            get {
                return this.pswdHistoryCountFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Does nothing beyond the field initializers. Every flag starts false and the five list
        /// operation types start at ADD, so a fresh instance reports all 59 properties as not set.
        /// </summary>
        public GroupInfo()
        {
        }
        
        /// <summary>
        /// Describes the class to the XmlManagedMsg layer by name, namespace and the class number
        /// 503879597, the same number used in the ProtoClass attribute and in getClassAttribute. A
        /// new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GroupInfo", "AppMsg", 503879597);
        }
        
        /// <summary>
        /// Reads one field by id into fieldValue and returns that field's assignment flag. Scalars,
        /// strings and enums are boxed and returned with their flag as is. Element-typed and list
        /// members are checked for null first: a null yields a new empty instance of the declared
        /// type and false, so a matched id of those kinds never hands back null. Example: on a new
        /// object, getFieldValue(6900086, ref v) sets v to a boxed 0L and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id's last decimal digit picks one of ten small groups of exact comparisons.
            // Example: 13950640 % 10 = 0, so only the five ids in case 0 are compared. A negative
            // id gives a negative remainder in C#, matches no case and goes straight to the base
            // call.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15012990)) {
                        // A null apiQuota yields a new RESTAPIQuota and false, even if null was
                        // assigned explicitly and apiQuotaFieldSpecified is true.
                        if ((this.apiQuota == null)) {
                            fieldValue = new RESTAPIQuota();
                            return false;
                        }
                        fieldValue = this.apiQuota;
                        // Non-null: the live object is returned, not a copy, so a caller that
                        // changes it through fieldValue changes this message too.
                        return this.apiQuotaFieldSpecified;
                    }
                    if ((fieldId == 6609860)) {
                        // Bool values are boxed. With the flag false, the boxed value is just the
                        // field's default false.
                        fieldValue = this.planSpecificGroup;
                        return this.planSpecificGroupFieldSpecified;
                    }
                    if ((fieldId == 5420050)) {
                        // An unassigned or null associations list comes back as a new empty
                        // List<GenericEntity> and false. An assigned empty list comes back as
                        // itself with true.
                        if ((this.associations == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;
                    }
                    if ((fieldId == 12733340)) {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    if ((fieldId == 13950640)) {
                        fieldValue = this.edgeDriveQuotaLimitInGB;
                        return this.edgeDriveQuotaLimitInGBFieldSpecified;
                    }
                    // An id ending in 0 that matched none of the five tests above leaves the
                    // switch and reaches base.getFieldValue.
                    break;
                // Case 1 holds serviceType, userGroupEntity, myApplications, userGroupFlags and
                // inheritGroupQuotaSettings.
                case 1:
                    if ((fieldId == 1009551)) {
                        fieldValue = this.serviceType;
                        return this.serviceTypeFieldSpecified;
                    }
                    if ((fieldId == 2796151)) {
                        // Same null substitution for userGroupEntity: a new UserGroupEntity and
                        // false, regardless of the flag.
                        if ((this.userGroupEntity == null)) {
                            fieldValue = new CvEntitiesMsg.UserGroupEntity();
                            return false;
                        }
                        fieldValue = this.userGroupEntity;
                        return this.userGroupEntityFieldSpecified;
                    }
                    if ((fieldId == 320751)) {
                        if ((this.myApplications == null)) {
                            fieldValue = new MyApplications();
                            return false;
                        }
                        fieldValue = this.myApplications;
                        return this.myApplicationsFieldSpecified;
                    }
                    if ((fieldId == 394611)) {
                        // Boxed int. Callers unboxing fieldValue must use (int) exactly.
                        fieldValue = this.userGroupFlags;
                        return this.userGroupFlagsFieldSpecified;
                    }
                    if ((fieldId == 2198231)) {
                        fieldValue = this.inheritGroupQuotaSettings;
                        return this.inheritGroupQuotaSettingsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 7839602)) {
                        // The null test reads through the property getter, which has no side
                        // effects, so the flag is not changed by this read.
                        if ((this.securityAssociations == null)) {
                            fieldValue = new SecurityAssociationForUserOrGroupList();
                            return false;
                        }
                        fieldValue = this.securityAssociations;
                        return this.securityAssociationsFieldSpecified;
                    }
                    if ((fieldId == 1423632)) {
                        fieldValue = this.enableTwoFactorAuthentication;
                        return this.enableTwoFactorAuthenticationFieldSpecified;
                    }
                    if ((fieldId == 5381962)) {
                        // Case 2 has seven ids, three of them lists (localUserGroups,
                        // capabilities, externalUserGroups). Each list is null-checked and
                        // replaced by a new empty list of its own element type.
                        if ((this.localUserGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = this.localUserGroups;
                        return this.localUserGroupsFieldSpecified;
                    }
                    if ((fieldId == 10055042)) {
                        fieldValue = this.complianceDelegationUserGroups;
                        return this.complianceDelegationUserGroupsFieldSpecified;
                    }
                    if ((fieldId == 5574582)) {
                        if ((this.capabilities == null)) {
                            fieldValue = new System.Collections.Generic.List<Capability>();
                            return false;
                        }
                        fieldValue = this.capabilities;
                        return this.capabilitiesFieldSpecified;
                    }
                    if ((fieldId == 6704642)) {
                        fieldValue = this.multiCommcellUserGroupSyncType;
                        return this.multiCommcellUserGroupSyncTypeFieldSpecified;
                    }
                    if ((fieldId == 13872042)) {
                        // Empty List<ExternalGroupEntity> when null. The new list is not stored
                        // back, so each such call returns a different list object.
                        if ((this.externalUserGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>();
                            return false;
                        }
                        fieldValue = this.externalUserGroups;
                        return this.externalUserGroupsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 2512933)) {
                        fieldValue = this.complianceDelegationUsers;
                        return this.complianceDelegationUsersFieldSpecified;
                    }
                    if ((fieldId == 228233)) {
                        fieldValue = this.enforceFSQuota;
                        return this.enforceFSQuotaFieldSpecified;
                    }
                    if ((fieldId == 1906103)) {
                        fieldValue = this.externalUserGroupsOperationType;
                        return this.externalUserGroupsOperationTypeFieldSpecified;
                    }
                    if ((fieldId == 7806403)) {
                        // A new VcloudProp is handed out but not kept. Filling it in does not
                        // change this object unless the caller then assigns it through
                        // setFieldValue or the property.
                        if ((this.vcloudGroupProp == null)) {
                            fieldValue = new VcloudProp();
                            return false;
                        }
                        fieldValue = this.vcloudGroupProp;
                        return this.vcloudGroupPropFieldSpecified;
                    }
                    if ((fieldId == 15393503)) {
                        if ((this.groupSecurity == null)) {
                            fieldValue = new SecurityAssociationForEntityList();
                            return false;
                        }
                        fieldValue = this.groupSecurity;
                        return this.groupSecurityFieldSpecified;
                    }
                    if ((fieldId == 16350233)) {
                        // Enum boxed as its enum type. For the ADD-initialized operation types
                        // this yields ADD with false until assigned.
                        fieldValue = this.usersOperationType;
                        return this.usersOperationTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 162704)) {
                        fieldValue = this.showAzureGuidOption;
                        return this.showAzureGuidOptionFieldSpecified;
                    }
                    if ((fieldId == 1853264)) {
                        // Same substitution for associatedExternalUserGroups, with a new
                        // List<UserGroupEntity>. This matches the item type getElementInstance
                        // returns for the same id.
                        if ((this.associatedExternalUserGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = this.associatedExternalUserGroups;
                        return this.associatedExternalUserGroupsFieldSpecified;
                    }
                    if ((fieldId == 1857744)) {
                        fieldValue = this.roleType;
                        return this.roleTypeFieldSpecified;
                    }
                    if ((fieldId == 6659224)) {
                        fieldValue = this.planOperationType;
                        return this.planOperationTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3646265)) {
                        // Null transferInfo becomes a new OwnershipTransfer and false, like every
                        // element-typed member.
                        if ((this.transferInfo == null)) {
                            fieldValue = new OwnershipTransfer();
                            return false;
                        }
                        fieldValue = this.transferInfo;
                        return this.transferInfoFieldSpecified;
                    }
                    if ((fieldId == 10592305)) {
                        fieldValue = this.agePasswordDays;
                        return this.agePasswordDaysFieldSpecified;
                    }
                    if ((fieldId == 9405975)) {
                        fieldValue = this.localUserGroupsOperationType;
                        return this.localUserGroupsOperationTypeFieldSpecified;
                    }
                    if ((fieldId == 11105155)) {
                        fieldValue = this.quotaLimitInGB;
                        return this.quotaLimitInGBFieldSpecified;
                    }
                    if ((fieldId == 6616655)) {
                        fieldValue = this.associationsOperationType;
                        return this.associationsOperationTypeFieldSpecified;
                    }
                    if ((fieldId == 13333805)) {
                        fieldValue = this.enforceEdgeDriveQuota;
                        return this.enforceEdgeDriveQuotaFieldSpecified;
                    }
                    break;
                // The largest group: ten ids end in 6, so a lookup here may make up to ten
                // comparisons before falling to base.
                case 6:
                    if ((fieldId == 6900086)) {
                        // Boxed long, even though this id is described as PT_date elsewhere.
                        fieldValue = this.inviteTime;
                        return this.inviteTimeFieldSpecified;
                    }
                    if ((fieldId == 10915336)) {
                        // Null users becomes a new empty List<UserEntity> with false. An assigned
                        // list is returned as the same instance.
                        if ((this.users == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    if ((fieldId == 11522456)) {
                        fieldValue = this.azureGUID;
                        return this.azureGUIDFieldSpecified;
                    }
                    if ((fieldId == 13412726)) {
                        if ((this.rateLimiterInfo == null)) {
                            fieldValue = new UserGroupRateLimiterInfo();
                            return false;
                        }
                        fieldValue = this.rateLimiterInfo;
                        return this.rateLimiterInfoFieldSpecified;
                    }
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 2522476)) {
                        fieldValue = this.allowMultiCompanyMembers;
                        return this.allowMultiCompanyMembersFieldSpecified;
                    }
                    if ((fieldId == 13128706)) {
                        fieldValue = this.syncWithServiceCommcell;
                        return this.syncWithServiceCommcellFieldSpecified;
                    }
                    if ((fieldId == 2839526)) {
                        // Null legalHoldInfo becomes a new LegalHoldInfo with false.
                        if ((this.legalHoldInfo == null)) {
                            fieldValue = new LegalHoldInfo();
                            return false;
                        }
                        fieldValue = this.legalHoldInfo;
                        return this.legalHoldInfoFieldSpecified;
                    }
                    if ((fieldId == 3016316)) {
                        fieldValue = this.isCommCellUserGroup;
                        return this.isCommCellUserGroupFieldSpecified;
                    }
                    if ((fieldId == 6810386)) {
                        fieldValue = this.isBlackListed;
                        return this.isBlackListedFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        // Example from the plan property: plan = null followed by this read gives
                        // a new PlanEntity and false, although isplanSet is true.
                        if ((this.plan == null)) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    if ((fieldId == 2199177)) {
                        // A string is returned as is, null included, with its flag. PT_guid in
                        // getFieldDef does not change what is returned here.
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    if ((fieldId == 6866497)) {
                        fieldValue = this.inviteSent;
                        return this.inviteSentFieldSpecified;
                    }
                    if ((fieldId == 6530347)) {
                        fieldValue = this.capabilitiesOperationType;
                        return this.capabilitiesOperationTypeFieldSpecified;
                    }
                    if ((fieldId == 1644627)) {
                        fieldValue = this.allAssociations;
                        return this.allAssociationsFieldSpecified;
                    }
                    if ((fieldId == 2360817)) {
                        if ((this.provider == null)) {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        fieldValue = this.provider;
                        return this.providerFieldSpecified;
                    }
                    if ((fieldId == 15378357)) {
                        // Null globalSecurityAssociations becomes a new
                        // GlobalUserGroupSecurityAssociationList and false.
                        if ((this.globalSecurityAssociations == null)) {
                            fieldValue = new GlobalUserGroupSecurityAssociationList();
                            return false;
                        }
                        fieldValue = this.globalSecurityAssociations;
                        return this.globalSecurityAssociationsFieldSpecified;
                    }
                    if ((fieldId == 16030987)) {
                        fieldValue = this.pswdHistoryCount;
                        return this.pswdHistoryCountFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6483008)) {
                        fieldValue = this.enableLocalAuthentication;
                        return this.enableLocalAuthenticationFieldSpecified;
                    }
                    if ((fieldId == 5231518)) {
                        fieldValue = this.restrictGroupNameChange;
                        return this.restrictGroupNameChangeFieldSpecified;
                    }
                    if ((fieldId == 3342698)) {
                        // Null additionalSettings becomes a new empty List<RegistryKeyInfo> and
                        // false.
                        if ((this.additionalSettings == null)) {
                            fieldValue = new System.Collections.Generic.List<RegistryKeyInfo>();
                            return false;
                        }
                        fieldValue = this.additionalSettings;
                        return this.additionalSettingsFieldSpecified;
                    }
                    if ((fieldId == 13375038)) {
                        // Null restrictConsoleTypes becomes a new UserConsoleTypes and false.
                        if ((this.restrictConsoleTypes == null)) {
                            fieldValue = new UserConsoleTypes();
                            return false;
                        }
                        fieldValue = this.restrictConsoleTypes;
                        return this.restrictConsoleTypesFieldSpecified;
                    }
                    break;
                case 9:
                    // Case 9 holds only bools: isPeerGroup, enabled,
                    // preferenceMachineCentricClient and allCapabilities.
                    if ((fieldId == 8414259)) {
                        fieldValue = this.isPeerGroup;
                        return this.isPeerGroupFieldSpecified;
                    }
                    if ((fieldId == 1018689)) {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    if ((fieldId == 11059139)) {
                        fieldValue = this.preferenceMachineCentricClient;
                        return this.preferenceMachineCentricClientFieldSpecified;
                    }
                    if ((fieldId == 1799159)) {
                        fieldValue = this.allCapabilities;
                        return this.allCapabilitiesFieldSpecified;
                    }
                    break;
            }
            // Reached for every id no case matched, including ids from other classes' ranges. What
            // is returned for them is decided by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through its public property, so the flag becomes true exactly as
        /// with a direct assignment. Types are checked only by the C# cast: a value of the wrong
        /// type throws InvalidCastException, and null passed for a bool, int, long or enum field
        /// throws NullReferenceException when unboxed. Null is accepted for strings, lists and
        /// element types; lists and element types then read back by id as a new empty instance and
        /// false.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same modulo-10 cases as getFieldValue. Each id must sit in the same case in both
            // methods, or a value written here could not be read back there.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15012990)) {
                        // Assigning through apiQuota rather than apiQuotaField is what raises the
                        // flag. The cast accepts null, and that null then reads back by id as a
                        // new RESTAPIQuota.
                        this.apiQuota = ((RESTAPIQuota)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6609860)) {
                        // Unboxing to bool: a boxed bool is required, and a boxed int such as 1
                        // throws InvalidCastException.
                        this.planSpecificGroup = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5420050)) {
                        // The incoming list is stored as is, not copied, so later changes made by
                        // the caller through the same reference show up in this object.
                        this.associations = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12733340)) {
                        this.email = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13950640)) {
                        this.edgeDriveQuotaLimitInGB = ((int)(fieldValue));
                        return;
                    }
                    // An id ending in 0 that is not one of the five above falls to
                    // base.setFieldValue.
                    break;
                case 1:
                    if ((fieldId == 1009551)) {
                        this.serviceType = ((DomainServiceType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2796151)) {
                        this.userGroupEntity = ((CvEntitiesMsg.UserGroupEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 320751)) {
                        this.myApplications = ((MyApplications)(fieldValue));
                        return;
                    }
                    if ((fieldId == 394611)) {
                        // Unboxing to int requires a boxed int. A boxed long such as 5L fails even
                        // though the value fits in an int.
                        this.userGroupFlags = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2198231)) {
                        this.inheritGroupQuotaSettings = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 7839602)) {
                        this.securityAssociations = ((SecurityAssociationForUserOrGroupList)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1423632)) {
                        this.enableTwoFactorAuthentication = ((GroupPropertyType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5381962)) {
                        // Same reference semantics as the other list setters: the caller's list
                        // becomes this object's list.
                        this.localUserGroups = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10055042)) {
                        this.complianceDelegationUserGroups = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5574582)) {
                        this.capabilities = ((System.Collections.Generic.List<Capability>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6704642)) {
                        this.multiCommcellUserGroupSyncType = ((MultiCommcellUserGroupSyncType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13872042)) {
                        this.externalUserGroups = ((System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 2512933)) {
                        this.complianceDelegationUsers = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 228233)) {
                        // The bool is unboxed and stored through the property, so passing false
                        // still marks enforceFSQuota as set.
                        this.enforceFSQuota = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1906103)) {
                        this.externalUserGroupsOperationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7806403)) {
                        this.vcloudGroupProp = ((VcloudProp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15393503)) {
                        this.groupSecurity = ((SecurityAssociationForEntityList)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16350233)) {
                        this.usersOperationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 162704)) {
                        this.showAzureGuidOption = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1853264)) {
                        this.associatedExternalUserGroups = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1857744)) {
                        this.roleType = ((PlanUserRole)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6659224)) {
                        this.planOperationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3646265)) {
                        this.transferInfo = ((OwnershipTransfer)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10592305)) {
                        this.agePasswordDays = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9405975)) {
                        this.localUserGroupsOperationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11105155)) {
                        this.quotaLimitInGB = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6616655)) {
                        this.associationsOperationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13333805)) {
                        this.enforceEdgeDriveQuota = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6900086)) {
                        // Unboxes to long: a boxed int such as 5 fails with InvalidCastException
                        // even though the value fits, so callers must pass 5L.
                        this.inviteTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10915336)) {
                        // Stores the caller's List<UserEntity> itself. Passing null is allowed and
                        // marks users as set with a null value.
                        this.users = ((System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11522456)) {
                        this.azureGUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13412726)) {
                        this.rateLimiterInfo = ((UserGroupRateLimiterInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2522476)) {
                        this.allowMultiCompanyMembers = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13128706)) {
                        this.syncWithServiceCommcell = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2839526)) {
                        this.legalHoldInfo = ((LegalHoldInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3016316)) {
                        this.isCommCellUserGroup = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6810386)) {
                        this.isBlackListed = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2199177)) {
                        // A string is required. A System.Guid value would throw
                        // InvalidCastException even though getFieldDef reports PT_guid.
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6866497)) {
                        this.inviteSent = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6530347)) {
                        this.capabilitiesOperationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1644627)) {
                        this.allAssociations = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2360817)) {
                        this.provider = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15378357)) {
                        this.globalSecurityAssociations = ((GlobalUserGroupSecurityAssociationList)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16030987)) {
                        // Unboxed as int and stored without a range check, marking
                        // pswdHistoryCount as set.
                        this.pswdHistoryCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6483008)) {
                        this.enableLocalAuthentication = ((GroupPropertyType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5231518)) {
                        this.restrictGroupNameChange = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3342698)) {
                        this.additionalSettings = ((System.Collections.Generic.List<RegistryKeyInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13375038)) {
                        this.restrictConsoleTypes = ((UserConsoleTypes)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8414259)) {
                        this.isPeerGroup = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1018689)) {
                        this.enabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11059139)) {
                        this.preferenceMachineCentricClient = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1799159)) {
                        this.allCapabilities = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above are forwarded to the base class rather than ignored.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No property of this class is a map, so map entries for any id are passed to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one empty item for a list field so that a reader can fill it and add it to the
        /// list. Only the seven List properties have entries, and two ids, 5381962 and 1853264,
        /// both produce a UserGroupEntity. Unlike the other id lookups, this method does not call
        /// the base class: every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Switches on the exact id; there is no modulo-10 grouping here.
            switch (fieldId) {
                case 5420050:
                    return new CvEntitiesMsg.GenericEntity();
                case 5381962:
                    // localUserGroups and associatedExternalUserGroups share this item type, so
                    // the returned object alone does not reveal which list it is meant for.
                    return new CvEntitiesMsg.UserGroupEntity();
                case 1853264:
                    return new CvEntitiesMsg.UserGroupEntity();
                case 10915336:
                    return new CvEntitiesMsg.UserEntity();
                case 5574582:
                    return new Capability();
                case 13872042:
                    return new CvEntitiesMsg.ExternalGroupEntity();
                case 3342698:
                    return new RegistryKeyInfo();
            }
            // Element-typed, scalar and unknown ids all end here with null, with no call to
            // base.getElementInstance.
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, base-class ids included, and no property here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with a case-sensitive string switch, so "guid" or
        /// "Enabled" does not match here and is passed on to the base class. These are the C#
        /// property names. Attribute members use them as XML attribute names, and the explicit
        /// element names on the list members equal them too. Renaming a property therefore changes
        /// its XML name and requires the string here, in getFieldDef and in getAllFields to change
        /// with it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A null fieldName matches no case label in a C# string switch, so it falls through to
            // base.getNameToFieldId.
            switch (fieldName) {
                case "serviceType":
                    return 1009551;
                case "complianceDelegationUsers":
                    return 2512933;
                case "securityAssociations":
                    return 7839602;
                case "enableTwoFactorAuthentication":
                    return 1423632;
                case "enforceFSQuota":
                    return 228233;
                case "transferInfo":
                    return 3646265;
                case "agePasswordDays":
                    return 10592305;
                case "showAzureGuidOption":
                    return 162704;
                case "localUserGroups":
                    return 5381962;
                case "localUserGroupsOperationType":
                    return 9405975;
                case "complianceDelegationUserGroups":
                    return 10055042;
                case "apiQuota":
                    return 15012990;
                case "plan":
                    return 3443497;
                case "inviteTime":
                    return 6900086;
                case "planSpecificGroup":
                    return 6609860;
                case "enableLocalAuthentication":
                    return 6483008;
                // Upper-case key. azureGUID below keeps its own mixed case and maps to a different
                // id.
                case "GUID":
                    return 2199177;
                case "inviteSent":
                    return 6866497;
                case "externalUserGroupsOperationType":
                    return 1906103;
                case "quotaLimitInGB":
                    return 11105155;
                case "associationsOperationType":
                    return 6616655;
                case "users":
                    return 10915336;
                case "isPeerGroup":
                    return 8414259;
                case "vcloudGroupProp":
                    return 7806403;
                case "groupSecurity":
                    return 15393503;
                case "azureGUID":
                    return 11522456;
                case "rateLimiterInfo":
                    return 13412726;
                case "associations":
                    return 5420050;
                case "capabilitiesOperationType":
                    return 6530347;
                case "description":
                    return 3507196;
                case "allAssociations":
                    return 1644627;
                case "allowMultiCompanyMembers":
                    return 2522476;
                case "syncWithServiceCommcell":
                    return 13128706;
                case "associatedExternalUserGroups":
                    return 1853264;
                case "roleType":
                    return 1857744;
                case "legalHoldInfo":
                    return 2839526;
                case "enabled":
                    return 1018689;
                case "restrictGroupNameChange":
                    return 5231518;
                case "isCommCellUserGroup":
                    return 3016316;
                case "provider":
                    return 2360817;
                case "additionalSettings":
                    return 3342698;
                case "userGroupEntity":
                    return 2796151;
                case "email":
                    return 12733340;
                case "globalSecurityAssociations":
                    return 15378357;
                case "usersOperationType":
                    return 16350233;
                case "capabilities":
                    return 5574582;
                case "edgeDriveQuotaLimitInGB":
                    return 13950640;
                case "multiCommcellUserGroupSyncType":
                    return 6704642;
                case "enforceEdgeDriveQuota":
                    return 13333805;
                case "myApplications":
                    return 320751;
                case "preferenceMachineCentricClient":
                    return 11059139;
                case "allCapabilities":
                    return 1799159;
                case "restrictConsoleTypes":
                    return 13375038;
                case "isBlackListed":
                    return 6810386;
                case "userGroupFlags":
                    return 394611;
                case "inheritGroupQuotaSettings":
                    return 2198231;
                case "externalUserGroups":
                    return 13872042;
                case "planOperationType":
                    return 6659224;
                case "pswdHistoryCount":
                    // The 59 names here are the same 59 names listed in getAllFields.
                    return 16030987;
            }
            // Names of fields declared in ProcessingInfoBase, and unknown names, are resolved
            // there.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for one field: name, primitive type, id and two bools. Across this
        /// class the fourth argument is true exactly for the seven List properties, and the fifth
        /// exactly for the eleven enum-typed properties reported as PT_enum. Element types are
        /// PT_complex. inviteTime is PT_date and GUID is PT_guid, while their C# types are long and
        /// string.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same cases as getFieldValue. A new field must be added to the matching case here
            // too, or its id will fall through to base.getFieldDef.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15012990)) {
                        // Element-typed member: PT_complex, with both bools false.
                        return new XmlManagedMsg.Fdef("apiQuota", XmlManagedMsg.PrimitiveType.PT_complex, 15012990, false, false);
                    }
                    if ((fieldId == 6609860)) {
                        return new XmlManagedMsg.Fdef("planSpecificGroup", XmlManagedMsg.PrimitiveType.PT_bool, 6609860, false, false);
                    }
                    if ((fieldId == 5420050)) {
                        // Fourth argument true: associations is a list, like the other six list
                        // ids.
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.PT_complex, 5420050, true, false);
                    }
                    if ((fieldId == 12733340)) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.PT_string, 12733340, false, false);
                    }
                    if ((fieldId == 13950640)) {
                        return new XmlManagedMsg.Fdef("edgeDriveQuotaLimitInGB", XmlManagedMsg.PrimitiveType.PT_int, 13950640, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 1009551)) {
                        // Fifth argument true: serviceType is an enum.
                        return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.PT_enum, 1009551, false, true);
                    }
                    if ((fieldId == 2796151)) {
                        return new XmlManagedMsg.Fdef("userGroupEntity", XmlManagedMsg.PrimitiveType.PT_complex, 2796151, false, false);
                    }
                    if ((fieldId == 320751)) {
                        return new XmlManagedMsg.Fdef("myApplications", XmlManagedMsg.PrimitiveType.PT_complex, 320751, false, false);
                    }
                    if ((fieldId == 394611)) {
                        return new XmlManagedMsg.Fdef("userGroupFlags", XmlManagedMsg.PrimitiveType.PT_int, 394611, false, false);
                    }
                    if ((fieldId == 2198231)) {
                        return new XmlManagedMsg.Fdef("inheritGroupQuotaSettings", XmlManagedMsg.PrimitiveType.PT_bool, 2198231, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7839602)) {
                        return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.PT_complex, 7839602, false, false);
                    }
                    if ((fieldId == 1423632)) {
                        return new XmlManagedMsg.Fdef("enableTwoFactorAuthentication", XmlManagedMsg.PrimitiveType.PT_enum, 1423632, false, true);
                    }
                    if ((fieldId == 5381962)) {
                        return new XmlManagedMsg.Fdef("localUserGroups", XmlManagedMsg.PrimitiveType.PT_complex, 5381962, true, false);
                    }
                    if ((fieldId == 10055042)) {
                        return new XmlManagedMsg.Fdef("complianceDelegationUserGroups", XmlManagedMsg.PrimitiveType.PT_string, 10055042, false, false);
                    }
                    if ((fieldId == 5574582)) {
                        return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.PT_complex, 5574582, true, false);
                    }
                    if ((fieldId == 6704642)) {
                        return new XmlManagedMsg.Fdef("multiCommcellUserGroupSyncType", XmlManagedMsg.PrimitiveType.PT_enum, 6704642, false, true);
                    }
                    if ((fieldId == 13872042)) {
                        return new XmlManagedMsg.Fdef("externalUserGroups", XmlManagedMsg.PrimitiveType.PT_complex, 13872042, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2512933)) {
                        return new XmlManagedMsg.Fdef("complianceDelegationUsers", XmlManagedMsg.PrimitiveType.PT_string, 2512933, false, false);
                    }
                    if ((fieldId == 228233)) {
                        return new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.PT_bool, 228233, false, false);
                    }
                    if ((fieldId == 1906103)) {
                        return new XmlManagedMsg.Fdef("externalUserGroupsOperationType", XmlManagedMsg.PrimitiveType.PT_enum, 1906103, false, true);
                    }
                    if ((fieldId == 7806403)) {
                        return new XmlManagedMsg.Fdef("vcloudGroupProp", XmlManagedMsg.PrimitiveType.PT_complex, 7806403, false, false);
                    }
                    if ((fieldId == 15393503)) {
                        return new XmlManagedMsg.Fdef("groupSecurity", XmlManagedMsg.PrimitiveType.PT_complex, 15393503, false, false);
                    }
                    if ((fieldId == 16350233)) {
                        return new XmlManagedMsg.Fdef("usersOperationType", XmlManagedMsg.PrimitiveType.PT_enum, 16350233, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 162704)) {
                        return new XmlManagedMsg.Fdef("showAzureGuidOption", XmlManagedMsg.PrimitiveType.PT_bool, 162704, false, false);
                    }
                    if ((fieldId == 1853264)) {
                        return new XmlManagedMsg.Fdef("associatedExternalUserGroups", XmlManagedMsg.PrimitiveType.PT_complex, 1853264, true, false);
                    }
                    if ((fieldId == 1857744)) {
                        return new XmlManagedMsg.Fdef("roleType", XmlManagedMsg.PrimitiveType.PT_enum, 1857744, false, true);
                    }
                    if ((fieldId == 6659224)) {
                        return new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.PT_enum, 6659224, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 3646265)) {
                        return new XmlManagedMsg.Fdef("transferInfo", XmlManagedMsg.PrimitiveType.PT_complex, 3646265, false, false);
                    }
                    if ((fieldId == 10592305)) {
                        return new XmlManagedMsg.Fdef("agePasswordDays", XmlManagedMsg.PrimitiveType.PT_int, 10592305, false, false);
                    }
                    if ((fieldId == 9405975)) {
                        return new XmlManagedMsg.Fdef("localUserGroupsOperationType", XmlManagedMsg.PrimitiveType.PT_enum, 9405975, false, true);
                    }
                    if ((fieldId == 11105155)) {
                        return new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.PT_int, 11105155, false, false);
                    }
                    if ((fieldId == 6616655)) {
                        return new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.PT_enum, 6616655, false, true);
                    }
                    if ((fieldId == 13333805)) {
                        return new XmlManagedMsg.Fdef("enforceEdgeDriveQuota", XmlManagedMsg.PrimitiveType.PT_bool, 13333805, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6900086)) {
                        // Reported as PT_date although the C# property is long. No conversion
                        // between the two happens in this class.
                        return new XmlManagedMsg.Fdef("inviteTime", XmlManagedMsg.PrimitiveType.PT_date, 6900086, false, false);
                    }
                    if ((fieldId == 10915336)) {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.PT_complex, 10915336, true, false);
                    }
                    if ((fieldId == 11522456)) {
                        return new XmlManagedMsg.Fdef("azureGUID", XmlManagedMsg.PrimitiveType.PT_string, 11522456, false, false);
                    }
                    if ((fieldId == 13412726)) {
                        return new XmlManagedMsg.Fdef("rateLimiterInfo", XmlManagedMsg.PrimitiveType.PT_complex, 13412726, false, false);
                    }
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PT_string, 3507196, false, false);
                    }
                    if ((fieldId == 2522476)) {
                        return new XmlManagedMsg.Fdef("allowMultiCompanyMembers", XmlManagedMsg.PrimitiveType.PT_bool, 2522476, false, false);
                    }
                    if ((fieldId == 13128706)) {
                        return new XmlManagedMsg.Fdef("syncWithServiceCommcell", XmlManagedMsg.PrimitiveType.PT_bool, 13128706, false, false);
                    }
                    if ((fieldId == 2839526)) {
                        return new XmlManagedMsg.Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.PT_complex, 2839526, false, false);
                    }
                    if ((fieldId == 3016316)) {
                        return new XmlManagedMsg.Fdef("isCommCellUserGroup", XmlManagedMsg.PrimitiveType.PT_bool, 3016316, false, false);
                    }
                    if ((fieldId == 6810386)) {
                        return new XmlManagedMsg.Fdef("isBlackListed", XmlManagedMsg.PrimitiveType.PT_bool, 6810386, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.PT_complex, 3443497, false, false);
                    }
                    if ((fieldId == 2199177)) {
                        // PT_guid for a string property. Compare azureGUID, also a string but
                        // reported as PT_string.
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PT_guid, 2199177, false, false);
                    }
                    if ((fieldId == 6866497)) {
                        return new XmlManagedMsg.Fdef("inviteSent", XmlManagedMsg.PrimitiveType.PT_bool, 6866497, false, false);
                    }
                    if ((fieldId == 6530347)) {
                        return new XmlManagedMsg.Fdef("capabilitiesOperationType", XmlManagedMsg.PrimitiveType.PT_enum, 6530347, false, true);
                    }
                    if ((fieldId == 1644627)) {
                        return new XmlManagedMsg.Fdef("allAssociations", XmlManagedMsg.PrimitiveType.PT_bool, 1644627, false, false);
                    }
                    if ((fieldId == 2360817)) {
                        return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.PT_complex, 2360817, false, false);
                    }
                    if ((fieldId == 15378357)) {
                        return new XmlManagedMsg.Fdef("globalSecurityAssociations", XmlManagedMsg.PrimitiveType.PT_complex, 15378357, false, false);
                    }
                    if ((fieldId == 16030987)) {
                        return new XmlManagedMsg.Fdef("pswdHistoryCount", XmlManagedMsg.PrimitiveType.PT_int, 16030987, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6483008)) {
                        return new XmlManagedMsg.Fdef("enableLocalAuthentication", XmlManagedMsg.PrimitiveType.PT_enum, 6483008, false, true);
                    }
                    if ((fieldId == 5231518)) {
                        return new XmlManagedMsg.Fdef("restrictGroupNameChange", XmlManagedMsg.PrimitiveType.PT_bool, 5231518, false, false);
                    }
                    if ((fieldId == 3342698)) {
                        return new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.PT_complex, 3342698, true, false);
                    }
                    if ((fieldId == 13375038)) {
                        return new XmlManagedMsg.Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.PT_complex, 13375038, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8414259)) {
                        return new XmlManagedMsg.Fdef("isPeerGroup", XmlManagedMsg.PrimitiveType.PT_bool, 8414259, false, false);
                    }
                    if ((fieldId == 1018689)) {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.PT_bool, 1018689, false, false);
                    }
                    if ((fieldId == 11059139)) {
                        return new XmlManagedMsg.Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.PT_bool, 11059139, false, false);
                    }
                    if ((fieldId == 1799159)) {
                        return new XmlManagedMsg.Fdef("allCapabilities", XmlManagedMsg.PrimitiveType.PT_bool, 1799159, false, false);
                    }
                    break;
            }
            // Ids not in any case here are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends one Fdef per property, 59 in all, each equal
        /// in arguments to what getFieldDef returns for the same id. The 39 non-complex fields come
        /// first and the 20 PT_complex ones last, in an order that differs from the property order.
        /// A new field must be appended here as well as added to getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base class is the one that is extended and returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.PT_enum, 1009551, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("complianceDelegationUsers", XmlManagedMsg.PrimitiveType.PT_string, 2512933, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enableTwoFactorAuthentication", XmlManagedMsg.PrimitiveType.PT_enum, 1423632, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.PT_bool, 228233, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("agePasswordDays", XmlManagedMsg.PrimitiveType.PT_int, 10592305, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("showAzureGuidOption", XmlManagedMsg.PrimitiveType.PT_bool, 162704, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("localUserGroupsOperationType", XmlManagedMsg.PrimitiveType.PT_enum, 9405975, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("complianceDelegationUserGroups", XmlManagedMsg.PrimitiveType.PT_string, 10055042, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("inviteTime", XmlManagedMsg.PrimitiveType.PT_date, 6900086, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("planSpecificGroup", XmlManagedMsg.PrimitiveType.PT_bool, 6609860, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enableLocalAuthentication", XmlManagedMsg.PrimitiveType.PT_enum, 6483008, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PT_guid, 2199177, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("inviteSent", XmlManagedMsg.PrimitiveType.PT_bool, 6866497, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("externalUserGroupsOperationType", XmlManagedMsg.PrimitiveType.PT_enum, 1906103, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.PT_int, 11105155, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.PT_enum, 6616655, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("isPeerGroup", XmlManagedMsg.PrimitiveType.PT_bool, 8414259, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("azureGUID", XmlManagedMsg.PrimitiveType.PT_string, 11522456, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("capabilitiesOperationType", XmlManagedMsg.PrimitiveType.PT_enum, 6530347, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PT_string, 3507196, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("allAssociations", XmlManagedMsg.PrimitiveType.PT_bool, 1644627, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("allowMultiCompanyMembers", XmlManagedMsg.PrimitiveType.PT_bool, 2522476, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("syncWithServiceCommcell", XmlManagedMsg.PrimitiveType.PT_bool, 13128706, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("roleType", XmlManagedMsg.PrimitiveType.PT_enum, 1857744, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.PT_bool, 1018689, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restrictGroupNameChange", XmlManagedMsg.PrimitiveType.PT_bool, 5231518, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isCommCellUserGroup", XmlManagedMsg.PrimitiveType.PT_bool, 3016316, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.PT_string, 12733340, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("usersOperationType", XmlManagedMsg.PrimitiveType.PT_enum, 16350233, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("edgeDriveQuotaLimitInGB", XmlManagedMsg.PrimitiveType.PT_int, 13950640, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("multiCommcellUserGroupSyncType", XmlManagedMsg.PrimitiveType.PT_enum, 6704642, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("enforceEdgeDriveQuota", XmlManagedMsg.PrimitiveType.PT_bool, 13333805, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.PT_bool, 11059139, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("allCapabilities", XmlManagedMsg.PrimitiveType.PT_bool, 1799159, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isBlackListed", XmlManagedMsg.PrimitiveType.PT_bool, 6810386, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userGroupFlags", XmlManagedMsg.PrimitiveType.PT_int, 394611, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("inheritGroupQuotaSettings", XmlManagedMsg.PrimitiveType.PT_bool, 2198231, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.PT_enum, 6659224, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("pswdHistoryCount", XmlManagedMsg.PrimitiveType.PT_int, 16030987, false, false));
            // From here on only PT_complex entries, lists included. The seven list entries carry
            // true as their fourth argument.
            allFields.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.PT_complex, 7839602, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("transferInfo", XmlManagedMsg.PrimitiveType.PT_complex, 3646265, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("localUserGroups", XmlManagedMsg.PrimitiveType.PT_complex, 5381962, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("apiQuota", XmlManagedMsg.PrimitiveType.PT_complex, 15012990, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.PT_complex, 3443497, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.PT_complex, 10915336, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("vcloudGroupProp", XmlManagedMsg.PrimitiveType.PT_complex, 7806403, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("groupSecurity", XmlManagedMsg.PrimitiveType.PT_complex, 15393503, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("rateLimiterInfo", XmlManagedMsg.PrimitiveType.PT_complex, 13412726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.PT_complex, 5420050, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("associatedExternalUserGroups", XmlManagedMsg.PrimitiveType.PT_complex, 1853264, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.PT_complex, 2839526, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.PT_complex, 2360817, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.PT_complex, 3342698, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("userGroupEntity", XmlManagedMsg.PrimitiveType.PT_complex, 2796151, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("globalSecurityAssociations", XmlManagedMsg.PrimitiveType.PT_complex, 15378357, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.PT_complex, 5574582, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("myApplications", XmlManagedMsg.PrimitiveType.PT_complex, 320751, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.PT_complex, 13375038, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("externalUserGroups", XmlManagedMsg.PrimitiveType.PT_complex, 13872042, true, false));
            // The result therefore holds the base entries followed by this class's 59 entries.
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, for one field id, the requested kind of attribute that the property carries,
        /// as a new instance on each call. Within a matched id, a kind the property does not carry
        /// returns null directly and is not passed to the base class; only unmatched ids reach
        /// base.getFieldAttribute. Example: for 162704 (showAzureGuidOption), a LocaleMsgAttribute
        /// request returns null because that property has only XmlAttributeAttribute and
        /// ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same modulo-10 layout as the other lookups. The attribute values built here must
            // stay equal to the ones on the property declarations.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15012990)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Element form Unqualified, as declared on apiQuota. Asking for a
                                // LocaleMsgAttribute reaches the default branch and returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(15012990);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6609860)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316403 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(6609860);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5420050)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Explicit element name for the list, equal to the property name,
                                // with the item type given by the ListAttribute below.
                                return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307796 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(5420050);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12733340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316397 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(12733340);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13950640)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316396 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(13950640);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 1009551)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316387 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1009551);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2796151)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307787 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(2796151);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 320751)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316388 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(320751);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 394611)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // userGroupFlags has no LocaleMsgAttribute, so only these two kinds
                            // are answered for id 394611.
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(394611);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2198231)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316398 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(2198231);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 7839602)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312197 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(7839602);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1423632)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The only TextAttribute in the class. Its text matches the
                                // declaration on enableTwoFactorAuthentication.
                                return new XmlManagedMsg.TextAttribute() { text = "Two Factor Authentication" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36319156 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1423632);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5381962)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("localUserGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316400 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(5381962);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10055042)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307799 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(10055042);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5574582)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("capabilities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Capability");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307794 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(5574582);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6704642)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(6704642);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13872042)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("externalUserGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313386 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(13872042);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 2512933)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307798 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(2512933);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 228233)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313388 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(228233);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1906103)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // DefaultValueAttribute is returned only for the five list
                                // operation types, always with ADD to match their field
                                // initializers. planOperationType has none.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ListOperationType.ADD };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313387 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1906103);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7806403)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316389 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(7806403);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15393503)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313229 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(15393503);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16350233)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ListOperationType.ADD };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307793 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(16350233);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 162704)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(162704);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1853264)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("associatedExternalUserGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316384 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1853264);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1857744)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1857744);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6659224)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316402 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(6659224);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3646265)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316404 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3646265);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10592305)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316392 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(10592305);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9405975)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ListOperationType.ADD };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316401 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(9405975);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11105155)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313389 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11105155);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6616655)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ListOperationType.ADD };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307797 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(6616655);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13333805)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316395 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(13333805);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6900086)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316394 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(6900086);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10915336)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307792 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(10915336);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11522456)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11522456);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13412726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(13412726);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307788 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2522476)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                // allowMultiCompanyMembers carries no LocaleMsgAttribute, so only
                                // these two kinds are answered.
                                return new XmlManagedMsg.ProtoMember(2522476);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13128706)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(13128706);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2839526)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(2839526);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3016316)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3016316);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6810386)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316406 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(6810386);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316385 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3443497);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316399 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(2199177);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6866497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316393 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(6866497);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6530347)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ListOperationType.ADD };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307795 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(6530347);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1644627)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307791 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1644627);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2360817)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316386 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(2360817);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15378357)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(15378357);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16030987)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316405 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(16030987);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6483008)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(6483008);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5231518)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(5231518);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3342698)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("additionalSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316390 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3342698);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13375038)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(13375038);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8414259)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(8414259);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1018689)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307789 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1018689);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11059139)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316391 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11059139);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1799159)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307790 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1799159);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unmatched ids go to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, with the same values
        /// as the declarations on the class. Any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(503879597);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name App_GroupInfo, empty namespace and IsNullable false, as in the
                    // XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GroupInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
