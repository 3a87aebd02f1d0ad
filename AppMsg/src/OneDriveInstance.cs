/*
 * Holds the settings for one OneDrive instance as a message object that callers can fill and read
 * either through typed properties or through numeric field ids. Each data property pairs a backing
 * field with a private Specified flag that only its setter turns on, and a read-only isXxxSet
 * property exposes that flag, so an assigned value can be told apart from an untouched default.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId and getAllFields
 * all key on the same ProtoMember ids, go through the same properties, and pass any id they do not
 * own to ProcessingInfoBase. The property attributes and the objects rebuilt in getFieldAttribute
 * and getClassAttribute describe the same XML and proto layout twice, so the two must be kept in
 * step.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;

namespace AppMsg
{
    /// <summary>
    /// The class number 508380057 given to ProtoClass here is returned again by getClassDef and
    /// getClassAttribute, and all three places must carry the same value. The XML root name
    /// App_OneDriveInstance and its empty namespace are also rebuilt in getClassAttribute. A new
    /// field added to the class needs a backing field, a flag, the two properties, and an entry in
    /// every id-based method below, or it will be reachable one way and not the other.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508380057L)]
    [XmlRootAttribute("App_OneDriveInstance", Namespace="", IsNullable=false)]
    public class OneDriveInstance : ProcessingInfoBase
    {
        /// <summary>
        /// Starts false, which agrees with the DefaultValueAttribute on manageContentAutomatically
        /// and with the kDefault case in getFieldAttribute. A fresh object reads false here while
        /// ismanageContentAutomaticallySet is still false.
        /// </summary>
        private bool manageContentAutomaticallyField = false;
        /// <summary>
        /// Every Specified flag in this class starts false and only the matching property setter
        /// sets it to true. Nothing in this class ever clears one, so once a value has been
        /// assigned the field counts as set for the rest of the object's life, even if that value
        /// is null or equals the default.
        /// </summary>
        private bool manageContentAutomaticallyFieldSpecified = false;
        /// <summary>
        /// Message-typed fields such as this one start null. While it is null, getFieldValue
        /// reports the field as unset whatever its flag says, and it hands back a new empty
        /// OneDriveServiceAccounts instead of null.
        /// </summary>
        private OneDriveServiceAccounts serviceAccountsField;
        private bool serviceAccountsFieldSpecified = false;
        private string collectAdminIdField;
        private bool collectAdminIdFieldSpecified = false;
        /// <summary>
        /// Same null handling as serviceAccountsField: a null value makes getFieldValue return a
        /// fresh AzureTenantInfo together with false.
        /// </summary>
        private AzureTenantInfo tenantInfoField;
        private bool tenantInfoFieldSpecified = false;
        private bool createAdditionalSubclientsField;
        private bool createAdditionalSubclientsFieldSpecified = false;
        private string emailIdField;
        private bool emailIdFieldSpecified = false;
        /// <summary>
        /// With no initialiser, this enum starts at its zero value. getFieldValue still returns
        /// that value, boxed, but paired with false until the setter has run.
        /// </summary>
        private AutoDiscoveryMode autoDiscoveryModeField;
        private bool autoDiscoveryModeFieldSpecified = false;
        /// <summary>
        /// Starts at 0. getFieldValue returns 0 with false until the setter runs, so a caller has
        /// to look at the returned flag to tell an unassigned count from an explicit zero.
        /// </summary>
        private int numberofAdditionalSubclientsField;
        private bool numberofAdditionalSubclientsFieldSpecified = false;
        /// <summary>
        /// One of four byte[] fields, along with clientSecret, accessToken and refreshToken. Each
        /// has an int companion that holds an encryption type.
        /// </summary>
        private byte[] collectAdminPasswdField;
        private bool collectAdminPasswdFieldSpecified = false;
        /// <summary>
        /// Starts at 0 and has no Specified flag and no field id. None of the id-based methods read
        /// or write it, so it is reached only through collectAdminPasswdEncryptionType, and copying
        /// an object field by field through ids leaves it at whatever the target already held.
        /// </summary>
        private int collectAdminPasswdFieldEncryptionType = 0;
        /// <summary>
        /// An enum stored at its zero value until assigned. Its field definition is one of only two
        /// whose last Fdef flag is true; autoDiscoveryMode is the other.
        /// </summary>
        private MSCloudRegion cloudRegionField;
        private bool cloudRegionFieldSpecified = false;
        private bool isMultiTenantAppField;
        private bool isMultiTenantAppFieldSpecified = false;
        private byte[] clientSecretField;
        private bool clientSecretFieldSpecified = false;
        /// <summary>
        /// The encryption-type companion for clientSecret. It starts at 0 and, like the other three
        /// companions, lies outside every field-id switch.
        /// </summary>
        private int clientSecretFieldEncryptionType = 0;
        private string callbackUrlField;
        private bool callbackUrlFieldSpecified = false;
        private string tenantField;
        private bool tenantFieldSpecified = false;
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a new Office365AzureConnections and
        /// reports false while it is null.
        /// </summary>
        private Office365AzureConnections azureAppListField;
        private bool azureAppListFieldSpecified = false;
        /// <summary>
        /// Same null substitution in getFieldValue as the other message fields, using a new
        /// Office365DiscoverState.
        /// </summary>
        private Office365DiscoverState discoverStateField;
        private bool discoverStateFieldSpecified = false;
        private string clientIdField;
        private bool clientIdFieldSpecified = false;
        /// <summary>
        /// Starts false, which agrees with DefaultValueAttribute(false) on isAutoDiscoveryEnabled
        /// and with the kDefault case for id 15516554.
        /// </summary>
        private bool isAutoDiscoveryEnabledField = false;
        private bool isAutoDiscoveryEnabledFieldSpecified = false;
        /// <summary>
        /// No initialiser, so the C# default of false applies. Its property carries no
        /// DefaultValueAttribute, so getFieldAttribute returns null for kDefault on this id.
        /// </summary>
        private bool infraStructurePoolEnabledField;
        private bool infraStructurePoolEnabledFieldSpecified = false;
        private bool enableAllUsersField;
        private bool enableAllUsersFieldSpecified = false;
        private byte[] accessTokenField;
        private bool accessTokenFieldSpecified = false;
        /// <summary>
        /// The encryption-type companion for accessToken. It starts at 0 and is not covered by any
        /// id.
        /// </summary>
        private int accessTokenFieldEncryptionType = 0;
        /// <summary>
        /// Starts false, which matches the DefaultValueAttribute on additionalSubclientscreated.
        /// That property has no LocaleMsg or Text attribute.
        /// </summary>
        private bool additionalSubclientscreatedField = false;
        private bool additionalSubclientscreatedFieldSpecified = false;
        private bool deleteAllAzureAppsField;
        private bool deleteAllAzureAppsFieldSpecified = false;
        /// <summary>
        /// Null until assigned. While null, getFieldValue returns a new O365DiscoveryFilter with
        /// false.
        /// </summary>
        private O365DiscoveryFilter o365DiscoveryFilterField;
        private bool o365DiscoveryFilterFieldSpecified = false;
        private string domainNameField;
        private bool domainNameFieldSpecified = false;
        private string tenantIdField;
        private bool tenantIdFieldSpecified = false;
        /// <summary>
        /// The only field in this class that starts true. The initialiser agrees with
        /// DefaultValueAttribute(true) on isEnterprise and with the kDefault case in
        /// getFieldAttribute, so a new object reads isEnterprise as true while isisEnterpriseSet is
        /// false; both must change together if the default changes.
        /// </summary>
        private bool isEnterpriseField = true;
        private bool isEnterpriseFieldSpecified = false;
        private byte[] refreshTokenField;
        private bool refreshTokenFieldSpecified = false;
        /// <summary>
        /// The encryption-type companion for refreshToken. It starts at 0 and has no field id.
        /// </summary>
        private int refreshTokenFieldEncryptionType = 0;
        
        /// <summary>
        /// Written as an XML attribute. The ProtoMember value 3003567 is the same id that
        /// getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId use
        /// for this property. Since 3003567 % 10 = 7, every id switch handles it under case 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [LocaleMsgAttribute(messageId = 36315576L)]
        [ProtoMember(3003567L)]
        public bool manageContentAutomatically
        {
            get
            {
                return this.manageContentAutomaticallyField;
            }
            set
            {
                this.manageContentAutomaticallyField = value;
                // The flag is raised even when the value written equals the current one, so
                // writing false to a fresh object still makes getFieldValue return true for id
                // 3003567.
                this.manageContentAutomaticallyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property does nothing. The flag changes only
        /// through manageContentAutomatically's setter.
        /// </summary>
        public Boolean ismanageContentAutomaticallySet
        {
            get { return manageContentAutomaticallyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Being a message type, this is serialized as an unqualified child element rather than an
        /// attribute, and getFieldDef describes it as kMessage. Its id 16277947 ends in 7, so it
        /// shares case 7 with four other fields.
        /// </summary>
        [TextAttribute(text = "Service Accounts")]
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36319084L)]
        [ProtoMember(16277947L)]
        public OneDriveServiceAccounts serviceAccounts
        {
            get
            {
                return this.serviceAccountsField;
            }
            set
            {
                this.serviceAccountsField = value;
                // Assigning null still sets the flag. getFieldValue, however, tests for null
                // before it looks at the flag, so it still answers false and returns an empty
                // OneDriveServiceAccounts.
                this.serviceAccountsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the setter has run, not whether the value is non-null. After
        /// serviceAccounts = null this returns true.
        /// </summary>
        public Boolean isserviceAccountsSet
        {
            get { return serviceAccountsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XML attribute with id 12970048. Because 12970048 % 10 = 8, the id switches look for it
        /// in case 8, next to isMultiTenantApp and enableAllUsers.
        /// </summary>
        [TextAttribute(text = "Collection Admin Id")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36315582L)]
        [ProtoMember(12970048L)]
        public string collectAdminId
        {
            get
            {
                return this.collectAdminIdField;
            }
            set
            {
                this.collectAdminIdField = value;
                // A null string is stored as it is and still raises the flag, so getFieldValue
                // then returns null paired with true.
                this.collectAdminIdFieldSpecified = true;
            }
        }
        
        public Boolean iscollectAdminIdSet
        {
            get { return collectAdminIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an unqualified element. Id 8346744 falls in case 4, where getFieldValue swaps
        /// a null value for a new AzureTenantInfo.
        /// </summary>
        [TextAttribute(text = "Azure Tenant Info")]
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36319082L)]
        [ProtoMember(8346744L)]
        public AppMsg.AzureTenantInfo tenantInfo
        {
            get
            {
                return this.tenantInfoField;
            }
            set
            {
                this.tenantInfoField = value;
                // The flag reflects assignment only. Whether getFieldValue reports the field as
                // set also depends on the value being non-null.
                this.tenantInfoFieldSpecified = true;
            }
        }
        
        public Boolean istenantInfoSet
        {
            get { return tenantInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Carries only XmlAttribute and ProtoMember. For id 2346603, getFieldAttribute therefore
        /// returns null when asked for kText, kLocaleMsg or kDefault.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2346603L)]
        public bool createAdditionalSubclients
        {
            get
            {
                return this.createAdditionalSubclientsField;
            }
            set
            {
                this.createAdditionalSubclientsField = value;
                this.createAdditionalSubclientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments. Read this property to learn whether
        /// createAdditionalSubclients was ever assigned, because the bool itself cannot tell an
        /// explicit false from the default.
        /// </summary>
        public Boolean iscreateAdditionalSubclientsSet
        {
            get { return createAdditionalSubclientsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XML attribute with id 6151639. Since 6151639 % 10 = 9, this string is matched in case 9
        /// together with numberofAdditionalSubclients and deleteAllAzureApps.
        /// </summary>
        [TextAttribute(text = "OneDrive Email ID")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36315572L)]
        [ProtoMember(6151639L)]
        public string emailId
        {
            get
            {
                return this.emailIdField;
            }
            set
            {
                this.emailIdField = value;
                this.emailIdFieldSpecified = true;
            }
        }
        
        public Boolean isemailIdSet
        {
            get { return emailIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An enum written as an XML attribute, with no TextAttribute. getFieldDef marks it kEnum
        /// with a final flag of true. Id 926212 ends in 2, so it is the first candidate tested in
        /// case 2.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36315577L)]
        [ProtoMember(926212L)]
        public AppMsg.AutoDiscoveryMode autoDiscoveryMode
        {
            get
            {
                return this.autoDiscoveryModeField;
            }
            set
            {
                this.autoDiscoveryModeField = value;
                this.autoDiscoveryModeFieldSpecified = true;
            }
        }
        
        public Boolean isautoDiscoveryModeSet
        {
            get { return autoDiscoveryModeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// setFieldValue unboxes the incoming object with (int). A boxed long or short passed for
        /// id 12684879 throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(12684879L)]
        public int numberofAdditionalSubclients
        {
            get
            {
                return this.numberofAdditionalSubclientsField;
            }
            set
            {
                this.numberofAdditionalSubclientsField = value;
                this.numberofAdditionalSubclientsFieldSpecified = true;
            }
        }
        
        public Boolean isnumberofAdditionalSubclientsSet
        {
            get { return numberofAdditionalSubclientsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// One of four properties marked with PasswordAttribute; the others are clientSecret,
        /// accessToken and refreshToken. getFieldAttribute answers kPassword for the same four ids.
        /// As an XML attribute, XmlSerializer writes the byte[] as base64 text by default.
        /// </summary>
        [PasswordAttribute()]
        [TextAttribute(text = "Collection Admin Password")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36315583L)]
        [ProtoMember(1405763L)]
        public byte[] collectAdminPasswd
        {
            get
            {
                return this.collectAdminPasswdField;
            }
            set
            {
                // Only the array reference is stored, so changes the caller later makes to the
                // same array show through this property. Assigning null raises the flag all the
                // same.
                this.collectAdminPasswdField = value;
                this.collectAdminPasswdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A plain get and set with no Specified flag and no field id. Setting it has no effect on
        /// iscollectAdminPasswdSet.
        /// </summary>
        public int collectAdminPasswdEncryptionType
        {
            get
            {
                return this.collectAdminPasswdFieldEncryptionType;
            }
            set
            {
                this.collectAdminPasswdFieldEncryptionType = value;
            }
        }

        public Boolean iscollectAdminPasswdSet
        {
            get { return collectAdminPasswdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An enum written as an XML attribute. Id 10401161 ends in 1, and like autoDiscoveryMode
        /// it has the final Fdef flag set to true.
        /// </summary>
        [TextAttribute(text = "Cloud Region")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36319085L)]
        [ProtoMember(10401161L)]
        public AppMsg.MSCloudRegion cloudRegion
        {
            get
            {
                return this.cloudRegionField;
            }
            set
            {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Because the flag is separate from the value, an unassigned cloudRegion reads as the
        /// enum's zero value while this property reports false.
        /// </summary>
        public Boolean iscloudRegionSet
        {
            get { return cloudRegionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Carries only XmlAttribute and ProtoMember, so only those two kinds come back from
        /// getFieldAttribute for id 11600808.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11600808L)]
        public bool isMultiTenantApp
        {
            get
            {
                return this.isMultiTenantAppField;
            }
            set
            {
                this.isMultiTenantAppField = value;
                this.isMultiTenantAppFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" comes from the isXxxSet pattern being applied to a property whose name
        /// already starts with is. Assigning it is ignored.
        /// </summary>
        public Boolean isisMultiTenantAppSet
        {
            get { return isMultiTenantAppFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A password-marked byte[] with id 12708443, which falls in case 3 because 12708443 % 10 =
        /// 3. Its encryption type is kept apart in clientSecretFieldEncryptionType and is never
        /// exposed through ids.
        /// </summary>
        [PasswordAttribute()]
        [TextAttribute(text = "Application key value")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36315574L)]
        [ProtoMember(12708443L)]
        public byte[] clientSecret
        {
            get
            {
                return this.clientSecretField;
            }
            set
            {
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// No flag is raised here, so isclientSecretSet tracks only the byte array, never this
        /// companion value.
        /// </summary>
        public int clientSecretEncryptionType
        {
            get
            {
                return this.clientSecretFieldEncryptionType;
            }
            set
            {
                this.clientSecretFieldEncryptionType = value;
            }
        }

        public Boolean isclientSecretSet
        {
            get { return clientSecretFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XML attribute string with id 7375594, handled in case 4. Setting it through
        /// setFieldValue casts with (string), so any non-string object throws InvalidCastException,
        /// while null is accepted.
        /// </summary>
        [TextAttribute(text = "OneDrive Callback URL")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36315575L)]
        [ProtoMember(7375594L)]
        public string callbackUrl
        {
            get
            {
                return this.callbackUrlField;
            }
            set
            {
                this.callbackUrlField = value;
                this.callbackUrlFieldSpecified = true;
            }
        }
        
        public Boolean iscallbackUrlSet
        {
            get { return callbackUrlFieldSpecified; }
            set { }
        }

        /// <summary>
        /// tenant and tenantId are separate fields with separate ids (11856042 and 1929061) and
        /// separate flags; setting one never touches the other.
        /// </summary>
        [TextAttribute(text = "Azure directory ID")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36315578L)]
        [ProtoMember(11856042L)]
        public string tenant
        {
            get
            {
                return this.tenantField;
            }
            set
            {
                this.tenantField = value;
                this.tenantFieldSpecified = true;
            }
        }
        
        public Boolean istenantSet
        {
            get { return tenantFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an unqualified element with id 1043664. That id ends in 4, so getFieldValue
        /// finds it in case 4 and returns a new Office365AzureConnections with false when the value
        /// is null.
        /// </summary>
        [TextAttribute(text = "Azure Apps")]
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36319083L)]
        [ProtoMember(1043664L)]
        public Office365AzureConnections azureAppList
        {
            get
            {
                return this.azureAppListField;
            }
            set
            {
                this.azureAppListField = value;
                this.azureAppListFieldSpecified = true;
            }
        }
        
        public Boolean isazureAppListSet
        {
            get { return azureAppListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only attributes are XmlElement and ProtoMember; there is no label or locale message.
        /// getFieldAttribute therefore returns null for kText and kLocaleMsg on id 13297192.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(13297192L)]
        public AppMsg.Office365DiscoverState discoverState
        {
            get
            {
                return this.discoverStateField;
            }
            set
            {
                this.discoverStateField = value;
                this.discoverStateFieldSpecified = true;
            }
        }
        
        public Boolean isdiscoverStateSet
        {
            get { return discoverStateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XML attribute with id 2438726, the only field in case 6 of each id switch. Any other id
        /// ending in 6 goes straight to the base class.
        /// </summary>
        [TextAttribute(text = "Application ID")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36315573L)]
        [ProtoMember(2438726L)]
        public string clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public Boolean isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// DefaultValueAttribute(false) here agrees with the field initialiser. getFieldAttribute
        /// rebuilds the same default for kDefault on id 15516554.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [LocaleMsgAttribute(messageId = 36315570L)]
        [ProtoMember(15516554L)]
        public bool isAutoDiscoveryEnabled
        {
            get
            {
                return this.isAutoDiscoveryEnabledField;
            }
            set
            {
                this.isAutoDiscoveryEnabledField = value;
                this.isAutoDiscoveryEnabledFieldSpecified = true;
            }
        }
        
        public Boolean isisAutoDiscoveryEnabledSet
        {
            get { return isAutoDiscoveryEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A plain bool attribute with no default attribute and no label. Id 15365634 is the last
        /// candidate tested in case 4.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15365634L)]
        public bool infraStructurePoolEnabled
        {
            get
            {
                return this.infraStructurePoolEnabledField;
            }
            set
            {
                this.infraStructurePoolEnabledField = value;
                this.infraStructurePoolEnabledFieldSpecified = true;
            }
        }
        
        public Boolean isinfraStructurePoolEnabledSet
        {
            get { return infraStructurePoolEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 2185098 ends in 8, which makes it the third candidate in case 8 of every id switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2185098L)]
        public bool enableAllUsers
        {
            get
            {
                return this.enableAllUsersField;
            }
            set
            {
                this.enableAllUsersField = value;
                this.enableAllUsersFieldSpecified = true;
            }
        }
        
        public Boolean isenableAllUsersSet
        {
            get { return enableAllUsersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A password-marked byte[] whose id 14275317 falls in case 7. getFieldValue returns the
        /// stored reference, which may be null, along with accessTokenFieldSpecified.
        /// </summary>
        [PasswordAttribute()]
        [TextAttribute(text = "AccessToken")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36315580L)]
        [ProtoMember(14275317L)]
        public byte[] accessToken
        {
            get
            {
                return this.accessTokenField;
            }
            set
            {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Not covered by any id, getFieldDef entry or getAllFields entry, so code that walks the
        /// field definitions will not see it.
        /// </summary>
        public int accessTokenEncryptionType
        {
            get
            {
                return this.accessTokenFieldEncryptionType;
            }
            set
            {
                this.accessTokenFieldEncryptionType = value;
            }
        }

        public Boolean isaccessTokenSet
        {
            get { return accessTokenFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Has DefaultValueAttribute(false) but no LocaleMsg. getFieldAttribute therefore answers
        /// kDefault but not kLocaleMsg for id 5056697.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(5056697L)]
        public bool additionalSubclientscreated
        {
            get
            {
                return this.additionalSubclientscreatedField;
            }
            set
            {
                this.additionalSubclientscreatedField = value;
                this.additionalSubclientscreatedFieldSpecified = true;
            }
        }
        
        public Boolean isadditionalSubclientscreatedSet
        {
            get { return additionalSubclientscreatedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 16653899 is the largest in this class and ends in 9, so it is the last candidate
        /// tested in case 9.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16653899L)]
        public bool deleteAllAzureApps
        {
            get
            {
                return this.deleteAllAzureAppsField;
            }
            set
            {
                this.deleteAllAzureAppsField = value;
                this.deleteAllAzureAppsFieldSpecified = true;
            }
        }
        
        public Boolean isdeleteAllAzureAppsSet
        {
            get { return deleteAllAzureAppsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an unqualified element. Id 5251941 ends in 1, and getFieldValue replaces a
        /// null value with a new O365DiscoveryFilter and reports false.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(5251941L)]
        public AppMsg.O365DiscoveryFilter o365DiscoveryFilter
        {
            get
            {
                return this.o365DiscoveryFilterField;
            }
            set
            {
                this.o365DiscoveryFilterField = value;
                this.o365DiscoveryFilterFieldSpecified = true;
            }
        }
        
        public Boolean iso365DiscoveryFilterSet
        {
            get { return o365DiscoveryFilterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XML attribute string and the only field in case 5 (14205295 % 10 = 5).
        /// </summary>
        [TextAttribute(text = "Domain")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36319086L)]
        [ProtoMember(14205295L)]
        public string domainName
        {
            get
            {
                return this.domainNameField;
            }
            set
            {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        public Boolean isdomainNameSet
        {
            get { return domainNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 1929061 ends in 1, so it is tested after cloudRegion and o365DiscoveryFilter in case
        /// 1 of each id switch.
        /// </summary>
        [TextAttribute(text = "OneDrive Tenant ID")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36315579L)]
        [ProtoMember(1929061L)]
        public string tenantId
        {
            get
            {
                return this.tenantIdField;
            }
            set
            {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        
        public Boolean istenantIdSet
        {
            get { return tenantIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// DefaultValueAttribute(true) matches the initialiser of isEnterpriseField. This is the
        /// one bool in the class whose default is true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = true)]
        [LocaleMsgAttribute(messageId = 36315571L)]
        [ProtoMember(9580587L)]
        public bool isEnterprise
        {
            get
            {
                return this.isEnterpriseField;
            }
            set
            {
                this.isEnterpriseField = value;
                this.isEnterpriseFieldSpecified = true;
            }
        }
        
        public Boolean isisEnterpriseSet
        {
            get { return isEnterpriseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A password-marked byte[] with id 10602462, handled in case 2. Its text label and locale
        /// message are rebuilt one for one in getFieldAttribute.
        /// </summary>
        [PasswordAttribute()]
        [TextAttribute(text = "RefreshToken")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36315581L)]
        [ProtoMember(10602462L)]
        public byte[] refreshToken
        {
            get
            {
                return this.refreshTokenField;
            }
            set
            {
                this.refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other encryption-type properties, this one has no flag, so isrefreshTokenSet
        /// does not change when it is assigned.
        /// </summary>
        public int refreshTokenEncryptionType
        {
            get
            {
                return this.refreshTokenFieldEncryptionType;
            }
            set
            {
                this.refreshTokenFieldEncryptionType = value;
            }
        }

        public Boolean isrefreshTokenSet
        {
            get { return refreshTokenFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, the namespace and the number 508380057, which must match the
        /// ProtoClass attribute and the kProtoClass case in getClassAttribute. A new Cdef is built
        /// on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OneDriveInstance", "AppMsg", 508380057);
        }
        
        /// <summary>
        /// Looks up a field by its ProtoMember id and writes its current value, boxed, into
        /// fieldValue. The returned bool says whether that field's setter has run, except for
        /// message fields that are null, which report false and receive an empty instance. Ids this
        /// class does not own go to ProcessingInfoBase. For example, id 2438726 gives 2438726 % 10
        /// = 6, enters case 6, matches, and returns clientId with clientIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Taking the remainder by 10 narrows each id to a small group, and exact comparisons
            // inside the group pick the field. No id in this class ends in 0, so remainder 0 goes
            // straight to the base call. A negative id produces a negative remainder under C#'s %,
            // matches no case and also reaches the base.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 10401161L)
                    {
                        fieldValue = (object)this.cloudRegion;
                        return cloudRegionFieldSpecified;
                    }
                    if(fieldId == 5251941L)
                    {
                        // The null check runs before the flag is read, so a caller never receives
                        // a null message from this method. The empty O365DiscoveryFilter is a new
                        // object that is not stored back into the field, so changes made to it are
                        // lost.
                        if(this.o365DiscoveryFilter == null)
                        {
                            fieldValue = new AppMsg.O365DiscoveryFilter();
                            return false;
                        }
                        fieldValue = (object)this.o365DiscoveryFilter;
                        return o365DiscoveryFilterFieldSpecified;
                    }
                    if(fieldId == 1929061L)
                    {
                        fieldValue = (object)this.tenantId;
                        return tenantIdFieldSpecified;
                    }
                    // Reached when the remainder matches but the id does not. An id such as
                    // 10401171 ends in 1 but is none of the three listed here, so it leaves the
                    // switch and is passed to the base class.
                    break;
                case 2:
                    if(fieldId == 926212L)
                    {
                        fieldValue = (object)this.autoDiscoveryMode;
                        return autoDiscoveryModeFieldSpecified;
                    }
                    if(fieldId == 11856042L)
                    {
                        fieldValue = (object)this.tenant;
                        return tenantFieldSpecified;
                    }
                    if(fieldId == 13297192L)
                    {
                        if(this.discoverState == null)
                        {
                            // Same pattern as the other message fields: a new
                            // Office365DiscoverState is handed out, the field itself stays null,
                            // and false is returned whatever discoverStateFieldSpecified holds.
                            fieldValue = new AppMsg.Office365DiscoverState();
                            return false;
                        }
                        fieldValue = (object)this.discoverState;
                        return discoverStateFieldSpecified;
                    }
                    if(fieldId == 10602462L)
                    {
                        // Returns the stored array reference without copying it, so a caller that
                        // changes the bytes changes this object's refreshToken too.
                        fieldValue = (object)this.refreshToken;
                        return refreshTokenFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 2346603L)
                    {
                        fieldValue = (object)this.createAdditionalSubclients;
                        return createAdditionalSubclientsFieldSpecified;
                    }
                    if(fieldId == 1405763L)
                    {
                        // For byte[] fields there is no null substitution. A null array is
                        // returned as null, paired with collectAdminPasswdFieldSpecified.
                        fieldValue = (object)this.collectAdminPasswd;
                        return collectAdminPasswdFieldSpecified;
                    }
                    if(fieldId == 12708443L)
                    {
                        fieldValue = (object)this.clientSecret;
                        return clientSecretFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 8346744L)
                    {
                        if(this.tenantInfo == null)
                        {
                            fieldValue = new AppMsg.AzureTenantInfo();
                            return false;
                        }
                        fieldValue = (object)this.tenantInfo;
                        return tenantInfoFieldSpecified;
                    }
                    if(fieldId == 7375594L)
                    {
                        fieldValue = (object)this.callbackUrl;
                        return callbackUrlFieldSpecified;
                    }
                    if(fieldId == 1043664L)
                    {
                        if(this.azureAppList == null)
                        {
                            fieldValue = new Office365AzureConnections();
                            return false;
                        }
                        fieldValue = (object)this.azureAppList;
                        return azureAppListFieldSpecified;
                    }
                    if(fieldId == 15516554L)
                    {
                        // Value-typed fields are boxed into fieldValue even when unset, so the
                        // caller always gets a usable bool. Only the return value shows whether it
                        // was assigned.
                        fieldValue = (object)this.isAutoDiscoveryEnabled;
                        return isAutoDiscoveryEnabledFieldSpecified;
                    }
                    if(fieldId == 15365634L)
                    {
                        fieldValue = (object)this.infraStructurePoolEnabled;
                        return infraStructurePoolEnabledFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 14205295L)
                    {
                        fieldValue = (object)this.domainName;
                        return domainNameFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 2438726L)
                    {
                        fieldValue = (object)this.clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 3003567L)
                    {
                        // Case 7 holds five fields, the largest group, so ids ending in 7 go
                        // through up to five comparisons before matching or falling through.
                        fieldValue = (object)this.manageContentAutomatically;
                        return manageContentAutomaticallyFieldSpecified;
                    }
                    if(fieldId == 16277947L)
                    {
                        if(this.serviceAccounts == null)
                        {
                            fieldValue = new AppMsg.OneDriveServiceAccounts();
                            return false;
                        }
                        fieldValue = (object)this.serviceAccounts;
                        return serviceAccountsFieldSpecified;
                    }
                    if(fieldId == 14275317L)
                    {
                        fieldValue = (object)this.accessToken;
                        return accessTokenFieldSpecified;
                    }
                    if(fieldId == 5056697L)
                    {
                        fieldValue = (object)this.additionalSubclientscreated;
                        return additionalSubclientscreatedFieldSpecified;
                    }
                    if(fieldId == 9580587L)
                    {
                        fieldValue = (object)this.isEnterprise;
                        return isEnterpriseFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 12970048L)
                    {
                        fieldValue = (object)this.collectAdminId;
                        return collectAdminIdFieldSpecified;
                    }
                    if(fieldId == 11600808L)
                    {
                        fieldValue = (object)this.isMultiTenantApp;
                        return isMultiTenantAppFieldSpecified;
                    }
                    if(fieldId == 2185098L)
                    {
                        fieldValue = (object)this.enableAllUsers;
                        return enableAllUsersFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 6151639L)
                    {
                        fieldValue = (object)this.emailId;
                        return emailIdFieldSpecified;
                    }
                    if(fieldId == 12684879L)
                    {
                        fieldValue = (object)this.numberofAdditionalSubclients;
                        return numberofAdditionalSubclientsFieldSpecified;
                    }
                    if(fieldId == 16653899L)
                    {
                        fieldValue = (object)this.deleteAllAzureApps;
                        return deleteAllAzureAppsFieldSpecified;
                    }
                    break;
            }
            // Every id not claimed above, whether its remainder matched no case or its case had no
            // exact match, is answered by ProcessingInfoBase, which decides both the value and the
            // returned flag.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a boxed value into the field with the given id by calling the matching property
        /// setter, so that field's Specified flag becomes true. Unknown ids go to
        /// ProcessingInfoBase. The casts are direct: a wrong runtime type throws
        /// InvalidCastException, and null passed for a bool, int or enum field throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 10401161L)
                    {
                        // The direct cast requires fieldValue to be a boxed MSCloudRegion, or a
                        // value that unboxes to it, and it raises cloudRegionFieldSpecified
                        // through the property setter.
                        this.cloudRegion = (MSCloudRegion)(fieldValue);
                        return;
                    }
                    if(fieldId == 5251941L)
                    {
                        // A null here is accepted and marks o365DiscoveryFilter as set, yet
                        // getFieldValue will still report it unset because it tests for null
                        // first.
                        this.o365DiscoveryFilter = (O365DiscoveryFilter)(fieldValue);
                        return;
                    }
                    if(fieldId == 1929061L)
                    {
                        this.tenantId = (string)(fieldValue);
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 926212L)
                    {
                        this.autoDiscoveryMode = (AutoDiscoveryMode)(fieldValue);
                        return;
                    }
                    if(fieldId == 11856042L)
                    {
                        this.tenant = (string)(fieldValue);
                        return;
                    }
                    if(fieldId == 13297192L)
                    {
                        this.discoverState = (Office365DiscoverState)(fieldValue);
                        return;
                    }
                    if(fieldId == 10602462L)
                    {
                        // The array is stored by reference through the property, which sets
                        // refreshTokenFieldSpecified. refreshTokenEncryptionType stays unchanged,
                        // because no id reaches it.
                        this.refreshToken = (byte[])(fieldValue);
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 2346603L)
                    {
                        // Unboxing with (bool) requires a boxed bool. Passing the result of
                        // getFieldValue for the same id back in always satisfies this.
                        this.createAdditionalSubclients = (bool)(fieldValue);
                        return;
                    }
                    if(fieldId == 1405763L)
                    {
                        // A null byte[] is accepted and stored, and
                        // collectAdminPasswdFieldSpecified becomes true.
                        this.collectAdminPasswd = (byte[])(fieldValue);
                        return;
                    }
                    if(fieldId == 12708443L)
                    {
                        this.clientSecret = (byte[])(fieldValue);
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 8346744L)
                    {
                        // Routing through the property rather than assigning tenantInfoField
                        // directly is what raises the Specified flag, and every branch in this
                        // method follows that rule.
                        this.tenantInfo = (AzureTenantInfo)(fieldValue);
                        return;
                    }
                    if(fieldId == 7375594L)
                    {
                        this.callbackUrl = (string)(fieldValue);
                        return;
                    }
                    if(fieldId == 1043664L)
                    {
                        this.azureAppList = (Office365AzureConnections)(fieldValue);
                        return;
                    }
                    if(fieldId == 15516554L)
                    {
                        this.isAutoDiscoveryEnabled = (bool)(fieldValue);
                        return;
                    }
                    if(fieldId == 15365634L)
                    {
                        this.infraStructurePoolEnabled = (bool)(fieldValue);
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 14205295L)
                    {
                        this.domainName = (string)(fieldValue);
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 2438726L)
                    {
                        this.clientId = (string)(fieldValue);
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 3003567L)
                    {
                        this.manageContentAutomatically = (bool)(fieldValue);
                        return;
                    }
                    if(fieldId == 16277947L)
                    {
                        this.serviceAccounts = (OneDriveServiceAccounts)(fieldValue);
                        return;
                    }
                    if(fieldId == 14275317L)
                    {
                        this.accessToken = (byte[])(fieldValue);
                        return;
                    }
                    if(fieldId == 5056697L)
                    {
                        this.additionalSubclientscreated = (bool)(fieldValue);
                        return;
                    }
                    if(fieldId == 9580587L)
                    {
                        this.isEnterprise = (bool)(fieldValue);
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 12970048L)
                    {
                        this.collectAdminId = (string)(fieldValue);
                        return;
                    }
                    if(fieldId == 11600808L)
                    {
                        this.isMultiTenantApp = (bool)(fieldValue);
                        return;
                    }
                    if(fieldId == 2185098L)
                    {
                        this.enableAllUsers = (bool)(fieldValue);
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 6151639L)
                    {
                        this.emailId = (string)(fieldValue);
                        return;
                    }
                    if(fieldId == 12684879L)
                    {
                        // The id's Fdef type is kInt, and the incoming object must be exactly a
                        // boxed int for this unboxing to succeed.
                        this.numberofAdditionalSubclients = (int)(fieldValue);
                        return;
                    }
                    if(fieldId == 16653899L)
                    {
                        this.deleteAllAzureApps = (bool)(fieldValue);
                        return;
                    }
                    break;
            }
            // Ids this class does not own, including ones whose remainder matched but whose exact
            // value did not, are handed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class adds no handling of its own and passes every call to ProcessingInfoBase with
        /// the same arguments.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including inherited ones, without asking the base class.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any id without delegating, just as getElementInstance does.
        /// </summary>
        public override object getMapKeyInstance(Int32 fieldId)
        {
            return null;
        }

        /// <summary>
        /// Also returns null unconditionally, without asking ProcessingInfoBase.
        /// </summary>
        public override object getMapValueInstance(Int32 fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its ProtoMember id with an exact, case-sensitive string match;
        /// "TenantId" would not match "tenantId". Names not listed here are resolved by the base
        /// class. Each id returned is the same value used by the property's ProtoMember attribute
        /// and by the other id switches, so feeding the result into getFieldValue reaches the named
        /// property.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "manageContentAutomatically":
                    return 3003567;
                case "serviceAccounts":
                    return 16277947;
                case "collectAdminId":
                    return 12970048;
                case "tenantInfo":
                    return 8346744;
                case "createAdditionalSubclients":
                    return 2346603;
                case "emailId":
                    return 6151639;
                case "autoDiscoveryMode":
                    return 926212;
                case "numberofAdditionalSubclients":
                    return 12684879;
                case "collectAdminPasswd":
                    return 1405763;
                case "cloudRegion":
                    return 10401161;
                case "isMultiTenantApp":
                    return 11600808;
                case "clientSecret":
                    return 12708443;
                case "callbackUrl":
                    return 7375594;
                // tenant and tenantId are distinct names with distinct ids, and both must stay in
                // this switch for name lookups to reach either one.
                case "tenant":
                    return 11856042;
                case "azureAppList":
                    return 1043664;
                case "discoverState":
                    return 13297192;
                case "clientId":
                    return 2438726;
                case "isAutoDiscoveryEnabled":
                    return 15516554;
                case "infraStructurePoolEnabled":
                    return 15365634;
                case "enableAllUsers":
                    return 2185098;
                case "accessToken":
                    return 14275317;
                case "additionalSubclientscreated":
                    return 5056697;
                case "deleteAllAzureApps":
                    return 16653899;
                case "o365DiscoveryFilter":
                    return 5251941;
                case "domainName":
                    return 14205295;
                case "tenantId":
                    return 1929061;
                case "isEnterprise":
                    return 9580587;
                case "refreshToken":
                    return 10602462;
            }
            // An unknown name, including a differently cased form of one of the names above, is
            // passed to ProcessingInfoBase, which decides what to return.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for the given id holding the field's name, primitive kind and id as
        /// uint, plus two booleans. The bucketing by id % 10 is the same as in getFieldValue, so a
        /// field must sit in the same case in every switch. Unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 10401161L)
                        return new Fdef("cloudRegion", PrimitiveType.kEnum, 10401161u, false, true);
                    if(fieldId == 5251941L)
                        return new Fdef("o365DiscoveryFilter", PrimitiveType.kMessage, 5251941u, false, false);
                    if(fieldId == 1929061L)
                        return new Fdef("tenantId", PrimitiveType.kString, 1929061u, false, false);
                    break;
                case 2:
                    if(fieldId == 926212L)
                        return new Fdef("autoDiscoveryMode", PrimitiveType.kEnum, 926212u, false, true);
                    if(fieldId == 11856042L)
                        return new Fdef("tenant", PrimitiveType.kString, 11856042u, false, false);
                    if(fieldId == 13297192L)
                        return new Fdef("discoverState", PrimitiveType.kMessage, 13297192u, false, false);
                    if(fieldId == 10602462L)
                        return new Fdef("refreshToken", PrimitiveType.kBytes, 10602462u, false, false);
                    break;
                case 3:
                    if(fieldId == 2346603L)
                        return new Fdef("createAdditionalSubclients", PrimitiveType.kBool, 2346603u, false, false);
                    if(fieldId == 1405763L)
                        return new Fdef("collectAdminPasswd", PrimitiveType.kBytes, 1405763u, false, false);
                    if(fieldId == 12708443L)
                        return new Fdef("clientSecret", PrimitiveType.kBytes, 12708443u, false, false);
                    break;
                case 4:
                    if(fieldId == 8346744L)
                        return new Fdef("tenantInfo", PrimitiveType.kMessage, 8346744u, false, false);
                    if(fieldId == 7375594L)
                        return new Fdef("callbackUrl", PrimitiveType.kString, 7375594u, false, false);
                    if(fieldId == 1043664L)
                        return new Fdef("azureAppList", PrimitiveType.kMessage, 1043664u, false, false);
                    if(fieldId == 15516554L)
                        return new Fdef("isAutoDiscoveryEnabled", PrimitiveType.kBool, 15516554u, false, false);
                    if(fieldId == 15365634L)
                        return new Fdef("infraStructurePoolEnabled", PrimitiveType.kBool, 15365634u, false, false);
                    break;
                case 5:
                    if(fieldId == 14205295L)
                        return new Fdef("domainName", PrimitiveType.kString, 14205295u, false, false);
                    break;
                case 6:
                    if(fieldId == 2438726L)
                        return new Fdef("clientId", PrimitiveType.kString, 2438726u, false, false);
                    break;
                case 7:
                    if(fieldId == 3003567L)
                        return new Fdef("manageContentAutomatically", PrimitiveType.kBool, 3003567u, false, false);
                    if(fieldId == 16277947L)
                        return new Fdef("serviceAccounts", PrimitiveType.kMessage, 16277947u, false, false);
                    if(fieldId == 14275317L)
                        return new Fdef("accessToken", PrimitiveType.kBytes, 14275317u, false, false);
                    if(fieldId == 5056697L)
                        return new Fdef("additionalSubclientscreated", PrimitiveType.kBool, 5056697u, false, false);
                    if(fieldId == 9580587L)
                        return new Fdef("isEnterprise", PrimitiveType.kBool, 9580587u, false, false);
                    break;
                case 8:
                    if(fieldId == 12970048L)
                        return new Fdef("collectAdminId", PrimitiveType.kString, 12970048u, false, false);
                    if(fieldId == 11600808L)
                        return new Fdef("isMultiTenantApp", PrimitiveType.kBool, 11600808u, false, false);
                    if(fieldId == 2185098L)
                        return new Fdef("enableAllUsers", PrimitiveType.kBool, 2185098u, false, false);
                    break;
                case 9:
                    if(fieldId == 6151639L)
                        return new Fdef("emailId", PrimitiveType.kString, 6151639u, false, false);
                    // numberofAdditionalSubclients is the only kInt field. setFieldValue unboxes
                    // it with (int), so its stored value always comes back as a boxed int.
                    if(fieldId == 12684879L)
                        return new Fdef("numberofAdditionalSubclients", PrimitiveType.kInt, 12684879u, false, false);
                    if(fieldId == 16653899L)
                        return new Fdef("deleteAllAzureApps", PrimitiveType.kBool, 16653899u, false, false);
                    break;
            }
            // Ids left unmatched by the switch are described by ProcessingInfoBase, or by whatever
            // it returns for an id it does not know.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's definitions followed by one new Fdef for each of this class's
        /// 28 fields, built with the same arguments that getFieldDef uses for each id. The
        /// encryption-type companions have no entry, so code that walks this list never sees them.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base list comes first, so inherited fields come before this class's fields in
            // the result, and the entries below are added to that same list object.
            List<Fdef> ret = base.getAllFields();
            // The 23 non-message fields are listed first, in the order they are declared in the
            // class.
            ret.Add(new Fdef("manageContentAutomatically", PrimitiveType.kBool, 3003567u, false, false));
            ret.Add(new Fdef("collectAdminId", PrimitiveType.kString, 12970048u, false, false));
            ret.Add(new Fdef("createAdditionalSubclients", PrimitiveType.kBool, 2346603u, false, false));
            ret.Add(new Fdef("emailId", PrimitiveType.kString, 6151639u, false, false));
            ret.Add(new Fdef("autoDiscoveryMode", PrimitiveType.kEnum, 926212u, false, true));
            ret.Add(new Fdef("numberofAdditionalSubclients", PrimitiveType.kInt, 12684879u, false, false));
            ret.Add(new Fdef("collectAdminPasswd", PrimitiveType.kBytes, 1405763u, false, false));
            ret.Add(new Fdef("cloudRegion", PrimitiveType.kEnum, 10401161u, false, true));
            ret.Add(new Fdef("isMultiTenantApp", PrimitiveType.kBool, 11600808u, false, false));
            ret.Add(new Fdef("clientSecret", PrimitiveType.kBytes, 12708443u, false, false));
            ret.Add(new Fdef("callbackUrl", PrimitiveType.kString, 7375594u, false, false));
            ret.Add(new Fdef("tenant", PrimitiveType.kString, 11856042u, false, false));
            ret.Add(new Fdef("clientId", PrimitiveType.kString, 2438726u, false, false));
            ret.Add(new Fdef("isAutoDiscoveryEnabled", PrimitiveType.kBool, 15516554u, false, false));
            ret.Add(new Fdef("infraStructurePoolEnabled", PrimitiveType.kBool, 15365634u, false, false));
            ret.Add(new Fdef("enableAllUsers", PrimitiveType.kBool, 2185098u, false, false));
            ret.Add(new Fdef("accessToken", PrimitiveType.kBytes, 14275317u, false, false));
            ret.Add(new Fdef("additionalSubclientscreated", PrimitiveType.kBool, 5056697u, false, false));
            ret.Add(new Fdef("deleteAllAzureApps", PrimitiveType.kBool, 16653899u, false, false));
            ret.Add(new Fdef("domainName", PrimitiveType.kString, 14205295u, false, false));
            ret.Add(new Fdef("tenantId", PrimitiveType.kString, 1929061u, false, false));
            ret.Add(new Fdef("isEnterprise", PrimitiveType.kBool, 9580587u, false, false));
            ret.Add(new Fdef("refreshToken", PrimitiveType.kBytes, 10602462u, false, false));
            // The five message fields follow, again in declaration order: serviceAccounts,
            // tenantInfo, azureAppList, discoverState, o365DiscoveryFilter.
            ret.Add(new Fdef("serviceAccounts", PrimitiveType.kMessage, 16277947u, false, false));
            ret.Add(new Fdef("tenantInfo", PrimitiveType.kMessage, 8346744u, false, false));
            ret.Add(new Fdef("azureAppList", PrimitiveType.kMessage, 1043664u, false, false));
            ret.Add(new Fdef("discoverState", PrimitiveType.kMessage, 13297192u, false, false));
            ret.Add(new Fdef("o365DiscoveryFilter", PrimitiveType.kMessage, 5251941u, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds, as a new object, the attribute of the requested kind that the matching
        /// property is declared with. It returns null when that property lacks the kind, and passes
        /// ids it does not own to the base class. The values mirror the property attributes, so a
        /// changed label, locale message or default must be changed in both places.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 10401161L)
                    {
                        // This inner switch only lists the attribute kinds the property actually
                        // carries. Asking cloudRegion for kPassword or kDefault lands in default
                        // and returns null, and that null is not passed on to the base class.
                        switch(attributeName)
                        {
                            case AttributeEnum.kText: return new TextAttribute{text="Cloud Region"};
                            case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg: return new LocaleMsgAttribute{messageId=36319085L};
                            case AttributeEnum.kProtoMember: return new ProtoMember(10401161L);
                            default: return null;
                        }
                    }
                    if(fieldId == 5251941L)
                    {
                        switch(attributeName)
                        {
                            // Message fields are the ones that answer kXmlElement rather than
                            // kXmlAttribute, both with unqualified form as on the properties.
                            case AttributeEnum.kXmlElement: return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.kProtoMember: return new ProtoMember(5251941L);
                            default: return null;
                        }
                    }
                    if(fieldId == 1929061L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.kText: return new TextAttribute{text="OneDrive Tenant ID"};
                            case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg: return new LocaleMsgAttribute{messageId=36315579L};
                            case AttributeEnum.kProtoMember: return new ProtoMember(1929061L);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 926212L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg: return new LocaleMsgAttribute{messageId=36315577L};
                            case AttributeEnum.kProtoMember: return new ProtoMember(926212L);
                            default: return null;
                        }
                    }
                    if(fieldId == 11856042L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.kText: return new TextAttribute{text="Azure directory ID"};
                            case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg: return new LocaleMsgAttribute{messageId=36315578L};
                            case AttributeEnum.kProtoMember: return new ProtoMember(11856042L);
                            default: return null;
                        }
                    }
                    if(fieldId == 13297192L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.kXmlElement: return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.kProtoMember: return new ProtoMember(13297192L);
                            default: return null;
                        }
                    }
                    if(fieldId == 10602462L)
                    {
                        switch(attributeName)
                        {
                            // kPassword is answered only for refreshToken, collectAdminPasswd,
                            // clientSecret and accessToken. Every other id returns null for it.
                            case AttributeEnum.kPassword: return new PasswordAttribute{};
                            case AttributeEnum.kText: return new TextAttribute{text="RefreshToken"};
                            case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg: return new LocaleMsgAttribute{messageId=36315581L};
                            case AttributeEnum.kProtoMember: return new ProtoMember(10602462L);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 2346603L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember: return new ProtoMember(2346603L);
                            default: return null;
                        }
                    }
                    if(fieldId == 1405763L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.kPassword: return new PasswordAttribute{};
                            case AttributeEnum.kText: return new TextAttribute{text="Collection Admin Password"};
                            case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg: return new LocaleMsgAttribute{messageId=36315583L};
                            case AttributeEnum.kProtoMember: return new ProtoMember(1405763L);
                            default: return null;
                        }
                    }
                    if(fieldId == 12708443L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.kPassword: return new PasswordAttribute{};
                            case AttributeEnum.kText: return new TextAttribute{text="Application key value"};
                            case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg: return new LocaleMsgAttribute{messageId=36315574L};
                            case AttributeEnum.kProtoMember: return new ProtoMember(12708443L);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 8346744L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.kText: return new TextAttribute{text="Azure Tenant Info"};
                            case AttributeEnum.kXmlElement: return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.kLocaleMsg: return new LocaleMsgAttribute{messageId=36319082L};
                            case AttributeEnum.kProtoMember: return new ProtoMember(8346744L);
                            default: return null;
                        }
                    }
                    if(fieldId == 7375594L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.kText: return new TextAttribute{text="OneDrive Callback URL"};
                            case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg: return new LocaleMsgAttribute{messageId=36315575L};
                            case AttributeEnum.kProtoMember: return new ProtoMember(7375594L);
                            default: return null;
                        }
                    }
                    if(fieldId == 1043664L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.kText: return new TextAttribute{text="Azure Apps"};
                            case AttributeEnum.kXmlElement: return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.kLocaleMsg: return new LocaleMsgAttribute{messageId=36319083L};
                            case AttributeEnum.kProtoMember: return new ProtoMember(1043664L);
                            default: return null;
                        }
                    }
                    if(fieldId == 15516554L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                            // kDefault is answered only for isAutoDiscoveryEnabled,
                            // manageContentAutomatically, additionalSubclientscreated and
                            // isEnterprise, matching the four properties that carry
                            // DefaultValueAttribute.
                            case AttributeEnum.kDefault: return new DefaultValueAttribute{defaultValue=false};
                            case AttributeEnum.kLocaleMsg: return new LocaleMsgAttribute{messageId=36315570L};
                            case AttributeEnum.kProtoMember: return new ProtoMember(15516554L);
                            default: return null;
                        }
                    }
                    if(fieldId == 15365634L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember: return new ProtoMember(15365634L);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 14205295L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.kText: return new TextAttribute{text="Domain"};
                            case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg: return new LocaleMsgAttribute{messageId=36319086L};
                            case AttributeEnum.kProtoMember: return new ProtoMember(14205295L);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 2438726L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.kText: return new TextAttribute{text="Application ID"};
                            case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg: return new LocaleMsgAttribute{messageId=36315573L};
                            case AttributeEnum.kProtoMember: return new ProtoMember(2438726L);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 3003567L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.kDefault: return new DefaultValueAttribute{defaultValue=false};
                            case AttributeEnum.kLocaleMsg: return new LocaleMsgAttribute{messageId=36315576L};
                            case AttributeEnum.kProtoMember: return new ProtoMember(3003567L);
                            default: return null;
                        }
                    }
                    if(fieldId == 16277947L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.kText: return new TextAttribute{text="Service Accounts"};
                            case AttributeEnum.kXmlElement: return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.kLocaleMsg: return new LocaleMsgAttribute{messageId=36319084L};
                            case AttributeEnum.kProtoMember: return new ProtoMember(16277947L);
                            default: return null;
                        }
                    }
                    if(fieldId == 14275317L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.kPassword: return new PasswordAttribute{};
                            case AttributeEnum.kText: return new TextAttribute{text="AccessToken"};
                            case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg: return new LocaleMsgAttribute{messageId=36315580L};
                            case AttributeEnum.kProtoMember: return new ProtoMember(14275317L);
                            default: return null;
                        }
                    }
                    if(fieldId == 5056697L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.kDefault: return new DefaultValueAttribute{defaultValue=false};
                            case AttributeEnum.kProtoMember: return new ProtoMember(5056697L);
                            default: return null;
                        }
                    }
                    if(fieldId == 9580587L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                            // The true here must stay in step with the isEnterpriseField
                            // initialiser and the DefaultValueAttribute on isEnterprise.
                            case AttributeEnum.kDefault: return new DefaultValueAttribute{defaultValue=true};
                            case AttributeEnum.kLocaleMsg: return new LocaleMsgAttribute{messageId=36315571L};
                            case AttributeEnum.kProtoMember: return new ProtoMember(9580587L);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 12970048L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.kText: return new TextAttribute{text="Collection Admin Id"};
                            case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg: return new LocaleMsgAttribute{messageId=36315582L};
                            case AttributeEnum.kProtoMember: return new ProtoMember(12970048L);
                            default: return null;
                        }
                    }
                    if(fieldId == 11600808L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember: return new ProtoMember(11600808L);
                            default: return null;
                        }
                    }
                    if(fieldId == 2185098L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember: return new ProtoMember(2185098L);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 6151639L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.kText: return new TextAttribute{text="OneDrive Email ID"};
                            case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg: return new LocaleMsgAttribute{messageId=36315572L};
                            case AttributeEnum.kProtoMember: return new ProtoMember(6151639L);
                            default: return null;
                        }
                    }
                    if(fieldId == 12684879L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember: return new ProtoMember(12684879L);
                            default: return null;
                        }
                    }
                    if(fieldId == 16653899L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember: return new ProtoMember(16653899L);
                            default: return null;
                        }
                    }
                    break;
            }
            // Reached only when the id is not one of this class's 28. A known id with an absent
            // attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes: ProtoContract, ProtoClass with 508380057,
        /// Serializable, and an XmlRoot named App_OneDriveInstance with an empty namespace and
        /// IsNullable false. Unlike the per-field methods, it does not consult the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.kProtoContract: return new ProtoContract();
                case AttributeEnum.kProtoClass: return new ProtoClass(508380057L);
                case AttributeEnum.kSerializable: return new SerializableAttribute();
                case AttributeEnum.kXmlRoot: return new XmlRootAttribute("App_OneDriveInstance"){Namespace="", IsNullable=false};
            }
            // Any other attribute kind, including kXmlElement or kPassword asked at class level,
            // returns null.
            return null;
        }
    }
}
