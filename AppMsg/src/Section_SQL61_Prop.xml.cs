/*
 * Defines one settings message, SQL61Prop, that can be read and written in two ways: through XML
 * serialization attributes, and by numeric field id through the XmlManagedMsg hooks it overrides
 * from ProcessingInfoBase. Each value has a private backing field and a flag that starts false and
 * turns true on the first assignment through the property setter. The getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute overrides find a field by taking fieldId % 10
 * and then comparing the exact id. Any id that no bucket claims goes to the base class, so
 * inherited fields keep working. The class attributes, field ids, names and types are repeated in
 * several places, so a change to one field must be made the same way in every table.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Message class whose XML root element is App_SQL61Prop with an empty namespace; the
    /// ProtoClass id 516362220 given here must match the one returned by getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQL61Prop", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516362220)]
    public class SQL61Prop : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every value field below is paired with a Specified flag. Reading a property returns the
        /// field even when the flag is false, so a false, zero or null value looks the same as a
        /// value that was never set unless the flag is checked too.
        /// </summary>
        private bool isAzureConfiguredField;
        
        /// <summary>
        /// Starts false and is set only by the isAzureConfigured setter; nothing in this class
        /// clears it again, so after any assignment the field counts as set for the life of the
        /// object.
        /// </summary>
        private bool isAzureConfiguredFieldSpecified = false;
        
        /// <summary>
        /// Enum-typed field; getFieldDef and getAllFields describe it as ENUM with a final flag of
        /// true, a pairing shared only with credentialType.
        /// </summary>
        private AssociationLevel AssocLevelField;
        
        private bool AssocLevelFieldSpecified = false;
        
        private UserAuthentication overrideHigherLevelSettingsField;
        
        private bool overrideHigherLevelSettingsFieldSpecified = false;
        
        private bool canManageContentAutomaticallyFlagField;
        
        private bool canManageContentAutomaticallyFlagFieldSpecified = false;
        
        private bool isAutoDiscoverSQLInstancesField;
        
        private bool isAutoDiscoverSQLInstancesFieldSpecified = false;
        
        /// <summary>
        /// The message-typed fields (awsSqlInfo, azureInfo, overrideHigherLevelSettings,
        /// MSSQLCredentialinfo, proxies, gcpSqlInfo) start as null, and getFieldValue has special
        /// handling for that case.
        /// </summary>
        private AwsSqlInfo awsSqlInfoField;
        
        private bool awsSqlInfoFieldSpecified = false;
        
        private AzureInfo azureInfoField;
        
        private bool azureInfoFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 64-bit value, described as UINT64 in the field tables; setFieldValue unboxes
        /// its input with a (ulong) cast, so a boxed int or long passed in will throw instead of
        /// converting.
        /// </summary>
        private ulong EntityIDField;
        
        private bool EntityIDFieldSpecified = false;
        
        private CredentialType credentialTypeField;
        
        private bool credentialTypeFieldSpecified = false;
        
        private bool isStagingPathForRestoresEnabledField;
        
        private bool isStagingPathForRestoresEnabledFieldSpecified = false;
        
        private bool isAwsConfiguredField;
        
        private bool isAwsConfiguredFieldSpecified = false;
        
        private ulong appTypeIdField;
        
        private bool appTypeIdFieldSpecified = false;
        
        private CvEntitiesMsg.CredentialEntity MSSQLCredentialinfoField;
        
        private bool MSSQLCredentialinfoFieldSpecified = false;
        
        /// <summary>
        /// Stored as raw bytes, not as a string, and described as BYTES in the field tables; the
        /// property hands back the same array reference it was given.
        /// </summary>
        private byte[] DisplayNameField;
        
        private bool DisplayNameFieldSpecified = false;

        /// <summary>
        /// Kept apart from the Specified pattern: it has no flag of its own, no field id, and no
        /// entry in any of the lookup tables, so only code that uses the DisplayNameEncryptionType
        /// property can see it.
        /// </summary>
        private int DisplayNameFieldEncryptionType = 0;

        private MemberServers proxiesField;
        
        private bool proxiesFieldSpecified = false;
        
        private GcpSqlInfo gcpSqlInfoField;
        
        private bool gcpSqlInfoFieldSpecified = false;
        
        /// <summary>
        /// Plain string that is typed STRING in the field tables; assigning null still sets
        /// stagingPathFieldSpecified to true.
        /// </summary>
        private string stagingPathField;
        
        private bool stagingPathFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute, not as a child element; the ProtoMember number here is
        /// the fieldId used by every lookup method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)36314282)]
        [XmlManagedMsg.ProtoMember(4440995)]
        public bool isAzureConfigured
        {
            // Returns the stored value whether or not it was ever assigned, so an unset field
            // reads as false.
            get
            {
                return this.isAzureConfiguredField;
            }
            // Every assignment, including one that stores the default false, marks the field as
            // set; the flag is how callers tell "explicitly false" apart from "never given".
            set
            {
                this.isAzureConfiguredField = value;
                this.isAzureConfiguredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, so the only way to change the flag
        /// is to assign isAzureConfigured itself.
        /// </summary>
        public bool isisAzureConfiguredSet
        {
            get { return this.isAzureConfiguredFieldSpecified; }
            // The empty setter lets serializers and binders assign this property without error,
            // while the flag still follows only the real setter.
            set {}
        }
        
        /// <summary>
        /// Enum value serialized as an XML attribute; setFieldValue needs a boxed AssociationLevel,
        /// and any other boxed type makes the cast throw.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)36308492)]
        [XmlManagedMsg.ProtoMember(11329679)]
        public AssociationLevel AssocLevel
        {
            get
            {
                return this.AssocLevelField;
            }
            set
            {
                this.AssocLevelField = value;
                this.AssocLevelFieldSpecified = true;
            }
        }
        
        public bool isAssocLevelSet
        {
            get { return this.AssocLevelFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Nested message serialized as an unqualified child element. getFieldValue returns a fresh
        /// UserAuthentication and false while this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)36308487)]
        [XmlManagedMsg.ProtoMember(15230668)]
        public UserAuthentication overrideHigherLevelSettings
        {
            get
            {
                return this.overrideHigherLevelSettingsField;
            }
            set
            {
                this.overrideHigherLevelSettingsField = value;
                this.overrideHigherLevelSettingsFieldSpecified = true;
            }
        }
        
        public bool isoverrideHigherLevelSettingsSet
        {
            get { return this.overrideHigherLevelSettingsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The only field carrying the Suppress attribute; getFieldAttribute returns
        /// SuppressAttribute for it and for no other field.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Text(text="Manage Content Automatically")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)36308489)]
        [XmlManagedMsg.ProtoMember(907435)]
        public bool canManageContentAutomaticallyFlag
        {
            get
            {
                return this.canManageContentAutomaticallyFlagField;
            }
            set
            {
                this.canManageContentAutomaticallyFlagField = value;
                this.canManageContentAutomaticallyFlagFieldSpecified = true;
            }
        }
        
        public bool iscanManageContentAutomaticallyFlagSet
        {
            get { return this.canManageContentAutomaticallyFlagFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The Text value here is repeated word for word in getFieldAttribute; the two must be
        /// changed together.
        /// </summary>
        [XmlManagedMsg.Text(text="Auto Discover Instances")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)36308488)]
        [XmlManagedMsg.ProtoMember(1440370)]
        public bool isAutoDiscoverSQLInstances
        {
            get
            {
                return this.isAutoDiscoverSQLInstancesField;
            }
            set
            {
                this.isAutoDiscoverSQLInstancesField = value;
                this.isAutoDiscoverSQLInstancesFieldSpecified = true;
            }
        }
        
        public bool isisAutoDiscoverSQLInstancesSet
        {
            get { return this.isAutoDiscoverSQLInstancesFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Message-typed child element; assigning null through this setter still marks it as set,
        /// but getFieldValue will then report it as unset because it checks for null first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)36314283)]
        [XmlManagedMsg.ProtoMember(5780959)]
        public AwsSqlInfo awsSqlInfo
        {
            get
            {
                return this.awsSqlInfoField;
            }
            set
            {
                this.awsSqlInfoField = value;
                this.awsSqlInfoFieldSpecified = true;
            }
        }
        
        public bool isawsSqlInfoSet
        {
            get { return this.awsSqlInfoFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)36314281)]
        [XmlManagedMsg.ProtoMember(11607005)]
        public AzureInfo azureInfo
        {
            get
            {
                return this.azureInfoField;
            }
            set
            {
                this.azureInfoField = value;
                this.azureInfoFieldSpecified = true;
            }
        }
        
        public bool isazureInfoSet
        {
            get { return this.azureInfoFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// 9364574 % 10 = 4, which is the only field in bucket 4 of the id-dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)36308490)]
        [XmlManagedMsg.ProtoMember(9364574)]
        public ulong EntityID
        {
            get
            {
                return this.EntityIDField;
            }
            set
            {
                this.EntityIDField = value;
                this.EntityIDFieldSpecified = true;
            }
        }
        
        public bool isEntityIDSet
        {
            get { return this.EntityIDFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Unlike most fields, this one has no LocaleMsg attribute, so getFieldAttribute returns
        /// null when asked for LocaleMsg on id 124977.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(124977)]
        public CredentialType credentialType
        {
            get
            {
                return this.credentialTypeField;
            }
            set
            {
                this.credentialTypeField = value;
                this.credentialTypeFieldSpecified = true;
            }
        }
        
        public bool iscredentialTypeSet
        {
            get { return this.credentialTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// 8229353 % 10 = 3, the only field in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)36314279)]
        [XmlManagedMsg.ProtoMember(8229353)]
        public bool isStagingPathForRestoresEnabled
        {
            get
            {
                return this.isStagingPathForRestoresEnabledField;
            }
            set
            {
                this.isStagingPathForRestoresEnabledField = value;
                this.isStagingPathForRestoresEnabledFieldSpecified = true;
            }
        }
        
        public bool isisStagingPathForRestoresEnabledSet
        {
            get { return this.isStagingPathForRestoresEnabledFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)36314284)]
        [XmlManagedMsg.ProtoMember(10866705)]
        public bool isAwsConfigured
        {
            get
            {
                return this.isAwsConfiguredField;
            }
            set
            {
                this.isAwsConfiguredField = value;
                this.isAwsConfiguredFieldSpecified = true;
            }
        }
        
        public bool isisAwsConfiguredSet
        {
            get { return this.isAwsConfiguredFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Described as UINT64 like EntityID; both fall back to 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)36308486)]
        [XmlManagedMsg.ProtoMember(6306678)]
        public ulong appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet
        {
            get { return this.appTypeIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Message from the CvEntitiesMsg namespace, with no LocaleMsg attribute; getFieldAttribute
        /// answers only XmlElement and ProtoMember for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3900909)]
        public CvEntitiesMsg.CredentialEntity MSSQLCredentialinfo
        {
            get
            {
                return this.MSSQLCredentialinfoField;
            }
            set
            {
                this.MSSQLCredentialinfoField = value;
                this.MSSQLCredentialinfoFieldSpecified = true;
            }
        }
        
        public bool isMSSQLCredentialinfoSet
        {
            get { return this.MSSQLCredentialinfoFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Carries the Password and CommandParam(name="u") attributes in addition to the XML and
        /// proto ones, and getFieldAttribute reproduces all five for id 9797197.
        /// </summary>
        [XmlManagedMsg.Password()]
        [XmlManagedMsg.CommandParam(name="u")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)36308491)]
        [XmlManagedMsg.ProtoMember(9797197)]
        public byte[] DisplayName
        {
            get
            {
                return this.DisplayNameField;
            }
            // Stores the given array reference as is and marks the field set;
            // DisplayNameFieldEncryptionType is left unchanged.
            set
            {
                this.DisplayNameField = value;
                this.DisplayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain getter and setter with no Specified flag, so setting it never marks DisplayName or
        /// anything else as set.
        /// </summary>
        public int DisplayNameEncryptionType
        {
            get
            {
                return this.DisplayNameFieldEncryptionType;
            }
            set
            {
                this.DisplayNameFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reports only whether DisplayName was assigned; it says nothing about
        /// DisplayNameEncryptionType.
        /// </summary>
        public bool isDisplayNameSet
        {
            get { return this.DisplayNameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// 9877388 % 10 = 8, so this shares bucket 8 with overrideHigherLevelSettings, appTypeId
        /// and stagingPath.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)36314285)]
        [XmlManagedMsg.ProtoMember(9877388)]
        public MemberServers proxies
        {
            get
            {
                return this.proxiesField;
            }
            set
            {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }
        
        public bool isproxiesSet
        {
            get { return this.proxiesFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// No LocaleMsg attribute, like credentialType and MSSQLCredentialinfo; 1354216 % 10 = 6
        /// makes it the only field in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1354216)]
        public GcpSqlInfo gcpSqlInfo
        {
            get
            {
                return this.gcpSqlInfoField;
            }
            set
            {
                this.gcpSqlInfoField = value;
                this.gcpSqlInfoFieldSpecified = true;
            }
        }
        
        public bool isgcpSqlInfoSet
        {
            get { return this.gcpSqlInfoFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute string; setFieldValue casts with (string), so a null
        /// input is accepted and stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)36314280)]
        [XmlManagedMsg.ProtoMember(8346368)]
        public string stagingPath
        {
            get
            {
                return this.stagingPathField;
            }
            set
            {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }
        
        public bool isstagingPathSet
        {
            get { return this.stagingPathFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace name and
        /// the same class id that ProtoClass declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQL61Prop", "AppMsg", 516362220);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag, so true
        /// means "explicitly assigned". Example: for fieldId 907435, 907435 % 10 = 5 picks case 5,
        /// the second comparison matches, and the method returns canManageContentAutomaticallyFlag
        /// together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The remainder only narrows the search; each case still compares the full id. A
            // negative fieldId gives a negative remainder in C#, matches no case and goes to the
            // base class.
            switch(fieldId%10) {
                case 0: {
                    // A bucket whose ids don't match breaks out of the switch and falls through to
                    // the base lookup at the end, so ids inherited from ProcessingInfoBase are
                    // still served.
                    if(fieldId == 1440370) { fieldValue = this.isAutoDiscoverSQLInstances; return isAutoDiscoverSQLInstancesFieldSpecified; } else break;
                    }
                case 3: {
                    if(fieldId == 8229353) { fieldValue = this.isStagingPathForRestoresEnabled; return isStagingPathForRestoresEnabledFieldSpecified; } else break;
                    }
                case 4: {
                    if(fieldId == 9364574) { fieldValue = this.EntityID; return EntityIDFieldSpecified; } else break;
                    }
                case 5: {
                    if(fieldId == 4440995) { fieldValue = this.isAzureConfigured; return isAzureConfiguredFieldSpecified; } else 
                    if(fieldId == 907435) { fieldValue = this.canManageContentAutomaticallyFlag; return canManageContentAutomaticallyFlagFieldSpecified; } else 
                    if(fieldId == 11607005) { if(this.azureInfo == null) {fieldValue = new AzureInfo(); return false;} else { fieldValue = this.azureInfo; return azureInfoFieldSpecified; }} else 
                    if(fieldId == 10866705) { fieldValue = this.isAwsConfigured; return isAwsConfiguredFieldSpecified; } else break;
                    }
                case 6: {
                    if(fieldId == 1354216) { if(this.gcpSqlInfo == null) {fieldValue = new GcpSqlInfo(); return false;} else { fieldValue = this.gcpSqlInfo; return gcpSqlInfoFieldSpecified; }} else break;
                    }
                case 7: {
                    if(fieldId == 124977) { fieldValue = this.credentialType; return credentialTypeFieldSpecified; } else 
                    if(fieldId == 9797197) { fieldValue = this.DisplayName; return DisplayNameFieldSpecified; } else break;
                    }
                case 8: {
                    // A non-null message is returned by reference, not copied, so changes the
                    // caller makes to it change this object.
                    if(fieldId == 15230668) { if(this.overrideHigherLevelSettings == null) {fieldValue = new UserAuthentication(); return false;} else { fieldValue = this.overrideHigherLevelSettings; return overrideHigherLevelSettingsFieldSpecified; }} else 
                    if(fieldId == 6306678) { fieldValue = this.appTypeId; return appTypeIdFieldSpecified; } else 
                    if(fieldId == 9877388) { if(this.proxies == null) {fieldValue = new MemberServers(); return false;} else { fieldValue = this.proxies; return proxiesFieldSpecified; }} else 
                    if(fieldId == 8346368) { fieldValue = this.stagingPath; return stagingPathFieldSpecified; } else break;
                    }
                case 9: {
                    if(fieldId == 11329679) { fieldValue = this.AssocLevel; return AssocLevelFieldSpecified; } else 
                    if(fieldId == 5780959) { if(this.awsSqlInfo == null) {fieldValue = new AwsSqlInfo(); return false;} else { fieldValue = this.awsSqlInfo; return awsSqlInfoFieldSpecified; }} else 
                    if(fieldId == 3900909) { if(this.MSSQLCredentialinfo == null) {fieldValue = new CvEntitiesMsg.CredentialEntity(); return false;} else { fieldValue = this.MSSQLCredentialinfo; return MSSQLCredentialinfoFieldSpecified; }} else break;
                    }
            }
            // Reached for any id this class does not own, including ids in the unused buckets 1
            // and 2.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property setters, so each successful call also sets the
        /// matching Specified flag, exactly as direct assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucket scheme as getFieldValue; the two methods must list the same ids
            // in the same buckets or a field becomes readable but not writable, or the other way
            // round.
            switch(fieldId%10) {
                case 0: {
                    // Unboxing with (bool) throws if fieldValue is null or boxes any type other
                    // than bool; no conversion is tried.
                    if(fieldId == 1440370) { this.isAutoDiscoverSQLInstances = (bool)fieldValue; return; } else break;
                    }
                case 3: {
                    if(fieldId == 8229353) { this.isStagingPathForRestoresEnabled = (bool)fieldValue; return; } else break;
                    }
                case 4: {
                    if(fieldId == 9364574) { this.EntityID = (ulong)fieldValue; return; } else break;
                    }
                case 5: {
                    if(fieldId == 4440995) { this.isAzureConfigured = (bool)fieldValue; return; } else 
                    if(fieldId == 907435) { this.canManageContentAutomaticallyFlag = (bool)fieldValue; return; } else 
                    if(fieldId == 11607005) { this.azureInfo = (AzureInfo)fieldValue; return; } else 
                    if(fieldId == 10866705) { this.isAwsConfigured = (bool)fieldValue; return; } else break;
                    }
                case 6: {
                    if(fieldId == 1354216) { this.gcpSqlInfo = (GcpSqlInfo)fieldValue; return; } else break;
                    }
                case 7: {
                    if(fieldId == 124977) { this.credentialType = (CredentialType)fieldValue; return; } else 
                    if(fieldId == 9797197) { this.DisplayName = (byte[])fieldValue; return; } else break;
                    }
                case 8: {
                    if(fieldId == 15230668) { this.overrideHigherLevelSettings = (UserAuthentication)fieldValue; return; } else 
                    if(fieldId == 6306678) { this.appTypeId = (ulong)fieldValue; return; } else 
                    if(fieldId == 9877388) { this.proxies = (MemberServers)fieldValue; return; } else 
                    if(fieldId == 8346368) { this.stagingPath = (string)fieldValue; return; } else break;
                    }
                case 9: {
                    if(fieldId == 11329679) { this.AssocLevel = (AssociationLevel)fieldValue; return; } else 
                    if(fieldId == 5780959) { this.awsSqlInfo = (AwsSqlInfo)fieldValue; return; } else 
                    if(fieldId == 3900909) { this.MSSQLCredentialinfo = (CvEntitiesMsg.CredentialEntity)fieldValue; return; } else break;
                    }
            }
            // Ids not owned here are passed on unchanged, so base-class fields can be set through
            // the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes straight to
        /// the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no repeated fields, so the method returns null for any id and, unlike the
        /// methods above, does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since no field here has map
        /// keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, returns null for every id and does not fall back to the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its ProtoMember id by exact, case-sensitive match; "entityid",
        /// for example, matches nothing here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The names must match the property names and the Fdef names exactly, because callers
            // can pass the result straight into getFieldValue or setFieldValue.
            switch(fieldName) {
                case "isAzureConfigured": return 4440995;
                case "AssocLevel": return 11329679;
                case "overrideHigherLevelSettings": return 15230668;
                case "canManageContentAutomaticallyFlag": return 907435;
                case "isAutoDiscoverSQLInstances": return 1440370;
                case "awsSqlInfo": return 5780959;
                case "azureInfo": return 11607005;
                case "EntityID": return 9364574;
                case "credentialType": return 124977;
                case "isStagingPathForRestoresEnabled": return 8229353;
                case "isAwsConfigured": return 10866705;
                case "appTypeId": return 6306678;
                case "MSSQLCredentialinfo": return 3900909;
                case "DisplayName": return 9797197;
                case "proxies": return 9877388;
                case "gcpSqlInfo": return 1354216;
                case "stagingPath": return 8346368;
            }
            // Unknown names, and names of inherited fields, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with the name, wire type and id. The two false arguments
        /// are the same for every field, and the last argument is true only for the two ENUM
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 0: {
                    // Must agree with getAllFields, which builds the same descriptor for this id
                    // independently.
                    if(fieldId == 1440370) { return new XmlManagedMsg.Fdef("isAutoDiscoverSQLInstances", XmlManagedMsg.PrimitiveType.BOOLEAN, 1440370, false, false); } else break;
                    }
                case 3: {
                    if(fieldId == 8229353) { return new XmlManagedMsg.Fdef("isStagingPathForRestoresEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 8229353, false, false); } else break;
                    }
                case 4: {
                    if(fieldId == 9364574) { return new XmlManagedMsg.Fdef("EntityID", XmlManagedMsg.PrimitiveType.UINT64, 9364574, false, false); } else break;
                    }
                case 5: {
                    if(fieldId == 4440995) { return new XmlManagedMsg.Fdef("isAzureConfigured", XmlManagedMsg.PrimitiveType.BOOLEAN, 4440995, false, false); } else 
                    if(fieldId == 907435) { return new XmlManagedMsg.Fdef("canManageContentAutomaticallyFlag", XmlManagedMsg.PrimitiveType.BOOLEAN, 907435, false, false); } else 
                    if(fieldId == 11607005) { return new XmlManagedMsg.Fdef("azureInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11607005, false, false); } else 
                    if(fieldId == 10866705) { return new XmlManagedMsg.Fdef("isAwsConfigured", XmlManagedMsg.PrimitiveType.BOOLEAN, 10866705, false, false); } else break;
                    }
                case 6: {
                    if(fieldId == 1354216) { return new XmlManagedMsg.Fdef("gcpSqlInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 1354216, false, false); } else break;
                    }
                case 7: {
                    // An enum field: typed ENUM with a final flag of true, as is AssocLevel below.
                    if(fieldId == 124977) { return new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.ENUM, 124977, false, true); } else 
                    if(fieldId == 9797197) { return new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.BYTES, 9797197, false, false); } else break;
                    }
                case 8: {
                    if(fieldId == 15230668) { return new XmlManagedMsg.Fdef("overrideHigherLevelSettings", XmlManagedMsg.PrimitiveType.MESSAGE, 15230668, false, false); } else 
                    if(fieldId == 6306678) { return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.UINT64, 6306678, false, false); } else 
                    if(fieldId == 9877388) { return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.MESSAGE, 9877388, false, false); } else 
                    if(fieldId == 8346368) { return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.STRING, 8346368, false, false); } else break;
                    }
                case 9: {
                    if(fieldId == 11329679) { return new XmlManagedMsg.Fdef("AssocLevel", XmlManagedMsg.PrimitiveType.ENUM, 11329679, false, true); } else 
                    if(fieldId == 5780959) { return new XmlManagedMsg.Fdef("awsSqlInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 5780959, false, false); } else 
                    if(fieldId == 3900909) { return new XmlManagedMsg.Fdef("MSSQLCredentialinfo", XmlManagedMsg.PrimitiveType.MESSAGE, 3900909, false, false); } else break;
                    }
            }
            // Unmatched ids, for example 9364575 (bucket 5 but no exact match), end here.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's 17 fields, so inherited
        /// descriptors come first in the result.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // The list from the base class is extended in place and returned; this method adds
            // items to whatever list the base returns.
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            // The scalar fields are added first, and the message fields after stagingPath; this
            // order differs from the property declaration order.
            retVal.Add(new XmlManagedMsg.Fdef("isAzureConfigured", XmlManagedMsg.PrimitiveType.BOOLEAN, 4440995, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("AssocLevel", XmlManagedMsg.PrimitiveType.ENUM, 11329679, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("canManageContentAutomaticallyFlag", XmlManagedMsg.PrimitiveType.BOOLEAN, 907435, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("isAutoDiscoverSQLInstances", XmlManagedMsg.PrimitiveType.BOOLEAN, 1440370, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("EntityID", XmlManagedMsg.PrimitiveType.UINT64, 9364574, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.ENUM, 124977, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("isStagingPathForRestoresEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 8229353, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("isAwsConfigured", XmlManagedMsg.PrimitiveType.BOOLEAN, 10866705, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.UINT64, 6306678, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.BYTES, 9797197, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.STRING, 8346368, false, false));
            // From here on every entry is a MESSAGE-typed field; there are six, the same six that
            // getFieldValue replaces with empty instances when null.
            retVal.Add(new XmlManagedMsg.Fdef("overrideHigherLevelSettings", XmlManagedMsg.PrimitiveType.MESSAGE, 15230668, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("awsSqlInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 5780959, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("azureInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11607005, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("MSSQLCredentialinfo", XmlManagedMsg.PrimitiveType.MESSAGE, 3900909, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.MESSAGE, 9877388, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("gcpSqlInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 1354216, false, false));
            // All 17 ids accepted by getNameToFieldId appear here exactly once.
            return retVal;
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on each property, returning a new instance
        /// each time. A known field asked for an attribute it lacks returns null without asking the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 0: {
                    // 1440370 % 10 = 0, the only field in bucket 0; it carries Text as well as the
                    // usual XML, locale and proto attributes.
                    if(fieldId == 1440370) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: { return new XmlManagedMsg.TextAttribute{text="Auto Discover Instances"};}
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: { return new XmlManagedMsg.LocaleMsgAttribute{messageId=36308488};}
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(1440370);}
                        }
                        // Reached when this field lacks the requested attribute, such as Password;
                        // the answer is null, not the base class's.
                        return null;
                    } else break;
                    }
                case 3: {
                    if(fieldId == 8229353) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: { return new XmlManagedMsg.LocaleMsgAttribute{messageId=36314279};}
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(8229353);}
                        }
                        return null;
                    } else break;
                    }
                case 4: {
                    if(fieldId == 9364574) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: { return new XmlManagedMsg.LocaleMsgAttribute{messageId=36308490};}
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(9364574);}
                        }
                        return null;
                    } else break;
                    }
                case 5: {
                    if(fieldId == 4440995) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: { return new XmlManagedMsg.LocaleMsgAttribute{messageId=36314282};}
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(4440995);}
                        }
                        return null;
                    } else 
                    if(fieldId == 907435) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress: { return new XmlManagedMsg.SuppressAttribute();}
                            case XmlManagedMsg.AttributeEnum.Text: { return new XmlManagedMsg.TextAttribute{text="Manage Content Automatically"};}
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: { return new XmlManagedMsg.LocaleMsgAttribute{messageId=36308489};}
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(907435);}
                        }
                        return null;
                    } else 
                    if(fieldId == 11607005) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: { return new XmlManagedMsg.LocaleMsgAttribute{messageId=36314281};}
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(11607005);}
                        }
                        return null;
                    } else 
                    if(fieldId == 10866705) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: { return new XmlManagedMsg.LocaleMsgAttribute{messageId=36314284};}
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(10866705);}
                        }
                        return null;
                    } else break;
                    }
                case 6: {
                    if(fieldId == 1354216) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(1354216);}
                        }
                        return null;
                    } else break;
                    }
                case 7: {
                    if(fieldId == 124977) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(124977);}
                        }
                        return null;
                    } else 
                    if(fieldId == 9797197) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Password: { return new XmlManagedMsg.PasswordAttribute();}
                            case XmlManagedMsg.AttributeEnum.CommandParam: { return new XmlManagedMsg.CommandParamAttribute{name="u"};}
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: { return new XmlManagedMsg.LocaleMsgAttribute{messageId=36308491};}
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(9797197);}
                        }
                        return null;
                    } else break;
                    }
                case 8: {
                    if(fieldId == 15230668) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: { return new XmlManagedMsg.LocaleMsgAttribute{messageId=36308487};}
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(15230668);}
                        }
                        return null;
                    } else 
                    if(fieldId == 6306678) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: { return new XmlManagedMsg.LocaleMsgAttribute{messageId=36308486};}
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(6306678);}
                        }
                        return null;
                    } else 
                    if(fieldId == 9877388) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: { return new XmlManagedMsg.LocaleMsgAttribute{messageId=36314285};}
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(9877388);}
                        }
                        return null;
                    } else 
                    if(fieldId == 8346368) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: { return new XmlManagedMsg.LocaleMsgAttribute{messageId=36314280};}
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(8346368);}
                        }
                        return null;
                    } else break;
                    }
                case 9: {
                    // The messageId values returned here must equal the LocaleMsg ids on the
                    // properties; they are repeated, not read from them.
                    if(fieldId == 11329679) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: { return new XmlManagedMsg.LocaleMsgAttribute{messageId=36308492};}
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(11329679);}
                        }
                        return null;
                    } else 
                    if(fieldId == 5780959) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: { return new XmlManagedMsg.LocaleMsgAttribute{messageId=36314283};}
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(5780959);}
                        }
                        return null;
                    } else 
                    if(fieldId == 3900909) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(3900909);}
                        }
                        return null;
                    } else break;
                    }
            }
            // Only ids that no bucket claims reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers for the four class-level attributes declared on SQL61Prop; the ProtoClass id and
        /// the XmlRoot name must stay identical to those declarations.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract();}
                case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(516362220);}
                case XmlManagedMsg.AttributeEnum.Serializable: { return new System.SerializableAttribute();}
                // Rebuilds the root element as App_SQL61Prop with an empty namespace and
                // IsNullable false, matching the class attribute.
                case XmlManagedMsg.AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("App_SQL61Prop"){Namespace="", IsNullable=false};}
            }
            // Any other attribute name returns null; the base class is not consulted for class
            // attributes.
            return null;
        }
    }
}
