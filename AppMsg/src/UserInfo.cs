/*
 * Holds one user's account, login, MFA, quota, group and device settings as a UserInfo message
 * that is read and written through typed properties or numeric field ids. Each property setter
 * raises a private specified flag, and the matching is...Set property reports it, so an assigned
 * false or zero can be told apart from a value never given. getFieldValue and setFieldValue route
 * an id to one of 99 fields by switching on id % 10 first, and fall back to ProcessingInfoBase for
 * any id not matched. getFieldDef, getAllFields, getNameToFieldId, getFieldAttribute and
 * getElementInstance describe the same fields, so adding or renaming a field means editing every
 * one of these tables together.
 */
namespace AppMsg {
    /// <summary>
    /// UserInfo serializes as the XML root element App_UserInfo and carries class id 519260985,
    /// which getClassDef and getClassAttribute report again at run time. Scalar properties are
    /// marked as XML attributes, and message and list properties as unqualified child elements.
    /// Each of the 99 properties has a backing field and a bool ...FieldSpecified flag. The flags
    /// start false, so a new instance reports every field as unset, even where an initializer gives
    /// the field a value, as with removeOtherActiveSessions being true.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519260985L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UserInfo", Namespace="", IsNullable=false)]
    public class UserInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields are declared here in property order. Their ...FieldSpecified flags sit at
        /// the end of the class, along with five more value fields: the two group operation types,
        /// removeOtherActiveSessions, lastLogIntime and passwordFieldEncryptionType. Writing a
        /// backing field directly bypasses the flag, and getFieldValue then reports the field as
        /// unset, so code inside the class should assign through the property.
        /// </summary>
        private bool istfaEnabledField;

        private bool isMFAAuthenticatorRegisteredField;

        private SecurityAssociationForUserOrGroupList securityAssociationsField;

        private string companyNameField;

        private NameValueMaps userPropsField;

        private bool isExtendedUserField;

        private OwnershipTransfer transferInfoField;

        private string deniedGlobalNavItemsField;

        /// <summary>
        /// Holds the password as raw bytes exactly as assigned; nothing in this class encrypts,
        /// hashes or clears it. Its encryption type is kept apart in passwordFieldEncryptionType,
        /// which none of the id-based methods read or write.
        /// </summary>
        private byte[] passwordField;

        private string UPNField;

        private CvEntitiesMsg.PlanEntity planField;

        private long inviteTimeField;

        private CvEntitiesMsg.UserEntity userEntityField;

        private CvEntitiesMsg.ProfileEntity profileField;

        private bool inviteSentField;

        private int quotaLimitInGBField;

        private bool isUserEmailVerifiedField;

        private int loggedInModeField;

        private bool enableUserField;

        private LoginProps loginInfoField;

        private string userNameAfterRedirectionField;

        private bool enforcePINForNextLoginField;

        private IdentityServer currentAuthenticatorField;

        /// <summary>
        /// Lists are stored by reference, for this field and the other six List fields. Items added
        /// to the stored list after assignment show up here without another call to the setter, and
        /// the flag stays as it was set on assignment.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> associatedExternalUserGroupsField;

        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> associatedUserGroupsField;

        private bool isPeerUserField;

        private System.Collections.Generic.List<RegistryKeyInfo> additionalSettingsField;

        private string emailField;

        private bool allowUserToChangeTFAField;

        private bool autoCreatedBySyncField;

        private string saltField;

        private int edgeDriveQuotaLimitInGBField;

        private bool isMFAPlatformAuthenticatorsOnlyField;

        private bool isLaptopUserField;

        private UserValidationParams validationParametersFromGuiField;

        private bool preferenceMachineCentricClientField;

        private bool isVcloudUserField;

        private UserValidationParams validationParametersField;

        private bool isMFAUsernamelessAllowedField;

        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> ownedDevicesField;

        private bool isPrimaryContactField;

        private int linkedLocalUserIdField;

        private bool isServiceAccountField;

        private DomainServiceType serviceTypeField;

        private string deniedNavItemsField;

        private bool isMFAPasswordlessAllowedField;

        private bool enforceFSQuotaField;

        private string includeGlobalNavItemsField;

        private int idleTimeField;

        private SensitiveProps sensitivePropsField;

        private int agePasswordDaysField;

        private int numDevicesField;

        private int failedLoginAttemptsSinceLastLoginField;

        private int otpCreateDateField;

        private RESTAPIQuota apiQuotaField;

        private int lockStartTimeField;

        private System.Collections.Generic.List<MFAAuthenticatorBasicDetails> webAuthenticatorsField;

        private int userFlagsField;

        private bool showQRCodeField;

        private string includeNavItemsField;

        private int spaceConsumedField;

        private int failedLoginAttemptsField;

        private CommonMsg.UserPassword LinkedPelvevelUserField;

        private string pagerAddressField;

        private string authenticationMethodField;

        private bool isLoginBackupCodeEnabledField;

        private bool isAccountLockedField;

        private string currentSessionIdField;

        private System.Collections.Generic.List<IdentityServer> authenticatorsField;

        private string hashPasswordField;

        private string descriptionField;

        private bool enforcePasswordChangeField;

        private int lockEndTimeField;

        private LegalHoldInfo legalHoldInfoField;

        private bool isTenantAdminField;

        private CvEntitiesMsg.ProviderEntity providerField;

        private bool syncADUserPropsField;

        private bool isMFAEnabledField;

        private bool inheritGroupEdgeDriveQuotaSettingsField;

        private CvEntitiesMsg.ProviderEntity companyField;

        private int lastUsedIdpIdField;

        private int lastFailedLoginAttemptTimeField;

        private string authenticationServerNameField;

        private bool systemGeneratePasswordField;

        private bool enforceEdgeDriveQuotaField;

        private SecurityAssociationForEntityList userSecurityField;

        private System.Collections.Generic.List<LoggedInDeviceInfo> loggedInDeviceInfoField;

        private string fullNameField;

        private CvEntitiesMsg.ProviderEntity samlProviderField;

        private MyApplications myApplicationsField;

        private UserConsoleTypes restrictConsoleTypesField;

        private bool inheritGroupQuotaSettingsField;

        private PlanUserRole userRoleField;

        /// <summary>
        /// Unlike the two group operation-type fields, which are initialized to ADD at the end of
        /// the class, this one has no initializer, so a new instance holds the enum's default
        /// value.
        /// </summary>
        private ListOperationType planOperationTypeField;

        private NameValueMaps claimAttributesField;

        /// <summary>
        /// Id 12501180 falls in bucket 0 of the id lookups, since 12501180 % 10 = 0. As a bool it
        /// is written as an XML attribute and read back by getFieldValue as a boxed bool. Because
        /// false is also the unassigned value, isistfaEnabledSet is the only way to tell an
        /// explicit false from no value. Its TextAttribute and LocaleMsgAttribute are rebuilt by
        /// getFieldAttribute under the locale and localeMessage kinds.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Two factor authetication")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319148L)]
        [XmlManagedMsg.ProtoMember(12501180L)]
        public bool istfaEnabled {
            // Returns the backing field without checking the flag, so an unset property reads as
            // false rather than failing.
            get {
                return this.istfaEnabledField;
            }
            // Every assignment raises the flag, including an assignment of false or of the value
            // already held. Code that wants the field to count as absent must not assign it at
            // all.
            set {
                this.istfaEnabledField = value;
                // Nothing in this class lowers this flag again. Once assigned, the field stays
                // reported as present for the life of the object.
                this.istfaEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether istfaEnabled has been assigned on this instance. The setter body is
        /// empty, so assigning to isistfaEnabledSet changes nothing; the flag can be raised only
        /// through istfaEnabled or setFieldValue. Every is...Set property below has this same
        /// shape.
        /// </summary>
        public bool isistfaEnabledSet {
            get { return this.istfaEnabledFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Id 1406487 ends in 7, so every id-based method looks for it in bucket 7. It carries no
        /// locale message, so getFieldAttribute answers only the isAttribute and protoProperty
        /// kinds for it and returns null for localeMessage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1406487L)]
        public bool isMFAAuthenticatorRegistered {
            get {
                return this.isMFAAuthenticatorRegisteredField;
            }
            set {
                this.isMFAAuthenticatorRegisteredField = value;
                this.isMFAAuthenticatorRegisteredFieldSpecified = true;
            }
        }

        public bool isisMFAAuthenticatorRegisteredSet {
            get { return this.isMFAAuthenticatorRegisteredFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Message field with id 7839602, in bucket 2, written as an unqualified child element.
        /// When it is null, getFieldValue hands out a new SecurityAssociationForUserOrGroupList and
        /// returns false instead of exposing null. The getter returns the stored object itself, so
        /// editing that object changes this instance without touching the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312194L)]
        [XmlManagedMsg.ProtoMember(7839602L)]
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
            get { return this.securityAssociationsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// String attribute with id 11510952, in bucket 2. It is independent of the company
        /// property, which holds a ProviderEntity; setting one neither fills nor clears the other.
        /// A null string is returned by getFieldValue as null together with its flag, with no
        /// substitution.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309885L)]
        [XmlManagedMsg.ProtoMember(11510952L)]
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }

        public bool iscompanyNameSet {
            get { return this.companyNameFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// NameValueMaps held as a single message element with id 6853733, in bucket 3.
        /// getFieldValue substitutes an empty NameValueMaps when it is null. claimAttributes has
        /// the same type under id 5051059, and the two are stored and flagged separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6853733L)]
        public NameValueMaps userProps {
            get {
                return this.userPropsField;
            }
            set {
                this.userPropsField = value;
                this.userPropsFieldSpecified = true;
            }
        }

        public bool isuserPropsSet {
            get { return this.userPropsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Bool attribute with id 14908142, in bucket 2. It has no locale message and no default,
        /// so an unassigned instance reads false while isisExtendedUserSet is also false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14908142L)]
        public bool isExtendedUser {
            get {
                return this.isExtendedUserField;
            }
            set {
                this.isExtendedUserField = value;
                this.isExtendedUserFieldSpecified = true;
            }
        }

        public bool isisExtendedUserSet {
            get { return this.isExtendedUserFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// The only message field in bucket 5 (id 3646265). A null value is reported by
        /// getFieldValue as a new OwnershipTransfer with a false result. Its locale message id is
        /// returned by getFieldAttribute under localeMessage.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312339L)]
        [XmlManagedMsg.ProtoMember(3646265L)]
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
            get { return this.transferInfoFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// String attribute with id 9174427, in bucket 7. It is a separate field from
        /// deniedNavItems (id 10133784), just as includeGlobalNavItems is from includeNavItems.
        /// Each of the four has its own flag, and none is derived from another here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9174427L)]
        public string deniedGlobalNavItems {
            get {
                return this.deniedGlobalNavItemsField;
            }
            set {
                this.deniedGlobalNavItemsField = value;
                this.deniedGlobalNavItemsFieldSpecified = true;
            }
        }

        public bool isdeniedGlobalNavItemsSet {
            get { return this.deniedGlobalNavItemsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Byte array with id 9026203, in bucket 3, described to the framework as BYTES. It carries
        /// PasswordAttribute, which getFieldAttribute returns only for this id, under the
        /// isPassword kind. Unlike message fields, a null array is returned by getFieldValue as
        /// null with its flag. The getter hands back the stored array itself, so writing into it
        /// changes this object's data.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307737L)]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Plain accessor over passwordFieldEncryptionType. It has no id, no XML or proto attribute
        /// of its own and no flag, and assigning it does not mark password as set. None of the
        /// id-based methods, and not getAllFields either, include it.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// True once password has been assigned, including an assignment of null. Changing
        /// passwordEncryptionType has no effect on it.
        /// </summary>
        public bool ispasswordSet {
            get { return this.passwordFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// String attribute with id 84243, in bucket 3. It is one of four properties with a
        /// TextAttribute, which getFieldAttribute returns under the locale kind. Bucket 3 reaches
        /// its id after comparing against userProps and password.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="User Principal Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319149L)]
        [XmlManagedMsg.ProtoMember(84243L)]
        public string UPN {
            get {
                return this.UPNField;
            }
            set {
                this.UPNField = value;
                this.UPNFieldSpecified = true;
            }
        }

        public bool isUPNSet {
            get { return this.UPNFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// CvEntitiesMsg.PlanEntity element with id 3443497, in bucket 7. A null value reads back
        /// as a new PlanEntity with false. planOperationType (id 6659224) is a separate enum field
        /// with its own flag, and setting plan does not set it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316345L)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get { return this.planFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Signed long stored under id 6900086, in bucket 6, which getFieldDef and getAllFields
        /// describe as ULONG. setFieldValue unboxes the value with (long), so the caller must pass
        /// a boxed long; a boxed int such as 0 throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316356L)]
        [XmlManagedMsg.ProtoMember(6900086L)]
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
            get { return this.inviteTimeFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Message element with id 11433870, in bucket 0, checked right after istfaEnabled in that
        /// bucket. A null value reads back through getFieldValue as a new CvEntitiesMsg.UserEntity
        /// with false. This happens even after an explicit null assignment, which does raise the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307736L)]
        [XmlManagedMsg.ProtoMember(11433870L)]
        public CvEntitiesMsg.UserEntity userEntity {
            get {
                return this.userEntityField;
            }
            set {
                this.userEntityField = value;
                this.userEntityFieldSpecified = true;
            }
        }

        public bool isuserEntitySet {
            get { return this.userEntityFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// ProfileEntity element with id 9341353, in bucket 3. It gets the same null substitution
        /// as the other message fields: getFieldValue returns a new ProfileEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313867L)]
        [XmlManagedMsg.ProtoMember(9341353L)]
        public CvEntitiesMsg.ProfileEntity profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
                this.profileFieldSpecified = true;
            }
        }

        public bool isprofileSet {
            get { return this.profileFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Bool attribute with id 6866497, in bucket 7, with a locale message id. Nothing here ties
        /// it to inviteTime; each is assigned and flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316355L)]
        [XmlManagedMsg.ProtoMember(6866497L)]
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
            get { return this.inviteSentFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Int attribute with id 11105155, in bucket 5. The value is stored as given with no range
        /// check, so zero and negative numbers are accepted. An unassigned instance reads 0 with
        /// the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312628L)]
        [XmlManagedMsg.ProtoMember(11105155L)]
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
            get { return this.quotaLimitInGBFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Bool attribute with id 4285551, in bucket 1, with no locale message. getFieldAttribute
        /// gives only isAttribute and protoProperty for it, and changing email does not reset it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4285551L)]
        public bool isUserEmailVerified {
            get {
                return this.isUserEmailVerifiedField;
            }
            set {
                this.isUserEmailVerifiedField = value;
                this.isUserEmailVerifiedFieldSpecified = true;
            }
        }

        public bool isisUserEmailVerifiedSet {
            get { return this.isUserEmailVerifiedFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Int attribute with id 12245130, in bucket 0. It is stored without validation, so any int
        /// is accepted and read back unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312196L)]
        [XmlManagedMsg.ProtoMember(12245130L)]
        public int loggedInMode {
            get {
                return this.loggedInModeField;
            }
            set {
                this.loggedInModeField = value;
                this.loggedInModeFieldSpecified = true;
            }
        }

        public bool isloggedInModeSet {
            get { return this.loggedInModeFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Bool attribute with id 14224366, in bucket 6. It carries a TextAttribute as well as a
        /// locale message, and getFieldAttribute reproduces both. With no initializer it reads
        /// false on a new instance, which only isenableUserSet distinguishes from an assigned
        /// false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307741L)]
        [XmlManagedMsg.ProtoMember(14224366L)]
        public bool enableUser {
            get {
                return this.enableUserField;
            }
            set {
                this.enableUserField = value;
                this.enableUserFieldSpecified = true;
            }
        }

        public bool isenableUserSet {
            get { return this.enableUserFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// LoginProps element with id 8448951, in bucket 1. When it is null, getFieldValue returns
        /// a new LoginProps and false. It has no locale message id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8448951L)]
        public LoginProps loginInfo {
            get {
                return this.loginInfoField;
            }
            set {
                this.loginInfoField = value;
                this.loginInfoFieldSpecified = true;
            }
        }

        public bool isloginInfoSet {
            get { return this.loginInfoFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// String attribute with id 8091718, in bucket 8. A null value is kept and returned as null
        /// along with its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8091718L)]
        public string userNameAfterRedirection {
            get {
                return this.userNameAfterRedirectionField;
            }
            set {
                this.userNameAfterRedirectionField = value;
                this.userNameAfterRedirectionFieldSpecified = true;
            }
        }

        public bool isuserNameAfterRedirectionSet {
            get { return this.userNameAfterRedirectionFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Bool attribute with id 2767712, in bucket 2. Nothing in this class resets it; it changes
        /// only through this setter or setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2767712L)]
        public bool enforcePINForNextLogin {
            get {
                return this.enforcePINForNextLoginField;
            }
            set {
                this.enforcePINForNextLoginField = value;
                this.enforcePINForNextLoginFieldSpecified = true;
            }
        }

        public bool isenforcePINForNextLoginSet {
            get { return this.enforcePINForNextLoginFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Single IdentityServer element with id 3249274, in bucket 4. The authenticators list (id
        /// 11008352) holds the same type but is a separate field, and setting one neither adds to
        /// nor picks from the other. A null value reads back as a new IdentityServer with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3249274L)]
        public IdentityServer currentAuthenticator {
            get {
                return this.currentAuthenticatorField;
            }
            set {
                this.currentAuthenticatorField = value;
                this.currentAuthenticatorFieldSpecified = true;
            }
        }

        public bool iscurrentAuthenticatorSet {
            get { return this.currentAuthenticatorFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// List field with id 1853264, in bucket 4. Because XmlElementAttribute is applied to a
        /// list, each item is written as a repeated unqualified element named
        /// associatedExternalUserGroups with no wrapper element. getElementInstance builds a new
        /// ExternalGroupEntity for this id, and getFieldValue gives a new empty list with false
        /// while the field is null. The companion associatedExternalUserGroupsOperationType has its
        /// own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedExternalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312625L)]
        [XmlManagedMsg.ProtoMember(1853264L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> associatedExternalUserGroups {
            get {
                return this.associatedExternalUserGroupsField;
            }
            set {
                this.associatedExternalUserGroupsField = value;
                this.associatedExternalUserGroupsFieldSpecified = true;
            }
        }

        public bool isassociatedExternalUserGroupsSet {
            get { return this.associatedExternalUserGroupsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// List of UserGroupEntity with id 6819621, in bucket 1. The setter flags the list when it
        /// is assigned, and items added to the stored list later are visible without another call.
        /// Appending to the empty list that getFieldValue returns while this field is null changes
        /// nothing here. associatedUserGroupsOperationType sits beside it under id 9531932 and
        /// starts at ADD.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307743L)]
        [XmlManagedMsg.ProtoMember(6819621L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> associatedUserGroups {
            get {
                return this.associatedUserGroupsField;
            }
            set {
                this.associatedUserGroupsField = value;
                this.associatedUserGroupsFieldSpecified = true;
            }
        }

        public bool isassociatedUserGroupsSet {
            get { return this.associatedUserGroupsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Bool attribute with id 14219159, the first id compared in bucket 9 by each id-based
        /// method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14219159L)]
        public bool isPeerUser {
            get {
                return this.isPeerUserField;
            }
            set {
                this.isPeerUserField = value;
                this.isPeerUserFieldSpecified = true;
            }
        }

        public bool isisPeerUserSet {
            get { return this.isPeerUserFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// List of RegistryKeyInfo with id 3342698, the only list in bucket 8. getElementInstance
        /// returns a new RegistryKeyInfo for this id, so a reader can build items one at a time
        /// before adding them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316349L)]
        [XmlManagedMsg.ProtoMember(3342698L)]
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
            get { return this.additionalSettingsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// String attribute with id 12733340, in bucket 0, stored without any format check.
        /// isUserEmailVerified is a separate flagged bool and is not changed when email changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307740L)]
        [XmlManagedMsg.ProtoMember(12733340L)]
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
            get { return this.emailFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Bool attribute with id 9402064, in bucket 4. It is independent of istfaEnabled, and each
        /// has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9402064L)]
        public bool allowUserToChangeTFA {
            get {
                return this.allowUserToChangeTFAField;
            }
            set {
                this.allowUserToChangeTFAField = value;
                this.allowUserToChangeTFAFieldSpecified = true;
            }
        }

        public bool isallowUserToChangeTFASet {
            get { return this.allowUserToChangeTFAFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Bool attribute with id 4946731, in bucket 1, with no locale message. It is a stored
        /// value only; nothing here sets it during any synchronization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4946731L)]
        public bool autoCreatedBySync {
            get {
                return this.autoCreatedBySyncField;
            }
            set {
                this.autoCreatedBySyncField = value;
                this.autoCreatedBySyncFieldSpecified = true;
            }
        }

        public bool isautoCreatedBySyncSet {
            get { return this.autoCreatedBySyncFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// String attribute with id 3522646, in bucket 6. getFieldDef and getAllFields describe it
        /// as BASE64_ENCODED_STRING, but the property is a plain string, so this class neither
        /// encodes nor checks the text. The same holds for hashPassword.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316354L)]
        [XmlManagedMsg.ProtoMember(3522646L)]
        public string salt {
            get {
                return this.saltField;
            }
            set {
                this.saltField = value;
                this.saltFieldSpecified = true;
            }
        }

        public bool issaltSet {
            get { return this.saltFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Int attribute with id 13950640, in bucket 0. No code in this class relates it to
        /// quotaLimitInGB, enforceEdgeDriveQuota or inheritGroupEdgeDriveQuotaSettings; each is set
        /// and flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316360L)]
        [XmlManagedMsg.ProtoMember(13950640L)]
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
            get { return this.edgeDriveQuotaLimitInGBFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Bool attribute with id 10011133, in bucket 3. Like the other isMFA... properties it is a
        /// plain stored value, not derived here from webAuthenticators or isMFAEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10011133L)]
        public bool isMFAPlatformAuthenticatorsOnly {
            get {
                return this.isMFAPlatformAuthenticatorsOnlyField;
            }
            set {
                this.isMFAPlatformAuthenticatorsOnlyField = value;
                this.isMFAPlatformAuthenticatorsOnlyFieldSpecified = true;
            }
        }

        public bool isisMFAPlatformAuthenticatorsOnlySet {
            get { return this.isMFAPlatformAuthenticatorsOnlyFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Enum attribute with id 12130257, in bucket 7. Its backing field, declared near the end
        /// of the class, is initialized to ADD to match the DefaultValue attribute. A new instance
        /// therefore reads ADD while isassociatedExternalUserGroupsOperationTypeSet is false.
        /// getFieldDef gives it the enum marker.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=AppMsg.ListOperationType.ADD)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316344L)]
        [XmlManagedMsg.ProtoMember(12130257L)]
        public ListOperationType associatedExternalUserGroupsOperationType {
            get {
                return this.associatedExternalUserGroupsOperationTypeField;
            }
            set {
                this.associatedExternalUserGroupsOperationTypeField = value;
                this.associatedExternalUserGroupsOperationTypeFieldSpecified = true;
            }
        }

        public bool isassociatedExternalUserGroupsOperationTypeSet {
            get { return this.associatedExternalUserGroupsOperationTypeFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Bool attribute with id 15193487, in bucket 7, with no locale message. getFieldAttribute
        /// answers only isAttribute and protoProperty for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15193487L)]
        public bool isLaptopUser {
            get {
                return this.isLaptopUserField;
            }
            set {
                this.isLaptopUserField = value;
                this.isLaptopUserFieldSpecified = true;
            }
        }

        public bool isisLaptopUserSet {
            get { return this.isLaptopUserFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// UserValidationParams element with id 359534, in bucket 4. validationParameters (id
        /// 3105603) has the same type but is stored and flagged separately, and getFieldValue gives
        /// each its own new empty object when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313488L)]
        [XmlManagedMsg.ProtoMember(359534L)]
        public UserValidationParams validationParametersFromGui {
            get {
                return this.validationParametersFromGuiField;
            }
            set {
                this.validationParametersFromGuiField = value;
                this.validationParametersFromGuiFieldSpecified = true;
            }
        }

        public bool isvalidationParametersFromGuiSet {
            get { return this.validationParametersFromGuiFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Bool attribute with id 11059139, in bucket 9, with a locale message id that
        /// getFieldAttribute returns under localeMessage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316350L)]
        [XmlManagedMsg.ProtoMember(11059139L)]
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
            get { return this.preferenceMachineCentricClientFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Bool attribute with id 14630068, in bucket 8, with no locale message; an unassigned
        /// instance reads false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14630068L)]
        public bool isVcloudUser {
            get {
                return this.isVcloudUserField;
            }
            set {
                this.isVcloudUserField = value;
                this.isVcloudUserFieldSpecified = true;
            }
        }

        public bool isisVcloudUserSet {
            get { return this.isVcloudUserFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// UserValidationParams element with id 3105603, in bucket 3. It is separate from
        /// validationParametersFromGui in bucket 4, and assigning one leaves the other and its flag
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309884L)]
        [XmlManagedMsg.ProtoMember(3105603L)]
        public UserValidationParams validationParameters {
            get {
                return this.validationParametersField;
            }
            set {
                this.validationParametersField = value;
                this.validationParametersFieldSpecified = true;
            }
        }

        public bool isvalidationParametersSet {
            get { return this.validationParametersFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Bool attribute with id 9783803, in bucket 3. Stored independently of
        /// isMFAPasswordlessAllowed and isMFAEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9783803L)]
        public bool isMFAUsernamelessAllowed {
            get {
                return this.isMFAUsernamelessAllowedField;
            }
            set {
                this.isMFAUsernamelessAllowedField = value;
                this.isMFAUsernamelessAllowedFieldSpecified = true;
            }
        }

        public bool isisMFAUsernamelessAllowedSet {
            get { return this.isMFAUsernamelessAllowedFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// List of ClientEntity with id 720504, in bucket 4, with no locale message. numDevices is
        /// a separate int; this class never counts this list to fill it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ownedDevices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(720504L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> ownedDevices {
            get {
                return this.ownedDevicesField;
            }
            set {
                this.ownedDevicesField = value;
                this.ownedDevicesFieldSpecified = true;
            }
        }

        public bool isownedDevicesSet {
            get { return this.ownedDevicesFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Bool attribute with id 16043912, in bucket 2, with no locale message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16043912L)]
        public bool isPrimaryContact {
            get {
                return this.isPrimaryContactField;
            }
            set {
                this.isPrimaryContactField = value;
                this.isPrimaryContactFieldSpecified = true;
            }
        }

        public bool isisPrimaryContactSet {
            get { return this.isPrimaryContactFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Int attribute with id 12969400, in bucket 0, with no locale message. In this class it is
        /// unrelated to LinkedPelvevelUser, a message field under id 7793112.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12969400L)]
        public int linkedLocalUserId {
            get {
                return this.linkedLocalUserIdField;
            }
            set {
                this.linkedLocalUserIdField = value;
                this.linkedLocalUserIdFieldSpecified = true;
            }
        }

        public bool islinkedLocalUserIdSet {
            get { return this.linkedLocalUserIdFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Bool attribute with id 16637314, in bucket 4. It is one of four properties with a
        /// TextAttribute, which getFieldAttribute returns under the locale kind alongside its
        /// locale message id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Service Account")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319150L)]
        [XmlManagedMsg.ProtoMember(16637314L)]
        public bool isServiceAccount {
            get {
                return this.isServiceAccountField;
            }
            set {
                this.isServiceAccountField = value;
                this.isServiceAccountFieldSpecified = true;
            }
        }

        public bool isisServiceAccountSet {
            get { return this.isServiceAccountFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// DomainServiceType enum attribute with id 1009551, in bucket 1. It has no initializer, so
        /// it starts at the enum's default value. setFieldValue expects the value boxed as
        /// DomainServiceType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316347L)]
        [XmlManagedMsg.ProtoMember(1009551L)]
        public DomainServiceType serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }

        public bool isserviceTypeSet {
            get { return this.serviceTypeFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// String attribute with id 10133784, in bucket 4. It is stored as one string; this class
        /// does not split or check it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10133784L)]
        public string deniedNavItems {
            get {
                return this.deniedNavItemsField;
            }
            set {
                this.deniedNavItemsField = value;
                this.deniedNavItemsFieldSpecified = true;
            }
        }

        public bool isdeniedNavItemsSet {
            get { return this.deniedNavItemsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Bool attribute with id 9485078, in bucket 8, with no locale message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9485078L)]
        public bool isMFAPasswordlessAllowed {
            get {
                return this.isMFAPasswordlessAllowedField;
            }
            set {
                this.isMFAPasswordlessAllowedField = value;
                this.isMFAPasswordlessAllowedFieldSpecified = true;
            }
        }

        public bool isisMFAPasswordlessAllowedSet {
            get { return this.isMFAPasswordlessAllowedFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Bool attribute with id 228233, in bucket 3, with a locale message id. Nothing here
        /// compares spaceConsumed against any quota.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312627L)]
        [XmlManagedMsg.ProtoMember(228233L)]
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
            get { return this.enforceFSQuotaFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// String attribute with id 6454248, in bucket 8. It is kept apart from includeNavItems (id
        /// 9248037) and from the two denied lists.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6454248L)]
        public string includeGlobalNavItems {
            get {
                return this.includeGlobalNavItemsField;
            }
            set {
                this.includeGlobalNavItemsField = value;
                this.includeGlobalNavItemsFieldSpecified = true;
            }
        }

        public bool isincludeGlobalNavItemsSet {
            get { return this.includeGlobalNavItemsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Bool attribute with id 4412879, in bucket 9. Its backing field is initialized to true to
        /// match the DefaultValue attribute, so a new instance reads true while
        /// isremoveOtherActiveSessionsSet is false. Assigning true explicitly raises the flag
        /// without changing the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316352L)]
        [XmlManagedMsg.ProtoMember(4412879L)]
        public bool removeOtherActiveSessions {
            get {
                return this.removeOtherActiveSessionsField;
            }
            set {
                this.removeOtherActiveSessionsField = value;
                this.removeOtherActiveSessionsFieldSpecified = true;
            }
        }

        public bool isremoveOtherActiveSessionsSet {
            get { return this.removeOtherActiveSessionsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Enum attribute with id 9531932, in bucket 2, initialized to ADD like
        /// associatedExternalUserGroupsOperationType. Assigning it touches neither
        /// associatedUserGroups nor that list's flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=AppMsg.ListOperationType.ADD)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307744L)]
        [XmlManagedMsg.ProtoMember(9531932L)]
        public ListOperationType associatedUserGroupsOperationType {
            get {
                return this.associatedUserGroupsOperationTypeField;
            }
            set {
                this.associatedUserGroupsOperationTypeField = value;
                this.associatedUserGroupsOperationTypeFieldSpecified = true;
            }
        }

        public bool isassociatedUserGroupsOperationTypeSet {
            get { return this.associatedUserGroupsOperationTypeFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Int attribute with id 5045441, in bucket 1, with a locale message id. It is stored as a
        /// bare int, and no unit or range is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312338L)]
        [XmlManagedMsg.ProtoMember(5045441L)]
        public int idleTime {
            get {
                return this.idleTimeField;
            }
            set {
                this.idleTimeField = value;
                this.idleTimeFieldSpecified = true;
            }
        }

        public bool isidleTimeSet {
            get { return this.idleTimeFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// SensitiveProps element with id 16201850, in bucket 0, with no locale message. When it is
        /// null, getFieldValue returns a new SensitiveProps and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16201850L)]
        public SensitiveProps sensitiveProps {
            get {
                return this.sensitivePropsField;
            }
            set {
                this.sensitivePropsField = value;
                this.sensitivePropsFieldSpecified = true;
            }
        }

        public bool issensitivePropsSet {
            get { return this.sensitivePropsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Int attribute with id 10592305, in bucket 5, with a locale message id. It is stored as
        /// given and not compared against any date here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307742L)]
        [XmlManagedMsg.ProtoMember(10592305L)]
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
            get { return this.agePasswordDaysFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Int attribute with id 15119991, in bucket 1. It is kept apart from ownedDevices, whose
        /// element count is never copied into it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313868L)]
        [XmlManagedMsg.ProtoMember(15119991L)]
        public int numDevices {
            get {
                return this.numDevicesField;
            }
            set {
                this.numDevicesField = value;
                this.numDevicesFieldSpecified = true;
            }
        }

        public bool isnumDevicesSet {
            get { return this.numDevicesFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Int attribute with id 1947019, in bucket 9. It is separate from failedLoginAttempts (id
        /// 4098194, bucket 4), and this class neither increments nor resets either one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1947019L)]
        public int failedLoginAttemptsSinceLastLogin {
            get {
                return this.failedLoginAttemptsSinceLastLoginField;
            }
            set {
                this.failedLoginAttemptsSinceLastLoginField = value;
                this.failedLoginAttemptsSinceLastLoginFieldSpecified = true;
            }
        }

        public bool isfailedLoginAttemptsSinceLastLoginSet {
            get { return this.failedLoginAttemptsSinceLastLoginFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Int attribute with id 12843093, in bucket 3. The value is stored as a bare int with no
        /// conversion to a date type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12843093L)]
        public int otpCreateDate {
            get {
                return this.otpCreateDateField;
            }
            set {
                this.otpCreateDateField = value;
                this.otpCreateDateFieldSpecified = true;
            }
        }

        public bool isotpCreateDateSet {
            get { return this.otpCreateDateFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// RESTAPIQuota element with id 15012990, in bucket 0. A null value reads back as a new
        /// RESTAPIQuota with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15012990L)]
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
            get { return this.apiQuotaFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Int attribute with id 16287076, in bucket 6. lockEndTime and isAccountLocked are
        /// separate fields, and no code here compares or derives them from one another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16287076L)]
        public int lockStartTime {
            get {
                return this.lockStartTimeField;
            }
            set {
                this.lockStartTimeField = value;
                this.lockStartTimeFieldSpecified = true;
            }
        }

        public bool islockStartTimeSet {
            get { return this.lockStartTimeFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// List of MFAAuthenticatorBasicDetails with id 7351764, in bucket 4. getElementInstance
        /// supplies a new element for this id, and a null list reads back as a new empty list with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("webAuthenticators", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.MFAAuthenticatorBasicDetails")]
        [XmlManagedMsg.ProtoMember(7351764L)]
        public System.Collections.Generic.List<MFAAuthenticatorBasicDetails> webAuthenticators {
            get {
                return this.webAuthenticatorsField;
            }
            set {
                this.webAuthenticatorsField = value;
                this.webAuthenticatorsFieldSpecified = true;
            }
        }

        public bool iswebAuthenticatorsSet {
            get { return this.webAuthenticatorsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Int attribute with id 14203260, in bucket 0. It is stored as one int, and this class
        /// defines no meaning for its individual bits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14203260L)]
        public int userFlags {
            get {
                return this.userFlagsField;
            }
            set {
                this.userFlagsField = value;
                this.userFlagsFieldSpecified = true;
            }
        }

        public bool isuserFlagsSet {
            get { return this.userFlagsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Bool attribute with id 5184747, in bucket 7, with no locale message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5184747L)]
        public bool showQRCode {
            get {
                return this.showQRCodeField;
            }
            set {
                this.showQRCodeField = value;
                this.showQRCodeFieldSpecified = true;
            }
        }

        public bool isshowQRCodeSet {
            get { return this.showQRCodeFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// String attribute with id 9248037, in bucket 7. A null value is returned by getFieldValue
        /// as null along with its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9248037L)]
        public string includeNavItems {
            get {
                return this.includeNavItemsField;
            }
            set {
                this.includeNavItemsField = value;
                this.includeNavItemsFieldSpecified = true;
            }
        }

        public bool isincludeNavItemsSet {
            get { return this.includeNavItemsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Int attribute with id 10842894, in bucket 4, with a locale message id. Because it is an
        /// int, values beyond Int32.MaxValue cannot be held.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313869L)]
        [XmlManagedMsg.ProtoMember(10842894L)]
        public int spaceConsumed {
            get {
                return this.spaceConsumedField;
            }
            set {
                this.spaceConsumedField = value;
                this.spaceConsumedFieldSpecified = true;
            }
        }

        public bool isspaceConsumedSet {
            get { return this.spaceConsumedFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Int attribute with id 4098194, in bucket 4. It is stored as given; the lockout fields
        /// are not updated when it changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4098194L)]
        public int failedLoginAttempts {
            get {
                return this.failedLoginAttemptsField;
            }
            set {
                this.failedLoginAttemptsField = value;
                this.failedLoginAttemptsFieldSpecified = true;
            }
        }

        public bool isfailedLoginAttemptsSet {
            get { return this.failedLoginAttemptsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// CommonMsg.UserPassword element with id 7793112, in bucket 2. A null value reads back
        /// through getFieldValue as a new UserPassword with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316357L)]
        [XmlManagedMsg.ProtoMember(7793112L)]
        public CommonMsg.UserPassword LinkedPelvevelUser {
            get {
                return this.LinkedPelvevelUserField;
            }
            set {
                this.LinkedPelvevelUserField = value;
                this.LinkedPelvevelUserFieldSpecified = true;
            }
        }

        public bool isLinkedPelvevelUserSet {
            get { return this.LinkedPelvevelUserFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// String attribute with id 168625, in bucket 5, with a locale message id. It is stored
        /// without validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312195L)]
        [XmlManagedMsg.ProtoMember(168625L)]
        public string pagerAddress {
            get {
                return this.pagerAddressField;
            }
            set {
                this.pagerAddressField = value;
                this.pagerAddressFieldSpecified = true;
            }
        }

        public bool ispagerAddressSet {
            get { return this.pagerAddressFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// String attribute with id 13428089, in bucket 9. It is free text here, not an enum, so
        /// any value is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13428089L)]
        public string authenticationMethod {
            get {
                return this.authenticationMethodField;
            }
            set {
                this.authenticationMethodField = value;
                this.authenticationMethodFieldSpecified = true;
            }
        }

        public bool isauthenticationMethodSet {
            get { return this.authenticationMethodFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Bool attribute with id 6607571, in bucket 1, with no locale message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6607571L)]
        public bool isLoginBackupCodeEnabled {
            get {
                return this.isLoginBackupCodeEnabledField;
            }
            set {
                this.isLoginBackupCodeEnabledField = value;
                this.isLoginBackupCodeEnabledFieldSpecified = true;
            }
        }

        public bool isisLoginBackupCodeEnabledSet {
            get { return this.isLoginBackupCodeEnabledFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Bool attribute with id 3598989, in bucket 9. It is stored independently of lockStartTime
        /// and lockEndTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3598989L)]
        public bool isAccountLocked {
            get {
                return this.isAccountLockedField;
            }
            set {
                this.isAccountLockedField = value;
                this.isAccountLockedFieldSpecified = true;
            }
        }

        public bool isisAccountLockedSet {
            get { return this.isAccountLockedFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// String attribute with id 1816792, in bucket 2, with a locale message id. It is held as
        /// plain text like any other string field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316351L)]
        [XmlManagedMsg.ProtoMember(1816792L)]
        public string currentSessionId {
            get {
                return this.currentSessionIdField;
            }
            set {
                this.currentSessionIdField = value;
                this.currentSessionIdFieldSpecified = true;
            }
        }

        public bool iscurrentSessionIdSet {
            get { return this.currentSessionIdFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// List of IdentityServer with id 11008352, the only list in bucket 2. getElementInstance
        /// returns a new IdentityServer for it, the same type used by the single
        /// currentAuthenticator field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("authenticators", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.IdentityServer")]
        [XmlManagedMsg.ProtoMember(11008352L)]
        public System.Collections.Generic.List<IdentityServer> authenticators {
            get {
                return this.authenticatorsField;
            }
            set {
                this.authenticatorsField = value;
                this.authenticatorsFieldSpecified = true;
            }
        }

        public bool isauthenticatorsSet {
            get { return this.authenticatorsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// String attribute with id 127433, in bucket 3, described as BASE64_ENCODED_STRING. This
        /// class does no encoding or hashing itself and does not link this field to password or
        /// salt.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316353L)]
        [XmlManagedMsg.ProtoMember(127433L)]
        public string hashPassword {
            get {
                return this.hashPasswordField;
            }
            set {
                this.hashPasswordField = value;
                this.hashPasswordFieldSpecified = true;
            }
        }

        public bool ishashPasswordSet {
            get { return this.hashPasswordFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// String attribute with id 3507196, in bucket 6, with a locale message id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307739L)]
        [XmlManagedMsg.ProtoMember(3507196L)]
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
            get { return this.descriptionFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Bool attribute with id 6582957, in bucket 7, with a locale message id. Nothing here
        /// clears it after a password change.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316363L)]
        [XmlManagedMsg.ProtoMember(6582957L)]
        public bool enforcePasswordChange {
            get {
                return this.enforcePasswordChangeField;
            }
            set {
                this.enforcePasswordChangeField = value;
                this.enforcePasswordChangeFieldSpecified = true;
            }
        }

        public bool isenforcePasswordChangeSet {
            get { return this.enforcePasswordChangeFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Int attribute with id 5514909, in bucket 9, with no locale message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5514909L)]
        public int lockEndTime {
            get {
                return this.lockEndTimeField;
            }
            set {
                this.lockEndTimeField = value;
                this.lockEndTimeFieldSpecified = true;
            }
        }

        public bool islockEndTimeSet {
            get { return this.lockEndTimeFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// LegalHoldInfo element with id 2839526, in bucket 6. A null value reads back as a new
        /// LegalHoldInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2839526L)]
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
            get { return this.legalHoldInfoFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Bool attribute with id 15442235, in bucket 5, with no locale message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15442235L)]
        public bool isTenantAdmin {
            get {
                return this.isTenantAdminField;
            }
            set {
                this.isTenantAdminField = value;
                this.isTenantAdminFieldSpecified = true;
            }
        }

        public bool isisTenantAdminSet {
            get { return this.isTenantAdminFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// ProviderEntity element with id 2360817, in bucket 7, with a locale message id. company
        /// and samlProvider share this type but are separate fields, and each null one reads back
        /// as its own new ProviderEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316346L)]
        [XmlManagedMsg.ProtoMember(2360817L)]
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
            get { return this.providerFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Bool attribute with id 13822471, in bucket 1, with no locale message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13822471L)]
        public bool syncADUserProps {
            get {
                return this.syncADUserPropsField;
            }
            set {
                this.syncADUserPropsField = value;
                this.syncADUserPropsFieldSpecified = true;
            }
        }

        public bool issyncADUserPropsSet {
            get { return this.syncADUserPropsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Bool attribute with id 14354691, in bucket 1. It is set independently of the other MFA
        /// flags and lists.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14354691L)]
        public bool isMFAEnabled {
            get {
                return this.isMFAEnabledField;
            }
            set {
                this.isMFAEnabledField = value;
                this.isMFAEnabledFieldSpecified = true;
            }
        }

        public bool isisMFAEnabledSet {
            get { return this.isMFAEnabledFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Bool attribute with id 8920402, in bucket 2, with a locale message id. It does not
        /// change edgeDriveQuotaLimitInGB here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316358L)]
        [XmlManagedMsg.ProtoMember(8920402L)]
        public bool inheritGroupEdgeDriveQuotaSettings {
            get {
                return this.inheritGroupEdgeDriveQuotaSettingsField;
            }
            set {
                this.inheritGroupEdgeDriveQuotaSettingsField = value;
                this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified = true;
            }
        }

        public bool isinheritGroupEdgeDriveQuotaSettingsSet {
            get { return this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// ProviderEntity element with id 10959997, in bucket 7, with no locale message. It is
        /// independent of the companyName string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997L)]
        public CvEntitiesMsg.ProviderEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet {
            get { return this.companyFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Int attribute with id 2608893, in bucket 3, with no locale message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2608893L)]
        public int lastUsedIdpId {
            get {
                return this.lastUsedIdpIdField;
            }
            set {
                this.lastUsedIdpIdField = value;
                this.lastUsedIdpIdFieldSpecified = true;
            }
        }

        public bool islastUsedIdpIdSet {
            get { return this.lastUsedIdpIdFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Int attribute with id 8118436, in bucket 6. It is stored as a bare int like
        /// lockStartTime and lockEndTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8118436L)]
        public int lastFailedLoginAttemptTime {
            get {
                return this.lastFailedLoginAttemptTimeField;
            }
            set {
                this.lastFailedLoginAttemptTimeField = value;
                this.lastFailedLoginAttemptTimeFieldSpecified = true;
            }
        }

        public bool islastFailedLoginAttemptTimeSet {
            get { return this.lastFailedLoginAttemptTimeFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// String attribute with id 14863622, in bucket 2, with no locale message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14863622L)]
        public string authenticationServerName {
            get {
                return this.authenticationServerNameField;
            }
            set {
                this.authenticationServerNameField = value;
                this.authenticationServerNameFieldSpecified = true;
            }
        }

        public bool isauthenticationServerNameSet {
            get { return this.authenticationServerNameFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Long attribute with id 354272, in bucket 2, since 354272 % 10 = 2. Its backing field
        /// sits near the end of the class with no initializer, so it starts at 0, the same as its
        /// DefaultValue. getFieldDef describes it as ULONG, and setFieldValue requires a boxed
        /// long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313489L)]
        [XmlManagedMsg.ProtoMember(354272L)]
        public long lastLogIntime {
            get {
                return this.lastLogIntimeField;
            }
            set {
                this.lastLogIntimeField = value;
                this.lastLogIntimeFieldSpecified = true;
            }
        }

        public bool islastLogIntimeSet {
            get { return this.lastLogIntimeFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Bool attribute with id 10119039, in bucket 9, with a locale message id. Setting it does
        /// not fill password; this class generates nothing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316362L)]
        [XmlManagedMsg.ProtoMember(10119039L)]
        public bool systemGeneratePassword {
            get {
                return this.systemGeneratePasswordField;
            }
            set {
                this.systemGeneratePasswordField = value;
                this.systemGeneratePasswordFieldSpecified = true;
            }
        }

        public bool issystemGeneratePasswordSet {
            get { return this.systemGeneratePasswordFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Bool attribute with id 13333805, in bucket 5, with a locale message id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316359L)]
        [XmlManagedMsg.ProtoMember(13333805L)]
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
            get { return this.enforceEdgeDriveQuotaFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// SecurityAssociationForEntityList element with id 13421611, in bucket 1. Its type differs
        /// from securityAssociations, which uses SecurityAssociationForUserOrGroupList under id
        /// 7839602.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313228L)]
        [XmlManagedMsg.ProtoMember(13421611L)]
        public SecurityAssociationForEntityList userSecurity {
            get {
                return this.userSecurityField;
            }
            set {
                this.userSecurityField = value;
                this.userSecurityFieldSpecified = true;
            }
        }

        public bool isuserSecuritySet {
            get { return this.userSecurityFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// List of LoggedInDeviceInfo with id 2322891, in bucket 1. getElementInstance supplies a
        /// new LoggedInDeviceInfo for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("loggedInDeviceInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.LoggedInDeviceInfo")]
        [XmlManagedMsg.ProtoMember(2322891L)]
        public System.Collections.Generic.List<LoggedInDeviceInfo> loggedInDeviceInfo {
            get {
                return this.loggedInDeviceInfoField;
            }
            set {
                this.loggedInDeviceInfoField = value;
                this.loggedInDeviceInfoFieldSpecified = true;
            }
        }

        public bool isloggedInDeviceInfoSet {
            get { return this.loggedInDeviceInfoFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// String attribute with id 5452218, in bucket 8, with a locale message id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307738L)]
        [XmlManagedMsg.ProtoMember(5452218L)]
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
                this.fullNameFieldSpecified = true;
            }
        }

        public bool isfullNameSet {
            get { return this.fullNameFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// ProviderEntity element with id 9923966, in bucket 6, with no locale message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9923966L)]
        public CvEntitiesMsg.ProviderEntity samlProvider {
            get {
                return this.samlProviderField;
            }
            set {
                this.samlProviderField = value;
                this.samlProviderFieldSpecified = true;
            }
        }

        public bool issamlProviderSet {
            get { return this.samlProviderFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// MyApplications element with id 320751, in bucket 1. A null value reads back as a new
        /// MyApplications with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316348L)]
        [XmlManagedMsg.ProtoMember(320751L)]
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
            get { return this.myApplicationsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// UserConsoleTypes element with id 13375038, in bucket 8. The framework describes it as
        /// MESSAGE, so null reads back as a new UserConsoleTypes with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13375038L)]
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
            get { return this.restrictConsoleTypesFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Bool attribute with id 2198231, in bucket 1, with a locale message id. It does not
        /// change quotaLimitInGB here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312626L)]
        [XmlManagedMsg.ProtoMember(2198231L)]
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
            get { return this.inheritGroupQuotaSettingsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// PlanUserRole enum attribute with id 1901281, in bucket 1, with no locale message.
        /// setFieldValue expects the value boxed as PlanUserRole.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1901281L)]
        public PlanUserRole userRole {
            get {
                return this.userRoleField;
            }
            set {
                this.userRoleField = value;
                this.userRoleFieldSpecified = true;
            }
        }

        public bool isuserRoleSet {
            get { return this.userRoleFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Enum attribute with id 6659224, in bucket 4. Unlike the two group operation types it has
        /// no DefaultValue and no initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316361L)]
        [XmlManagedMsg.ProtoMember(6659224L)]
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
            get { return this.planOperationTypeFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// NameValueMaps element with id 5051059, the only message field in bucket 9. A null value
        /// reads back as a new NameValueMaps with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5051059L)]
        public NameValueMaps claimAttributes {
            get {
                return this.claimAttributesField;
            }
            set {
                this.claimAttributesField = value;
                this.claimAttributesFieldSpecified = true;
            }
        }

        public bool isclaimAttributesSet {
            get { return this.claimAttributesFieldSpecified;}
            set {}
        }
        
        
        /// <summary>
        /// Returns a new Cdef that names this class UserInfo in namespace AppMsg with id 519260985.
        /// That is the same number as the ProtoClass attribute on the class and the value
        /// getClassAttribute returns for protoClass; keep all three equal when changing any of
        /// them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserInfo", "AppMsg", 519260985);
        }
        
        /// <summary>
        /// Looks up a field by id, boxes its current value into fieldValue and returns that field's
        /// specified flag. A Message or List field that is null instead gets a fresh empty instance
        /// in fieldValue and a false result. Strings and the byte[] password are returned as
        /// stored, null included, with their flag. The empty instance is not stored, so changes
        /// made to it are lost. Ids not found here go to ProcessingInfoBase.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // The last decimal digit picks a bucket, so each id is compared only against the few
            // ids in that bucket. For example, 84243 % 10 is 3, so UPN is found in case 3 after
            // two misses. A negative id gives a negative remainder in C#: -13 % 10 is -3, which
            // matches no case and goes to the base class.
            switch (fieldId % 10) {
                // Bucket 0 holds nine ids. Three of them, userEntity, sensitiveProps and apiQuota,
                // are message fields that get the null substitution.
                case 0:
                    if ((fieldId == 12501180)) {
                        fieldValue = this.istfaEnabled;
                        // A bool always yields a value, so only the returned flag tells an
                        // explicit false from one never set.
                        return this.istfaEnabledFieldSpecified;
                    }
                    if ((fieldId == 11433870)) {
                        // A null userEntity, whether never assigned or explicitly set to null, is
                        // reported as an empty UserEntity with false. So a null assigned through
                        // setFieldValue reads back as absent even though its flag is true.
                        if ((this.userEntity == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.userEntity;
                            return this.userEntityFieldSpecified;
                        }
                    }
                    if ((fieldId == 12245130)) {
                        fieldValue = this.loggedInMode;
                        return this.loggedInModeFieldSpecified;
                    }
                    if ((fieldId == 12733340)) {
                        // A null email is passed out as null with its flag. Strings get no
                        // empty-string substitution.
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    if ((fieldId == 13950640)) {
                        fieldValue = this.edgeDriveQuotaLimitInGB;
                        return this.edgeDriveQuotaLimitInGBFieldSpecified;
                    }
                    if ((fieldId == 12969400)) {
                        fieldValue = this.linkedLocalUserId;
                        return this.linkedLocalUserIdFieldSpecified;
                    }
                    if ((fieldId == 16201850)) {
                        if ((this.sensitiveProps == null)) {
                            fieldValue = new SensitiveProps();
                            return false;
                        }
                        else {
                            fieldValue = this.sensitiveProps;
                            return this.sensitivePropsFieldSpecified;
                        }
                    }
                    if ((fieldId == 15012990)) {
                        if ((this.apiQuota == null)) {
                            fieldValue = new RESTAPIQuota();
                            return false;
                        }
                        else {
                            fieldValue = this.apiQuota;
                            return this.apiQuotaFieldSpecified;
                        }
                    }
                    if ((fieldId == 14203260)) {
                        fieldValue = this.userFlags;
                        return this.userFlagsFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the nine ids above breaks out here to
                    // the base-class lookup at the end of the method.
                    break;
                // Bucket 1 is the largest, with fifteen ids. It includes the associatedUserGroups
                // and loggedInDeviceInfo lists, the message fields loginInfo, userSecurity and
                // myApplications, and the enums serviceType and userRole.
                case 1:
                    if ((fieldId == 4285551)) {
                        fieldValue = this.isUserEmailVerified;
                        return this.isUserEmailVerifiedFieldSpecified;
                    }
                    if ((fieldId == 8448951)) {
                        if ((this.loginInfo == null)) {
                            fieldValue = new LoginProps();
                            return false;
                        }
                        else {
                            fieldValue = this.loginInfo;
                            return this.loginInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 6819621)) {
                        if ((this.associatedUserGroups == null)) {
                            // For a null list, a new empty List is returned but not stored, so
                            // adding to it does not change this instance.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.associatedUserGroups;
                            return this.associatedUserGroupsFieldSpecified;
                        }
                    }
                    if ((fieldId == 4946731)) {
                        fieldValue = this.autoCreatedBySync;
                        return this.autoCreatedBySyncFieldSpecified;
                    }
                    if ((fieldId == 1009551)) {
                        // The enum is boxed as DomainServiceType, which is the type setFieldValue
                        // also expects back for this id.
                        fieldValue = this.serviceType;
                        return this.serviceTypeFieldSpecified;
                    }
                    if ((fieldId == 5045441)) {
                        fieldValue = this.idleTime;
                        return this.idleTimeFieldSpecified;
                    }
                    if ((fieldId == 15119991)) {
                        fieldValue = this.numDevices;
                        return this.numDevicesFieldSpecified;
                    }
                    if ((fieldId == 6607571)) {
                        fieldValue = this.isLoginBackupCodeEnabled;
                        return this.isLoginBackupCodeEnabledFieldSpecified;
                    }
                    if ((fieldId == 13822471)) {
                        fieldValue = this.syncADUserProps;
                        return this.syncADUserPropsFieldSpecified;
                    }
                    if ((fieldId == 14354691)) {
                        fieldValue = this.isMFAEnabled;
                        return this.isMFAEnabledFieldSpecified;
                    }
                    if ((fieldId == 13421611)) {
                        if ((this.userSecurity == null)) {
                            fieldValue = new SecurityAssociationForEntityList();
                            return false;
                        }
                        else {
                            fieldValue = this.userSecurity;
                            return this.userSecurityFieldSpecified;
                        }
                    }
                    if ((fieldId == 2322891)) {
                        if ((this.loggedInDeviceInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<LoggedInDeviceInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.loggedInDeviceInfo;
                            return this.loggedInDeviceInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 320751)) {
                        if ((this.myApplications == null)) {
                            fieldValue = new MyApplications();
                            return false;
                        }
                        else {
                            fieldValue = this.myApplications;
                            return this.myApplicationsFieldSpecified;
                        }
                    }
                    if ((fieldId == 2198231)) {
                        fieldValue = this.inheritGroupQuotaSettings;
                        return this.inheritGroupQuotaSettingsFieldSpecified;
                    }
                    if ((fieldId == 1901281)) {
                        fieldValue = this.userRole;
                        return this.userRoleFieldSpecified;
                    }
                    break;
                // Bucket 2 holds twelve ids. They include the authenticators list, the
                // securityAssociations and LinkedPelvevelUser messages, the enum
                // associatedUserGroupsOperationType, and lastLogIntime, the bucket's only long.
                case 2:
                    if ((fieldId == 7839602)) {
                        if ((this.securityAssociations == null)) {
                            fieldValue = new SecurityAssociationForUserOrGroupList();
                            return false;
                        }
                        else {
                            fieldValue = this.securityAssociations;
                            return this.securityAssociationsFieldSpecified;
                        }
                    }
                    if ((fieldId == 11510952)) {
                        fieldValue = this.companyName;
                        return this.companyNameFieldSpecified;
                    }
                    if ((fieldId == 14908142)) {
                        fieldValue = this.isExtendedUser;
                        return this.isExtendedUserFieldSpecified;
                    }
                    if ((fieldId == 2767712)) {
                        fieldValue = this.enforcePINForNextLogin;
                        return this.enforcePINForNextLoginFieldSpecified;
                    }
                    if ((fieldId == 16043912)) {
                        fieldValue = this.isPrimaryContact;
                        return this.isPrimaryContactFieldSpecified;
                    }
                    if ((fieldId == 9531932)) {
                        // Reports the initial value ADD with a false result until the property is
                        // assigned, because the field initializer does not raise the flag.
                        fieldValue = this.associatedUserGroupsOperationType;
                        return this.associatedUserGroupsOperationTypeFieldSpecified;
                    }
                    if ((fieldId == 7793112)) {
                        if ((this.LinkedPelvevelUser == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.LinkedPelvevelUser;
                            return this.LinkedPelvevelUserFieldSpecified;
                        }
                    }
                    if ((fieldId == 1816792)) {
                        fieldValue = this.currentSessionId;
                        return this.currentSessionIdFieldSpecified;
                    }
                    if ((fieldId == 11008352)) {
                        if ((this.authenticators == null)) {
                            fieldValue = new System.Collections.Generic.List<IdentityServer>();
                            return false;
                        }
                        else {
                            fieldValue = this.authenticators;
                            return this.authenticatorsFieldSpecified;
                        }
                    }
                    if ((fieldId == 8920402)) {
                        fieldValue = this.inheritGroupEdgeDriveQuotaSettings;
                        return this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified;
                    }
                    if ((fieldId == 14863622)) {
                        fieldValue = this.authenticationServerName;
                        return this.authenticationServerNameFieldSpecified;
                    }
                    if ((fieldId == 354272)) {
                        // lastLogIntime is boxed as long, and setFieldValue expects a boxed long
                        // back for this id.
                        fieldValue = this.lastLogIntime;
                        return this.lastLogIntimeFieldSpecified;
                    }
                    break;
                // Bucket 3 holds eleven ids. It mixes the password bytes and the hashPassword
                // string with the userProps, profile and validationParameters messages.
                case 3:
                    if ((fieldId == 6853733)) {
                        if ((this.userProps == null)) {
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        else {
                            fieldValue = this.userProps;
                            return this.userPropsFieldSpecified;
                        }
                    }
                    if ((fieldId == 9026203)) {
                        // The password array is returned as stored, with no empty-array
                        // substitution, and the caller receives the same array instance that this
                        // object holds.
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if ((fieldId == 84243)) {
                        fieldValue = this.UPN;
                        return this.UPNFieldSpecified;
                    }
                    if ((fieldId == 9341353)) {
                        if ((this.profile == null)) {
                            fieldValue = new CvEntitiesMsg.ProfileEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.profile;
                            return this.profileFieldSpecified;
                        }
                    }
                    if ((fieldId == 10011133)) {
                        fieldValue = this.isMFAPlatformAuthenticatorsOnly;
                        return this.isMFAPlatformAuthenticatorsOnlyFieldSpecified;
                    }
                    if ((fieldId == 3105603)) {
                        if ((this.validationParameters == null)) {
                            fieldValue = new UserValidationParams();
                            return false;
                        }
                        else {
                            fieldValue = this.validationParameters;
                            return this.validationParametersFieldSpecified;
                        }
                    }
                    if ((fieldId == 9783803)) {
                        fieldValue = this.isMFAUsernamelessAllowed;
                        return this.isMFAUsernamelessAllowedFieldSpecified;
                    }
                    if ((fieldId == 228233)) {
                        fieldValue = this.enforceFSQuota;
                        return this.enforceFSQuotaFieldSpecified;
                    }
                    if ((fieldId == 12843093)) {
                        fieldValue = this.otpCreateDate;
                        return this.otpCreateDateFieldSpecified;
                    }
                    if ((fieldId == 127433)) {
                        fieldValue = this.hashPassword;
                        return this.hashPasswordFieldSpecified;
                    }
                    if ((fieldId == 2608893)) {
                        fieldValue = this.lastUsedIdpId;
                        return this.lastUsedIdpIdFieldSpecified;
                    }
                    break;
                // Bucket 4 holds eleven ids. Five are message fields, three of which are lists:
                // associatedExternalUserGroups, ownedDevices and webAuthenticators.
                // planOperationType is the bucket's enum.
                case 4:
                    if ((fieldId == 3249274)) {
                        if ((this.currentAuthenticator == null)) {
                            fieldValue = new IdentityServer();
                            return false;
                        }
                        else {
                            fieldValue = this.currentAuthenticator;
                            return this.currentAuthenticatorFieldSpecified;
                        }
                    }
                    if ((fieldId == 1853264)) {
                        if ((this.associatedExternalUserGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.associatedExternalUserGroups;
                            return this.associatedExternalUserGroupsFieldSpecified;
                        }
                    }
                    if ((fieldId == 9402064)) {
                        fieldValue = this.allowUserToChangeTFA;
                        return this.allowUserToChangeTFAFieldSpecified;
                    }
                    if ((fieldId == 359534)) {
                        if ((this.validationParametersFromGui == null)) {
                            fieldValue = new UserValidationParams();
                            return false;
                        }
                        else {
                            fieldValue = this.validationParametersFromGui;
                            return this.validationParametersFromGuiFieldSpecified;
                        }
                    }
                    if ((fieldId == 720504)) {
                        if ((this.ownedDevices == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.ownedDevices;
                            return this.ownedDevicesFieldSpecified;
                        }
                    }
                    if ((fieldId == 16637314)) {
                        fieldValue = this.isServiceAccount;
                        return this.isServiceAccountFieldSpecified;
                    }
                    if ((fieldId == 10133784)) {
                        fieldValue = this.deniedNavItems;
                        return this.deniedNavItemsFieldSpecified;
                    }
                    if ((fieldId == 7351764)) {
                        if ((this.webAuthenticators == null)) {
                            fieldValue = new System.Collections.Generic.List<MFAAuthenticatorBasicDetails>();
                            return false;
                        }
                        else {
                            fieldValue = this.webAuthenticators;
                            return this.webAuthenticatorsFieldSpecified;
                        }
                    }
                    if ((fieldId == 10842894)) {
                        fieldValue = this.spaceConsumed;
                        return this.spaceConsumedFieldSpecified;
                    }
                    if ((fieldId == 4098194)) {
                        fieldValue = this.failedLoginAttempts;
                        return this.failedLoginAttemptsFieldSpecified;
                    }
                    if ((fieldId == 6659224)) {
                        fieldValue = this.planOperationType;
                        return this.planOperationTypeFieldSpecified;
                    }
                    break;
                // Bucket 5 is the smallest, with six ids; transferInfo is its only message field.
                case 5:
                    if ((fieldId == 3646265)) {
                        if ((this.transferInfo == null)) {
                            fieldValue = new OwnershipTransfer();
                            return false;
                        }
                        else {
                            fieldValue = this.transferInfo;
                            return this.transferInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 11105155)) {
                        fieldValue = this.quotaLimitInGB;
                        return this.quotaLimitInGBFieldSpecified;
                    }
                    if ((fieldId == 10592305)) {
                        fieldValue = this.agePasswordDays;
                        return this.agePasswordDaysFieldSpecified;
                    }
                    if ((fieldId == 168625)) {
                        fieldValue = this.pagerAddress;
                        return this.pagerAddressFieldSpecified;
                    }
                    if ((fieldId == 15442235)) {
                        fieldValue = this.isTenantAdmin;
                        return this.isTenantAdminFieldSpecified;
                    }
                    if ((fieldId == 13333805)) {
                        fieldValue = this.enforceEdgeDriveQuota;
                        return this.enforceEdgeDriveQuotaFieldSpecified;
                    }
                    break;
                // Bucket 6 holds eight ids. legalHoldInfo and samlProvider are its message fields,
                // and inviteTime is a long.
                case 6:
                    if ((fieldId == 6900086)) {
                        fieldValue = this.inviteTime;
                        return this.inviteTimeFieldSpecified;
                    }
                    if ((fieldId == 14224366)) {
                        fieldValue = this.enableUser;
                        return this.enableUserFieldSpecified;
                    }
                    if ((fieldId == 3522646)) {
                        fieldValue = this.salt;
                        return this.saltFieldSpecified;
                    }
                    if ((fieldId == 16287076)) {
                        fieldValue = this.lockStartTime;
                        return this.lockStartTimeFieldSpecified;
                    }
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 2839526)) {
                        if ((this.legalHoldInfo == null)) {
                            fieldValue = new LegalHoldInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.legalHoldInfo;
                            return this.legalHoldInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 8118436)) {
                        fieldValue = this.lastFailedLoginAttemptTime;
                        return this.lastFailedLoginAttemptTimeFieldSpecified;
                    }
                    if ((fieldId == 9923966)) {
                        if ((this.samlProvider == null)) {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.samlProvider;
                            return this.samlProviderFieldSpecified;
                        }
                    }
                    break;
                // Bucket 7 holds eleven ids. Its message fields are plan, provider and company,
                // and associatedExternalUserGroupsOperationType is its enum.
                case 7:
                    if ((fieldId == 1406487)) {
                        fieldValue = this.isMFAAuthenticatorRegistered;
                        return this.isMFAAuthenticatorRegisteredFieldSpecified;
                    }
                    if ((fieldId == 9174427)) {
                        fieldValue = this.deniedGlobalNavItems;
                        return this.deniedGlobalNavItemsFieldSpecified;
                    }
                    if ((fieldId == 3443497)) {
                        if ((this.plan == null)) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    if ((fieldId == 6866497)) {
                        fieldValue = this.inviteSent;
                        return this.inviteSentFieldSpecified;
                    }
                    if ((fieldId == 12130257)) {
                        fieldValue = this.associatedExternalUserGroupsOperationType;
                        return this.associatedExternalUserGroupsOperationTypeFieldSpecified;
                    }
                    if ((fieldId == 15193487)) {
                        fieldValue = this.isLaptopUser;
                        return this.isLaptopUserFieldSpecified;
                    }
                    if ((fieldId == 5184747)) {
                        fieldValue = this.showQRCode;
                        return this.showQRCodeFieldSpecified;
                    }
                    if ((fieldId == 9248037)) {
                        fieldValue = this.includeNavItems;
                        return this.includeNavItemsFieldSpecified;
                    }
                    if ((fieldId == 6582957)) {
                        fieldValue = this.enforcePasswordChange;
                        return this.enforcePasswordChangeFieldSpecified;
                    }
                    if ((fieldId == 2360817)) {
                        if ((this.provider == null)) {
                            // provider and company share the ProviderEntity type, but they are
                            // separate fields with separate flags. A null in either yields its own
                            // new instance.
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.provider;
                            return this.providerFieldSpecified;
                        }
                    }
                    if ((fieldId == 10959997)) {
                        if ((this.company == null)) {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                    }
                    break;
                // Bucket 8 holds seven ids. Its only list is additionalSettings, and
                // restrictConsoleTypes is its other message field.
                case 8:
                    if ((fieldId == 8091718)) {
                        fieldValue = this.userNameAfterRedirection;
                        return this.userNameAfterRedirectionFieldSpecified;
                    }
                    if ((fieldId == 3342698)) {
                        if ((this.additionalSettings == null)) {
                            fieldValue = new System.Collections.Generic.List<RegistryKeyInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.additionalSettings;
                            return this.additionalSettingsFieldSpecified;
                        }
                    }
                    if ((fieldId == 14630068)) {
                        fieldValue = this.isVcloudUser;
                        return this.isVcloudUserFieldSpecified;
                    }
                    if ((fieldId == 9485078)) {
                        fieldValue = this.isMFAPasswordlessAllowed;
                        return this.isMFAPasswordlessAllowedFieldSpecified;
                    }
                    if ((fieldId == 6454248)) {
                        fieldValue = this.includeGlobalNavItems;
                        return this.includeGlobalNavItemsFieldSpecified;
                    }
                    if ((fieldId == 5452218)) {
                        fieldValue = this.fullName;
                        return this.fullNameFieldSpecified;
                    }
                    if ((fieldId == 13375038)) {
                        if ((this.restrictConsoleTypes == null)) {
                            fieldValue = new UserConsoleTypes();
                            return false;
                        }
                        else {
                            fieldValue = this.restrictConsoleTypes;
                            return this.restrictConsoleTypesFieldSpecified;
                        }
                    }
                    break;
                // Bucket 9 holds nine ids. claimAttributes is its only message field.
                case 9:
                    if ((fieldId == 14219159)) {
                        fieldValue = this.isPeerUser;
                        return this.isPeerUserFieldSpecified;
                    }
                    if ((fieldId == 11059139)) {
                        fieldValue = this.preferenceMachineCentricClient;
                        return this.preferenceMachineCentricClientFieldSpecified;
                    }
                    if ((fieldId == 4412879)) {
                        // A fresh instance yields true here with a false result, because the
                        // initializer sets the field but not its flag.
                        fieldValue = this.removeOtherActiveSessions;
                        return this.removeOtherActiveSessionsFieldSpecified;
                    }
                    if ((fieldId == 1947019)) {
                        fieldValue = this.failedLoginAttemptsSinceLastLogin;
                        return this.failedLoginAttemptsSinceLastLoginFieldSpecified;
                    }
                    if ((fieldId == 13428089)) {
                        fieldValue = this.authenticationMethod;
                        return this.authenticationMethodFieldSpecified;
                    }
                    if ((fieldId == 3598989)) {
                        fieldValue = this.isAccountLocked;
                        return this.isAccountLockedFieldSpecified;
                    }
                    if ((fieldId == 5514909)) {
                        fieldValue = this.lockEndTime;
                        return this.lockEndTimeFieldSpecified;
                    }
                    if ((fieldId == 10119039)) {
                        fieldValue = this.systemGeneratePassword;
                        return this.systemGeneratePasswordFieldSpecified;
                    }
                    if ((fieldId == 5051059)) {
                        if ((this.claimAttributes == null)) {
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        else {
                            fieldValue = this.claimAttributes;
                            return this.claimAttributesFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any id not returned above, including one whose bucket exists but whose
            // exact value does not match; the base class then decides both fieldValue and the
            // result. Because this class is checked first, an id listed here hides the same id in
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a boxed value into the property for the given id through its setter, which raises
        /// the field's flag. The unboxing cast must match the property type exactly. A boxed long
        /// for an int field throws InvalidCastException, and null for a bool or int field throws
        /// NullReferenceException, in both cases before anything is stored. Null for a message,
        /// list or string field is accepted, stored and marked as set. Unknown ids go to
        /// ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            // Uses the same id % 10 buckets as getFieldValue. A field added to one method must go
            // into the same bucket here too, or writes by id will reach the base class instead.
            switch (fieldId % 10) {
                // Five of these nine ids take value types (bool or int), which reject null; the
                // other four take references and accept null.
                case 0:
                    if ((fieldId == 12501180)) {
                        // Unboxes to bool. Passing 1 or the string "true" throws
                        // InvalidCastException instead of converting.
                        this.istfaEnabled = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11433870)) {
                        // Stores the caller's UserEntity reference itself, so later changes to
                        // that object show through this instance.
                        this.userEntity = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12245130)) {
                        this.loggedInMode = ((System.Int32)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12733340)) {
                        this.email = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13950640)) {
                        this.edgeDriveQuotaLimitInGB = ((System.Int32)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12969400)) {
                        this.linkedLocalUserId = ((System.Int32)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16201850)) {
                        this.sensitiveProps = ((SensitiveProps)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15012990)) {
                        this.apiQuota = ((RESTAPIQuota)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14203260)) {
                        this.userFlags = ((System.Int32)(fieldValue));
                        return;
                    }
                    break;
                // Ten of the fifteen ids here take value types, including the enums serviceType
                // and userRole; only the five message and list fields accept null.
                case 1:
                    if ((fieldId == 4285551)) {
                        this.isUserEmailVerified = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8448951)) {
                        this.loginInfo = ((LoginProps)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6819621)) {
                        // The list is stored by reference and not copied, so the caller and this
                        // instance share one List afterwards.
                        this.associatedUserGroups = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4946731)) {
                        this.autoCreatedBySync = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1009551)) {
                        // Expects a boxed DomainServiceType. Passing a different enum type throws
                        // InvalidCastException.
                        this.serviceType = ((DomainServiceType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5045441)) {
                        this.idleTime = ((System.Int32)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15119991)) {
                        this.numDevices = ((System.Int32)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6607571)) {
                        this.isLoginBackupCodeEnabled = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13822471)) {
                        this.syncADUserProps = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14354691)) {
                        this.isMFAEnabled = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13421611)) {
                        this.userSecurity = ((SecurityAssociationForEntityList)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2322891)) {
                        this.loggedInDeviceInfo = ((System.Collections.Generic.List<LoggedInDeviceInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 320751)) {
                        this.myApplications = ((MyApplications)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2198231)) {
                        this.inheritGroupQuotaSettings = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1901281)) {
                        this.userRole = ((PlanUserRole)(fieldValue));
                        return;
                    }
                    break;
                // Six value-type and six reference-type fields share this bucket; lastLogIntime is
                // the one that takes a long.
                case 2:
                    if ((fieldId == 7839602)) {
                        this.securityAssociations = ((SecurityAssociationForUserOrGroupList)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11510952)) {
                        this.companyName = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14908142)) {
                        this.isExtendedUser = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2767712)) {
                        this.enforcePINForNextLogin = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16043912)) {
                        this.isPrimaryContact = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9531932)) {
                        this.associatedUserGroupsOperationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7793112)) {
                        this.LinkedPelvevelUser = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1816792)) {
                        this.currentSessionId = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11008352)) {
                        this.authenticators = ((System.Collections.Generic.List<IdentityServer>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8920402)) {
                        this.inheritGroupEdgeDriveQuotaSettings = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14863622)) {
                        this.authenticationServerName = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 354272)) {
                        // The (long) unboxing needs a boxed long. A boxed int such as 5 throws
                        // InvalidCastException, even though an int converts to long implicitly in
                        // ordinary code.
                        this.lastLogIntime = ((long)(fieldValue));
                        return;
                    }
                    break;
                // Six reference-type fields, including the byte[] password, sit alongside five
                // value-type fields.
                case 3:
                    if ((fieldId == 6853733)) {
                        this.userProps = ((NameValueMaps)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9026203)) {
                        // The array reference is stored as given. passwordEncryptionType is not
                        // touched, so it keeps whatever value it held before.
                        this.password = ((byte[])(fieldValue));
                        return;
                    }
                    if ((fieldId == 84243)) {
                        this.UPN = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9341353)) {
                        this.profile = ((CvEntitiesMsg.ProfileEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10011133)) {
                        this.isMFAPlatformAuthenticatorsOnly = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3105603)) {
                        this.validationParameters = ((UserValidationParams)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9783803)) {
                        this.isMFAUsernamelessAllowed = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if ((fieldId == 228233)) {
                        this.enforceFSQuota = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12843093)) {
                        this.otpCreateDate = ((System.Int32)(fieldValue));
                        return;
                    }
                    if ((fieldId == 127433)) {
                        this.hashPassword = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2608893)) {
                        this.lastUsedIdpId = ((System.Int32)(fieldValue));
                        return;
                    }
                    break;
                // Five value-type and six reference-type fields, three of the latter being lists.
                case 4:
                    if ((fieldId == 3249274)) {
                        this.currentAuthenticator = ((IdentityServer)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1853264)) {
                        this.associatedExternalUserGroups = ((System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9402064)) {
                        this.allowUserToChangeTFA = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if ((fieldId == 359534)) {
                        this.validationParametersFromGui = ((UserValidationParams)(fieldValue));
                        return;
                    }
                    if ((fieldId == 720504)) {
                        this.ownedDevices = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16637314)) {
                        this.isServiceAccount = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10133784)) {
                        this.deniedNavItems = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7351764)) {
                        this.webAuthenticators = ((System.Collections.Generic.List<MFAAuthenticatorBasicDetails>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10842894)) {
                        this.spaceConsumed = ((System.Int32)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4098194)) {
                        this.failedLoginAttempts = ((System.Int32)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6659224)) {
                        this.planOperationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    break;
                // Four value-type fields and two reference-type fields, transferInfo and
                // pagerAddress.
                case 5:
                    if ((fieldId == 3646265)) {
                        this.transferInfo = ((OwnershipTransfer)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11105155)) {
                        this.quotaLimitInGB = ((System.Int32)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10592305)) {
                        this.agePasswordDays = ((System.Int32)(fieldValue));
                        return;
                    }
                    if ((fieldId == 168625)) {
                        this.pagerAddress = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15442235)) {
                        this.isTenantAdmin = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13333805)) {
                        this.enforceEdgeDriveQuota = ((System.Boolean)(fieldValue));
                        return;
                    }
                    break;
                // inviteTime is the long in this bucket; the other seven take bool, int, string or
                // message values.
                case 6:
                    if ((fieldId == 6900086)) {
                        // Like lastLogIntime, this needs a boxed long, and a boxed int throws.
                        this.inviteTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14224366)) {
                        this.enableUser = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3522646)) {
                        this.salt = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16287076)) {
                        this.lockStartTime = ((System.Int32)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3507196)) {
                        this.description = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2839526)) {
                        this.legalHoldInfo = ((LegalHoldInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8118436)) {
                        this.lastFailedLoginAttemptTime = ((System.Int32)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9923966)) {
                        this.samlProvider = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                        return;
                    }
                    break;
                // Six value-type fields, including one enum, and five reference-type fields.
                case 7:
                    if ((fieldId == 1406487)) {
                        this.isMFAAuthenticatorRegistered = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9174427)) {
                        this.deniedGlobalNavItems = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3443497)) {
                        this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6866497)) {
                        this.inviteSent = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12130257)) {
                        this.associatedExternalUserGroupsOperationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15193487)) {
                        this.isLaptopUser = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5184747)) {
                        this.showQRCode = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9248037)) {
                        this.includeNavItems = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6582957)) {
                        this.enforcePasswordChange = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2360817)) {
                        this.provider = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10959997)) {
                        this.company = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                        return;
                    }
                    break;
                // Only isVcloudUser and isMFAPasswordlessAllowed are value types here; the other
                // five accept null.
                case 8:
                    if ((fieldId == 8091718)) {
                        this.userNameAfterRedirection = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3342698)) {
                        this.additionalSettings = ((System.Collections.Generic.List<RegistryKeyInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14630068)) {
                        this.isVcloudUser = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9485078)) {
                        this.isMFAPasswordlessAllowed = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6454248)) {
                        this.includeGlobalNavItems = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5452218)) {
                        this.fullName = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13375038)) {
                        this.restrictConsoleTypes = ((UserConsoleTypes)(fieldValue));
                        return;
                    }
                    break;
                // Seven value-type fields and two reference-type fields, authenticationMethod and
                // claimAttributes.
                case 9:
                    if ((fieldId == 14219159)) {
                        this.isPeerUser = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11059139)) {
                        this.preferenceMachineCentricClient = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4412879)) {
                        this.removeOtherActiveSessions = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1947019)) {
                        this.failedLoginAttemptsSinceLastLogin = ((System.Int32)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13428089)) {
                        this.authenticationMethod = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3598989)) {
                        this.isAccountLocked = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5514909)) {
                        this.lockEndTime = ((System.Int32)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10119039)) {
                        this.systemGeneratePassword = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5051059)) {
                        this.claimAttributes = ((NameValueMaps)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, including negative ones, are passed unchanged to
            // ProcessingInfoBase, which decides what happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Only forwards to ProcessingInfoBase and adds nothing for this class's own ids. The two
        /// map-instance methods below return null for every id.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new empty element for each of the seven List fields, so a reader can create
        /// one item, fill it, and add it to the list. Every other id gets null, including single
        /// message fields and ids owned by ProcessingInfoBase; the base class is never consulted
        /// here.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            // Only buckets 1, 2, 4 and 8 hold list ids, so ids with any other remainder fall
            // straight through to null.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6819621)) {
                        return new CvEntitiesMsg.UserGroupEntity();
                    }
                    if ((fieldId == 2322891)) {
                        return new LoggedInDeviceInfo();
                    }
                    break;
                case 2:
                    if ((fieldId == 11008352)) {
                        return new IdentityServer();
                    }
                    break;
                case 4:
                    if ((fieldId == 1853264)) {
                        return new CvEntitiesMsg.ExternalGroupEntity();
                    }
                    if ((fieldId == 720504)) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    if ((fieldId == 7351764)) {
                        return new MFAAuthenticatorBasicDetails();
                    }
                    break;
                case 8:
                    if ((fieldId == 3342698)) {
                        return new RegistryKeyInfo();
                    }
                    break;
            }
            // Also reached for non-list ids in the four list buckets, for example 8448951
            // (loginInfo), which ends in 1 but is not a list.
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, without asking the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, returns null for every id and never calls ProcessingInfoBase.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            return null;
        }
        
        /// <summary>
        /// A case-sensitive match on the property name. "upn" does not find "UPN", and
        /// "linkedPelvevelUser" does not find "LinkedPelvevelUser". A renamed property must be
        /// renamed here, in getFieldDef and in getAllFields, or lookups by name and by id stop
        /// agreeing.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            // Cases follow property declaration order, not id buckets. A null fieldName matches no
            // case in a C# string switch and falls through to the base class rather than throwing.
            switch (fieldName) {
                case "istfaEnabled":
                    return 12501180;
                case "isMFAAuthenticatorRegistered":
                    return 1406487;
                case "securityAssociations":
                    return 7839602;
                case "companyName":
                    return 11510952;
                case "userProps":
                    return 6853733;
                case "isExtendedUser":
                    return 14908142;
                case "transferInfo":
                    return 3646265;
                case "deniedGlobalNavItems":
                    return 9174427;
                case "password":
                    return 9026203;
                case "UPN":
                    return 84243;
                case "plan":
                    return 3443497;
                case "inviteTime":
                    return 6900086;
                case "userEntity":
                    return 11433870;
                case "profile":
                    return 9341353;
                case "inviteSent":
                    return 6866497;
                case "quotaLimitInGB":
                    return 11105155;
                case "isUserEmailVerified":
                    return 4285551;
                case "loggedInMode":
                    return 12245130;
                case "enableUser":
                    return 14224366;
                case "loginInfo":
                    return 8448951;
                case "userNameAfterRedirection":
                    return 8091718;
                case "enforcePINForNextLogin":
                    return 2767712;
                case "currentAuthenticator":
                    return 3249274;
                case "associatedExternalUserGroups":
                    return 1853264;
                case "associatedUserGroups":
                    return 6819621;
                case "isPeerUser":
                    return 14219159;
                case "additionalSettings":
                    return 3342698;
                case "email":
                    return 12733340;
                case "allowUserToChangeTFA":
                    return 9402064;
                case "autoCreatedBySync":
                    return 4946731;
                case "salt":
                    return 3522646;
                case "edgeDriveQuotaLimitInGB":
                    return 13950640;
                case "isMFAPlatformAuthenticatorsOnly":
                    return 10011133;
                case "associatedExternalUserGroupsOperationType":
                    return 12130257;
                case "isLaptopUser":
                    return 15193487;
                case "validationParametersFromGui":
                    return 359534;
                case "preferenceMachineCentricClient":
                    return 11059139;
                case "isVcloudUser":
                    return 14630068;
                case "validationParameters":
                    return 3105603;
                case "isMFAUsernamelessAllowed":
                    return 9783803;
                case "ownedDevices":
                    return 720504;
                case "isPrimaryContact":
                    return 16043912;
                case "linkedLocalUserId":
                    return 12969400;
                case "isServiceAccount":
                    return 16637314;
                case "serviceType":
                    return 1009551;
                case "deniedNavItems":
                    return 10133784;
                case "isMFAPasswordlessAllowed":
                    return 9485078;
                case "enforceFSQuota":
                    return 228233;
                case "includeGlobalNavItems":
                    return 6454248;
                case "removeOtherActiveSessions":
                    return 4412879;
                case "associatedUserGroupsOperationType":
                    return 9531932;
                case "idleTime":
                    return 5045441;
                case "sensitiveProps":
                    return 16201850;
                case "agePasswordDays":
                    return 10592305;
                case "numDevices":
                    return 15119991;
                case "failedLoginAttemptsSinceLastLogin":
                    return 1947019;
                case "otpCreateDate":
                    return 12843093;
                case "apiQuota":
                    return 15012990;
                case "lockStartTime":
                    return 16287076;
                case "webAuthenticators":
                    return 7351764;
                case "userFlags":
                    return 14203260;
                case "showQRCode":
                    return 5184747;
                case "includeNavItems":
                    return 9248037;
                case "spaceConsumed":
                    return 10842894;
                case "failedLoginAttempts":
                    return 4098194;
                case "LinkedPelvevelUser":
                    return 7793112;
                case "pagerAddress":
                    return 168625;
                case "authenticationMethod":
                    return 13428089;
                case "isLoginBackupCodeEnabled":
                    return 6607571;
                case "isAccountLocked":
                    return 3598989;
                case "currentSessionId":
                    return 1816792;
                case "authenticators":
                    return 11008352;
                case "hashPassword":
                    return 127433;
                case "description":
                    return 3507196;
                case "enforcePasswordChange":
                    return 6582957;
                case "lockEndTime":
                    return 5514909;
                case "legalHoldInfo":
                    return 2839526;
                case "isTenantAdmin":
                    return 15442235;
                case "provider":
                    return 2360817;
                case "syncADUserProps":
                    return 13822471;
                case "isMFAEnabled":
                    return 14354691;
                case "inheritGroupEdgeDriveQuotaSettings":
                    return 8920402;
                case "company":
                    return 10959997;
                case "lastUsedIdpId":
                    return 2608893;
                case "lastFailedLoginAttemptTime":
                    return 8118436;
                case "authenticationServerName":
                    return 14863622;
                case "lastLogIntime":
                    return 354272;
                case "systemGeneratePassword":
                    return 10119039;
                case "enforceEdgeDriveQuota":
                    return 13333805;
                case "userSecurity":
                    return 13421611;
                case "loggedInDeviceInfo":
                    return 2322891;
                case "fullName":
                    return 5452218;
                case "samlProvider":
                    return 9923966;
                case "myApplications":
                    return 320751;
                case "restrictConsoleTypes":
                    return 13375038;
                case "inheritGroupQuotaSettings":
                    return 2198231;
                case "userRole":
                    return 1901281;
                case "planOperationType":
                    return 6659224;
                case "claimAttributes":
                    return 5051059;
            }
            // Names not listed above are resolved by ProcessingInfoBase, and a name listed here
            // takes precedence over a base field with the same name.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for an id, holding the name, the framework type, the id again as uint,
        /// and two flags. The fourth argument is true only for the seven List fields, and the fifth
        /// only for the five enum fields. Type names do not always mirror C# types: inviteTime and
        /// lastLogIntime are long but described as ULONG, and hashPassword and salt are strings
        /// described as BASE64_ENCODED_STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            // Same buckets as getFieldValue. Each Fdef built here must match the one getAllFields
            // adds for the same id, or lookups by id and listings of all fields will disagree.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12501180)) {
                        return new XmlManagedMsg.Fdef("istfaEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 12501180u, false, false);
                    }
                    if ((fieldId == 11433870)) {
                        return new XmlManagedMsg.Fdef("userEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 11433870u, false, false);
                    }
                    if ((fieldId == 12245130)) {
                        return new XmlManagedMsg.Fdef("loggedInMode", XmlManagedMsg.PrimitiveType.INT32, 12245130u, false, false);
                    }
                    if ((fieldId == 12733340)) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340u, false, false);
                    }
                    if ((fieldId == 13950640)) {
                        return new XmlManagedMsg.Fdef("edgeDriveQuotaLimitInGB", XmlManagedMsg.PrimitiveType.INT32, 13950640u, false, false);
                    }
                    if ((fieldId == 12969400)) {
                        return new XmlManagedMsg.Fdef("linkedLocalUserId", XmlManagedMsg.PrimitiveType.INT32, 12969400u, false, false);
                    }
                    if ((fieldId == 16201850)) {
                        return new XmlManagedMsg.Fdef("sensitiveProps", XmlManagedMsg.PrimitiveType.MESSAGE, 16201850u, false, false);
                    }
                    if ((fieldId == 15012990)) {
                        return new XmlManagedMsg.Fdef("apiQuota", XmlManagedMsg.PrimitiveType.MESSAGE, 15012990u, false, false);
                    }
                    if ((fieldId == 14203260)) {
                        return new XmlManagedMsg.Fdef("userFlags", XmlManagedMsg.PrimitiveType.INT32, 14203260u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 4285551)) {
                        return new XmlManagedMsg.Fdef("isUserEmailVerified", XmlManagedMsg.PrimitiveType.BOOLEAN, 4285551u, false, false);
                    }
                    if ((fieldId == 8448951)) {
                        return new XmlManagedMsg.Fdef("loginInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 8448951u, false, false);
                    }
                    if ((fieldId == 6819621)) {
                        // The true fourth argument appears only on List fields, here
                        // associatedUserGroups; getElementInstance returns an element for exactly
                        // the same seven ids.
                        return new XmlManagedMsg.Fdef("associatedUserGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 6819621u, true, false);
                    }
                    if ((fieldId == 4946731)) {
                        return new XmlManagedMsg.Fdef("autoCreatedBySync", XmlManagedMsg.PrimitiveType.BOOLEAN, 4946731u, false, false);
                    }
                    if ((fieldId == 1009551)) {
                        // The true fifth argument appears only on the ENUM fields: serviceType,
                        // userRole, associatedUserGroupsOperationType,
                        // associatedExternalUserGroupsOperationType and planOperationType.
                        return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.ENUM, 1009551u, false, true);
                    }
                    if ((fieldId == 5045441)) {
                        return new XmlManagedMsg.Fdef("idleTime", XmlManagedMsg.PrimitiveType.INT32, 5045441u, false, false);
                    }
                    if ((fieldId == 15119991)) {
                        return new XmlManagedMsg.Fdef("numDevices", XmlManagedMsg.PrimitiveType.INT32, 15119991u, false, false);
                    }
                    if ((fieldId == 6607571)) {
                        return new XmlManagedMsg.Fdef("isLoginBackupCodeEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 6607571u, false, false);
                    }
                    if ((fieldId == 13822471)) {
                        return new XmlManagedMsg.Fdef("syncADUserProps", XmlManagedMsg.PrimitiveType.BOOLEAN, 13822471u, false, false);
                    }
                    if ((fieldId == 14354691)) {
                        return new XmlManagedMsg.Fdef("isMFAEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 14354691u, false, false);
                    }
                    if ((fieldId == 13421611)) {
                        return new XmlManagedMsg.Fdef("userSecurity", XmlManagedMsg.PrimitiveType.MESSAGE, 13421611u, false, false);
                    }
                    if ((fieldId == 2322891)) {
                        return new XmlManagedMsg.Fdef("loggedInDeviceInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2322891u, true, false);
                    }
                    if ((fieldId == 320751)) {
                        return new XmlManagedMsg.Fdef("myApplications", XmlManagedMsg.PrimitiveType.MESSAGE, 320751u, false, false);
                    }
                    if ((fieldId == 2198231)) {
                        return new XmlManagedMsg.Fdef("inheritGroupQuotaSettings", XmlManagedMsg.PrimitiveType.BOOLEAN, 2198231u, false, false);
                    }
                    if ((fieldId == 1901281)) {
                        return new XmlManagedMsg.Fdef("userRole", XmlManagedMsg.PrimitiveType.ENUM, 1901281u, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 7839602)) {
                        return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.MESSAGE, 7839602u, false, false);
                    }
                    if ((fieldId == 11510952)) {
                        return new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.STRING, 11510952u, false, false);
                    }
                    if ((fieldId == 14908142)) {
                        return new XmlManagedMsg.Fdef("isExtendedUser", XmlManagedMsg.PrimitiveType.BOOLEAN, 14908142u, false, false);
                    }
                    if ((fieldId == 2767712)) {
                        return new XmlManagedMsg.Fdef("enforcePINForNextLogin", XmlManagedMsg.PrimitiveType.BOOLEAN, 2767712u, false, false);
                    }
                    if ((fieldId == 16043912)) {
                        return new XmlManagedMsg.Fdef("isPrimaryContact", XmlManagedMsg.PrimitiveType.BOOLEAN, 16043912u, false, false);
                    }
                    if ((fieldId == 9531932)) {
                        return new XmlManagedMsg.Fdef("associatedUserGroupsOperationType", XmlManagedMsg.PrimitiveType.ENUM, 9531932u, false, true);
                    }
                    if ((fieldId == 7793112)) {
                        return new XmlManagedMsg.Fdef("LinkedPelvevelUser", XmlManagedMsg.PrimitiveType.MESSAGE, 7793112u, false, false);
                    }
                    if ((fieldId == 1816792)) {
                        return new XmlManagedMsg.Fdef("currentSessionId", XmlManagedMsg.PrimitiveType.STRING, 1816792u, false, false);
                    }
                    if ((fieldId == 11008352)) {
                        return new XmlManagedMsg.Fdef("authenticators", XmlManagedMsg.PrimitiveType.MESSAGE, 11008352u, true, false);
                    }
                    if ((fieldId == 8920402)) {
                        return new XmlManagedMsg.Fdef("inheritGroupEdgeDriveQuotaSettings", XmlManagedMsg.PrimitiveType.BOOLEAN, 8920402u, false, false);
                    }
                    if ((fieldId == 14863622)) {
                        return new XmlManagedMsg.Fdef("authenticationServerName", XmlManagedMsg.PrimitiveType.STRING, 14863622u, false, false);
                    }
                    if ((fieldId == 354272)) {
                        // The property is long, and the framework type given is ULONG, the same
                        // pairing used for inviteTime.
                        return new XmlManagedMsg.Fdef("lastLogIntime", XmlManagedMsg.PrimitiveType.ULONG, 354272u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 6853733)) {
                        return new XmlManagedMsg.Fdef("userProps", XmlManagedMsg.PrimitiveType.MESSAGE, 6853733u, false, false);
                    }
                    if ((fieldId == 9026203)) {
                        // password is the only BYTES field, matching its byte[] property type.
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BYTES, 9026203u, false, false);
                    }
                    if ((fieldId == 84243)) {
                        return new XmlManagedMsg.Fdef("UPN", XmlManagedMsg.PrimitiveType.STRING, 84243u, false, false);
                    }
                    if ((fieldId == 9341353)) {
                        return new XmlManagedMsg.Fdef("profile", XmlManagedMsg.PrimitiveType.MESSAGE, 9341353u, false, false);
                    }
                    if ((fieldId == 10011133)) {
                        return new XmlManagedMsg.Fdef("isMFAPlatformAuthenticatorsOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 10011133u, false, false);
                    }
                    if ((fieldId == 3105603)) {
                        return new XmlManagedMsg.Fdef("validationParameters", XmlManagedMsg.PrimitiveType.MESSAGE, 3105603u, false, false);
                    }
                    if ((fieldId == 9783803)) {
                        return new XmlManagedMsg.Fdef("isMFAUsernamelessAllowed", XmlManagedMsg.PrimitiveType.BOOLEAN, 9783803u, false, false);
                    }
                    if ((fieldId == 228233)) {
                        return new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.BOOLEAN, 228233u, false, false);
                    }
                    if ((fieldId == 12843093)) {
                        return new XmlManagedMsg.Fdef("otpCreateDate", XmlManagedMsg.PrimitiveType.INT32, 12843093u, false, false);
                    }
                    if ((fieldId == 127433)) {
                        // One of two strings described as BASE64_ENCODED_STRING; salt in bucket 6
                        // is the other.
                        return new XmlManagedMsg.Fdef("hashPassword", XmlManagedMsg.PrimitiveType.BASE64_ENCODED_STRING, 127433u, false, false);
                    }
                    if ((fieldId == 2608893)) {
                        return new XmlManagedMsg.Fdef("lastUsedIdpId", XmlManagedMsg.PrimitiveType.INT32, 2608893u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3249274)) {
                        return new XmlManagedMsg.Fdef("currentAuthenticator", XmlManagedMsg.PrimitiveType.MESSAGE, 3249274u, false, false);
                    }
                    if ((fieldId == 1853264)) {
                        return new XmlManagedMsg.Fdef("associatedExternalUserGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 1853264u, true, false);
                    }
                    if ((fieldId == 9402064)) {
                        return new XmlManagedMsg.Fdef("allowUserToChangeTFA", XmlManagedMsg.PrimitiveType.BOOLEAN, 9402064u, false, false);
                    }
                    if ((fieldId == 359534)) {
                        return new XmlManagedMsg.Fdef("validationParametersFromGui", XmlManagedMsg.PrimitiveType.MESSAGE, 359534u, false, false);
                    }
                    if ((fieldId == 720504)) {
                        return new XmlManagedMsg.Fdef("ownedDevices", XmlManagedMsg.PrimitiveType.MESSAGE, 720504u, true, false);
                    }
                    if ((fieldId == 16637314)) {
                        return new XmlManagedMsg.Fdef("isServiceAccount", XmlManagedMsg.PrimitiveType.BOOLEAN, 16637314u, false, false);
                    }
                    if ((fieldId == 10133784)) {
                        return new XmlManagedMsg.Fdef("deniedNavItems", XmlManagedMsg.PrimitiveType.STRING, 10133784u, false, false);
                    }
                    if ((fieldId == 7351764)) {
                        return new XmlManagedMsg.Fdef("webAuthenticators", XmlManagedMsg.PrimitiveType.MESSAGE, 7351764u, true, false);
                    }
                    if ((fieldId == 10842894)) {
                        return new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.INT32, 10842894u, false, false);
                    }
                    if ((fieldId == 4098194)) {
                        return new XmlManagedMsg.Fdef("failedLoginAttempts", XmlManagedMsg.PrimitiveType.INT32, 4098194u, false, false);
                    }
                    if ((fieldId == 6659224)) {
                        return new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.ENUM, 6659224u, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 3646265)) {
                        return new XmlManagedMsg.Fdef("transferInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 3646265u, false, false);
                    }
                    if ((fieldId == 11105155)) {
                        return new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.INT32, 11105155u, false, false);
                    }
                    if ((fieldId == 10592305)) {
                        return new XmlManagedMsg.Fdef("agePasswordDays", XmlManagedMsg.PrimitiveType.INT32, 10592305u, false, false);
                    }
                    if ((fieldId == 168625)) {
                        return new XmlManagedMsg.Fdef("pagerAddress", XmlManagedMsg.PrimitiveType.STRING, 168625u, false, false);
                    }
                    if ((fieldId == 15442235)) {
                        return new XmlManagedMsg.Fdef("isTenantAdmin", XmlManagedMsg.PrimitiveType.BOOLEAN, 15442235u, false, false);
                    }
                    if ((fieldId == 13333805)) {
                        return new XmlManagedMsg.Fdef("enforceEdgeDriveQuota", XmlManagedMsg.PrimitiveType.BOOLEAN, 13333805u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6900086)) {
                        return new XmlManagedMsg.Fdef("inviteTime", XmlManagedMsg.PrimitiveType.ULONG, 6900086u, false, false);
                    }
                    if ((fieldId == 14224366)) {
                        return new XmlManagedMsg.Fdef("enableUser", XmlManagedMsg.PrimitiveType.BOOLEAN, 14224366u, false, false);
                    }
                    if ((fieldId == 3522646)) {
                        return new XmlManagedMsg.Fdef("salt", XmlManagedMsg.PrimitiveType.BASE64_ENCODED_STRING, 3522646u, false, false);
                    }
                    if ((fieldId == 16287076)) {
                        return new XmlManagedMsg.Fdef("lockStartTime", XmlManagedMsg.PrimitiveType.INT32, 16287076u, false, false);
                    }
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196u, false, false);
                    }
                    if ((fieldId == 2839526)) {
                        return new XmlManagedMsg.Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2839526u, false, false);
                    }
                    if ((fieldId == 8118436)) {
                        return new XmlManagedMsg.Fdef("lastFailedLoginAttemptTime", XmlManagedMsg.PrimitiveType.INT32, 8118436u, false, false);
                    }
                    if ((fieldId == 9923966)) {
                        return new XmlManagedMsg.Fdef("samlProvider", XmlManagedMsg.PrimitiveType.MESSAGE, 9923966u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1406487)) {
                        return new XmlManagedMsg.Fdef("isMFAAuthenticatorRegistered", XmlManagedMsg.PrimitiveType.BOOLEAN, 1406487u, false, false);
                    }
                    if ((fieldId == 9174427)) {
                        return new XmlManagedMsg.Fdef("deniedGlobalNavItems", XmlManagedMsg.PrimitiveType.STRING, 9174427u, false, false);
                    }
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3443497u, false, false);
                    }
                    if ((fieldId == 6866497)) {
                        return new XmlManagedMsg.Fdef("inviteSent", XmlManagedMsg.PrimitiveType.BOOLEAN, 6866497u, false, false);
                    }
                    if ((fieldId == 12130257)) {
                        return new XmlManagedMsg.Fdef("associatedExternalUserGroupsOperationType", XmlManagedMsg.PrimitiveType.ENUM, 12130257u, false, true);
                    }
                    if ((fieldId == 15193487)) {
                        return new XmlManagedMsg.Fdef("isLaptopUser", XmlManagedMsg.PrimitiveType.BOOLEAN, 15193487u, false, false);
                    }
                    if ((fieldId == 5184747)) {
                        return new XmlManagedMsg.Fdef("showQRCode", XmlManagedMsg.PrimitiveType.BOOLEAN, 5184747u, false, false);
                    }
                    if ((fieldId == 9248037)) {
                        return new XmlManagedMsg.Fdef("includeNavItems", XmlManagedMsg.PrimitiveType.STRING, 9248037u, false, false);
                    }
                    if ((fieldId == 6582957)) {
                        return new XmlManagedMsg.Fdef("enforcePasswordChange", XmlManagedMsg.PrimitiveType.BOOLEAN, 6582957u, false, false);
                    }
                    if ((fieldId == 2360817)) {
                        return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.MESSAGE, 2360817u, false, false);
                    }
                    if ((fieldId == 10959997)) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE, 10959997u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8091718)) {
                        return new XmlManagedMsg.Fdef("userNameAfterRedirection", XmlManagedMsg.PrimitiveType.STRING, 8091718u, false, false);
                    }
                    if ((fieldId == 3342698)) {
                        return new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.MESSAGE, 3342698u, true, false);
                    }
                    if ((fieldId == 14630068)) {
                        return new XmlManagedMsg.Fdef("isVcloudUser", XmlManagedMsg.PrimitiveType.BOOLEAN, 14630068u, false, false);
                    }
                    if ((fieldId == 9485078)) {
                        return new XmlManagedMsg.Fdef("isMFAPasswordlessAllowed", XmlManagedMsg.PrimitiveType.BOOLEAN, 9485078u, false, false);
                    }
                    if ((fieldId == 6454248)) {
                        return new XmlManagedMsg.Fdef("includeGlobalNavItems", XmlManagedMsg.PrimitiveType.STRING, 6454248u, false, false);
                    }
                    if ((fieldId == 5452218)) {
                        return new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.STRING, 5452218u, false, false);
                    }
                    if ((fieldId == 13375038)) {
                        return new XmlManagedMsg.Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.MESSAGE, 13375038u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14219159)) {
                        return new XmlManagedMsg.Fdef("isPeerUser", XmlManagedMsg.PrimitiveType.BOOLEAN, 14219159u, false, false);
                    }
                    if ((fieldId == 11059139)) {
                        return new XmlManagedMsg.Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 11059139u, false, false);
                    }
                    if ((fieldId == 4412879)) {
                        return new XmlManagedMsg.Fdef("removeOtherActiveSessions", XmlManagedMsg.PrimitiveType.BOOLEAN, 4412879u, false, false);
                    }
                    if ((fieldId == 1947019)) {
                        return new XmlManagedMsg.Fdef("failedLoginAttemptsSinceLastLogin", XmlManagedMsg.PrimitiveType.INT32, 1947019u, false, false);
                    }
                    if ((fieldId == 13428089)) {
                        return new XmlManagedMsg.Fdef("authenticationMethod", XmlManagedMsg.PrimitiveType.STRING, 13428089u, false, false);
                    }
                    if ((fieldId == 3598989)) {
                        return new XmlManagedMsg.Fdef("isAccountLocked", XmlManagedMsg.PrimitiveType.BOOLEAN, 3598989u, false, false);
                    }
                    if ((fieldId == 5514909)) {
                        return new XmlManagedMsg.Fdef("lockEndTime", XmlManagedMsg.PrimitiveType.INT32, 5514909u, false, false);
                    }
                    if ((fieldId == 10119039)) {
                        return new XmlManagedMsg.Fdef("systemGeneratePassword", XmlManagedMsg.PrimitiveType.BOOLEAN, 10119039u, false, false);
                    }
                    if ((fieldId == 5051059)) {
                        return new XmlManagedMsg.Fdef("claimAttributes", XmlManagedMsg.PrimitiveType.MESSAGE, 5051059u, false, false);
                    }
                    break;
            }
            // Ids not described here are passed to ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's 99 field descriptions to the list returned by ProcessingInfoBase,
        /// so inherited fields come first. All 71 non-message fields are listed before the 28
        /// MESSAGE fields, an order that differs from both the property order and getNameToFieldId.
        /// Each call allocates new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base list, so the fields of ProcessingInfoBase keep their place at
            // the front.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempList = base.getAllFields();
            // The scalar block runs from here to planOperationType and covers bool, int, long,
            // string, byte[] and enum fields.
            tempList.Add(new XmlManagedMsg.Fdef("istfaEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 12501180u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("isMFAAuthenticatorRegistered", XmlManagedMsg.PrimitiveType.BOOLEAN, 1406487u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.STRING, 11510952u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("isExtendedUser", XmlManagedMsg.PrimitiveType.BOOLEAN, 14908142u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("deniedGlobalNavItems", XmlManagedMsg.PrimitiveType.STRING, 9174427u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BYTES, 9026203u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("UPN", XmlManagedMsg.PrimitiveType.STRING, 84243u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("inviteTime", XmlManagedMsg.PrimitiveType.ULONG, 6900086u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("inviteSent", XmlManagedMsg.PrimitiveType.BOOLEAN, 6866497u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.INT32, 11105155u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("isUserEmailVerified", XmlManagedMsg.PrimitiveType.BOOLEAN, 4285551u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("loggedInMode", XmlManagedMsg.PrimitiveType.INT32, 12245130u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("enableUser", XmlManagedMsg.PrimitiveType.BOOLEAN, 14224366u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("userNameAfterRedirection", XmlManagedMsg.PrimitiveType.STRING, 8091718u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("enforcePINForNextLogin", XmlManagedMsg.PrimitiveType.BOOLEAN, 2767712u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("isPeerUser", XmlManagedMsg.PrimitiveType.BOOLEAN, 14219159u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("allowUserToChangeTFA", XmlManagedMsg.PrimitiveType.BOOLEAN, 9402064u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("autoCreatedBySync", XmlManagedMsg.PrimitiveType.BOOLEAN, 4946731u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("salt", XmlManagedMsg.PrimitiveType.BASE64_ENCODED_STRING, 3522646u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("edgeDriveQuotaLimitInGB", XmlManagedMsg.PrimitiveType.INT32, 13950640u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("isMFAPlatformAuthenticatorsOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 10011133u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("associatedExternalUserGroupsOperationType", XmlManagedMsg.PrimitiveType.ENUM, 12130257u, false, true));
            tempList.Add(new XmlManagedMsg.Fdef("isLaptopUser", XmlManagedMsg.PrimitiveType.BOOLEAN, 15193487u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 11059139u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("isVcloudUser", XmlManagedMsg.PrimitiveType.BOOLEAN, 14630068u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("isMFAUsernamelessAllowed", XmlManagedMsg.PrimitiveType.BOOLEAN, 9783803u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("isPrimaryContact", XmlManagedMsg.PrimitiveType.BOOLEAN, 16043912u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("linkedLocalUserId", XmlManagedMsg.PrimitiveType.INT32, 12969400u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("isServiceAccount", XmlManagedMsg.PrimitiveType.BOOLEAN, 16637314u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.ENUM, 1009551u, false, true));
            tempList.Add(new XmlManagedMsg.Fdef("deniedNavItems", XmlManagedMsg.PrimitiveType.STRING, 10133784u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("isMFAPasswordlessAllowed", XmlManagedMsg.PrimitiveType.BOOLEAN, 9485078u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.BOOLEAN, 228233u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("includeGlobalNavItems", XmlManagedMsg.PrimitiveType.STRING, 6454248u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("removeOtherActiveSessions", XmlManagedMsg.PrimitiveType.BOOLEAN, 4412879u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("associatedUserGroupsOperationType", XmlManagedMsg.PrimitiveType.ENUM, 9531932u, false, true));
            tempList.Add(new XmlManagedMsg.Fdef("idleTime", XmlManagedMsg.PrimitiveType.INT32, 5045441u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("agePasswordDays", XmlManagedMsg.PrimitiveType.INT32, 10592305u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("numDevices", XmlManagedMsg.PrimitiveType.INT32, 15119991u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("failedLoginAttemptsSinceLastLogin", XmlManagedMsg.PrimitiveType.INT32, 1947019u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("otpCreateDate", XmlManagedMsg.PrimitiveType.INT32, 12843093u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("lockStartTime", XmlManagedMsg.PrimitiveType.INT32, 16287076u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("userFlags", XmlManagedMsg.PrimitiveType.INT32, 14203260u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("showQRCode", XmlManagedMsg.PrimitiveType.BOOLEAN, 5184747u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("includeNavItems", XmlManagedMsg.PrimitiveType.STRING, 9248037u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.INT32, 10842894u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("failedLoginAttempts", XmlManagedMsg.PrimitiveType.INT32, 4098194u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("pagerAddress", XmlManagedMsg.PrimitiveType.STRING, 168625u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("authenticationMethod", XmlManagedMsg.PrimitiveType.STRING, 13428089u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("isLoginBackupCodeEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 6607571u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("isAccountLocked", XmlManagedMsg.PrimitiveType.BOOLEAN, 3598989u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("currentSessionId", XmlManagedMsg.PrimitiveType.STRING, 1816792u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("hashPassword", XmlManagedMsg.PrimitiveType.BASE64_ENCODED_STRING, 127433u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("enforcePasswordChange", XmlManagedMsg.PrimitiveType.BOOLEAN, 6582957u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("lockEndTime", XmlManagedMsg.PrimitiveType.INT32, 5514909u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("isTenantAdmin", XmlManagedMsg.PrimitiveType.BOOLEAN, 15442235u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("syncADUserProps", XmlManagedMsg.PrimitiveType.BOOLEAN, 13822471u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("isMFAEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 14354691u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("inheritGroupEdgeDriveQuotaSettings", XmlManagedMsg.PrimitiveType.BOOLEAN, 8920402u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("lastUsedIdpId", XmlManagedMsg.PrimitiveType.INT32, 2608893u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("lastFailedLoginAttemptTime", XmlManagedMsg.PrimitiveType.INT32, 8118436u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("authenticationServerName", XmlManagedMsg.PrimitiveType.STRING, 14863622u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("lastLogIntime", XmlManagedMsg.PrimitiveType.ULONG, 354272u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("systemGeneratePassword", XmlManagedMsg.PrimitiveType.BOOLEAN, 10119039u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("enforceEdgeDriveQuota", XmlManagedMsg.PrimitiveType.BOOLEAN, 13333805u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.STRING, 5452218u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("inheritGroupQuotaSettings", XmlManagedMsg.PrimitiveType.BOOLEAN, 2198231u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("userRole", XmlManagedMsg.PrimitiveType.ENUM, 1901281u, false, true));
            tempList.Add(new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.ENUM, 6659224u, false, true));
            // From here on, every entry is a MESSAGE field; the seven with a true fourth argument
            // are the lists.
            tempList.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.MESSAGE, 7839602u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("userProps", XmlManagedMsg.PrimitiveType.MESSAGE, 6853733u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("transferInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 3646265u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3443497u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("userEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 11433870u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("profile", XmlManagedMsg.PrimitiveType.MESSAGE, 9341353u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("loginInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 8448951u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("currentAuthenticator", XmlManagedMsg.PrimitiveType.MESSAGE, 3249274u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("associatedExternalUserGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 1853264u, true, false));
            tempList.Add(new XmlManagedMsg.Fdef("associatedUserGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 6819621u, true, false));
            tempList.Add(new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.MESSAGE, 3342698u, true, false));
            tempList.Add(new XmlManagedMsg.Fdef("validationParametersFromGui", XmlManagedMsg.PrimitiveType.MESSAGE, 359534u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("validationParameters", XmlManagedMsg.PrimitiveType.MESSAGE, 3105603u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("ownedDevices", XmlManagedMsg.PrimitiveType.MESSAGE, 720504u, true, false));
            tempList.Add(new XmlManagedMsg.Fdef("sensitiveProps", XmlManagedMsg.PrimitiveType.MESSAGE, 16201850u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("apiQuota", XmlManagedMsg.PrimitiveType.MESSAGE, 15012990u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("webAuthenticators", XmlManagedMsg.PrimitiveType.MESSAGE, 7351764u, true, false));
            tempList.Add(new XmlManagedMsg.Fdef("LinkedPelvevelUser", XmlManagedMsg.PrimitiveType.MESSAGE, 7793112u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("authenticators", XmlManagedMsg.PrimitiveType.MESSAGE, 11008352u, true, false));
            tempList.Add(new XmlManagedMsg.Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2839526u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.MESSAGE, 2360817u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE, 10959997u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("userSecurity", XmlManagedMsg.PrimitiveType.MESSAGE, 13421611u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("loggedInDeviceInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2322891u, true, false));
            tempList.Add(new XmlManagedMsg.Fdef("samlProvider", XmlManagedMsg.PrimitiveType.MESSAGE, 9923966u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("myApplications", XmlManagedMsg.PrimitiveType.MESSAGE, 320751u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.MESSAGE, 13375038u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("claimAttributes", XmlManagedMsg.PrimitiveType.MESSAGE, 5051059u, false, false));
            // The returned list holds the base entries followed by the 99 entries added above.
            return tempList;
        }
        
        /// <summary>
        /// Rebuilds, per id and attribute kind, the same attributes that decorate the property, so
        /// callers can read them without reflection. For an id handled here, a kind the property
        /// does not carry returns null and the base class is not asked; only unknown ids reach
        /// ProcessingInfoBase. Each call returns a new attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                // In bucket 0, istfaEnabled is the only field with a locale TextAttribute, while
                // userEntity, sensitiveProps and apiQuota answer isXmlElement instead of
                // isAttribute.
                case 0:
                    if ((fieldId == 12501180)) {
                        // Each field gets its own inner switch on the attribute kind. Its cases
                        // must list exactly the attributes placed on the property.
                        switch (attributeName) {
                            // The locale kind maps to a TextAttribute. Only istfaEnabled, UPN,
                            // isServiceAccount and enableUser return one.
                            case XmlManagedMsg.AttributeEnum.locale:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Two factor authetication";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36319148L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(12501180L);
                            // Any kind this field does not carry, such as isXmlElement for a bool
                            // attribute, ends here with null.
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11433870)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                // Message fields get an unnamed XmlElementAttribute with the
                                // Unqualified form, so the element takes the property's own name.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36307736L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(11433870L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12245130)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36312196L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(12245130L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12733340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36307740L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(12733340L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13950640)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36316360L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(13950640L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12969400)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(12969400L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16201850)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(16201850L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15012990)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(15012990L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14203260)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(14203260L);
                            default:
                                return null;
                        }
                    }
                    break;
                // In bucket 1, the lists associatedUserGroups and loggedInDeviceInfo also answer
                // listAttribute. No field in this bucket has a defaultValue.
                case 1:
                    if ((fieldId == 4285551)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(4285551L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8448951)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(8448951L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6819621)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                // List fields construct XmlElementAttribute with the element name
                                // given explicitly, matching the attribute on the property.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("associatedUserGroups");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            // listAttribute returns the item type as a fully qualified string,
                            // here CvEntitiesMsg.UserGroupEntity.
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36307743L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(6819621L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4946731)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(4946731L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1009551)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36316347L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(1009551L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5045441)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36312338L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(5045441L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15119991)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36313868L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(15119991L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6607571)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(6607571L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13822471)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(13822471L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14354691)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(14354691L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13421611)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36313228L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(13421611L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2322891)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("loggedInDeviceInfo");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.LoggedInDeviceInfo");
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(2322891L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 320751)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36316348L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(320751L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2198231)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36312626L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(2198231L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1901281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(1901281L);
                            default:
                                return null;
                        }
                    }
                    break;
                // Bucket 2 holds two of the four defaultValue entries, for
                // associatedUserGroupsOperationType and lastLogIntime. authenticators answers
                // listAttribute.
                case 2:
                    if ((fieldId == 7839602)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36312194L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(7839602L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11510952)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36309885L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(11510952L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14908142)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(14908142L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2767712)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(2767712L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16043912)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(16043912L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9531932)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Returns ADD, the same value the backing field at the end of the
                            // class is initialized to. Change both together.
                            case XmlManagedMsg.AttributeEnum.defaultValue:
                                XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                defaultValueAttribute.defaultValue = AppMsg.ListOperationType.ADD;
                                return defaultValueAttribute;
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36307744L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(9531932L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7793112)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36316357L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(7793112L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1816792)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36316351L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(1816792L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11008352)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("authenticators");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.IdentityServer");
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(11008352L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8920402)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36316358L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(8920402L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14863622)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(14863622L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 354272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValue:
                                XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                defaultValueAttribute.defaultValue = 0;
                                return defaultValueAttribute;
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36313489L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(354272L);
                            default:
                                return null;
                        }
                    }
                    break;
                // In bucket 3, password alone answers isPassword, and UPN answers locale with its
                // TextAttribute.
                case 3:
                    if ((fieldId == 6853733)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(6853733L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            // This is the only isPassword case in the class. For every other id
                            // the kind returns null.
                            case XmlManagedMsg.AttributeEnum.isPassword:
                                XmlManagedMsg.PasswordAttribute passwordAttribute = new XmlManagedMsg.PasswordAttribute();
                                return passwordAttribute;
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36307737L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(9026203L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 84243)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.locale:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "User Principal Name";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36319149L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(84243L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9341353)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36313867L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(9341353L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10011133)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(10011133L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3105603)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36309884L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(3105603L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9783803)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(9783803L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 228233)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36312627L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(228233L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12843093)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(12843093L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 127433)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36316353L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(127433L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2608893)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(2608893L);
                            default:
                                return null;
                        }
                    }
                    break;
                // Bucket 4 has three lists answering listAttribute, and isServiceAccount answers
                // locale.
                case 4:
                    if ((fieldId == 3249274)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(3249274L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1853264)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("associatedExternalUserGroups");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36312625L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(1853264L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9402064)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(9402064L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 359534)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36313488L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(359534L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 720504)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("ownedDevices");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(720504L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16637314)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.locale:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Service Account";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36319150L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(16637314L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10133784)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(10133784L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7351764)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("webAuthenticators");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.MFAAuthenticatorBasicDetails");
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(7351764L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10842894)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36313869L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(10842894L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4098194)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(4098194L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6659224)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36316361L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(6659224L);
                            default:
                                return null;
                        }
                    }
                    break;
                // In bucket 5, transferInfo is the only element. The other five fields answer
                // isAttribute.
                case 5:
                    if ((fieldId == 3646265)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36312339L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(3646265L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11105155)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36312628L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(11105155L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10592305)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36307742L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(10592305L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 168625)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36312195L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(168625L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15442235)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(15442235L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13333805)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36316359L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(13333805L);
                            default:
                                return null;
                        }
                    }
                    break;
                // In bucket 6, enableUser answers locale, and legalHoldInfo and samlProvider
                // answer isXmlElement.
                case 6:
                    if ((fieldId == 6900086)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36316356L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(6900086L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14224366)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.locale:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Enabled";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36307741L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(14224366L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3522646)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36316354L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(3522646L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16287076)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(16287076L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36307739L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(3507196L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2839526)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(2839526L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8118436)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(8118436L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9923966)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(9923966L);
                            default:
                                return null;
                        }
                    }
                    break;
                // In bucket 7, associatedExternalUserGroupsOperationType returns the defaultValue
                // ADD, and plan, provider and company are elements.
                case 7:
                    if ((fieldId == 1406487)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(1406487L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9174427)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(9174427L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36316345L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(3443497L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6866497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36316355L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(6866497L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12130257)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValue:
                                XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                // Matches the ADD initializer on
                                // associatedExternalUserGroupsOperationTypeField.
                                defaultValueAttribute.defaultValue = AppMsg.ListOperationType.ADD;
                                return defaultValueAttribute;
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36316344L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(12130257L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15193487)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(15193487L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5184747)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(5184747L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9248037)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(9248037L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6582957)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36316363L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(6582957L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2360817)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36316346L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(2360817L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10959997)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(10959997L);
                            default:
                                return null;
                        }
                    }
                    break;
                // In bucket 8, additionalSettings answers listAttribute, and restrictConsoleTypes
                // is the other element.
                case 8:
                    if ((fieldId == 8091718)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(8091718L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3342698)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("additionalSettings");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo");
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36316349L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(3342698L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14630068)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(14630068L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9485078)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(9485078L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6454248)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(6454248L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5452218)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36307738L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(5452218L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13375038)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(13375038L);
                            default:
                                return null;
                        }
                    }
                    break;
                // In bucket 9, removeOtherActiveSessions returns a defaultValue of true, and
                // claimAttributes is the only element.
                case 9:
                    if ((fieldId == 14219159)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(14219159L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11059139)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36316350L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(11059139L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4412879)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValue:
                                XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                // Matches the true initializer on removeOtherActiveSessionsField.
                                // Keep the two in step.
                                defaultValueAttribute.defaultValue = true;
                                return defaultValueAttribute;
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36316352L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(4412879L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1947019)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(1947019L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13428089)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(13428089L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3598989)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(3598989L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5514909)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(5514909L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10119039)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36316362L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(10119039L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5051059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.protoProperty:
                                return new XmlManagedMsg.ProtoMember(5051059L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids not handled above. Known ids never fall through to the base,
            // even for kinds they lack.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes by kind. Any other kind
        /// gets null, and ProcessingInfoBase is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(519260985L);
                case XmlManagedMsg.AttributeEnum.isSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.isRootClass:
                    // Mirrors the XmlRoot attribute on the class: element name App_UserInfo, empty
                    // namespace, and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserInfo") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// One flag per property, all false on construction. Only the property setters raise them,
        /// and nothing in the class lowers them.
        /// </summary>
        private bool istfaEnabledFieldSpecified;

        private bool isMFAAuthenticatorRegisteredFieldSpecified;

        private bool securityAssociationsFieldSpecified;

        private bool companyNameFieldSpecified;

        private bool userPropsFieldSpecified;

        private bool isExtendedUserFieldSpecified;

        private bool transferInfoFieldSpecified;

        private bool deniedGlobalNavItemsFieldSpecified;

        private bool passwordFieldSpecified;

        /// <summary>
        /// Exposed only through passwordEncryptionType. It has no field id, so getFieldValue,
        /// setFieldValue and getAllFields never see it, and setting it leaves
        /// passwordFieldSpecified unchanged.
        /// </summary>
        private int passwordFieldEncryptionType;

        private bool UPNFieldSpecified;

        private bool planFieldSpecified;

        private bool inviteTimeFieldSpecified;

        private bool userEntityFieldSpecified;

        private bool profileFieldSpecified;

        private bool inviteSentFieldSpecified;

        private bool quotaLimitInGBFieldSpecified;

        private bool isUserEmailVerifiedFieldSpecified;

        private bool loggedInModeFieldSpecified;

        private bool enableUserFieldSpecified;

        private bool loginInfoFieldSpecified;

        private bool userNameAfterRedirectionFieldSpecified;

        private bool enforcePINForNextLoginFieldSpecified;

        private bool currentAuthenticatorFieldSpecified;

        private bool associatedExternalUserGroupsFieldSpecified;

        private bool associatedUserGroupsFieldSpecified;

        private bool isPeerUserFieldSpecified;

        private bool additionalSettingsFieldSpecified;

        private bool emailFieldSpecified;

        private bool allowUserToChangeTFAFieldSpecified;

        private bool autoCreatedBySyncFieldSpecified;

        private bool saltFieldSpecified;

        private bool edgeDriveQuotaLimitInGBFieldSpecified;

        private bool isMFAPlatformAuthenticatorsOnlyFieldSpecified;

        /// <summary>
        /// Initialized to ADD to match the DefaultValue attribute, while its flag below starts
        /// false. A new instance reads ADD but reports the field as unset.
        /// </summary>
        private ListOperationType associatedExternalUserGroupsOperationTypeField = ListOperationType.ADD;

        private bool associatedExternalUserGroupsOperationTypeFieldSpecified;

        private bool isLaptopUserFieldSpecified;

        private bool validationParametersFromGuiFieldSpecified;

        private bool preferenceMachineCentricClientFieldSpecified;

        private bool isVcloudUserFieldSpecified;

        private bool validationParametersFieldSpecified;

        private bool isMFAUsernamelessAllowedFieldSpecified;

        private bool ownedDevicesFieldSpecified;

        private bool isPrimaryContactFieldSpecified;

        private bool linkedLocalUserIdFieldSpecified;

        private bool isServiceAccountFieldSpecified;

        private bool serviceTypeFieldSpecified;

        private bool deniedNavItemsFieldSpecified;

        private bool isMFAPasswordlessAllowedFieldSpecified;

        private bool enforceFSQuotaFieldSpecified;

        private bool includeGlobalNavItemsFieldSpecified;

        /// <summary>
        /// Initialized to true, matching the DefaultValue attribute. The flag below stays false
        /// until the property is assigned.
        /// </summary>
        private bool removeOtherActiveSessionsField = true;

        private bool removeOtherActiveSessionsFieldSpecified;

        /// <summary>
        /// Starts at ADD, like the external-group operation type, and is likewise reported as unset
        /// until assigned.
        /// </summary>
        private ListOperationType associatedUserGroupsOperationTypeField = ListOperationType.ADD;

        private bool associatedUserGroupsOperationTypeFieldSpecified;

        private bool idleTimeFieldSpecified;

        private bool sensitivePropsFieldSpecified;

        private bool agePasswordDaysFieldSpecified;

        private bool numDevicesFieldSpecified;

        private bool failedLoginAttemptsSinceLastLoginFieldSpecified;

        private bool otpCreateDateFieldSpecified;

        private bool apiQuotaFieldSpecified;

        private bool lockStartTimeFieldSpecified;

        private bool webAuthenticatorsFieldSpecified;

        private bool userFlagsFieldSpecified;

        private bool showQRCodeFieldSpecified;

        private bool includeNavItemsFieldSpecified;

        private bool spaceConsumedFieldSpecified;

        private bool failedLoginAttemptsFieldSpecified;

        private bool LinkedPelvevelUserFieldSpecified;

        private bool pagerAddressFieldSpecified;

        private bool authenticationMethodFieldSpecified;

        private bool isLoginBackupCodeEnabledFieldSpecified;

        private bool isAccountLockedFieldSpecified;

        private bool currentSessionIdFieldSpecified;

        private bool authenticatorsFieldSpecified;

        private bool hashPasswordFieldSpecified;

        private bool descriptionFieldSpecified;

        private bool enforcePasswordChangeFieldSpecified;

        private bool lockEndTimeFieldSpecified;

        private bool legalHoldInfoFieldSpecified;

        private bool isTenantAdminFieldSpecified;

        private bool providerFieldSpecified;

        private bool syncADUserPropsFieldSpecified;

        private bool isMFAEnabledFieldSpecified;

        private bool inheritGroupEdgeDriveQuotaSettingsFieldSpecified;

        private bool companyFieldSpecified;

        private bool lastUsedIdpIdFieldSpecified;

        private bool lastFailedLoginAttemptTimeFieldSpecified;

        private bool authenticationServerNameFieldSpecified;

        /// <summary>
        /// No initializer, so it starts at 0, the value its DefaultValue attribute and
        /// getFieldAttribute report.
        /// </summary>
        private long lastLogIntimeField;

        private bool lastLogIntimeFieldSpecified;

        private bool systemGeneratePasswordFieldSpecified;

        private bool enforceEdgeDriveQuotaFieldSpecified;

        private bool userSecurityFieldSpecified;

        private bool loggedInDeviceInfoFieldSpecified;

        private bool fullNameFieldSpecified;

        private bool samlProviderFieldSpecified;

        private bool myApplicationsFieldSpecified;

        private bool restrictConsoleTypesFieldSpecified;

        private bool inheritGroupQuotaSettingsFieldSpecified;

        private bool userRoleFieldSpecified;

        private bool planOperationTypeFieldSpecified;

        private bool claimAttributesFieldSpecified;
    }
}
