/*
 * Holds a serializable response object with many optional values and exposes them in two ways:
 * attributed properties for XML and proto-member serialization, and integer field ids for generic
 * code. Every property setter stores the value and also raises a private Specified flag. The
 * is...Set properties and getFieldValue report that flag, so a value that was set can be told
 * apart from a default. The overrides form one id table spread over parallel switches, most of
 * which branch first on the id's last digit and then on the full id. Unknown ids fall through to
 * ProcessingInfoBase, and each id must agree across the ProtoMember attribute and every switch.
 */
using System;
using System.Xml.Serialization;


namespace AppMsg
{
    /// <summary>
    /// The XmlRoot element name, its empty namespace and the class id 513452212 in ProtoClass are
    /// repeated by hand in getClassDef and getClassAttribute. If one is changed without the others,
    /// code that reads attributes and code that calls those methods will disagree about the same
    /// class.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "App_UserValidationResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513452212)]
    public class UserValidationResp : ProcessingInfoBase
    {

        #region Fields
        /// <summary>
        /// Backing store for istfaEnabled. Like every backing field below, it is read and written
        /// through its property, both by callers and by getFieldValue and setFieldValue. That keeps
        /// the matching Specified flag in step with every assignment made through those paths.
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
        /// Holds the array assigned to password by reference. The setter does not copy it, so later
        /// changes to the caller's array show through here, and the same array is handed out again
        /// by getFieldValue.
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

        private int statusField;

        private bool enforcePINForNextLoginField;

        private IdentityServer currentAuthenticatorField;

        /// <summary>
        /// Starts as null, not as an empty list. While it is null, getFieldValue hands back a fresh
        /// empty list without storing it, so items added to that returned list do not reach this
        /// field unless the list is assigned back.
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

        /// <summary>
        /// Starts at ADD to match the DefaultValueAttribute on its property and in
        /// getFieldAttribute, while its Specified flag starts false. An untouched object therefore
        /// reports ADD as the value and false from isassociatedExternalUserGroupsOperationTypeSet.
        /// </summary>
        private ListOperationType associatedExternalUserGroupsOperationTypeField = ListOperationType.ADD;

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

        private int errorCodeField;

        private bool enforceFSQuotaField;

        private string includeGlobalNavItemsField;

        /// <summary>
        /// The only bool backing field that starts true, matching the DefaultValueAttribute of true
        /// on removeOtherActiveSessions. Its flag still starts false, so getFieldValue on a fresh
        /// object yields true in fieldValue and false as the return.
        /// </summary>
        private bool removeOtherActiveSessionsField = true;

        /// <summary>
        /// Starts at ADD to match the DefaultValueAttribute on associatedUserGroupsOperationType. A
        /// response that fills associatedUserGroups without touching this field carries ADD here
        /// with the flag still false.
        /// </summary>
        private ListOperationType associatedUserGroupsOperationTypeField = ListOperationType.ADD;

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

        /// <summary>
        /// The explicit 0L equals the default for long. It lines up with the DefaultValueAttribute
        /// of 0 on lastLogIntime, and its flag starts false like all the others.
        /// </summary>
        private long lastLogIntimeField = 0L;

        private bool systemGeneratePasswordField;

        private bool enforceEdgeDriveQuotaField;

        private SecurityAssociationForEntityList userSecurityField;

        private System.Collections.Generic.List<LoggedInDeviceInfo> loggedInDeviceInfoField;

        private string fullNameField;

        private CvEntitiesMsg.ProviderEntity samlProviderField;

        private MyApplications myApplicationsField;

        private UserConsoleTypes restrictConsoleTypesField;

        private string errorStringField;

        private bool inheritGroupQuotaSettingsField;

        private PlanUserRole userRoleField;

        /// <summary>
        /// Has no initializer, unlike the other two ListOperationType fields, so it starts at the
        /// enum's zero value. Its property carries no DefaultValueAttribute, and getFieldAttribute
        /// returns none for its id.
        /// </summary>
        private ListOperationType planOperationTypeField;

        private NameValueMaps claimAttributesField;

        /// <summary>
        /// Each flag below starts false and is set to true only by the matching property setter.
        /// Nothing in the class sets one back to false, so once a value has been assigned, even
        /// null or the default, the field stays reported as set for the life of the object.
        /// </summary>
        private bool istfaEnabledFieldSpecified = false;
        private bool isMFAAuthenticatorRegisteredFieldSpecified = false;
        private bool securityAssociationsFieldSpecified = false;
        private bool companyNameFieldSpecified = false;
        private bool userPropsFieldSpecified = false;
        private bool isExtendedUserFieldSpecified = false;
        private bool transferInfoFieldSpecified = false;
        private bool deniedGlobalNavItemsFieldSpecified = false;
        private bool passwordFieldSpecified = false;
        /// <summary>
        /// Unlike its neighbours, this is not a Specified flag. It stores the int exposed by
        /// passwordEncryptionType, which has no field id and no attributes, so none of the id-based
        /// methods can read or write it.
        /// </summary>
        private int passwordFieldEncryptionType = 0;
        private bool UPNFieldSpecified = false;
        private bool planFieldSpecified = false;
        private bool inviteTimeFieldSpecified = false;
        private bool userEntityFieldSpecified = false;
        private bool profileFieldSpecified = false;
        private bool inviteSentFieldSpecified = false;
        private bool quotaLimitInGBFieldSpecified = false;
        private bool isUserEmailVerifiedFieldSpecified = false;
        private bool loggedInModeFieldSpecified = false;
        private bool enableUserFieldSpecified = false;
        private bool loginInfoFieldSpecified = false;
        private bool userNameAfterRedirectionFieldSpecified = false;
        private bool statusFieldSpecified = false;
        private bool enforcePINForNextLoginFieldSpecified = false;
        private bool currentAuthenticatorFieldSpecified = false;
        private bool associatedExternalUserGroupsFieldSpecified = false;
        private bool associatedUserGroupsFieldSpecified = false;
        private bool isPeerUserFieldSpecified = false;
        private bool additionalSettingsFieldSpecified = false;
        private bool emailFieldSpecified = false;
        private bool allowUserToChangeTFAFieldSpecified = false;
        private bool autoCreatedBySyncFieldSpecified = false;
        private bool saltFieldSpecified = false;
        private bool edgeDriveQuotaLimitInGBFieldSpecified = false;
        private bool isMFAPlatformAuthenticatorsOnlyFieldSpecified = false;
        private bool associatedExternalUserGroupsOperationTypeFieldSpecified = false;
        private bool isLaptopUserFieldSpecified = false;
        private bool validationParametersFromGuiFieldSpecified = false;
        private bool preferenceMachineCentricClientFieldSpecified = false;
        private bool isVcloudUserFieldSpecified = false;
        private bool validationParametersFieldSpecified = false;
        private bool isMFAUsernamelessAllowedFieldSpecified = false;
        private bool ownedDevicesFieldSpecified = false;
        private bool isPrimaryContactFieldSpecified = false;
        private bool linkedLocalUserIdFieldSpecified = false;
        private bool isServiceAccountFieldSpecified = false;
        private bool serviceTypeFieldSpecified = false;
        private bool deniedNavItemsFieldSpecified = false;
        private bool isMFAPasswordlessAllowedFieldSpecified = false;
        private bool errorCodeFieldSpecified = false;
        private bool enforceFSQuotaFieldSpecified = false;
        private bool includeGlobalNavItemsFieldSpecified = false;
        private bool removeOtherActiveSessionsFieldSpecified = false;
        private bool associatedUserGroupsOperationTypeFieldSpecified = false;
        private bool idleTimeFieldSpecified = false;
        private bool sensitivePropsFieldSpecified = false;
        private bool agePasswordDaysFieldSpecified = false;
        private bool numDevicesFieldSpecified = false;
        private bool failedLoginAttemptsSinceLastLoginFieldSpecified = false;
        private bool otpCreateDateFieldSpecified = false;
        private bool apiQuotaFieldSpecified = false;
        private bool lockStartTimeFieldSpecified = false;
        private bool webAuthenticatorsFieldSpecified = false;
        private bool userFlagsFieldSpecified = false;
        private bool showQRCodeFieldSpecified = false;
        private bool includeNavItemsFieldSpecified = false;
        private bool spaceConsumedFieldSpecified = false;
        private bool failedLoginAttemptsFieldSpecified = false;
        private bool LinkedPelvevelUserFieldSpecified = false;
        private bool pagerAddressFieldSpecified = false;
        private bool authenticationMethodFieldSpecified = false;
        private bool isLoginBackupCodeEnabledFieldSpecified = false;
        private bool isAccountLockedFieldSpecified = false;
        private bool currentSessionIdFieldSpecified = false;
        private bool authenticatorsFieldSpecified = false;
        private bool hashPasswordFieldSpecified = false;
        private bool descriptionFieldSpecified = false;
        private bool enforcePasswordChangeFieldSpecified = false;
        private bool lockEndTimeFieldSpecified = false;
        private bool legalHoldInfoFieldSpecified = false;
        private bool isTenantAdminFieldSpecified = false;
        private bool providerFieldSpecified = false;
        private bool syncADUserPropsFieldSpecified = false;
        private bool isMFAEnabledFieldSpecified = false;
        private bool inheritGroupEdgeDriveQuotaSettingsFieldSpecified = false;
        private bool companyFieldSpecified = false;
        private bool lastUsedIdpIdFieldSpecified = false;
        private bool lastFailedLoginAttemptTimeFieldSpecified = false;
        private bool authenticationServerNameFieldSpecified = false;
        private bool lastLogIntimeFieldSpecified = false;
        private bool systemGeneratePasswordFieldSpecified = false;
        private bool enforceEdgeDriveQuotaFieldSpecified = false;
        private bool userSecurityFieldSpecified = false;
        private bool loggedInDeviceInfoFieldSpecified = false;
        private bool fullNameFieldSpecified = false;
        private bool samlProviderFieldSpecified = false;
        private bool myApplicationsFieldSpecified = false;
        private bool restrictConsoleTypesFieldSpecified = false;
        private bool errorStringFieldSpecified = false;
        private bool inheritGroupQuotaSettingsFieldSpecified = false;
        private bool userRoleFieldSpecified = false;
        private bool planOperationTypeFieldSpecified = false;
        private bool claimAttributesFieldSpecified = false;

        #endregion

        #region Properties
        /// <summary>
        /// Id 12501180 ends in 0, so every id switch files it under bucket 0. getFieldDef types it
        /// BOOLEAN, and it is written as an XML attribute. getFieldAttribute rebuilds the
        /// TextAttribute label with the same text, so editing the label here means editing it there
        /// too. setFieldValue unboxes with (bool), which throws for null or for any boxed type
        /// other than bool.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Two factor authetication")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12501180)]
        public bool istfaEnabled
        {
            get
            {
                return this.istfaEnabledField;
            }
            set
            {
                this.istfaEnabledField = value;
                // Raised on every assignment, even when the new value equals the current one or
                // the default false. isistfaEnabledSet therefore reports that an assignment
                // happened, not that the value changed.
                this.istfaEnabledFieldSpecified = true;
            }

        }

        /// <summary>
        /// Reports the flag raised by the istfaEnabled setter. The setter here is empty, so any
        /// assignment to this property is accepted and discarded. The flag can only be raised
        /// through istfaEnabled and is never lowered, and every is...Set property below follows
        /// this same pattern.
        /// </summary>
        public bool isistfaEnabledSet
        {
            get
            {
                return this.istfaEnabledFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 1406487 ends in 7, so it sits in bucket 7 of every id switch; getFieldDef types it
        /// BOOLEAN. Because it is a bool, getFieldValue always puts true or false in fieldValue
        /// even when unset. Only the return value, taken from
        /// isMFAAuthenticatorRegisteredFieldSpecified, says whether a false is real or just the
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1406487)]
        public bool isMFAAuthenticatorRegistered
        {
            get
            {
                return this.isMFAAuthenticatorRegisteredField;
            }
            set
            {
                this.isMFAAuthenticatorRegisteredField = value;
                this.isMFAAuthenticatorRegisteredFieldSpecified = true;
            }

        }

        public bool isisMFAAuthenticatorRegisteredSet
        {
            get
            {
                return this.isMFAAuthenticatorRegisteredFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 7839602, bucket 2, MESSAGE in getFieldDef, written as an unqualified child element.
        /// When this is null, getFieldValue returns a new empty
        /// SecurityAssociationForUserOrGroupList with false, even if the flag was raised by
        /// assigning null. The new instance is not stored back on this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7839602)]
        public SecurityAssociationForUserOrGroupList securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            set
            {
                this.securityAssociationsField = value;
                // Assigning null still raises the flag, so issecurityAssociationsSet can be true
                // while the value is null. getFieldValue then returns false, because it tests for
                // null before it looks at the flag.
                this.securityAssociationsFieldSpecified = true;
            }

        }

        /// <summary>
        /// Can disagree with getFieldValue for this field: after securityAssociations = null this
        /// returns true, while getFieldValue(7839602, ...) returns false. Code that uses both paths
        /// must allow for that case.
        /// </summary>
        public bool issecurityAssociationsSet
        {
            get
            {
                return this.securityAssociationsFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 11510952, bucket 2, STRING in getFieldDef, written as an XML attribute. getFieldValue
        /// does no null substitution for strings: a null is handed out as is, with whatever the
        /// flag says, so callers must check the value for null even when the return is true. It is
        /// stored separately from company, the ProviderEntity under id 10959997.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11510952)]
        public string companyName
        {
            get
            {
                return this.companyNameField;
            }
            set
            {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }

        }

        public bool iscompanyNameSet
        {
            get
            {
                return this.companyNameFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 6853733, bucket 3, a NameValueMaps message written as an unqualified element.
        /// claimAttributes (5051059) uses the same type but keeps its own field and flag.
        /// getFieldValue builds a fresh empty NameValueMaps for whichever of the two is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6853733)]
        public NameValueMaps userProps
        {
            get
            {
                return this.userPropsField;
            }
            set
            {
                this.userPropsField = value;
                this.userPropsFieldSpecified = true;
            }

        }

        public bool isuserPropsSet
        {
            get
            {
                return this.userPropsFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 14908142, bucket 2, BOOLEAN attribute. Traced through getFieldValue(14908142):
        /// 14908142 % 10 = 2 selects bucket 2, the inner switch matches the full id, fieldValue
        /// gets the boxed bool, and the return is isExtendedUserFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14908142)]
        public bool isExtendedUser
        {
            get
            {
                return this.isExtendedUserField;
            }
            set
            {
                this.isExtendedUserField = value;
                this.isExtendedUserFieldSpecified = true;
            }

        }

        public bool isisExtendedUserSet
        {
            get
            {
                return this.isExtendedUserFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 3646265, bucket 5, an OwnershipTransfer element. While it is null, getFieldValue
        /// supplies a new OwnershipTransfer and returns false. That instance is not kept, so two
        /// calls give two distinct objects, and editing either one does not reach this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3646265)]
        public OwnershipTransfer transferInfo
        {
            get
            {
                return this.transferInfoField;
            }
            set
            {
                this.transferInfoField = value;
                this.transferInfoFieldSpecified = true;
            }

        }

        public bool istransferInfoSet
        {
            get
            {
                return this.transferInfoFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 9174427, bucket 7, STRING attribute. The string is stored exactly as given; nothing
        /// here splits, trims or checks it. deniedNavItems (10133784), includeGlobalNavItems
        /// (6454248) and includeNavItems (9248037) are independent strings with their own flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9174427)]
        public string deniedGlobalNavItems
        {
            get
            {
                return this.deniedGlobalNavItemsField;
            }
            set
            {
                this.deniedGlobalNavItemsField = value;
                this.deniedGlobalNavItemsFieldSpecified = true;
            }

        }

        public bool isdeniedGlobalNavItemsSet
        {
            get
            {
                return this.deniedGlobalNavItemsFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 9026203, bucket 3, typed BYTES in getFieldDef and written as an XML attribute, which
        /// XmlSerializer renders as base64 text. getFieldAttribute also returns the
        /// PasswordAttribute marker for this id. The array is stored by reference, and
        /// getFieldValue returns it without null substitution, so a null array comes back together
        /// with the flag's value.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203)]
        public byte[] password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }

        }
        /// <summary>
        /// Plain accessor for passwordFieldEncryptionType. Setting it does not raise
        /// passwordFieldSpecified, and it has no field id, so getNameToFieldId, getFieldValue and
        /// setFieldValue cannot reach it. Code that needs it must use this property directly; it
        /// starts at 0.
        /// </summary>
        public int passwordEncryptionType
        {
            get
            {
                return this.passwordFieldEncryptionType;
            }

            set
            {
                this.passwordFieldEncryptionType = value;
            }

        }

        /// <summary>
        /// True once password has been assigned, including an assignment of null.
        /// passwordEncryptionType has no flag of its own, so this says nothing about whether that
        /// value was set.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 84243 is the smallest id in the class, yet 84243 % 10 = 3 still places it in bucket
        /// 3, because buckets depend only on the last digit. STRING attribute with a TextAttribute
        /// label that getFieldAttribute repeats word for word.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "User Principal Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(84243)]
        public string UPN
        {
            get
            {
                return this.UPNField;
            }
            set
            {
                this.UPNField = value;
                this.UPNFieldSpecified = true;
            }

        }

        public bool isUPNSet
        {
            get
            {
                return this.UPNFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 3443497, bucket 7, a CvEntitiesMsg.PlanEntity element. planOperationType (6659224,
        /// bucket 4) is a separate field: setting plan leaves it and its flag untouched, and the
        /// reverse holds too, so a caller that needs both must set both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497)]
        public CvEntitiesMsg.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }

        }

        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 6900086, bucket 6; it and lastLogIntime are the only LONG fields here. setFieldValue
        /// unboxes with (long), so the caller must pass a boxed long. A boxed int such as (object)5
        /// throws InvalidCastException even though the number fits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6900086)]
        public long inviteTime
        {
            get
            {
                return this.inviteTimeField;
            }
            set
            {
                this.inviteTimeField = value;
                this.inviteTimeFieldSpecified = true;
            }

        }

        public bool isinviteTimeSet
        {
            get
            {
                return this.inviteTimeFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 11433870, bucket 0, a CvEntitiesMsg.UserEntity element. In getFieldValue a null
        /// userEntity yields a new empty UserEntity and false, whatever the flag says. A non-null
        /// one is returned by reference together with the flag's value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11433870)]
        public CvEntitiesMsg.UserEntity userEntity
        {
            get
            {
                return this.userEntityField;
            }
            set
            {
                this.userEntityField = value;
                this.userEntityFieldSpecified = true;
            }

        }

        /// <summary>
        /// May be true while userEntity is null, since the setter raises the flag for a null
        /// assignment too. getFieldValue reports false in that case.
        /// </summary>
        public bool isuserEntitySet
        {
            get
            {
                return this.userEntityFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 9341353, bucket 3, a CvEntitiesMsg.ProfileEntity element. getFieldAttribute rebuilds
        /// the same unqualified XmlElementAttribute without an explicit element name, and
        /// getFieldDef types it MESSAGE. All three must stay in step with this declaration.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9341353)]
        public CvEntitiesMsg.ProfileEntity profile
        {
            get
            {
                return this.profileField;
            }
            set
            {
                this.profileField = value;
                this.profileFieldSpecified = true;
            }

        }

        public bool isprofileSet
        {
            get
            {
                return this.profileFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 6866497, bucket 7, BOOLEAN attribute. It is independent of inviteTime: neither setter
        /// touches the other, so a response can carry one set and the other unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6866497)]
        public bool inviteSent
        {
            get
            {
                return this.inviteSentField;
            }
            set
            {
                this.inviteSentField = value;
                this.inviteSentFieldSpecified = true;
            }

        }

        public bool isinviteSentSet
        {
            get
            {
                return this.inviteSentFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 11105155, bucket 5, INTEGER attribute. Stored as a signed int with no range check, so
        /// zero and negative values pass through unchanged. enforceFSQuota and
        /// inheritGroupQuotaSettings are separate flags that nothing here ties to this number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11105155)]
        public int quotaLimitInGB
        {
            get
            {
                return this.quotaLimitInGBField;
            }
            set
            {
                this.quotaLimitInGBField = value;
                this.quotaLimitInGBFieldSpecified = true;
            }

        }

        public bool isquotaLimitInGBSet
        {
            get
            {
                return this.quotaLimitInGBFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 4285551, bucket 1, BOOLEAN attribute. It sits beside email (12733340, bucket 0) only
        /// by name. The two setters are independent, and neither value is checked against the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4285551)]
        public bool isUserEmailVerified
        {
            get
            {
                return this.isUserEmailVerifiedField;
            }
            set
            {
                this.isUserEmailVerifiedField = value;
                this.isUserEmailVerifiedFieldSpecified = true;
            }

        }

        public bool isisUserEmailVerifiedSet
        {
            get
            {
                return this.isUserEmailVerifiedFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 12245130, bucket 0, INTEGER attribute. The int is carried as is, with no enum or
        /// range applied. setFieldValue requires a boxed int, so a boxed long or short fails the
        /// unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12245130)]
        public int loggedInMode
        {
            get
            {
                return this.loggedInModeField;
            }
            set
            {
                this.loggedInModeField = value;
                this.loggedInModeFieldSpecified = true;
            }

        }

        public bool isloggedInModeSet
        {
            get
            {
                return this.loggedInModeFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 14224366, bucket 6, BOOLEAN attribute with a TextAttribute label that
        /// getFieldAttribute returns under AttributeEnum.TextAttribute. It starts false with its
        /// flag false, so an untouched response reads false here unless the caller also checks
        /// isenableUserSet.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14224366)]
        public bool enableUser
        {
            get
            {
                return this.enableUserField;
            }
            set
            {
                this.enableUserField = value;
                this.enableUserFieldSpecified = true;
            }

        }

        public bool isenableUserSet
        {
            get
            {
                return this.enableUserFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 8448951, bucket 1, a LoginProps element. Traced through getFieldValue: 8448951 % 10 =
        /// 1 selects bucket 1, the full id matches, and if loginInfo is null the call returns false
        /// with a throwaway LoginProps in fieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8448951)]
        public LoginProps loginInfo
        {
            get
            {
                return this.loginInfoField;
            }
            set
            {
                this.loginInfoField = value;
                this.loginInfoFieldSpecified = true;
            }

        }

        public bool isloginInfoSet
        {
            get
            {
                return this.loginInfoFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 8091718, bucket 8, STRING attribute. It is kept apart from fullName, email and UPN,
        /// each with its own id and flag, and nothing in this class copies one into another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8091718)]
        public string userNameAfterRedirection
        {
            get
            {
                return this.userNameAfterRedirectionField;
            }
            set
            {
                this.userNameAfterRedirectionField = value;
                this.userNameAfterRedirectionFieldSpecified = true;
            }

        }

        public bool isuserNameAfterRedirectionSet
        {
            get
            {
                return this.userNameAfterRedirectionFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 13488114, bucket 4, INTEGER attribute. It is distinct from errorCode (10268693) and
        /// errorString (13334585): all three are set separately, and no code here derives one from
        /// another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }

        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 2767712, bucket 2, BOOLEAN attribute, independent of enforcePasswordChange (6582957,
        /// bucket 7). As with every bool here, setFieldValue can set it to false, and that still
        /// raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2767712)]
        public bool enforcePINForNextLogin
        {
            get
            {
                return this.enforcePINForNextLoginField;
            }
            set
            {
                this.enforcePINForNextLoginField = value;
                this.enforcePINForNextLoginFieldSpecified = true;
            }

        }

        public bool isenforcePINForNextLoginSet
        {
            get
            {
                return this.enforcePINForNextLoginFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 3249274, bucket 4, a single IdentityServer element, whereas authenticators (11008352)
        /// is a list of the same type. getElementInstance builds IdentityServer items only for the
        /// list id, because this field is not marked repeated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3249274)]
        public IdentityServer currentAuthenticator
        {
            get
            {
                return this.currentAuthenticatorField;
            }
            set
            {
                this.currentAuthenticatorField = value;
                this.currentAuthenticatorFieldSpecified = true;
            }

        }

        public bool iscurrentAuthenticatorSet
        {
            get
            {
                return this.currentAuthenticatorFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 1853264, bucket 4, a repeated field: getFieldDef and getAllFields pass true as the
        /// fourth Fdef argument, and getElementInstance returns a new ExternalGroupEntity for it.
        /// With XmlElement on a list, each item becomes its own associatedExternalUserGroups
        /// element with no wrapper. associatedExternalUserGroupsOperationType travels alongside it
        /// as a separate field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedExternalUserGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity")]
        [XmlManagedMsg.ProtoMember(1853264)]
        public System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> associatedExternalUserGroups
        {
            get
            {
                return this.associatedExternalUserGroupsField;
            }
            set
            {
                this.associatedExternalUserGroupsField = value;
                this.associatedExternalUserGroupsFieldSpecified = true;
            }

        }

        public bool isassociatedExternalUserGroupsSet
        {
            get
            {
                return this.associatedExternalUserGroupsFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 6819621, bucket 1, a repeated UserGroupEntity field. The ListAttribute names the
        /// element type as a string, and getFieldAttribute returns the same string, so renaming the
        /// type means updating both. getElementInstance supplies new UserGroupEntity items for this
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedUserGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [XmlManagedMsg.ProtoMember(6819621)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> associatedUserGroups
        {
            get
            {
                return this.associatedUserGroupsField;
            }
            set
            {
                this.associatedUserGroupsField = value;
                this.associatedUserGroupsFieldSpecified = true;
            }

        }

        public bool isassociatedUserGroupsSet
        {
            get
            {
                return this.associatedUserGroupsFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 14219159, bucket 9, BOOLEAN attribute. Bucket 9 is the last branch in every id
        /// switch, and an id ending in 9 must be added there; anywhere else it is passed to the
        /// base class without any error.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14219159)]
        public bool isPeerUser
        {
            get
            {
                return this.isPeerUserField;
            }
            set
            {
                this.isPeerUserField = value;
                this.isPeerUserFieldSpecified = true;
            }

        }

        public bool isisPeerUserSet
        {
            get
            {
                return this.isPeerUserFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 3342698, bucket 8, a repeated RegistryKeyInfo field and the only list in bucket 8.
        /// getElementInstance returns a new RegistryKeyInfo for this id. While the field is null,
        /// getFieldValue returns a new empty List&lt;RegistryKeyInfo&gt; and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalSettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo")]
        [XmlManagedMsg.ProtoMember(3342698)]
        public System.Collections.Generic.List<RegistryKeyInfo> additionalSettings
        {
            get
            {
                return this.additionalSettingsField;
            }
            set
            {
                this.additionalSettingsField = value;
                this.additionalSettingsFieldSpecified = true;
            }

        }

        public bool isadditionalSettingsSet
        {
            get
            {
                return this.additionalSettingsFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 12733340, bucket 0, STRING attribute. No format check is done here: any string
        /// assigned, empty or null, is stored and the flag is raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12733340)]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }

        }

        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 9402064, bucket 4, BOOLEAN attribute. It is separate from istfaEnabled (12501180), so
        /// setting one leaves the other and its flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9402064)]
        public bool allowUserToChangeTFA
        {
            get
            {
                return this.allowUserToChangeTFAField;
            }
            set
            {
                this.allowUserToChangeTFAField = value;
                this.allowUserToChangeTFAFieldSpecified = true;
            }

        }

        public bool isallowUserToChangeTFASet
        {
            get
            {
                return this.allowUserToChangeTFAFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 4946731, bucket 1, BOOLEAN attribute. It is independent of syncADUserProps
        /// (13822471), which lives in the same bucket; the two are matched by full id, not by
        /// position.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4946731)]
        public bool autoCreatedBySync
        {
            get
            {
                return this.autoCreatedBySyncField;
            }
            set
            {
                this.autoCreatedBySyncField = value;
                this.autoCreatedBySyncFieldSpecified = true;
            }

        }

        public bool isautoCreatedBySyncSet
        {
            get
            {
                return this.autoCreatedBySyncFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 3522646, bucket 6. getFieldDef types it WSTRING rather than STRING, as it also does
        /// for hashPassword. Any change to that typing must be made in both getFieldDef and
        /// getAllFields, which list it separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3522646)]
        public string salt
        {
            get
            {
                return this.saltField;
            }
            set
            {
                this.saltField = value;
                this.saltFieldSpecified = true;
            }

        }

        public bool issaltSet
        {
            get
            {
                return this.saltFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 13950640, bucket 0, INTEGER attribute. It is grouped by name with
        /// enforceEdgeDriveQuota (13333805) and inheritGroupEdgeDriveQuotaSettings (8920402), but
        /// each of the three is stored and flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13950640)]
        public int edgeDriveQuotaLimitInGB
        {
            get
            {
                return this.edgeDriveQuotaLimitInGBField;
            }
            set
            {
                this.edgeDriveQuotaLimitInGBField = value;
                this.edgeDriveQuotaLimitInGBFieldSpecified = true;
            }

        }

        public bool isedgeDriveQuotaLimitInGBSet
        {
            get
            {
                return this.edgeDriveQuotaLimitInGBFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 10011133, bucket 3, BOOLEAN attribute. Its value is not checked against isMFAEnabled
        /// or the authenticator lists; the class only carries it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10011133)]
        public bool isMFAPlatformAuthenticatorsOnly
        {
            get
            {
                return this.isMFAPlatformAuthenticatorsOnlyField;
            }
            set
            {
                this.isMFAPlatformAuthenticatorsOnlyField = value;
                this.isMFAPlatformAuthenticatorsOnlyFieldSpecified = true;
            }

        }

        public bool isisMFAPlatformAuthenticatorsOnlySet
        {
            get
            {
                return this.isMFAPlatformAuthenticatorsOnlyFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 12130257, bucket 7. getFieldDef types it ENUM and passes true as the last Fdef
        /// argument, as it does for every enum-typed field here. Its DefaultValueAttribute of ADD
        /// matches the field initializer, and getFieldAttribute rebuilds the same default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = ListOperationType.ADD)]
        [XmlManagedMsg.ProtoMember(12130257)]
        public ListOperationType associatedExternalUserGroupsOperationType
        {
            get
            {
                return this.associatedExternalUserGroupsOperationTypeField;
            }
            set
            {
                this.associatedExternalUserGroupsOperationTypeField = value;
                this.associatedExternalUserGroupsOperationTypeFieldSpecified = true;
            }

        }

        public bool isassociatedExternalUserGroupsOperationTypeSet
        {
            get
            {
                return this.associatedExternalUserGroupsOperationTypeFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 15193487, bucket 7, BOOLEAN attribute. It is not derived from ownedDevices or
        /// numDevices; each of these is set on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15193487)]
        public bool isLaptopUser
        {
            get
            {
                return this.isLaptopUserField;
            }
            set
            {
                this.isLaptopUserField = value;
                this.isLaptopUserFieldSpecified = true;
            }

        }

        public bool isisLaptopUserSet
        {
            get
            {
                return this.isLaptopUserFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 359534, bucket 4, a UserValidationParams element. validationParameters (3105603,
        /// bucket 3) has the same type but a different id, element name and flag. getFieldValue
        /// builds a fresh empty UserValidationParams for whichever of the two is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(359534)]
        public UserValidationParams validationParametersFromGui
        {
            get
            {
                return this.validationParametersFromGuiField;
            }
            set
            {
                this.validationParametersFromGuiField = value;
                this.validationParametersFromGuiFieldSpecified = true;
            }

        }

        public bool isvalidationParametersFromGuiSet
        {
            get
            {
                return this.validationParametersFromGuiFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 11059139, BOOLEAN attribute. 11059139 % 10 = 9, so every switch that splits by last
        /// digit looks for it in its bucket-9 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11059139)]
        public bool preferenceMachineCentricClient
        {
            get
            {
                return this.preferenceMachineCentricClientField;
            }
            set
            {
                this.preferenceMachineCentricClientField = value;
                this.preferenceMachineCentricClientFieldSpecified = true;
            }

        }

        public bool ispreferenceMachineCentricClientSet
        {
            get
            {
                return this.preferenceMachineCentricClientFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 14630068, bucket 8, BOOLEAN attribute. Nothing in this class relates it to
        /// isPeerUser, isExtendedUser or isServiceAccount.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14630068)]
        public bool isVcloudUser
        {
            get
            {
                return this.isVcloudUserField;
            }
            set
            {
                this.isVcloudUserField = value;
                this.isVcloudUserFieldSpecified = true;
            }

        }

        public bool isisVcloudUserSet
        {
            get
            {
                return this.isVcloudUserFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 3105603, bucket 3, a UserValidationParams element distinct from
        /// validationParametersFromGui. Setting one does not set the other, and each reports its
        /// own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3105603)]
        public UserValidationParams validationParameters
        {
            get
            {
                return this.validationParametersField;
            }
            set
            {
                this.validationParametersField = value;
                this.validationParametersFieldSpecified = true;
            }

        }

        public bool isvalidationParametersSet
        {
            get
            {
                return this.validationParametersFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 9783803, bucket 3, BOOLEAN attribute. It is carried separately from
        /// isMFAPasswordlessAllowed (9485078, bucket 8).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9783803)]
        public bool isMFAUsernamelessAllowed
        {
            get
            {
                return this.isMFAUsernamelessAllowedField;
            }
            set
            {
                this.isMFAUsernamelessAllowedField = value;
                this.isMFAUsernamelessAllowedFieldSpecified = true;
            }

        }

        public bool isisMFAUsernamelessAllowedSet
        {
            get
            {
                return this.isMFAUsernamelessAllowedFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 720504, bucket 4, a repeated ClientEntity field. numDevices (15119991) is a separate
        /// int that is not computed from this list's Count, so the two values can disagree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ownedDevices", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(720504)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> ownedDevices
        {
            get
            {
                return this.ownedDevicesField;
            }
            set
            {
                this.ownedDevicesField = value;
                this.ownedDevicesFieldSpecified = true;
            }

        }

        public bool isownedDevicesSet
        {
            get
            {
                return this.ownedDevicesFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 16043912, bucket 2, BOOLEAN attribute. As with every bool field, the starting false
        /// and an assigned false can be told apart only through isisPrimaryContactSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16043912)]
        public bool isPrimaryContact
        {
            get
            {
                return this.isPrimaryContactField;
            }
            set
            {
                this.isPrimaryContactField = value;
                this.isPrimaryContactFieldSpecified = true;
            }

        }

        public bool isisPrimaryContactSet
        {
            get
            {
                return this.isPrimaryContactFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 12969400, bucket 0, INTEGER attribute. Zero is both the starting value and a value a
        /// caller may assign, so islinkedLocalUserIdSet is the only way to tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12969400)]
        public int linkedLocalUserId
        {
            get
            {
                return this.linkedLocalUserIdField;
            }
            set
            {
                this.linkedLocalUserIdField = value;
                this.linkedLocalUserIdFieldSpecified = true;
            }

        }

        public bool islinkedLocalUserIdSet
        {
            get
            {
                return this.linkedLocalUserIdFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 16637314 is the largest id here; 16637314 % 10 = 4 puts it in bucket 4. BOOLEAN
        /// attribute carrying a TextAttribute label that getFieldAttribute also returns.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Service Account")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16637314)]
        public bool isServiceAccount
        {
            get
            {
                return this.isServiceAccountField;
            }
            set
            {
                this.isServiceAccountField = value;
                this.isServiceAccountFieldSpecified = true;
            }

        }

        public bool isisServiceAccountSet
        {
            get
            {
                return this.isServiceAccountFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 1009551, bucket 1, a DomainServiceType typed ENUM in getFieldDef. getFieldValue boxes
        /// the enum value itself. setFieldValue unboxes with (DomainServiceType), so a null
        /// argument throws, and a value is not checked against the enum's defined members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1009551)]
        public DomainServiceType serviceType
        {
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }

        }

        public bool isserviceTypeSet
        {
            get
            {
                return this.serviceTypeFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 10133784, bucket 4, STRING attribute. The similar deniedGlobalNavItems sits in bucket
        /// 7 under a different id and keeps its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10133784)]
        public string deniedNavItems
        {
            get
            {
                return this.deniedNavItemsField;
            }
            set
            {
                this.deniedNavItemsField = value;
                this.deniedNavItemsFieldSpecified = true;
            }

        }

        public bool isdeniedNavItemsSet
        {
            get
            {
                return this.deniedNavItemsFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 9485078, bucket 8, BOOLEAN attribute. It is read and written only through this
        /// property and the id switches; no other member derives it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9485078)]
        public bool isMFAPasswordlessAllowed
        {
            get
            {
                return this.isMFAPasswordlessAllowedField;
            }
            set
            {
                this.isMFAPasswordlessAllowedField = value;
                this.isMFAPasswordlessAllowedFieldSpecified = true;
            }

        }

        public bool isisMFAPasswordlessAllowedSet
        {
            get
            {
                return this.isMFAPasswordlessAllowedFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 10268693, bucket 3, INTEGER attribute. Assigning 0 still raises iserrorCodeSet. A
        /// reader that checks the flag sees an explicit zero, while one that checks only the value
        /// cannot tell it from unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }

        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 228233, bucket 3, BOOLEAN attribute. Setting it does not read or change
        /// quotaLimitInGB.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(228233)]
        public bool enforceFSQuota
        {
            get
            {
                return this.enforceFSQuotaField;
            }
            set
            {
                this.enforceFSQuotaField = value;
                this.enforceFSQuotaFieldSpecified = true;
            }

        }

        public bool isenforceFSQuotaSet
        {
            get
            {
                return this.enforceFSQuotaFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 6454248, bucket 8, STRING attribute. It is stored as given, with no parsing;
        /// includeNavItems (9248037) is a separate string with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6454248)]
        public string includeGlobalNavItems
        {
            get
            {
                return this.includeGlobalNavItemsField;
            }
            set
            {
                this.includeGlobalNavItemsField = value;
                this.includeGlobalNavItemsFieldSpecified = true;
            }

        }

        public bool isincludeGlobalNavItemsSet
        {
            get
            {
                return this.includeGlobalNavItemsFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 4412879, bucket 9, BOOLEAN attribute whose DefaultValueAttribute is true, matching
        /// the field initializer. getFieldAttribute returns a DefaultValueAttribute holding true
        /// for it. On a fresh object getFieldValue yields true with a false return.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.ProtoMember(4412879)]
        public bool removeOtherActiveSessions
        {
            get
            {
                return this.removeOtherActiveSessionsField;
            }
            set
            {
                this.removeOtherActiveSessionsField = value;
                this.removeOtherActiveSessionsFieldSpecified = true;
            }

        }

        public bool isremoveOtherActiveSessionsSet
        {
            get
            {
                return this.removeOtherActiveSessionsFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 9531932, bucket 2. It is ENUM in getFieldDef, and its DefaultValueAttribute of ADD
        /// matches the initializer. It accompanies associatedUserGroups but is flagged separately,
        /// so sending the list without setting this field leaves it at ADD and unflagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = ListOperationType.ADD)]
        [XmlManagedMsg.ProtoMember(9531932)]
        public ListOperationType associatedUserGroupsOperationType
        {
            get
            {
                return this.associatedUserGroupsOperationTypeField;
            }
            set
            {
                this.associatedUserGroupsOperationTypeField = value;
                this.associatedUserGroupsOperationTypeFieldSpecified = true;
            }

        }

        public bool isassociatedUserGroupsOperationTypeSet
        {
            get
            {
                return this.associatedUserGroupsOperationTypeFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 5045441, bucket 1, INTEGER attribute. It is stored without unit conversion or bounds,
        /// so any int, including negatives, passes through.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5045441)]
        public int idleTime
        {
            get
            {
                return this.idleTimeField;
            }
            set
            {
                this.idleTimeField = value;
                this.idleTimeFieldSpecified = true;
            }

        }

        public bool isidleTimeSet
        {
            get
            {
                return this.idleTimeFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 16201850, bucket 0, a SensitiveProps element. getFieldValue substitutes a new
        /// SensitiveProps only when the field is null. A non-null object is returned by reference,
        /// so changes made through fieldValue reach the object held here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16201850)]
        public SensitiveProps sensitiveProps
        {
            get
            {
                return this.sensitivePropsField;
            }
            set
            {
                this.sensitivePropsField = value;
                this.sensitivePropsFieldSpecified = true;
            }

        }

        public bool issensitivePropsSet
        {
            get
            {
                return this.sensitivePropsFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 10592305, bucket 5, INTEGER attribute. No check ties it to enforcePasswordChange or
        /// the password fields; it is carried as a plain number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10592305)]
        public int agePasswordDays
        {
            get
            {
                return this.agePasswordDaysField;
            }
            set
            {
                this.agePasswordDaysField = value;
                this.agePasswordDaysFieldSpecified = true;
            }

        }

        public bool isagePasswordDaysSet
        {
            get
            {
                return this.agePasswordDaysFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 15119991, bucket 1, INTEGER attribute. It is set independently of ownedDevices, so it
        /// need not equal that list's Count.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15119991)]
        public int numDevices
        {
            get
            {
                return this.numDevicesField;
            }
            set
            {
                this.numDevicesField = value;
                this.numDevicesFieldSpecified = true;
            }

        }

        public bool isnumDevicesSet
        {
            get
            {
                return this.numDevicesFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 1947019, bucket 9, INTEGER attribute. It is separate from failedLoginAttempts
        /// (4098194, bucket 4): neither counter is updated from the other, and no ordering between
        /// them is enforced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1947019)]
        public int failedLoginAttemptsSinceLastLogin
        {
            get
            {
                return this.failedLoginAttemptsSinceLastLoginField;
            }
            set
            {
                this.failedLoginAttemptsSinceLastLoginField = value;
                this.failedLoginAttemptsSinceLastLoginFieldSpecified = true;
            }

        }

        public bool isfailedLoginAttemptsSinceLastLoginSet
        {
            get
            {
                return this.failedLoginAttemptsSinceLastLoginFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 12843093, bucket 3, INTEGER attribute. It is an int even though other time-like
        /// fields such as inviteTime are long, so setFieldValue needs a boxed int here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12843093)]
        public int otpCreateDate
        {
            get
            {
                return this.otpCreateDateField;
            }
            set
            {
                this.otpCreateDateField = value;
                this.otpCreateDateFieldSpecified = true;
            }

        }

        public bool isotpCreateDateSet
        {
            get
            {
                return this.otpCreateDateFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 15012990, bucket 0, a RESTAPIQuota element. While it is null, getFieldValue returns a
        /// new RESTAPIQuota and false; that instance is discarded unless the caller passes it back
        /// through setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15012990)]
        public RESTAPIQuota apiQuota
        {
            get
            {
                return this.apiQuotaField;
            }
            set
            {
                this.apiQuotaField = value;
                this.apiQuotaFieldSpecified = true;
            }

        }

        public bool isapiQuotaSet
        {
            get
            {
                return this.apiQuotaFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 16287076, bucket 6, INTEGER attribute. lockStartTime and lockEndTime (5514909) are
        /// set separately, and no check here keeps the start before the end.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16287076)]
        public int lockStartTime
        {
            get
            {
                return this.lockStartTimeField;
            }
            set
            {
                this.lockStartTimeField = value;
                this.lockStartTimeFieldSpecified = true;
            }

        }

        public bool islockStartTimeSet
        {
            get
            {
                return this.lockStartTimeFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 7351764, bucket 4, a repeated MFAAuthenticatorBasicDetails field; getElementInstance
        /// creates its items. Each list entry is written as its own webAuthenticators element, and
        /// a null list makes getFieldValue return a new empty list with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("webAuthenticators", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.MFAAuthenticatorBasicDetails")]
        [XmlManagedMsg.ProtoMember(7351764)]
        public System.Collections.Generic.List<MFAAuthenticatorBasicDetails> webAuthenticators
        {
            get
            {
                return this.webAuthenticatorsField;
            }
            set
            {
                this.webAuthenticatorsField = value;
                this.webAuthenticatorsFieldSpecified = true;
            }

        }

        public bool iswebAuthenticatorsSet
        {
            get
            {
                return this.webAuthenticatorsFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 14203260, bucket 0, INTEGER attribute. It is a plain int: no bit values are defined
        /// or checked in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14203260)]
        public int userFlags
        {
            get
            {
                return this.userFlagsField;
            }
            set
            {
                this.userFlagsField = value;
                this.userFlagsFieldSpecified = true;
            }

        }

        public bool isuserFlagsSet
        {
            get
            {
                return this.userFlagsFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 5184747, bucket 7, BOOLEAN attribute. It is independent of the MFA flags; nothing
        /// here sets it from them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5184747)]
        public bool showQRCode
        {
            get
            {
                return this.showQRCodeField;
            }
            set
            {
                this.showQRCodeField = value;
                this.showQRCodeFieldSpecified = true;
            }

        }

        public bool isshowQRCodeSet
        {
            get
            {
                return this.showQRCodeFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 9248037, bucket 7, STRING attribute. It is stored as given; the class does not parse
        /// or validate its contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9248037)]
        public string includeNavItems
        {
            get
            {
                return this.includeNavItemsField;
            }
            set
            {
                this.includeNavItemsField = value;
                this.includeNavItemsFieldSpecified = true;
            }

        }

        public bool isincludeNavItemsSet
        {
            get
            {
                return this.includeNavItemsFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 10842894, bucket 4, INTEGER attribute. It is not compared with quotaLimitInGB or
        /// edgeDriveQuotaLimitInGB anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10842894)]
        public int spaceConsumed
        {
            get
            {
                return this.spaceConsumedField;
            }
            set
            {
                this.spaceConsumedField = value;
                this.spaceConsumedFieldSpecified = true;
            }

        }

        public bool isspaceConsumedSet
        {
            get
            {
                return this.spaceConsumedFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 4098194, bucket 4, INTEGER attribute. Like every int field, setFieldValue unboxes
        /// with (int), so a boxed long of the same value throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4098194)]
        public int failedLoginAttempts
        {
            get
            {
                return this.failedLoginAttemptsField;
            }
            set
            {
                this.failedLoginAttemptsField = value;
                this.failedLoginAttemptsFieldSpecified = true;
            }

        }

        public bool isfailedLoginAttemptsSet
        {
            get
            {
                return this.failedLoginAttemptsFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 7793112, bucket 2, a CommonMsg.UserPassword element. Its name starts with a capital,
        /// unlike most properties. getFieldValue returns a new UserPassword and false while it is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7793112)]
        public CommonMsg.UserPassword LinkedPelvevelUser
        {
            get
            {
                return this.LinkedPelvevelUserField;
            }
            set
            {
                this.LinkedPelvevelUserField = value;
                this.LinkedPelvevelUserFieldSpecified = true;
            }

        }

        public bool isLinkedPelvevelUserSet
        {
            get
            {
                return this.LinkedPelvevelUserFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 168625, bucket 5, STRING attribute. It is carried as is, with no format check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(168625)]
        public string pagerAddress
        {
            get
            {
                return this.pagerAddressField;
            }
            set
            {
                this.pagerAddressField = value;
                this.pagerAddressFieldSpecified = true;
            }

        }

        public bool ispagerAddressSet
        {
            get
            {
                return this.pagerAddressFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 13428089, bucket 9, STRING attribute. It is a free-form string and is not tied to
        /// currentAuthenticator or authenticationServerName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13428089)]
        public string authenticationMethod
        {
            get
            {
                return this.authenticationMethodField;
            }
            set
            {
                this.authenticationMethodField = value;
                this.authenticationMethodFieldSpecified = true;
            }

        }

        public bool isauthenticationMethodSet
        {
            get
            {
                return this.authenticationMethodFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 6607571, bucket 1, BOOLEAN attribute. It is independent of isMFAEnabled and the other
        /// MFA fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6607571)]
        public bool isLoginBackupCodeEnabled
        {
            get
            {
                return this.isLoginBackupCodeEnabledField;
            }
            set
            {
                this.isLoginBackupCodeEnabledField = value;
                this.isLoginBackupCodeEnabledFieldSpecified = true;
            }

        }

        public bool isisLoginBackupCodeEnabledSet
        {
            get
            {
                return this.isLoginBackupCodeEnabledFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 3598989, bucket 9, BOOLEAN attribute. It is not derived from lockStartTime,
        /// lockEndTime or the failed-attempt counters, so all of them must be set consistently by
        /// the caller.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3598989)]
        public bool isAccountLocked
        {
            get
            {
                return this.isAccountLockedField;
            }
            set
            {
                this.isAccountLockedField = value;
                this.isAccountLockedFieldSpecified = true;
            }

        }

        public bool isisAccountLockedSet
        {
            get
            {
                return this.isAccountLockedFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 1816792, bucket 2, STRING attribute. It is unrelated here to
        /// removeOtherActiveSessions or loggedInDeviceInfo; each is set separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1816792)]
        public string currentSessionId
        {
            get
            {
                return this.currentSessionIdField;
            }
            set
            {
                this.currentSessionIdField = value;
                this.currentSessionIdFieldSpecified = true;
            }

        }

        public bool iscurrentSessionIdSet
        {
            get
            {
                return this.currentSessionIdFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 11008352, bucket 2, a repeated IdentityServer field. getElementInstance supplies new
        /// IdentityServer items for this id only. Each item becomes its own authenticators element,
        /// and getFieldValue substitutes a new empty list while the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("authenticators", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.IdentityServer")]
        [XmlManagedMsg.ProtoMember(11008352)]
        public System.Collections.Generic.List<IdentityServer> authenticators
        {
            get
            {
                return this.authenticatorsField;
            }
            set
            {
                this.authenticatorsField = value;
                this.authenticatorsFieldSpecified = true;
            }

        }

        public bool isauthenticatorsSet
        {
            get
            {
                return this.authenticatorsFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 127433, bucket 3. getFieldDef types it WSTRING, like salt, rather than the STRING
        /// used for other text fields. The string is stored exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(127433)]
        public string hashPassword
        {
            get
            {
                return this.hashPasswordField;
            }
            set
            {
                this.hashPasswordField = value;
                this.hashPasswordFieldSpecified = true;
            }

        }

        public bool ishashPasswordSet
        {
            get
            {
                return this.hashPasswordFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 3507196, bucket 6, STRING attribute. It has no length limit or trimming here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }

        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 6582957, bucket 7, BOOLEAN attribute. Setting it does not touch agePasswordDays or
        /// any password field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6582957)]
        public bool enforcePasswordChange
        {
            get
            {
                return this.enforcePasswordChangeField;
            }
            set
            {
                this.enforcePasswordChangeField = value;
                this.enforcePasswordChangeFieldSpecified = true;
            }

        }

        public bool isenforcePasswordChangeSet
        {
            get
            {
                return this.enforcePasswordChangeFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 5514909, bucket 9, INTEGER attribute. It is set apart from lockStartTime, with no
        /// ordering check between the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5514909)]
        public int lockEndTime
        {
            get
            {
                return this.lockEndTimeField;
            }
            set
            {
                this.lockEndTimeField = value;
                this.lockEndTimeFieldSpecified = true;
            }

        }

        public bool islockEndTimeSet
        {
            get
            {
                return this.lockEndTimeFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 2839526, bucket 6, a LegalHoldInfo element. While it is null, getFieldValue returns a
        /// new LegalHoldInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2839526)]
        public LegalHoldInfo legalHoldInfo
        {
            get
            {
                return this.legalHoldInfoField;
            }
            set
            {
                this.legalHoldInfoField = value;
                this.legalHoldInfoFieldSpecified = true;
            }

        }

        public bool islegalHoldInfoSet
        {
            get
            {
                return this.legalHoldInfoFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 15442235, bucket 5, BOOLEAN attribute. It is independent of userRole and
        /// isPrimaryContact.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15442235)]
        public bool isTenantAdmin
        {
            get
            {
                return this.isTenantAdminField;
            }
            set
            {
                this.isTenantAdminField = value;
                this.isTenantAdminFieldSpecified = true;
            }

        }

        public bool isisTenantAdminSet
        {
            get
            {
                return this.isTenantAdminFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 2360817, bucket 7, a CvEntitiesMsg.ProviderEntity element. company (10959997) and
        /// samlProvider (9923966) share the type but not the field or the flag, and getFieldValue
        /// builds a separate new ProviderEntity for each one that is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2360817)]
        public CvEntitiesMsg.ProviderEntity provider
        {
            get
            {
                return this.providerField;
            }
            set
            {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }

        }

        public bool isproviderSet
        {
            get
            {
                return this.providerFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 13822471, bucket 1, BOOLEAN attribute. Nothing in this class copies userProps or
        /// claimAttributes based on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13822471)]
        public bool syncADUserProps
        {
            get
            {
                return this.syncADUserPropsField;
            }
            set
            {
                this.syncADUserPropsField = value;
                this.syncADUserPropsFieldSpecified = true;
            }

        }

        public bool issyncADUserPropsSet
        {
            get
            {
                return this.syncADUserPropsFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 14354691, bucket 1, BOOLEAN attribute. It is not checked against
        /// isMFAAuthenticatorRegistered or webAuthenticators.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14354691)]
        public bool isMFAEnabled
        {
            get
            {
                return this.isMFAEnabledField;
            }
            set
            {
                this.isMFAEnabledField = value;
                this.isMFAEnabledFieldSpecified = true;
            }

        }

        public bool isisMFAEnabledSet
        {
            get
            {
                return this.isMFAEnabledFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 8920402, bucket 2, BOOLEAN attribute. It is separate from inheritGroupQuotaSettings
        /// (2198231, bucket 1).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8920402)]
        public bool inheritGroupEdgeDriveQuotaSettings
        {
            get
            {
                return this.inheritGroupEdgeDriveQuotaSettingsField;
            }
            set
            {
                this.inheritGroupEdgeDriveQuotaSettingsField = value;
                this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified = true;
            }

        }

        public bool isinheritGroupEdgeDriveQuotaSettingsSet
        {
            get
            {
                return this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 10959997, bucket 7, a ProviderEntity element. It is unrelated in code to the
        /// companyName string (11510952), so the two can carry different values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public CvEntitiesMsg.ProviderEntity company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }

        }

        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 2608893, bucket 3, INTEGER attribute. It is not checked against authenticators or
        /// currentAuthenticator.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2608893)]
        public int lastUsedIdpId
        {
            get
            {
                return this.lastUsedIdpIdField;
            }
            set
            {
                this.lastUsedIdpIdField = value;
                this.lastUsedIdpIdFieldSpecified = true;
            }

        }

        public bool islastUsedIdpIdSet
        {
            get
            {
                return this.lastUsedIdpIdFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 8118436, bucket 6, INTEGER attribute. It is an int, while lastLogIntime is a long, so
        /// setFieldValue needs a boxed int here and a boxed long there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8118436)]
        public int lastFailedLoginAttemptTime
        {
            get
            {
                return this.lastFailedLoginAttemptTimeField;
            }
            set
            {
                this.lastFailedLoginAttemptTimeField = value;
                this.lastFailedLoginAttemptTimeFieldSpecified = true;
            }

        }

        public bool islastFailedLoginAttemptTimeSet
        {
            get
            {
                return this.lastFailedLoginAttemptTimeFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 14863622, bucket 2, STRING attribute. It is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14863622)]
        public string authenticationServerName
        {
            get
            {
                return this.authenticationServerNameField;
            }
            set
            {
                this.authenticationServerNameField = value;
                this.authenticationServerNameFieldSpecified = true;
            }

        }

        public bool isauthenticationServerNameSet
        {
            get
            {
                return this.authenticationServerNameFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 354272, bucket 2; getFieldDef types it LONG. The DefaultValueAttribute of 0 matches
        /// the 0L initializer. getFieldValue boxes it as long, and setFieldValue expects a boxed
        /// long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(354272)]
        public long lastLogIntime
        {
            get
            {
                return this.lastLogIntimeField;
            }
            set
            {
                this.lastLogIntimeField = value;
                this.lastLogIntimeFieldSpecified = true;
            }

        }

        public bool islastLogIntimeSet
        {
            get
            {
                return this.lastLogIntimeFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 10119039, bucket 9, BOOLEAN attribute. It does not fill password, hashPassword or
        /// salt; the class only carries the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10119039)]
        public bool systemGeneratePassword
        {
            get
            {
                return this.systemGeneratePasswordField;
            }
            set
            {
                this.systemGeneratePasswordField = value;
                this.systemGeneratePasswordFieldSpecified = true;
            }

        }

        public bool issystemGeneratePasswordSet
        {
            get
            {
                return this.systemGeneratePasswordFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 13333805, bucket 5, BOOLEAN attribute. It sits next to errorString (13334585) in
        /// bucket 5; the ids differ in a middle digit, not the last one, so both share that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13333805)]
        public bool enforceEdgeDriveQuota
        {
            get
            {
                return this.enforceEdgeDriveQuotaField;
            }
            set
            {
                this.enforceEdgeDriveQuotaField = value;
                this.enforceEdgeDriveQuotaFieldSpecified = true;
            }

        }

        public bool isenforceEdgeDriveQuotaSet
        {
            get
            {
                return this.enforceEdgeDriveQuotaFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 13421611, bucket 1, a SecurityAssociationForEntityList element. It is distinct from
        /// securityAssociations, which uses a different type, id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13421611)]
        public SecurityAssociationForEntityList userSecurity
        {
            get
            {
                return this.userSecurityField;
            }
            set
            {
                this.userSecurityField = value;
                this.userSecurityFieldSpecified = true;
            }

        }

        public bool isuserSecuritySet
        {
            get
            {
                return this.userSecurityFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 2322891, bucket 1, a repeated LoggedInDeviceInfo field whose items getElementInstance
        /// creates. While the field is null, getFieldValue returns a new empty
        /// List&lt;LoggedInDeviceInfo&gt; and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("loggedInDeviceInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.LoggedInDeviceInfo")]
        [XmlManagedMsg.ProtoMember(2322891)]
        public System.Collections.Generic.List<LoggedInDeviceInfo> loggedInDeviceInfo
        {
            get
            {
                return this.loggedInDeviceInfoField;
            }
            set
            {
                this.loggedInDeviceInfoField = value;
                this.loggedInDeviceInfoFieldSpecified = true;
            }

        }

        public bool isloggedInDeviceInfoSet
        {
            get
            {
                return this.loggedInDeviceInfoFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 5452218, bucket 8, STRING attribute. It is not built from any other name field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5452218)]
        public string fullName
        {
            get
            {
                return this.fullNameField;
            }
            set
            {
                this.fullNameField = value;
                this.fullNameFieldSpecified = true;
            }

        }

        public bool isfullNameSet
        {
            get
            {
                return this.fullNameFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 9923966, bucket 6, a ProviderEntity element. It is kept apart from provider and
        /// company, with a separate null substitution in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9923966)]
        public CvEntitiesMsg.ProviderEntity samlProvider
        {
            get
            {
                return this.samlProviderField;
            }
            set
            {
                this.samlProviderField = value;
                this.samlProviderFieldSpecified = true;
            }

        }

        public bool issamlProviderSet
        {
            get
            {
                return this.samlProviderFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 320751, bucket 1, a MyApplications element. While it is null, getFieldValue supplies
        /// a new MyApplications and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(320751)]
        public MyApplications myApplications
        {
            get
            {
                return this.myApplicationsField;
            }
            set
            {
                this.myApplicationsField = value;
                this.myApplicationsFieldSpecified = true;
            }

        }

        public bool ismyApplicationsSet
        {
            get
            {
                return this.myApplicationsFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 13375038, bucket 8, a UserConsoleTypes element. It is a message, not an enum:
        /// getFieldDef types it MESSAGE, and getFieldValue builds a new UserConsoleTypes when it is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13375038)]
        public UserConsoleTypes restrictConsoleTypes
        {
            get
            {
                return this.restrictConsoleTypesField;
            }
            set
            {
                this.restrictConsoleTypesField = value;
                this.restrictConsoleTypesFieldSpecified = true;
            }

        }

        public bool isrestrictConsoleTypesSet
        {
            get
            {
                return this.restrictConsoleTypesFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 13334585, bucket 5, STRING attribute. It is set independently of errorCode, so either
        /// can be present without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }

        }

        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 2198231, bucket 1, BOOLEAN attribute. It is not tied in code to quotaLimitInGB or
        /// enforceFSQuota.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2198231)]
        public bool inheritGroupQuotaSettings
        {
            get
            {
                return this.inheritGroupQuotaSettingsField;
            }
            set
            {
                this.inheritGroupQuotaSettingsField = value;
                this.inheritGroupQuotaSettingsFieldSpecified = true;
            }

        }

        public bool isinheritGroupQuotaSettingsSet
        {
            get
            {
                return this.inheritGroupQuotaSettingsFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 1901281, bucket 1, a PlanUserRole typed ENUM with true as the last Fdef argument. It
        /// has no DefaultValueAttribute, so it starts at the enum's zero value with its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1901281)]
        public PlanUserRole userRole
        {
            get
            {
                return this.userRoleField;
            }
            set
            {
                this.userRoleField = value;
                this.userRoleFieldSpecified = true;
            }

        }

        public bool isuserRoleSet
        {
            get
            {
                return this.userRoleFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 6659224, bucket 4, ENUM. It has no DefaultValueAttribute and no initializer, unlike
        /// the two other ListOperationType fields, so getFieldAttribute returns null when asked for
        /// its DefaultValueAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6659224)]
        public ListOperationType planOperationType
        {
            get
            {
                return this.planOperationTypeField;
            }
            set
            {
                this.planOperationTypeField = value;
                this.planOperationTypeFieldSpecified = true;
            }

        }

        public bool isplanOperationTypeSet
        {
            get
            {
                return this.planOperationTypeFieldSpecified;
            }
            set
            {
            }

        }


        /// <summary>
        /// Id 5051059, bucket 9, a NameValueMaps element and the only MESSAGE field in bucket 9.
        /// While it is null, getFieldValue returns a new NameValueMaps and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5051059)]
        public NameValueMaps claimAttributes
        {
            get
            {
                return this.claimAttributesField;
            }
            set
            {
                this.claimAttributesField = value;
                this.claimAttributesFieldSpecified = true;
            }

        }

        public bool isclaimAttributesSet
        {
            get
            {
                return this.claimAttributesFieldSpecified;
            }
            set
            {
            }

        }

        #endregion

        /// <summary>
        /// C# runs field initializers before the base constructor call. A new object therefore
        /// already has both ListOperationType defaults at ADD, removeOtherActiveSessions true,
        /// lastLogIntime 0 and every Specified flag false; nothing else is set here.
        /// </summary>
        public UserValidationResp() : base()
        {
        }

        #region  Overrides

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and the id
        /// 513452212. That id must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserValidationResp", "AppMsg", 513452212);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it counts as set. A
        /// hit returns from inside the inner switch, and a miss at either level reaches the base
        /// call at the end. Value types come back boxed even when unset, strings and arrays come
        /// back as stored, and a null message or list is replaced by a new empty instance with a
        /// false return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch picks a bucket by last digit so that each inner switch only
            // compares against its own ids. A negative id gives a negative remainder in C#, so -12
            // % 10 is -2, which matches no case and goes straight to the base class.
            switch (fieldId % 10)
            {
                // Ids ending in 0. For example, 14203260 % 10 = 0 lands here, matches userFlags,
                // boxes it as int and returns userFlagsFieldSpecified.
                case 0:
                switch (fieldId)
                {
                    case 12501180:
                        fieldValue = ((bool)(this.istfaEnabled));
                        return this.istfaEnabledFieldSpecified;
                    case 11433870:
                        // The new UserEntity is not assigned back to the property, so this branch
                        // leaves both the object and its flag unchanged. A caller that fills the
                        // returned instance must pass it to setFieldValue to keep it.
                        if ((this.userEntity == null))
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userEntity;
                            return this.userEntityFieldSpecified;
                        }
                    case 12245130:
                        fieldValue = ((int)(this.loggedInMode));
                        return this.loggedInModeFieldSpecified;
                    case 12733340:
                        fieldValue = ((string)(this.email));
                        return this.emailFieldSpecified;
                    case 13950640:
                        fieldValue = ((int)(this.edgeDriveQuotaLimitInGB));
                        return this.edgeDriveQuotaLimitInGBFieldSpecified;
                    case 12969400:
                        fieldValue = ((int)(this.linkedLocalUserId));
                        return this.linkedLocalUserIdFieldSpecified;
                    case 16201850:
                        if ((this.sensitiveProps == null))
                        {
                            fieldValue = new SensitiveProps();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sensitiveProps;
                            return this.sensitivePropsFieldSpecified;
                        }
                    case 15012990:
                        if ((this.apiQuota == null))
                        {
                            fieldValue = new RESTAPIQuota();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.apiQuota;
                            return this.apiQuotaFieldSpecified;
                        }
                    case 14203260:
                        fieldValue = ((int)(this.userFlags));
                        return this.userFlagsFieldSpecified;

                }
                // Reached only when the id ends in 0 but matches none of this class's bucket-0
                // ids. The break leaves the outer switch so that the base class sees the id; every
                // other bucket's break works the same way.
                break;
                // Ids ending in 1. For example, 2198231 % 10 = 1 matches
                // inheritGroupQuotaSettings, and 1901281 % 10 = 1 matches userRole.
                case 1:
                switch (fieldId)
                {
                    case 4285551:
                        fieldValue = ((bool)(this.isUserEmailVerified));
                        return this.isUserEmailVerifiedFieldSpecified;
                    case 8448951:
                        if ((this.loginInfo == null))
                        {
                            fieldValue = new LoginProps();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.loginInfo;
                            return this.loginInfoFieldSpecified;
                        }
                    // The empty list is created on each call and never stored, so two calls return
                    // two different lists, and adding to either does not change
                    // associatedUserGroups.
                    case 6819621:
                        if ((this.associatedUserGroups == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.associatedUserGroups;
                            return this.associatedUserGroupsFieldSpecified;
                        }
                    case 4946731:
                        fieldValue = ((bool)(this.autoCreatedBySync));
                        return this.autoCreatedBySyncFieldSpecified;
                    // The enum is boxed as DomainServiceType, so callers reading fieldValue should
                    // cast to that type.
                    case 1009551:
                        fieldValue = ((DomainServiceType)(this.serviceType));
                        return this.serviceTypeFieldSpecified;
                    case 5045441:
                        fieldValue = ((int)(this.idleTime));
                        return this.idleTimeFieldSpecified;
                    case 15119991:
                        fieldValue = ((int)(this.numDevices));
                        return this.numDevicesFieldSpecified;
                    case 6607571:
                        fieldValue = ((bool)(this.isLoginBackupCodeEnabled));
                        return this.isLoginBackupCodeEnabledFieldSpecified;
                    case 13822471:
                        fieldValue = ((bool)(this.syncADUserProps));
                        return this.syncADUserPropsFieldSpecified;
                    case 14354691:
                        fieldValue = ((bool)(this.isMFAEnabled));
                        return this.isMFAEnabledFieldSpecified;
                    case 13421611:
                        if ((this.userSecurity == null))
                        {
                            fieldValue = new SecurityAssociationForEntityList();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userSecurity;
                            return this.userSecurityFieldSpecified;
                        }
                    case 2322891:
                        if ((this.loggedInDeviceInfo == null))
                        {
                            fieldValue = new System.Collections.Generic.List<LoggedInDeviceInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.loggedInDeviceInfo;
                            return this.loggedInDeviceInfoFieldSpecified;
                        }
                    case 320751:
                        if ((this.myApplications == null))
                        {
                            fieldValue = new MyApplications();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.myApplications;
                            return this.myApplicationsFieldSpecified;
                        }
                    case 2198231:
                        fieldValue = ((bool)(this.inheritGroupQuotaSettings));
                        return this.inheritGroupQuotaSettingsFieldSpecified;
                    case 1901281:
                        fieldValue = ((PlanUserRole)(this.userRole));
                        return this.userRoleFieldSpecified;

                }
                break;
                // Ids ending in 2, covering both the authenticators list and the long field
                // lastLogIntime. For example, 7793112 % 10 = 2 reaches LinkedPelvevelUser.
                case 2:
                switch (fieldId)
                {
                    case 7839602:
                        if ((this.securityAssociations == null))
                        {
                            fieldValue = new SecurityAssociationForUserOrGroupList();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.securityAssociations;
                            return this.securityAssociationsFieldSpecified;
                        }
                    case 11510952:
                        fieldValue = ((string)(this.companyName));
                        return this.companyNameFieldSpecified;
                    case 14908142:
                        fieldValue = ((bool)(this.isExtendedUser));
                        return this.isExtendedUserFieldSpecified;
                    case 2767712:
                        fieldValue = ((bool)(this.enforcePINForNextLogin));
                        return this.enforcePINForNextLoginFieldSpecified;
                    case 16043912:
                        fieldValue = ((bool)(this.isPrimaryContact));
                        return this.isPrimaryContactFieldSpecified;
                    case 9531932:
                        fieldValue = ((ListOperationType)(this.associatedUserGroupsOperationType));
                        return this.associatedUserGroupsOperationTypeFieldSpecified;
                    case 7793112:
                        if ((this.LinkedPelvevelUser == null))
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.LinkedPelvevelUser;
                            return this.LinkedPelvevelUserFieldSpecified;
                        }
                    case 1816792:
                        fieldValue = ((string)(this.currentSessionId));
                        return this.currentSessionIdFieldSpecified;
                    case 11008352:
                        if ((this.authenticators == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IdentityServer>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.authenticators;
                            return this.authenticatorsFieldSpecified;
                        }
                    case 8920402:
                        fieldValue = ((bool)(this.inheritGroupEdgeDriveQuotaSettings));
                        return this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified;
                    case 14863622:
                        fieldValue = ((string)(this.authenticationServerName));
                        return this.authenticationServerNameFieldSpecified;
                    // lastLogIntime is boxed as long, so callers must unbox fieldValue with
                    // (long); unboxing it as int throws InvalidCastException.
                    case 354272:
                        fieldValue = ((long)(this.lastLogIntime));
                        return this.lastLogIntimeFieldSpecified;

                }
                break;
                // Ids ending in 3. For example, 84243 % 10 = 3 selects this branch and returns the
                // UPN string with its flag.
                case 3:
                switch (fieldId)
                {
                    case 6853733:
                        if ((this.userProps == null))
                        {
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userProps;
                            return this.userPropsFieldSpecified;
                        }
                    // No null substitution for the byte array: a null password is handed back as
                    // null, and a non-null one as the stored array reference.
                    case 9026203:
                        fieldValue = ((byte[])(this.password));
                        return this.passwordFieldSpecified;
                    case 84243:
                        fieldValue = ((string)(this.UPN));
                        return this.UPNFieldSpecified;
                    case 9341353:
                        if ((this.profile == null))
                        {
                            fieldValue = new CvEntitiesMsg.ProfileEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.profile;
                            return this.profileFieldSpecified;
                        }
                    case 10011133:
                        fieldValue = ((bool)(this.isMFAPlatformAuthenticatorsOnly));
                        return this.isMFAPlatformAuthenticatorsOnlyFieldSpecified;
                    case 3105603:
                        if ((this.validationParameters == null))
                        {
                            fieldValue = new UserValidationParams();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.validationParameters;
                            return this.validationParametersFieldSpecified;
                        }
                    case 9783803:
                        fieldValue = ((bool)(this.isMFAUsernamelessAllowed));
                        return this.isMFAUsernamelessAllowedFieldSpecified;
                    case 10268693:
                        fieldValue = ((int)(this.errorCode));
                        return this.errorCodeFieldSpecified;
                    case 228233:
                        fieldValue = ((bool)(this.enforceFSQuota));
                        return this.enforceFSQuotaFieldSpecified;
                    case 12843093:
                        fieldValue = ((int)(this.otpCreateDate));
                        return this.otpCreateDateFieldSpecified;
                    case 127433:
                        fieldValue = ((string)(this.hashPassword));
                        return this.hashPasswordFieldSpecified;
                    case 2608893:
                        fieldValue = ((int)(this.lastUsedIdpId));
                        return this.lastUsedIdpIdFieldSpecified;

                }
                break;
                // Ids ending in 4, holding three of the seven list fields. For example, 720504 %
                // 10 = 4 reaches ownedDevices.
                case 4:
                switch (fieldId)
                {
                    case 13488114:
                        fieldValue = ((int)(this.status));
                        return this.statusFieldSpecified;
                    case 3249274:
                        if ((this.currentAuthenticator == null))
                        {
                            fieldValue = new IdentityServer();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.currentAuthenticator;
                            return this.currentAuthenticatorFieldSpecified;
                        }
                    case 1853264:
                        if ((this.associatedExternalUserGroups == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.associatedExternalUserGroups;
                            return this.associatedExternalUserGroupsFieldSpecified;
                        }
                    case 9402064:
                        fieldValue = ((bool)(this.allowUserToChangeTFA));
                        return this.allowUserToChangeTFAFieldSpecified;
                    case 359534:
                        if ((this.validationParametersFromGui == null))
                        {
                            fieldValue = new UserValidationParams();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.validationParametersFromGui;
                            return this.validationParametersFromGuiFieldSpecified;
                        }
                    case 720504:
                        if ((this.ownedDevices == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.ownedDevices;
                            return this.ownedDevicesFieldSpecified;
                        }
                    case 16637314:
                        fieldValue = ((bool)(this.isServiceAccount));
                        return this.isServiceAccountFieldSpecified;
                    case 10133784:
                        fieldValue = ((string)(this.deniedNavItems));
                        return this.deniedNavItemsFieldSpecified;
                    case 7351764:
                        if ((this.webAuthenticators == null))
                        {
                            fieldValue = new System.Collections.Generic.List<MFAAuthenticatorBasicDetails>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.webAuthenticators;
                            return this.webAuthenticatorsFieldSpecified;
                        }
                    case 10842894:
                        fieldValue = ((int)(this.spaceConsumed));
                        return this.spaceConsumedFieldSpecified;
                    case 4098194:
                        fieldValue = ((int)(this.failedLoginAttempts));
                        return this.failedLoginAttemptsFieldSpecified;
                    case 6659224:
                        fieldValue = ((ListOperationType)(this.planOperationType));
                        return this.planOperationTypeFieldSpecified;

                }
                break;
                // Ids ending in 5; only transferInfo here is a message and gets a null
                // substitution. For example, 168625 % 10 = 5 reaches pagerAddress.
                case 5:
                switch (fieldId)
                {
                    case 3646265:
                        if ((this.transferInfo == null))
                        {
                            fieldValue = new OwnershipTransfer();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.transferInfo;
                            return this.transferInfoFieldSpecified;
                        }
                    case 11105155:
                        fieldValue = ((int)(this.quotaLimitInGB));
                        return this.quotaLimitInGBFieldSpecified;
                    case 10592305:
                        fieldValue = ((int)(this.agePasswordDays));
                        return this.agePasswordDaysFieldSpecified;
                    case 168625:
                        fieldValue = ((string)(this.pagerAddress));
                        return this.pagerAddressFieldSpecified;
                    case 15442235:
                        fieldValue = ((bool)(this.isTenantAdmin));
                        return this.isTenantAdminFieldSpecified;
                    case 13333805:
                        fieldValue = ((bool)(this.enforceEdgeDriveQuota));
                        return this.enforceEdgeDriveQuotaFieldSpecified;
                    case 13334585:
                        fieldValue = ((string)(this.errorString));
                        return this.errorStringFieldSpecified;

                }
                break;
                // Ids ending in 6. For example, 6900086 % 10 = 6 returns inviteTime boxed as long,
                // and 3522646 returns salt.
                case 6:
                switch (fieldId)
                {
                    case 6900086:
                        fieldValue = ((long)(this.inviteTime));
                        return this.inviteTimeFieldSpecified;
                    case 14224366:
                        fieldValue = ((bool)(this.enableUser));
                        return this.enableUserFieldSpecified;
                    case 3522646:
                        fieldValue = ((string)(this.salt));
                        return this.saltFieldSpecified;
                    case 16287076:
                        fieldValue = ((int)(this.lockStartTime));
                        return this.lockStartTimeFieldSpecified;
                    case 3507196:
                        fieldValue = ((string)(this.description));
                        return this.descriptionFieldSpecified;
                    case 2839526:
                        if ((this.legalHoldInfo == null))
                        {
                            fieldValue = new LegalHoldInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.legalHoldInfo;
                            return this.legalHoldInfoFieldSpecified;
                        }
                    case 8118436:
                        fieldValue = ((int)(this.lastFailedLoginAttemptTime));
                        return this.lastFailedLoginAttemptTimeFieldSpecified;
                    case 9923966:
                        if ((this.samlProvider == null))
                        {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.samlProvider;
                            return this.samlProviderFieldSpecified;
                        }

                }
                break;
                // Ids ending in 7. The three message fields here, plan, provider and company, each
                // get their own new instance when null.
                case 7:
                switch (fieldId)
                {
                    case 1406487:
                        fieldValue = ((bool)(this.isMFAAuthenticatorRegistered));
                        return this.isMFAAuthenticatorRegisteredFieldSpecified;
                    case 9174427:
                        fieldValue = ((string)(this.deniedGlobalNavItems));
                        return this.deniedGlobalNavItemsFieldSpecified;
                    case 3443497:
                        if ((this.plan == null))
                        {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    case 6866497:
                        fieldValue = ((bool)(this.inviteSent));
                        return this.inviteSentFieldSpecified;
                    case 12130257:
                        fieldValue = ((ListOperationType)(this.associatedExternalUserGroupsOperationType));
                        return this.associatedExternalUserGroupsOperationTypeFieldSpecified;
                    case 15193487:
                        fieldValue = ((bool)(this.isLaptopUser));
                        return this.isLaptopUserFieldSpecified;
                    case 5184747:
                        fieldValue = ((bool)(this.showQRCode));
                        return this.showQRCodeFieldSpecified;
                    case 9248037:
                        fieldValue = ((string)(this.includeNavItems));
                        return this.includeNavItemsFieldSpecified;
                    case 6582957:
                        fieldValue = ((bool)(this.enforcePasswordChange));
                        return this.enforcePasswordChangeFieldSpecified;
                    case 2360817:
                        if ((this.provider == null))
                        {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.provider;
                            return this.providerFieldSpecified;
                        }
                    case 10959997:
                        if ((this.company == null))
                        {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }

                }
                break;
                // Ids ending in 8. For example, 13375038 % 10 = 8 reaches restrictConsoleTypes,
                // whose null case returns a new UserConsoleTypes with false.
                case 8:
                switch (fieldId)
                {
                    case 8091718:
                        fieldValue = ((string)(this.userNameAfterRedirection));
                        return this.userNameAfterRedirectionFieldSpecified;
                    case 3342698:
                        if ((this.additionalSettings == null))
                        {
                            fieldValue = new System.Collections.Generic.List<RegistryKeyInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.additionalSettings;
                            return this.additionalSettingsFieldSpecified;
                        }
                    case 14630068:
                        fieldValue = ((bool)(this.isVcloudUser));
                        return this.isVcloudUserFieldSpecified;
                    case 9485078:
                        fieldValue = ((bool)(this.isMFAPasswordlessAllowed));
                        return this.isMFAPasswordlessAllowedFieldSpecified;
                    case 6454248:
                        fieldValue = ((string)(this.includeGlobalNavItems));
                        return this.includeGlobalNavItemsFieldSpecified;
                    case 5452218:
                        fieldValue = ((string)(this.fullName));
                        return this.fullNameFieldSpecified;
                    case 13375038:
                        if ((this.restrictConsoleTypes == null))
                        {
                            fieldValue = new UserConsoleTypes();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.restrictConsoleTypes;
                            return this.restrictConsoleTypesFieldSpecified;
                        }

                }
                break;
                // Ids ending in 9, the last bucket. For example, 4412879 % 10 = 9 returns
                // removeOtherActiveSessions, which is true on a fresh object even though the
                // return is false.
                case 9:
                switch (fieldId)
                {
                    case 14219159:
                        fieldValue = ((bool)(this.isPeerUser));
                        return this.isPeerUserFieldSpecified;
                    case 11059139:
                        fieldValue = ((bool)(this.preferenceMachineCentricClient));
                        return this.preferenceMachineCentricClientFieldSpecified;
                    case 4412879:
                        fieldValue = ((bool)(this.removeOtherActiveSessions));
                        return this.removeOtherActiveSessionsFieldSpecified;
                    case 1947019:
                        fieldValue = ((int)(this.failedLoginAttemptsSinceLastLogin));
                        return this.failedLoginAttemptsSinceLastLoginFieldSpecified;
                    case 13428089:
                        fieldValue = ((string)(this.authenticationMethod));
                        return this.authenticationMethodFieldSpecified;
                    case 3598989:
                        fieldValue = ((bool)(this.isAccountLocked));
                        return this.isAccountLockedFieldSpecified;
                    case 5514909:
                        fieldValue = ((int)(this.lockEndTime));
                        return this.lockEndTimeFieldSpecified;
                    case 10119039:
                        fieldValue = ((bool)(this.systemGeneratePassword));
                        return this.systemGeneratePasswordFieldSpecified;
                    case 5051059:
                        if ((this.claimAttributes == null))
                        {
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.claimAttributes;
                            return this.claimAttributesFieldSpecified;
                        }

                }
                break;
            }
            // The base class receives every id that is not listed above, including ids whose last
            // digit matched a bucket but whose full id did not.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Casts fieldValue to the field's declared type and assigns it through the property, so
        /// each successful call raises the field's Specified flag exactly as a direct assignment
        /// would. No type check precedes the cast: a wrong type throws InvalidCastException, and
        /// null throws for bool, int, long and enum fields. Null is accepted and flagged for
        /// strings, arrays, messages and lists, and unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same two-level lookup as getFieldValue. An id must sit in the same bucket here and
            // there, or a value could be read but not written back, or written but not read.
            switch ((fieldId % 10))
            {
                // Bucket 0 setters. For example, setFieldValue(12501180, true) takes 12501180 % 10
                // = 0, assigns istfaEnabled and raises its flag.
                case 0:
                switch (fieldId)
                {
                    case 12501180:
                        this.istfaEnabled = ((bool)(fieldValue));
                        return;
                    case 11433870:
                        // A reference cast: the stored UserEntity is the caller's object, so later
                        // edits made by the caller show through.
                        this.userEntity = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    case 12245130:
                        this.loggedInMode = ((int)(fieldValue));
                        return;
                    case 12733340:
                        this.email = ((string)(fieldValue));
                        return;
                    case 13950640:
                        this.edgeDriveQuotaLimitInGB = ((int)(fieldValue));
                        return;
                    case 12969400:
                        this.linkedLocalUserId = ((int)(fieldValue));
                        return;
                    case 16201850:
                        this.sensitiveProps = ((SensitiveProps)(fieldValue));
                        return;
                    case 15012990:
                        this.apiQuota = ((RESTAPIQuota)(fieldValue));
                        return;
                    case 14203260:
                        this.userFlags = ((int)(fieldValue));
                        return;

                }
                break;
                // Bucket 1 setters, including two lists and two enums. setFieldValue(5045441, 30)
                // takes 5045441 % 10 = 1 and stores idleTime as 30.
                case 1:
                switch (fieldId)
                {
                    case 4285551:
                        this.isUserEmailVerified = ((bool)(fieldValue));
                        return;
                    case 8448951:
                        this.loginInfo = ((LoginProps)(fieldValue));
                        return;
                    case 6819621:
                        // A List with a different element type fails this cast even if its items
                        // would fit. A matching list is stored by reference.
                        this.associatedUserGroups = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
                        return;
                    case 4946731:
                        this.autoCreatedBySync = ((bool)(fieldValue));
                        return;
                    case 1009551:
                        // Null throws here, and any boxed DomainServiceType is accepted without
                        // being checked against the defined members.
                        this.serviceType = ((DomainServiceType)(fieldValue));
                        return;
                    case 5045441:
                        this.idleTime = ((int)(fieldValue));
                        return;
                    case 15119991:
                        this.numDevices = ((int)(fieldValue));
                        return;
                    case 6607571:
                        this.isLoginBackupCodeEnabled = ((bool)(fieldValue));
                        return;
                    case 13822471:
                        this.syncADUserProps = ((bool)(fieldValue));
                        return;
                    case 14354691:
                        this.isMFAEnabled = ((bool)(fieldValue));
                        return;
                    case 13421611:
                        this.userSecurity = ((SecurityAssociationForEntityList)(fieldValue));
                        return;
                    case 2322891:
                        this.loggedInDeviceInfo = ((System.Collections.Generic.List<LoggedInDeviceInfo>)(fieldValue));
                        return;
                    case 320751:
                        this.myApplications = ((MyApplications)(fieldValue));
                        return;
                    case 2198231:
                        this.inheritGroupQuotaSettings = ((bool)(fieldValue));
                        return;
                    case 1901281:
                        this.userRole = ((PlanUserRole)(fieldValue));
                        return;

                }
                break;
                // Bucket 2 setters. For example, 11008352 % 10 = 2 assigns the authenticators
                // list.
                case 2:
                switch (fieldId)
                {
                    case 7839602:
                        this.securityAssociations = ((SecurityAssociationForUserOrGroupList)(fieldValue));
                        return;
                    case 11510952:
                        this.companyName = ((string)(fieldValue));
                        return;
                    case 14908142:
                        this.isExtendedUser = ((bool)(fieldValue));
                        return;
                    case 2767712:
                        this.enforcePINForNextLogin = ((bool)(fieldValue));
                        return;
                    case 16043912:
                        this.isPrimaryContact = ((bool)(fieldValue));
                        return;
                    case 9531932:
                        this.associatedUserGroupsOperationType = ((ListOperationType)(fieldValue));
                        return;
                    case 7793112:
                        this.LinkedPelvevelUser = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    case 1816792:
                        this.currentSessionId = ((string)(fieldValue));
                        return;
                    case 11008352:
                        this.authenticators = ((System.Collections.Generic.List<IdentityServer>)(fieldValue));
                        return;
                    case 8920402:
                        this.inheritGroupEdgeDriveQuotaSettings = ((bool)(fieldValue));
                        return;
                    case 14863622:
                        this.authenticationServerName = ((string)(fieldValue));
                        return;
                    case 354272:
                        // (long) needs a boxed long; a boxed int such as the literal 0 throws
                        // InvalidCastException.
                        this.lastLogIntime = ((long)(fieldValue));
                        return;

                }
                break;
                // Bucket 3 setters. For example, 10268693 % 10 = 3 assigns errorCode and raises
                // iserrorCodeSet even for 0.
                case 3:
                switch (fieldId)
                {
                    case 6853733:
                        this.userProps = ((NameValueMaps)(fieldValue));
                        return;
                    case 9026203:
                        // Stores the array reference as given; this path never touches
                        // passwordEncryptionType.
                        this.password = ((byte[])(fieldValue));
                        return;
                    case 84243:
                        this.UPN = ((string)(fieldValue));
                        return;
                    case 9341353:
                        this.profile = ((CvEntitiesMsg.ProfileEntity)(fieldValue));
                        return;
                    case 10011133:
                        this.isMFAPlatformAuthenticatorsOnly = ((bool)(fieldValue));
                        return;
                    case 3105603:
                        this.validationParameters = ((UserValidationParams)(fieldValue));
                        return;
                    case 9783803:
                        this.isMFAUsernamelessAllowed = ((bool)(fieldValue));
                        return;
                    case 10268693:
                        this.errorCode = ((int)(fieldValue));
                        return;
                    case 228233:
                        this.enforceFSQuota = ((bool)(fieldValue));
                        return;
                    case 12843093:
                        this.otpCreateDate = ((int)(fieldValue));
                        return;
                    case 127433:
                        this.hashPassword = ((string)(fieldValue));
                        return;
                    case 2608893:
                        this.lastUsedIdpId = ((int)(fieldValue));
                        return;

                }
                break;
                // Bucket 4 setters, holding three list fields and planOperationType. For example,
                // 13488114 % 10 = 4 assigns status.
                case 4:
                switch (fieldId)
                {
                    case 13488114:
                        this.status = ((int)(fieldValue));
                        return;
                    case 3249274:
                        this.currentAuthenticator = ((IdentityServer)(fieldValue));
                        return;
                    case 1853264:
                        this.associatedExternalUserGroups = ((System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>)(fieldValue));
                        return;
                    case 9402064:
                        this.allowUserToChangeTFA = ((bool)(fieldValue));
                        return;
                    case 359534:
                        this.validationParametersFromGui = ((UserValidationParams)(fieldValue));
                        return;
                    case 720504:
                        this.ownedDevices = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    case 16637314:
                        this.isServiceAccount = ((bool)(fieldValue));
                        return;
                    case 10133784:
                        this.deniedNavItems = ((string)(fieldValue));
                        return;
                    case 7351764:
                        this.webAuthenticators = ((System.Collections.Generic.List<MFAAuthenticatorBasicDetails>)(fieldValue));
                        return;
                    case 10842894:
                        this.spaceConsumed = ((int)(fieldValue));
                        return;
                    case 4098194:
                        this.failedLoginAttempts = ((int)(fieldValue));
                        return;
                    case 6659224:
                        this.planOperationType = ((ListOperationType)(fieldValue));
                        return;

                }
                break;
                // Bucket 5 setters. For example, 11105155 % 10 = 5 assigns quotaLimitInGB with no
                // range check.
                case 5:
                switch (fieldId)
                {
                    case 3646265:
                        this.transferInfo = ((OwnershipTransfer)(fieldValue));
                        return;
                    case 11105155:
                        this.quotaLimitInGB = ((int)(fieldValue));
                        return;
                    case 10592305:
                        this.agePasswordDays = ((int)(fieldValue));
                        return;
                    case 168625:
                        this.pagerAddress = ((string)(fieldValue));
                        return;
                    case 15442235:
                        this.isTenantAdmin = ((bool)(fieldValue));
                        return;
                    case 13333805:
                        this.enforceEdgeDriveQuota = ((bool)(fieldValue));
                        return;
                    case 13334585:
                        this.errorString = ((string)(fieldValue));
                        return;

                }
                break;
                // Bucket 6 setters. For example, 6900086 % 10 = 6 assigns inviteTime, which
                // requires a boxed long.
                case 6:
                switch (fieldId)
                {
                    case 6900086:
                        this.inviteTime = ((long)(fieldValue));
                        return;
                    case 14224366:
                        this.enableUser = ((bool)(fieldValue));
                        return;
                    case 3522646:
                        this.salt = ((string)(fieldValue));
                        return;
                    case 16287076:
                        this.lockStartTime = ((int)(fieldValue));
                        return;
                    case 3507196:
                        this.description = ((string)(fieldValue));
                        return;
                    case 2839526:
                        this.legalHoldInfo = ((LegalHoldInfo)(fieldValue));
                        return;
                    case 8118436:
                        this.lastFailedLoginAttemptTime = ((int)(fieldValue));
                        return;
                    case 9923966:
                        this.samlProvider = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                        return;

                }
                break;
                // Bucket 7 setters. For example, 12130257 % 10 = 7 assigns
                // associatedExternalUserGroupsOperationType and raises its flag even when the
                // value is ADD.
                case 7:
                switch (fieldId)
                {
                    case 1406487:
                        this.isMFAAuthenticatorRegistered = ((bool)(fieldValue));
                        return;
                    case 9174427:
                        this.deniedGlobalNavItems = ((string)(fieldValue));
                        return;
                    case 3443497:
                        this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    case 6866497:
                        this.inviteSent = ((bool)(fieldValue));
                        return;
                    case 12130257:
                        this.associatedExternalUserGroupsOperationType = ((ListOperationType)(fieldValue));
                        return;
                    case 15193487:
                        this.isLaptopUser = ((bool)(fieldValue));
                        return;
                    case 5184747:
                        this.showQRCode = ((bool)(fieldValue));
                        return;
                    case 9248037:
                        this.includeNavItems = ((string)(fieldValue));
                        return;
                    case 6582957:
                        this.enforcePasswordChange = ((bool)(fieldValue));
                        return;
                    case 2360817:
                        this.provider = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                        return;
                    case 10959997:
                        this.company = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                        return;

                }
                break;
                // Bucket 8 setters. For example, 3342698 % 10 = 8 assigns the additionalSettings
                // list.
                case 8:
                switch (fieldId)
                {
                    case 8091718:
                        this.userNameAfterRedirection = ((string)(fieldValue));
                        return;
                    case 3342698:
                        this.additionalSettings = ((System.Collections.Generic.List<RegistryKeyInfo>)(fieldValue));
                        return;
                    case 14630068:
                        this.isVcloudUser = ((bool)(fieldValue));
                        return;
                    case 9485078:
                        this.isMFAPasswordlessAllowed = ((bool)(fieldValue));
                        return;
                    case 6454248:
                        this.includeGlobalNavItems = ((string)(fieldValue));
                        return;
                    case 5452218:
                        this.fullName = ((string)(fieldValue));
                        return;
                    case 13375038:
                        this.restrictConsoleTypes = ((UserConsoleTypes)(fieldValue));
                        return;

                }
                break;
                // Bucket 9 setters. For example, 5051059 % 10 = 9 assigns claimAttributes.
                case 9:
                switch (fieldId)
                {
                    case 14219159:
                        this.isPeerUser = ((bool)(fieldValue));
                        return;
                    case 11059139:
                        this.preferenceMachineCentricClient = ((bool)(fieldValue));
                        return;
                    case 4412879:
                        this.removeOtherActiveSessions = ((bool)(fieldValue));
                        return;
                    case 1947019:
                        this.failedLoginAttemptsSinceLastLogin = ((int)(fieldValue));
                        return;
                    case 13428089:
                        this.authenticationMethod = ((string)(fieldValue));
                        return;
                    case 3598989:
                        this.isAccountLocked = ((bool)(fieldValue));
                        return;
                    case 5514909:
                        this.lockEndTime = ((int)(fieldValue));
                        return;
                    case 10119039:
                        this.systemGeneratePassword = ((bool)(fieldValue));
                        return;
                    case 5051059:
                        this.claimAttributes = ((NameValueMaps)(fieldValue));
                        return;

                }
                break;
            }
            // Unknown ids, and ids with a known last digit but an unknown full id, land here; the
            // base class decides what happens to them.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// This class declares no map fields, so the digit switch has no cases and every call goes
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }

        /// <summary>
        /// Supplies a fresh, empty item for a repeated field so that a reader can fill it and add
        /// it to the list. Only the seven List properties have cases. Any other id gets null,
        /// including ids this class does not know, without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                // 6819621 % 10 = 1 gives a UserGroupEntity for associatedUserGroups, and 2322891 %
                // 10 = 1 gives a LoggedInDeviceInfo for loggedInDeviceInfo.
                case 1:
                switch (fieldId)
                {
                    case 6819621:
                        return new CvEntitiesMsg.UserGroupEntity();
                    case 2322891:
                        return new LoggedInDeviceInfo();

                }
                break;
                // 11008352 % 10 = 2 gives items for authenticators. currentAuthenticator (3249274)
                // is a single field and has no case.
                case 2:
                switch (fieldId)
                {
                    case 11008352:
                        return new IdentityServer();

                }
                break;
                // Items for associatedExternalUserGroups, ownedDevices and webAuthenticators,
                // whose ids all end in 4.
                case 4:
                switch (fieldId)
                {
                    case 1853264:
                        return new CvEntitiesMsg.ExternalGroupEntity();
                    case 720504:
                        return new CvEntitiesMsg.ClientEntity();
                    case 7351764:
                        return new MFAAuthenticatorBasicDetails();

                }
                break;
                // 3342698 % 10 = 8, the only list id ending in 8, gives a new RegistryKeyInfo.
                case 8:
                switch (fieldId)
                {
                    case 3342698:
                        return new RegistryKeyInfo();

                }
                break;
            }
            // Ids that are not lists, and ids unknown here, both get null.
            return null;

        }

        /// <summary>
        /// No map fields exist, so the switch is empty and every id yields null; the base class is
        /// not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {

            }
            return null;

        }


        /// <summary>
        /// Same as getMapKeyInstance: with no map fields, every id yields null without a base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {

            }
            return null;

        }

        /// <summary>
        /// Matches the exact property name, case-sensitively, so "UPN" and "LinkedPelvevelUser"
        /// must be passed with their capitals. Names not listed go to the base class. Unlike the id
        /// lookups there is no last-digit bucket here. The returned id must equal the one in the
        /// property's ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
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
                // Only the value properties have names here. passwordEncryptionType and the
                // is...Set flags have none, so those names go to the base class.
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
                case "status":
                return 13488114;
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
                case "errorCode":
                return 10268693;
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
                case "errorString":
                return 13334585;
                case "inheritGroupQuotaSettings":
                return 2198231;
                case "userRole":
                return 1901281;
                case "planOperationType":
                return 6659224;
                case "claimAttributes":
                return 5051059;
            }
            // A null fieldName matches no case in a C# string switch and reaches this call, as
            // does any misspelt name.
            return base.getNameToFieldId(fieldName);

        }

        /// <summary>
        /// Returns a new Fdef for one id: the property name, its PrimitiveType, the id, and then
        /// two flags. The first flag is true exactly for the seven List properties and the second
        /// exactly for the five enum-typed properties. getAllFields repeats the same values, and
        /// the two must stay identical.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                // Bucket 0 holds three MESSAGE ids (userEntity, sensitiveProps, apiQuota) and no
                // lists. For example, getFieldDef(12245130) takes 12245130 % 10 = 0 and returns an
                // INTEGER Fdef for loggedInMode.
                case 0:
                switch (fieldId)
                {
                    case 12501180:
                        return new XmlManagedMsg.Fdef("istfaEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 12501180, false, false);
                    case 11433870:
                        return new XmlManagedMsg.Fdef("userEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 11433870, false, false);
                    case 12245130:
                        return new XmlManagedMsg.Fdef("loggedInMode", XmlManagedMsg.PrimitiveType.INTEGER, 12245130, false, false);
                    case 12733340:
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false);
                    case 13950640:
                        return new XmlManagedMsg.Fdef("edgeDriveQuotaLimitInGB", XmlManagedMsg.PrimitiveType.INTEGER, 13950640, false, false);
                    case 12969400:
                        return new XmlManagedMsg.Fdef("linkedLocalUserId", XmlManagedMsg.PrimitiveType.INTEGER, 12969400, false, false);
                    case 16201850:
                        return new XmlManagedMsg.Fdef("sensitiveProps", XmlManagedMsg.PrimitiveType.MESSAGE, 16201850, false, false);
                    case 15012990:
                        return new XmlManagedMsg.Fdef("apiQuota", XmlManagedMsg.PrimitiveType.MESSAGE, 15012990, false, false);
                    case 14203260:
                        return new XmlManagedMsg.Fdef("userFlags", XmlManagedMsg.PrimitiveType.INTEGER, 14203260, false, false);

                }
                break;
                // Bucket 1 holds two repeated fields, associatedUserGroups and loggedInDeviceInfo,
                // with true as the fourth argument. It also holds two enums, serviceType and
                // userRole, with true as the fifth.
                case 1:
                switch (fieldId)
                {
                    case 4285551:
                        return new XmlManagedMsg.Fdef("isUserEmailVerified", XmlManagedMsg.PrimitiveType.BOOLEAN, 4285551, false, false);
                    case 8448951:
                        return new XmlManagedMsg.Fdef("loginInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 8448951, false, false);
                    case 6819621:
                        return new XmlManagedMsg.Fdef("associatedUserGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 6819621, true, false);
                    case 4946731:
                        return new XmlManagedMsg.Fdef("autoCreatedBySync", XmlManagedMsg.PrimitiveType.BOOLEAN, 4946731, false, false);
                    case 1009551:
                        return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.ENUM, 1009551, false, true);
                    case 5045441:
                        return new XmlManagedMsg.Fdef("idleTime", XmlManagedMsg.PrimitiveType.INTEGER, 5045441, false, false);
                    case 15119991:
                        return new XmlManagedMsg.Fdef("numDevices", XmlManagedMsg.PrimitiveType.INTEGER, 15119991, false, false);
                    case 6607571:
                        return new XmlManagedMsg.Fdef("isLoginBackupCodeEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 6607571, false, false);
                    case 13822471:
                        return new XmlManagedMsg.Fdef("syncADUserProps", XmlManagedMsg.PrimitiveType.BOOLEAN, 13822471, false, false);
                    case 14354691:
                        return new XmlManagedMsg.Fdef("isMFAEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 14354691, false, false);
                    case 13421611:
                        return new XmlManagedMsg.Fdef("userSecurity", XmlManagedMsg.PrimitiveType.MESSAGE, 13421611, false, false);
                    case 2322891:
                        return new XmlManagedMsg.Fdef("loggedInDeviceInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2322891, true, false);
                    case 320751:
                        return new XmlManagedMsg.Fdef("myApplications", XmlManagedMsg.PrimitiveType.MESSAGE, 320751, false, false);
                    case 2198231:
                        return new XmlManagedMsg.Fdef("inheritGroupQuotaSettings", XmlManagedMsg.PrimitiveType.BOOLEAN, 2198231, false, false);
                    case 1901281:
                        return new XmlManagedMsg.Fdef("userRole", XmlManagedMsg.PrimitiveType.ENUM, 1901281, false, true);

                }
                break;
                // Bucket 2 holds the repeated authenticators, the enum
                // associatedUserGroupsOperationType and the LONG lastLogIntime.
                case 2:
                switch (fieldId)
                {
                    case 7839602:
                        return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.MESSAGE, 7839602, false, false);
                    case 11510952:
                        return new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.STRING, 11510952, false, false);
                    case 14908142:
                        return new XmlManagedMsg.Fdef("isExtendedUser", XmlManagedMsg.PrimitiveType.BOOLEAN, 14908142, false, false);
                    case 2767712:
                        return new XmlManagedMsg.Fdef("enforcePINForNextLogin", XmlManagedMsg.PrimitiveType.BOOLEAN, 2767712, false, false);
                    case 16043912:
                        return new XmlManagedMsg.Fdef("isPrimaryContact", XmlManagedMsg.PrimitiveType.BOOLEAN, 16043912, false, false);
                    case 9531932:
                        return new XmlManagedMsg.Fdef("associatedUserGroupsOperationType", XmlManagedMsg.PrimitiveType.ENUM, 9531932, false, true);
                    case 7793112:
                        return new XmlManagedMsg.Fdef("LinkedPelvevelUser", XmlManagedMsg.PrimitiveType.MESSAGE, 7793112, false, false);
                    case 1816792:
                        return new XmlManagedMsg.Fdef("currentSessionId", XmlManagedMsg.PrimitiveType.STRING, 1816792, false, false);
                    case 11008352:
                        return new XmlManagedMsg.Fdef("authenticators", XmlManagedMsg.PrimitiveType.MESSAGE, 11008352, true, false);
                    case 8920402:
                        return new XmlManagedMsg.Fdef("inheritGroupEdgeDriveQuotaSettings", XmlManagedMsg.PrimitiveType.BOOLEAN, 8920402, false, false);
                    case 14863622:
                        return new XmlManagedMsg.Fdef("authenticationServerName", XmlManagedMsg.PrimitiveType.STRING, 14863622, false, false);
                    case 354272:
                        return new XmlManagedMsg.Fdef("lastLogIntime", XmlManagedMsg.PrimitiveType.LONG, 354272, false, false);

                }
                break;
                // Bucket 3 holds password as BYTES and hashPassword as WSTRING; it has no lists or
                // enums.
                case 3:
                switch (fieldId)
                {
                    case 6853733:
                        return new XmlManagedMsg.Fdef("userProps", XmlManagedMsg.PrimitiveType.MESSAGE, 6853733, false, false);
                    case 9026203:
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BYTES, 9026203, false, false);
                    case 84243:
                        return new XmlManagedMsg.Fdef("UPN", XmlManagedMsg.PrimitiveType.STRING, 84243, false, false);
                    case 9341353:
                        return new XmlManagedMsg.Fdef("profile", XmlManagedMsg.PrimitiveType.MESSAGE, 9341353, false, false);
                    case 10011133:
                        return new XmlManagedMsg.Fdef("isMFAPlatformAuthenticatorsOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 10011133, false, false);
                    case 3105603:
                        return new XmlManagedMsg.Fdef("validationParameters", XmlManagedMsg.PrimitiveType.MESSAGE, 3105603, false, false);
                    case 9783803:
                        return new XmlManagedMsg.Fdef("isMFAUsernamelessAllowed", XmlManagedMsg.PrimitiveType.BOOLEAN, 9783803, false, false);
                    case 10268693:
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INTEGER, 10268693, false, false);
                    case 228233:
                        return new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.BOOLEAN, 228233, false, false);
                    case 12843093:
                        return new XmlManagedMsg.Fdef("otpCreateDate", XmlManagedMsg.PrimitiveType.INTEGER, 12843093, false, false);
                    case 127433:
                        return new XmlManagedMsg.Fdef("hashPassword", XmlManagedMsg.PrimitiveType.WSTRING, 127433, false, false);
                    case 2608893:
                        return new XmlManagedMsg.Fdef("lastUsedIdpId", XmlManagedMsg.PrimitiveType.INTEGER, 2608893, false, false);

                }
                break;
                // Bucket 4 holds three repeated fields, associatedExternalUserGroups, ownedDevices
                // and webAuthenticators, plus the enum planOperationType.
                case 4:
                switch (fieldId)
                {
                    case 13488114:
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INTEGER, 13488114, false, false);
                    case 3249274:
                        return new XmlManagedMsg.Fdef("currentAuthenticator", XmlManagedMsg.PrimitiveType.MESSAGE, 3249274, false, false);
                    case 1853264:
                        return new XmlManagedMsg.Fdef("associatedExternalUserGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 1853264, true, false);
                    case 9402064:
                        return new XmlManagedMsg.Fdef("allowUserToChangeTFA", XmlManagedMsg.PrimitiveType.BOOLEAN, 9402064, false, false);
                    case 359534:
                        return new XmlManagedMsg.Fdef("validationParametersFromGui", XmlManagedMsg.PrimitiveType.MESSAGE, 359534, false, false);
                    case 720504:
                        return new XmlManagedMsg.Fdef("ownedDevices", XmlManagedMsg.PrimitiveType.MESSAGE, 720504, true, false);
                    case 16637314:
                        return new XmlManagedMsg.Fdef("isServiceAccount", XmlManagedMsg.PrimitiveType.BOOLEAN, 16637314, false, false);
                    case 10133784:
                        return new XmlManagedMsg.Fdef("deniedNavItems", XmlManagedMsg.PrimitiveType.STRING, 10133784, false, false);
                    case 7351764:
                        return new XmlManagedMsg.Fdef("webAuthenticators", XmlManagedMsg.PrimitiveType.MESSAGE, 7351764, true, false);
                    case 10842894:
                        return new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.INTEGER, 10842894, false, false);
                    case 4098194:
                        return new XmlManagedMsg.Fdef("failedLoginAttempts", XmlManagedMsg.PrimitiveType.INTEGER, 4098194, false, false);
                    case 6659224:
                        return new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.ENUM, 6659224, false, true);

                }
                break;
                // Bucket 5 has only single-valued fields; transferInfo is its one MESSAGE.
                case 5:
                switch (fieldId)
                {
                    case 3646265:
                        return new XmlManagedMsg.Fdef("transferInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 3646265, false, false);
                    case 11105155:
                        return new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.INTEGER, 11105155, false, false);
                    case 10592305:
                        return new XmlManagedMsg.Fdef("agePasswordDays", XmlManagedMsg.PrimitiveType.INTEGER, 10592305, false, false);
                    case 168625:
                        return new XmlManagedMsg.Fdef("pagerAddress", XmlManagedMsg.PrimitiveType.STRING, 168625, false, false);
                    case 15442235:
                        return new XmlManagedMsg.Fdef("isTenantAdmin", XmlManagedMsg.PrimitiveType.BOOLEAN, 15442235, false, false);
                    case 13333805:
                        return new XmlManagedMsg.Fdef("enforceEdgeDriveQuota", XmlManagedMsg.PrimitiveType.BOOLEAN, 13333805, false, false);
                    case 13334585:
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false);

                }
                break;
                // Bucket 6 holds inviteTime as LONG and salt as WSTRING, plus the legalHoldInfo
                // and samlProvider messages.
                case 6:
                switch (fieldId)
                {
                    case 6900086:
                        return new XmlManagedMsg.Fdef("inviteTime", XmlManagedMsg.PrimitiveType.LONG, 6900086, false, false);
                    case 14224366:
                        return new XmlManagedMsg.Fdef("enableUser", XmlManagedMsg.PrimitiveType.BOOLEAN, 14224366, false, false);
                    case 3522646:
                        return new XmlManagedMsg.Fdef("salt", XmlManagedMsg.PrimitiveType.WSTRING, 3522646, false, false);
                    case 16287076:
                        return new XmlManagedMsg.Fdef("lockStartTime", XmlManagedMsg.PrimitiveType.INTEGER, 16287076, false, false);
                    case 3507196:
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    case 2839526:
                        return new XmlManagedMsg.Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2839526, false, false);
                    case 8118436:
                        return new XmlManagedMsg.Fdef("lastFailedLoginAttemptTime", XmlManagedMsg.PrimitiveType.INTEGER, 8118436, false, false);
                    case 9923966:
                        return new XmlManagedMsg.Fdef("samlProvider", XmlManagedMsg.PrimitiveType.MESSAGE, 9923966, false, false);

                }
                break;
                // Bucket 7 holds the enum associatedExternalUserGroupsOperationType and the plan,
                // provider and company messages.
                case 7:
                switch (fieldId)
                {
                    case 1406487:
                        return new XmlManagedMsg.Fdef("isMFAAuthenticatorRegistered", XmlManagedMsg.PrimitiveType.BOOLEAN, 1406487, false, false);
                    case 9174427:
                        return new XmlManagedMsg.Fdef("deniedGlobalNavItems", XmlManagedMsg.PrimitiveType.STRING, 9174427, false, false);
                    case 3443497:
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3443497, false, false);
                    case 6866497:
                        return new XmlManagedMsg.Fdef("inviteSent", XmlManagedMsg.PrimitiveType.BOOLEAN, 6866497, false, false);
                    case 12130257:
                        return new XmlManagedMsg.Fdef("associatedExternalUserGroupsOperationType", XmlManagedMsg.PrimitiveType.ENUM, 12130257, false, true);
                    case 15193487:
                        return new XmlManagedMsg.Fdef("isLaptopUser", XmlManagedMsg.PrimitiveType.BOOLEAN, 15193487, false, false);
                    case 5184747:
                        return new XmlManagedMsg.Fdef("showQRCode", XmlManagedMsg.PrimitiveType.BOOLEAN, 5184747, false, false);
                    case 9248037:
                        return new XmlManagedMsg.Fdef("includeNavItems", XmlManagedMsg.PrimitiveType.STRING, 9248037, false, false);
                    case 6582957:
                        return new XmlManagedMsg.Fdef("enforcePasswordChange", XmlManagedMsg.PrimitiveType.BOOLEAN, 6582957, false, false);
                    case 2360817:
                        return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.MESSAGE, 2360817, false, false);
                    case 10959997:
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE, 10959997, false, false);

                }
                break;
                // Bucket 8 holds the repeated additionalSettings and the restrictConsoleTypes
                // message.
                case 8:
                switch (fieldId)
                {
                    case 8091718:
                        return new XmlManagedMsg.Fdef("userNameAfterRedirection", XmlManagedMsg.PrimitiveType.STRING, 8091718, false, false);
                    case 3342698:
                        return new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.MESSAGE, 3342698, true, false);
                    case 14630068:
                        return new XmlManagedMsg.Fdef("isVcloudUser", XmlManagedMsg.PrimitiveType.BOOLEAN, 14630068, false, false);
                    case 9485078:
                        return new XmlManagedMsg.Fdef("isMFAPasswordlessAllowed", XmlManagedMsg.PrimitiveType.BOOLEAN, 9485078, false, false);
                    case 6454248:
                        return new XmlManagedMsg.Fdef("includeGlobalNavItems", XmlManagedMsg.PrimitiveType.STRING, 6454248, false, false);
                    case 5452218:
                        return new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.STRING, 5452218, false, false);
                    case 13375038:
                        return new XmlManagedMsg.Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.MESSAGE, 13375038, false, false);

                }
                break;
                // Bucket 9 holds claimAttributes as its only MESSAGE; the rest are booleans, ints
                // and strings.
                case 9:
                switch (fieldId)
                {
                    case 14219159:
                        return new XmlManagedMsg.Fdef("isPeerUser", XmlManagedMsg.PrimitiveType.BOOLEAN, 14219159, false, false);
                    case 11059139:
                        return new XmlManagedMsg.Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 11059139, false, false);
                    case 4412879:
                        return new XmlManagedMsg.Fdef("removeOtherActiveSessions", XmlManagedMsg.PrimitiveType.BOOLEAN, 4412879, false, false);
                    case 1947019:
                        return new XmlManagedMsg.Fdef("failedLoginAttemptsSinceLastLogin", XmlManagedMsg.PrimitiveType.INTEGER, 1947019, false, false);
                    case 13428089:
                        return new XmlManagedMsg.Fdef("authenticationMethod", XmlManagedMsg.PrimitiveType.STRING, 13428089, false, false);
                    case 3598989:
                        return new XmlManagedMsg.Fdef("isAccountLocked", XmlManagedMsg.PrimitiveType.BOOLEAN, 3598989, false, false);
                    case 5514909:
                        return new XmlManagedMsg.Fdef("lockEndTime", XmlManagedMsg.PrimitiveType.INTEGER, 5514909, false, false);
                    case 10119039:
                        return new XmlManagedMsg.Fdef("systemGeneratePassword", XmlManagedMsg.PrimitiveType.BOOLEAN, 10119039, false, false);
                    case 5051059:
                        return new XmlManagedMsg.Fdef("claimAttributes", XmlManagedMsg.PrimitiveType.MESSAGE, 5051059, false, false);

                }
                break;
            }
            // Ids not described here are resolved by the base class.
            return base.getFieldDef(fieldId);

        }


        /// <summary>
        /// Builds the full field list by taking the base class's list and appending one Fdef per
        /// value property, so inherited fields come first. The Fdef arguments must match
        /// getFieldDef exactly. A field added to the switches but not here could be reached by id
        /// yet would be missing from enumerations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries are added to whatever list the base returns; this method makes no copy
            // first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // Non-message fields come first, in declaration order, with the enums placed among
            // them.
            allFields.Add(new XmlManagedMsg.Fdef("istfaEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 12501180, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isMFAAuthenticatorRegistered", XmlManagedMsg.PrimitiveType.BOOLEAN, 1406487, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.STRING, 11510952, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isExtendedUser", XmlManagedMsg.PrimitiveType.BOOLEAN, 14908142, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("deniedGlobalNavItems", XmlManagedMsg.PrimitiveType.STRING, 9174427, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BYTES, 9026203, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("UPN", XmlManagedMsg.PrimitiveType.STRING, 84243, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("inviteTime", XmlManagedMsg.PrimitiveType.LONG, 6900086, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("inviteSent", XmlManagedMsg.PrimitiveType.BOOLEAN, 6866497, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.INTEGER, 11105155, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isUserEmailVerified", XmlManagedMsg.PrimitiveType.BOOLEAN, 4285551, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("loggedInMode", XmlManagedMsg.PrimitiveType.INTEGER, 12245130, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enableUser", XmlManagedMsg.PrimitiveType.BOOLEAN, 14224366, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userNameAfterRedirection", XmlManagedMsg.PrimitiveType.STRING, 8091718, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INTEGER, 13488114, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enforcePINForNextLogin", XmlManagedMsg.PrimitiveType.BOOLEAN, 2767712, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isPeerUser", XmlManagedMsg.PrimitiveType.BOOLEAN, 14219159, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("allowUserToChangeTFA", XmlManagedMsg.PrimitiveType.BOOLEAN, 9402064, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("autoCreatedBySync", XmlManagedMsg.PrimitiveType.BOOLEAN, 4946731, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("salt", XmlManagedMsg.PrimitiveType.WSTRING, 3522646, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("edgeDriveQuotaLimitInGB", XmlManagedMsg.PrimitiveType.INTEGER, 13950640, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isMFAPlatformAuthenticatorsOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 10011133, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("associatedExternalUserGroupsOperationType", XmlManagedMsg.PrimitiveType.ENUM, 12130257, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("isLaptopUser", XmlManagedMsg.PrimitiveType.BOOLEAN, 15193487, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 11059139, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isVcloudUser", XmlManagedMsg.PrimitiveType.BOOLEAN, 14630068, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isMFAUsernamelessAllowed", XmlManagedMsg.PrimitiveType.BOOLEAN, 9783803, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isPrimaryContact", XmlManagedMsg.PrimitiveType.BOOLEAN, 16043912, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("linkedLocalUserId", XmlManagedMsg.PrimitiveType.INTEGER, 12969400, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isServiceAccount", XmlManagedMsg.PrimitiveType.BOOLEAN, 16637314, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.ENUM, 1009551, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("deniedNavItems", XmlManagedMsg.PrimitiveType.STRING, 10133784, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isMFAPasswordlessAllowed", XmlManagedMsg.PrimitiveType.BOOLEAN, 9485078, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INTEGER, 10268693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.BOOLEAN, 228233, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeGlobalNavItems", XmlManagedMsg.PrimitiveType.STRING, 6454248, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("removeOtherActiveSessions", XmlManagedMsg.PrimitiveType.BOOLEAN, 4412879, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("associatedUserGroupsOperationType", XmlManagedMsg.PrimitiveType.ENUM, 9531932, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("idleTime", XmlManagedMsg.PrimitiveType.INTEGER, 5045441, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("agePasswordDays", XmlManagedMsg.PrimitiveType.INTEGER, 10592305, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("numDevices", XmlManagedMsg.PrimitiveType.INTEGER, 15119991, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("failedLoginAttemptsSinceLastLogin", XmlManagedMsg.PrimitiveType.INTEGER, 1947019, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("otpCreateDate", XmlManagedMsg.PrimitiveType.INTEGER, 12843093, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lockStartTime", XmlManagedMsg.PrimitiveType.INTEGER, 16287076, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userFlags", XmlManagedMsg.PrimitiveType.INTEGER, 14203260, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("showQRCode", XmlManagedMsg.PrimitiveType.BOOLEAN, 5184747, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeNavItems", XmlManagedMsg.PrimitiveType.STRING, 9248037, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.INTEGER, 10842894, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("failedLoginAttempts", XmlManagedMsg.PrimitiveType.INTEGER, 4098194, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pagerAddress", XmlManagedMsg.PrimitiveType.STRING, 168625, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("authenticationMethod", XmlManagedMsg.PrimitiveType.STRING, 13428089, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isLoginBackupCodeEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 6607571, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isAccountLocked", XmlManagedMsg.PrimitiveType.BOOLEAN, 3598989, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("currentSessionId", XmlManagedMsg.PrimitiveType.STRING, 1816792, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hashPassword", XmlManagedMsg.PrimitiveType.WSTRING, 127433, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enforcePasswordChange", XmlManagedMsg.PrimitiveType.BOOLEAN, 6582957, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lockEndTime", XmlManagedMsg.PrimitiveType.INTEGER, 5514909, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isTenantAdmin", XmlManagedMsg.PrimitiveType.BOOLEAN, 15442235, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("syncADUserProps", XmlManagedMsg.PrimitiveType.BOOLEAN, 13822471, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isMFAEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 14354691, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("inheritGroupEdgeDriveQuotaSettings", XmlManagedMsg.PrimitiveType.BOOLEAN, 8920402, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastUsedIdpId", XmlManagedMsg.PrimitiveType.INTEGER, 2608893, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastFailedLoginAttemptTime", XmlManagedMsg.PrimitiveType.INTEGER, 8118436, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("authenticationServerName", XmlManagedMsg.PrimitiveType.STRING, 14863622, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastLogIntime", XmlManagedMsg.PrimitiveType.LONG, 354272, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("systemGeneratePassword", XmlManagedMsg.PrimitiveType.BOOLEAN, 10119039, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enforceEdgeDriveQuota", XmlManagedMsg.PrimitiveType.BOOLEAN, 13333805, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.STRING, 5452218, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("inheritGroupQuotaSettings", XmlManagedMsg.PrimitiveType.BOOLEAN, 2198231, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userRole", XmlManagedMsg.PrimitiveType.ENUM, 1901281, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.ENUM, 6659224, false, true));
            // MESSAGE fields, single and repeated, follow in declaration order. Neither group is
            // sorted by id, so a caller that needs id order must sort the result.
            allFields.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.MESSAGE, 7839602, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userProps", XmlManagedMsg.PrimitiveType.MESSAGE, 6853733, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("transferInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 3646265, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3443497, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 11433870, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("profile", XmlManagedMsg.PrimitiveType.MESSAGE, 9341353, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("loginInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 8448951, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("currentAuthenticator", XmlManagedMsg.PrimitiveType.MESSAGE, 3249274, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("associatedExternalUserGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 1853264, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("associatedUserGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 6819621, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.MESSAGE, 3342698, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("validationParametersFromGui", XmlManagedMsg.PrimitiveType.MESSAGE, 359534, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("validationParameters", XmlManagedMsg.PrimitiveType.MESSAGE, 3105603, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ownedDevices", XmlManagedMsg.PrimitiveType.MESSAGE, 720504, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("sensitiveProps", XmlManagedMsg.PrimitiveType.MESSAGE, 16201850, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("apiQuota", XmlManagedMsg.PrimitiveType.MESSAGE, 15012990, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("webAuthenticators", XmlManagedMsg.PrimitiveType.MESSAGE, 7351764, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("LinkedPelvevelUser", XmlManagedMsg.PrimitiveType.MESSAGE, 7793112, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("authenticators", XmlManagedMsg.PrimitiveType.MESSAGE, 11008352, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2839526, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.MESSAGE, 2360817, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE, 10959997, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userSecurity", XmlManagedMsg.PrimitiveType.MESSAGE, 13421611, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("loggedInDeviceInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2322891, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("samlProvider", XmlManagedMsg.PrimitiveType.MESSAGE, 9923966, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("myApplications", XmlManagedMsg.PrimitiveType.MESSAGE, 320751, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.MESSAGE, 13375038, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("claimAttributes", XmlManagedMsg.PrimitiveType.MESSAGE, 5051059, false, false));
            return allFields;

        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property for fieldId, one kind
        /// at a time. For a known id, a kind the property lacks yields null without asking the base
        /// class; only ids unknown here reach the base call. The results must match the property
        /// declarations, because nothing links the two at compile time.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Scratch locals shared by all cases. Each is filled with a fresh attribute just
            // before it is returned, so no attribute object is shared between calls.
            XmlManagedMsg.TextAttribute text_1;
            System.Xml.Serialization.XmlElementAttribute xmlElement_2;
            XmlManagedMsg.DefaultValueAttribute defaultValue_3;
            // Same last-digit split as the other id methods; an id must be placed in its digit's
            // bucket here as well.
            switch ((fieldId % 10))
            {
                case 0:
                switch (fieldId)
                {
                    // istfaEnabled has three kinds: TextAttribute, XmlAttributeAttribute and
                    // ProtoMember. A request for XmlElementAttribute, for example, falls out of
                    // this inner switch to the return of null.
                    case 12501180:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            text_1 = new XmlManagedMsg.TextAttribute();
                            text_1.text = "Two factor authetication";
                            return text_1;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12501180);

                        }
                        // Ends the lookup for this id; the base class is not consulted for
                        // attribute kinds this property does not carry.
                        return null;
                    case 11433870:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Built without an element name, like the declaration, so the element
                            // keeps the property name.
                            xmlElement_2 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11433870);

                        }
                        return null;
                    case 12245130:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12245130);

                        }
                        return null;
                    case 12733340:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12733340);

                        }
                        return null;
                    case 13950640:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13950640);

                        }
                        return null;
                    case 12969400:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12969400);

                        }
                        return null;
                    case 16201850:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            xmlElement_2 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16201850);

                        }
                        return null;
                    case 15012990:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            xmlElement_2 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15012990);

                        }
                        return null;
                    case 14203260:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14203260);

                        }
                        return null;

                }
                break;
                // Bucket 1 attributes. The lists here add a named XmlElementAttribute and a
                // ListAttribute, and the enums add nothing beyond XmlAttributeAttribute and
                // ProtoMember.
                case 1:
                switch (fieldId)
                {
                    case 4285551:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4285551);

                        }
                        return null;
                    case 8448951:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            xmlElement_2 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8448951);

                        }
                        return null;
                    case 6819621:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // For list fields, the element name is passed explicitly and equals
                            // the property name, and the ListAttribute below names the item type
                            // as a string, matching the declaration.
                            xmlElement_2 = new System.Xml.Serialization.XmlElementAttribute("associatedUserGroups");
                            xmlElement_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_2;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6819621);

                        }
                        return null;
                    case 4946731:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4946731);

                        }
                        return null;
                    case 1009551:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1009551);

                        }
                        return null;
                    case 5045441:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5045441);

                        }
                        return null;
                    case 15119991:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15119991);

                        }
                        return null;
                    case 6607571:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6607571);

                        }
                        return null;
                    case 13822471:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13822471);

                        }
                        return null;
                    case 14354691:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14354691);

                        }
                        return null;
                    case 13421611:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            xmlElement_2 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13421611);

                        }
                        return null;
                    case 2322891:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            xmlElement_2 = new System.Xml.Serialization.XmlElementAttribute("loggedInDeviceInfo");
                            xmlElement_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_2;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.LoggedInDeviceInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2322891);

                        }
                        return null;
                    case 320751:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            xmlElement_2 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(320751);

                        }
                        return null;
                    case 2198231:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2198231);

                        }
                        return null;
                    case 1901281:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1901281);

                        }
                        return null;

                }
                break;
                // Bucket 2 attributes, including the DefaultValueAttribute for
                // associatedUserGroupsOperationType and for lastLogIntime.
                case 2:
                switch (fieldId)
                {
                    case 7839602:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            xmlElement_2 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7839602);

                        }
                        return null;
                    case 11510952:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11510952);

                        }
                        return null;
                    case 14908142:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14908142);

                        }
                        return null;
                    case 2767712:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2767712);

                        }
                        return null;
                    case 16043912:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16043912);

                        }
                        return null;
                    case 9531932:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            // Holds ADD, matching both the property's DefaultValueAttribute and
                            // the field initializer.
                            defaultValue_3 = new XmlManagedMsg.DefaultValueAttribute();
                            defaultValue_3.defaultValue = ListOperationType.ADD;
                            return defaultValue_3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9531932);

                        }
                        return null;
                    case 7793112:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            xmlElement_2 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7793112);

                        }
                        return null;
                    case 1816792:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1816792);

                        }
                        return null;
                    case 11008352:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            xmlElement_2 = new System.Xml.Serialization.XmlElementAttribute("authenticators");
                            xmlElement_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_2;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.IdentityServer");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11008352);

                        }
                        return null;
                    case 8920402:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8920402);

                        }
                        return null;
                    case 14863622:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14863622);

                        }
                        return null;
                    case 354272:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            // Holds 0, matching the 0L initializer on lastLogIntimeField.
                            defaultValue_3 = new XmlManagedMsg.DefaultValueAttribute();
                            defaultValue_3.defaultValue = 0;
                            return defaultValue_3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(354272);

                        }
                        return null;

                }
                break;
                // Bucket 3 attributes, including the PasswordAttribute for password and the
                // TextAttribute for UPN.
                case 3:
                switch (fieldId)
                {
                    case 6853733:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            xmlElement_2 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6853733);

                        }
                        return null;
                    case 9026203:
                        switch (attributeName)
                        {
                            // Returned only for the password id; no other field in this class
                            // answers to PasswordAttribute.
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                            return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9026203);

                        }
                        return null;
                    case 84243:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            text_1 = new XmlManagedMsg.TextAttribute();
                            text_1.text = "User Principal Name";
                            return text_1;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(84243);

                        }
                        return null;
                    case 9341353:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            xmlElement_2 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9341353);

                        }
                        return null;
                    case 10011133:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10011133);

                        }
                        return null;
                    case 3105603:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            xmlElement_2 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3105603);

                        }
                        return null;
                    case 9783803:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9783803);

                        }
                        return null;
                    case 10268693:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10268693);

                        }
                        return null;
                    case 228233:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(228233);

                        }
                        return null;
                    case 12843093:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12843093);

                        }
                        return null;
                    case 127433:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(127433);

                        }
                        return null;
                    case 2608893:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2608893);

                        }
                        return null;

                }
                break;
                // Bucket 4 attributes, including three list fields and the TextAttribute for
                // isServiceAccount.
                case 4:
                switch (fieldId)
                {
                    case 13488114:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13488114);

                        }
                        return null;
                    case 3249274:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            xmlElement_2 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3249274);

                        }
                        return null;
                    case 1853264:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            xmlElement_2 = new System.Xml.Serialization.XmlElementAttribute("associatedExternalUserGroups");
                            xmlElement_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_2;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1853264);

                        }
                        return null;
                    case 9402064:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9402064);

                        }
                        return null;
                    case 359534:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            xmlElement_2 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(359534);

                        }
                        return null;
                    case 720504:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            xmlElement_2 = new System.Xml.Serialization.XmlElementAttribute("ownedDevices");
                            xmlElement_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_2;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(720504);

                        }
                        return null;
                    case 16637314:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            text_1 = new XmlManagedMsg.TextAttribute();
                            text_1.text = "Service Account";
                            return text_1;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16637314);

                        }
                        return null;
                    case 10133784:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10133784);

                        }
                        return null;
                    case 7351764:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            xmlElement_2 = new System.Xml.Serialization.XmlElementAttribute("webAuthenticators");
                            xmlElement_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_2;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.MFAAuthenticatorBasicDetails");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7351764);

                        }
                        return null;
                    case 10842894:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10842894);

                        }
                        return null;
                    case 4098194:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4098194);

                        }
                        return null;
                    case 6659224:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6659224);

                        }
                        return null;

                }
                break;
                // Bucket 5 attributes. Each field here has just XmlAttributeAttribute or
                // XmlElementAttribute plus ProtoMember.
                case 5:
                switch (fieldId)
                {
                    case 3646265:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            xmlElement_2 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3646265);

                        }
                        return null;
                    case 11105155:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11105155);

                        }
                        return null;
                    case 10592305:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10592305);

                        }
                        return null;
                    case 168625:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(168625);

                        }
                        return null;
                    case 15442235:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15442235);

                        }
                        return null;
                    case 13333805:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13333805);

                        }
                        return null;
                    case 13334585:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13334585);

                        }
                        return null;

                }
                break;
                // Bucket 6 attributes, including the TextAttribute for enableUser.
                case 6:
                switch (fieldId)
                {
                    case 6900086:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6900086);

                        }
                        return null;
                    case 14224366:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            text_1 = new XmlManagedMsg.TextAttribute();
                            text_1.text = "Enabled";
                            return text_1;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14224366);

                        }
                        return null;
                    case 3522646:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3522646);

                        }
                        return null;
                    case 16287076:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16287076);

                        }
                        return null;
                    case 3507196:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3507196);

                        }
                        return null;
                    case 2839526:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            xmlElement_2 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2839526);

                        }
                        return null;
                    case 8118436:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8118436);

                        }
                        return null;
                    case 9923966:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            xmlElement_2 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9923966);

                        }
                        return null;

                }
                break;
                // Bucket 7 attributes, including the DefaultValueAttribute of ADD for
                // associatedExternalUserGroupsOperationType.
                case 7:
                switch (fieldId)
                {
                    case 1406487:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1406487);

                        }
                        return null;
                    case 9174427:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9174427);

                        }
                        return null;
                    case 3443497:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            xmlElement_2 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3443497);

                        }
                        return null;
                    case 6866497:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6866497);

                        }
                        return null;
                    case 12130257:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            defaultValue_3 = new XmlManagedMsg.DefaultValueAttribute();
                            defaultValue_3.defaultValue = ListOperationType.ADD;
                            return defaultValue_3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12130257);

                        }
                        return null;
                    case 15193487:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15193487);

                        }
                        return null;
                    case 5184747:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5184747);

                        }
                        return null;
                    case 9248037:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9248037);

                        }
                        return null;
                    case 6582957:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6582957);

                        }
                        return null;
                    case 2360817:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            xmlElement_2 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2360817);

                        }
                        return null;
                    case 10959997:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            xmlElement_2 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10959997);

                        }
                        return null;

                }
                break;
                // Bucket 8 attributes, where additionalSettings is the one list.
                case 8:
                switch (fieldId)
                {
                    case 8091718:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8091718);

                        }
                        return null;
                    case 3342698:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            xmlElement_2 = new System.Xml.Serialization.XmlElementAttribute("additionalSettings");
                            xmlElement_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_2;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3342698);

                        }
                        return null;
                    case 14630068:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14630068);

                        }
                        return null;
                    case 9485078:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9485078);

                        }
                        return null;
                    case 6454248:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6454248);

                        }
                        return null;
                    case 5452218:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5452218);

                        }
                        return null;
                    case 13375038:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            xmlElement_2 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13375038);

                        }
                        return null;

                }
                break;
                // Bucket 9 attributes, including the DefaultValueAttribute of true for
                // removeOtherActiveSessions.
                case 9:
                switch (fieldId)
                {
                    case 14219159:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14219159);

                        }
                        return null;
                    case 11059139:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11059139);

                        }
                        return null;
                    case 4412879:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            // Holds true, matching the initializer on
                            // removeOtherActiveSessionsField.
                            defaultValue_3 = new XmlManagedMsg.DefaultValueAttribute();
                            defaultValue_3.defaultValue = true;
                            return defaultValue_3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4412879);

                        }
                        return null;
                    case 1947019:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1947019);

                        }
                        return null;
                    case 13428089:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13428089);

                        }
                        return null;
                    case 3598989:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3598989);

                        }
                        return null;
                    case 5514909:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5514909);

                        }
                        return null;
                    case 10119039:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10119039);

                        }
                        return null;
                    case 5051059:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            xmlElement_2 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5051059);

                        }
                        return null;

                }
                break;
            }
            // Only ids that this class does not list reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);

        }

        /// <summary>
        /// Returns a new object for one class-level attribute kind. Kinds the class does not carry
        /// give null, and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Xml.Serialization.XmlRootAttribute xmlRoot_1;
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(513452212);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Sets the same element name, empty namespace and non-nullable flag as the XmlRoot
                // declaration on the class.
                xmlRoot_1 = new System.Xml.Serialization.XmlRootAttribute("App_UserValidationResp");
                xmlRoot_1.Namespace = "";
                xmlRoot_1.IsNullable = false;
                return xmlRoot_1;

            }
            return null;

        }
        #endregion
    }
}
