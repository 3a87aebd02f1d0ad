/*
 * Holds a set of Azure connection and authentication settings as a message object that both
 * XmlSerializer and a protocol layer keyed on numeric field ids can serialize. Each setting has a
 * backing field and a property whose setter also raises a matching "specified" flag, plus a
 * read-only is…Set companion that reports that flag. The overridden reflection-style methods let
 * generic code reach fields by numeric id: getNameToFieldId turns a name into an id, getFieldValue
 * and setFieldValue read and write through the properties, and getFieldDef, getAllFields and
 * getFieldAttribute describe the fields. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getNameToFieldId and addMapEntryInField pass anything they do not recognize
 * to ProcessingInfoBase. Each field's id appears in several places, and every copy must agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// Class-level attributes. The ProtoClass number must stay equal to the number passed in
    /// getClassDef and the one rebuilt in getClassAttribute. The XmlRoot name, empty namespace and
    /// IsNullable setting must likewise match the copy built in getClassAttribute, because that
    /// method builds its own instances rather than reading these.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505625533L)]
    [XmlRoot("App_AzureInfo", Namespace = "", IsNullable = false)]
    public class AzureInfo : ProcessingInfoBase {
        /// <summary>
        /// Backing fields for the properties below. Each is paired with a …FieldSpecified flag
        /// declared at the end of the class. azureStagingStorageConnectionTypeField is not in this
        /// group; it is declared beside its flag with a NONE initializer.
        /// </summary>
        private byte[] azureSecureStorageConnectionStringField;
        private AzureAuthenticationMethod azureAuthenticationMethodField;
        private string thumbprintField;
        private string azureStorageConnectionStringField;
        /// <summary>
        /// A reference-typed setting: the getter hands back this same UserPassword instance. A
        /// caller that changes members of that instance changes this object's state without going
        /// through the setter, so the specified flag stays as it was.
        /// </summary>
        private CommonMsg.UserPassword azureCredentialsField;
        private string azureTenantIdField;
        private CommonMsg.UserPassword azureSqlInstanceCredentialsField;
        private string azureSubscriptionIdField;
        private string azureClientIdField;
        private string azureBackupStagingPathField;
        /// <summary>
        /// proxyClient is the only setting typed as GenericEntity. When it is null, getFieldValue
        /// substitutes a new empty GenericEntity and reports it as unset.
        /// </summary>
        private CvEntitiesMsg.GenericEntity proxyClientField;
        private string azureStorageAccountNameField;
        /// <summary>
        /// A plain bool cannot tell "never assigned" from "assigned false", which is why
        /// useManagedIdentityFieldSpecified is kept separately. false with the flag down means
        /// never assigned; false with the flag up means explicitly set to false.
        /// </summary>
        private bool useManagedIdentityField;
        /// <summary>
        /// Marked Password and written as an XML attribute. getFieldDef and getAllFields describe
        /// it as TBase64, which is consistent with its byte-array type.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(12898148)]
        [XmlManagedMsg.Password]
        public byte[] azureSecureStorageConnectionString {
            get {
                return this.azureSecureStorageConnectionStringField;
            }
            // Assigning marks the value as specified even when value is null. Nothing in this
            // class ever sets a specified flag back to false, so once this setter has run,
            // isazureSecureStorageConnectionStringSet stays true for the life of the object.
            set {
                this.azureSecureStorageConnectionStringField = value;
                this.azureSecureStorageConnectionStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// Plain pass-through to azureSecureStorageConnectionStringFieldEncryptionType, which
        /// starts at 0. Unlike the other settings, it has no specified flag, no proto member or
        /// field id, and no case in getNameToFieldId, getFieldValue, setFieldValue or getAllFields.
        /// Id-based code therefore cannot read or write it.
        /// </summary>
        public int azureSecureStorageConnectionStringEncryptionType {
            get {
                return azureSecureStorageConnectionStringFieldEncryptionType;
            }
            set {
                azureSecureStorageConnectionStringFieldEncryptionType = value;
            }
        }
        /// <summary>
        /// Reports whether the setter above has run. The setter body is empty, so assigning to this
        /// property has no effect. Every is…Set property in this class follows the same pattern:
        /// its flag changes only through the matching value property's setter.
        /// </summary>
        public bool isazureSecureStorageConnectionStringSet {
            get {
                return this.azureSecureStorageConnectionStringFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Until assigned, the enum holds its type's default. Only the specified flag, not the
        /// value, tells whether it was ever set. The LocaleMsg id here must match the one
        /// getFieldAttribute rebuilds for field 3038888.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3038888)]
        [XmlManagedMsg.LocaleMsg(messageId=36314606)]
        public AzureAuthenticationMethod azureAuthenticationMethod {
            get {
                return this.azureAuthenticationMethodField;
            }
            set {
                this.azureAuthenticationMethodField = value;
                this.azureAuthenticationMethodFieldSpecified = true;
            }
        }
        public bool isazureAuthenticationMethodSet {
            get {
                return this.azureAuthenticationMethodFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// String settings accept null. Assigning null still raises thumbprintFieldSpecified, so
        /// getFieldValue then returns a null value together with true.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10466967)]
        [XmlManagedMsg.LocaleMsg(messageId=36314602)]
        public string thumbprint {
            get {
                return this.thumbprintField;
            }
            set {
                this.thumbprintField = value;
                this.thumbprintFieldSpecified = true;
            }
        }
        public bool isthumbprintSet {
            get {
                return this.thumbprintFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// A plain string, separate from the byte-array azureSecureStorageConnectionString above.
        /// The two have independent ids and flags, and setting one leaves the other untouched.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3350939)]
        [XmlManagedMsg.LocaleMsg(messageId=36314605)]
        public string azureStorageConnectionString {
            get {
                return this.azureStorageConnectionStringField;
            }
            set {
                this.azureStorageConnectionStringField = value;
                this.azureStorageConnectionStringFieldSpecified = true;
            }
        }
        public bool isazureStorageConnectionStringSet {
            get {
                return this.azureStorageConnectionStringFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Written as a child element rather than an attribute because the value is an object. The
        /// Unqualified form declared here must match the XmlElementAttribute that getFieldAttribute
        /// rebuilds for id 4507885.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4507885)]
        [XmlManagedMsg.LocaleMsg(messageId=36314603)]
        public CommonMsg.UserPassword azureCredentials {
            get {
                return this.azureCredentialsField;
            }
            set {
                this.azureCredentialsField = value;
                this.azureCredentialsFieldSpecified = true;
            }
        }
        public bool isazureCredentialsSet {
            get {
                return this.azureCredentialsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 8386324 ends in 4, so every id-based method looks it up in its case 4 bucket, next to
        /// useManagedIdentity.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8386324)]
        [XmlManagedMsg.LocaleMsg(messageId=36314599)]
        public string azureTenantId {
            get {
                return this.azureTenantIdField;
            }
            set {
                this.azureTenantIdField = value;
                this.azureTenantIdFieldSpecified = true;
            }
        }
        public bool isazureTenantIdSet {
            get {
                return this.azureTenantIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// In getFieldValue the null check on this property runs before its flag is read. A null
        /// value is therefore reported as unset even if the setter was once called.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4606952)]
        [XmlManagedMsg.LocaleMsg(messageId=36314604)]
        public CommonMsg.UserPassword azureSqlInstanceCredentials {
            get {
                return this.azureSqlInstanceCredentialsField;
            }
            set {
                this.azureSqlInstanceCredentialsField = value;
                this.azureSqlInstanceCredentialsFieldSpecified = true;
            }
        }
        public bool isazureSqlInstanceCredentialsSet {
            get {
                return this.azureSqlInstanceCredentialsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 11032455 ends in 5 and shares its bucket with three other fields, so the id-based
        /// methods tell them apart only by exact comparison.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11032455)]
        [XmlManagedMsg.LocaleMsg(messageId=36314601)]
        public string azureSubscriptionId {
            get {
                return this.azureSubscriptionIdField;
            }
            set {
                this.azureSubscriptionIdField = value;
                this.azureSubscriptionIdFieldSpecified = true;
            }
        }
        public bool isazureSubscriptionIdSet {
            get {
                return this.azureSubscriptionIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The LocaleMsg id here must match the one getFieldAttribute returns for id 8895989.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(8895989)]
        [XmlManagedMsg.LocaleMsg(messageId=36314600)]
        public string azureClientId {
            get {
                return this.azureClientIdField;
            }
            set {
                this.azureClientIdField = value;
                this.azureClientIdFieldSpecified = true;
            }
        }
        public bool isazureClientIdSet {
            get {
                return this.azureClientIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The backing field and flag are declared at the end of the class, and the field is
        /// initialized to NONE to match the DefaultValue attribute here. getFieldDef gives this
        /// field and azureAuthenticationMethod, the two enum settings, true as the last Fdef
        /// argument.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(15897415)]
        [XmlManagedMsg.DefaultValue(defaultValue=AzureStagingStorageConnectionType.NONE)]
        public AzureStagingStorageConnectionType azureStagingStorageConnectionType {
            get {
                return this.azureStagingStorageConnectionTypeField;
            }
            set {
                this.azureStagingStorageConnectionTypeField = value;
                this.azureStagingStorageConnectionTypeFieldSpecified = true;
            }
        }
        public bool isazureStagingStorageConnectionTypeSet {
            get {
                return this.azureStagingStorageConnectionTypeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Carries no LocaleMsg attribute, so getFieldAttribute returns null when asked for
        /// XmlManagedMsg_LocaleMsg on id 1469711. This is the only id in the case 1 bucket.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1469711)]
        public string azureBackupStagingPath {
            get {
                return this.azureBackupStagingPathField;
            }
            set {
                this.azureBackupStagingPathField = value;
                this.azureBackupStagingPathFieldSpecified = true;
            }
        }
        public bool isazureBackupStagingPathSet {
            get {
                return this.azureBackupStagingPathFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Written as an unqualified child element like the two UserPassword settings. It is also
        /// described as TGenericEntity in getFieldDef.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4562905)]
        public CvEntitiesMsg.GenericEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        public bool isproxyClientSet {
            get {
                return this.proxyClientFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 13643212 ends in 2, so it shares the case 2 bucket with azureSqlInstanceCredentials.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(13643212)]
        public string azureStorageAccountName {
            get {
                return this.azureStorageAccountNameField;
            }
            set {
                this.azureStorageAccountNameField = value;
                this.azureStorageAccountNameFieldSpecified = true;
            }
        }
        public bool isazureStorageAccountNameSet {
            get {
                return this.azureStorageAccountNameFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The only setting with an XmlManagedMsg.Text attribute. getFieldAttribute rebuilds both
        /// this text and the LocaleMsg id for field 11020534.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11020534)]
        [XmlManagedMsg.Text(text="Managed Identity")]
        [XmlManagedMsg.LocaleMsg(messageId=36318643)]
        public bool useManagedIdentity {
            get {
                return this.useManagedIdentityField;
            }
            set {
                this.useManagedIdentityField = value;
                this.useManagedIdentityFieldSpecified = true;
            }
        }
        public bool isuseManagedIdentitySet {
            get {
                return this.useManagedIdentityFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Identifies the class to the messaging layer by name, namespace and the same number used
        /// in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureInfo",
                "AppMsg",
                505625533);
        }
        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns that field's specified flag.
        /// fieldId % 10 narrows the search to a bucket of candidate ids, then exact comparisons
        /// find the field. For example, 13643212 % 10 = 2 lands in case 2 and matches the second
        /// test. An id with no match, including any id ending in 0, 3 or 6 (digits with no case
        /// here), falls through to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // fieldId is widened to long for the modulo. A negative id gives a negative remainder,
            // which matches no case and reaches the base call.
            switch ((fieldId % 10L)) {
                case (1L): {
                    if ((fieldId == 1469711L)) {
                        fieldValue = this.azureBackupStagingPath;
                        // The value is read through the property, so it reflects the backing field
                        // exactly. The returned flag, not the value, is what tells the caller
                        // whether it was ever assigned.
                        return this.azureBackupStagingPathFieldSpecified;
                    }
                    break;
                }
                case (2L): {
                    if ((fieldId == 4606952L)) {
                        // A null entity is reported as unset with a new empty placeholder.
                        // fieldValue is therefore never null for this id, even if the flag is
                        // true.
                        if ((this.azureSqlInstanceCredentials == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.azureSqlInstanceCredentials;
                        return this.azureSqlInstanceCredentialsFieldSpecified;
                    }
                    else if ((fieldId == 13643212L)) {
                        fieldValue = this.azureStorageAccountName;
                        return this.azureStorageAccountNameFieldSpecified;
                    }
                    break;
                }
				case (4L): {
                    if ((fieldId == 8386324L)) {
                        fieldValue = this.azureTenantId;
                        return this.azureTenantIdFieldSpecified;
                    }
                    else if ((fieldId == 11020534L)) {
                        // The bool is boxed into fieldValue. It reads false both when never
                        // assigned and when assigned false; only the returned flag tells the two
                        // apart.
                        fieldValue = this.useManagedIdentity;
                        return this.useManagedIdentityFieldSpecified;
                    }
                    break;
                }
				case (5L): {
                    // 4507885 % 10 = 5, so this id shares the case 5 bucket with
                    // azureSubscriptionId, azureStagingStorageConnectionType and proxyClient.
                    if ((fieldId == 4507885L)) {
                        if ((this.azureCredentials == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.azureCredentials;
                        return this.azureCredentialsFieldSpecified;
                    }
                    else if ((fieldId == 11032455L)) {
                        fieldValue = this.azureSubscriptionId;
                        return this.azureSubscriptionIdFieldSpecified;
                    }
                    else if ((fieldId == 15897415L)) {
                        // Before any assignment this yields NONE, the initializer of its backing
                        // field, together with false.
                        fieldValue = this.azureStagingStorageConnectionType;
                        return this.azureStagingStorageConnectionTypeFieldSpecified;
                    }
                    else if ((fieldId == 4562905L)) {
                        // Same placeholder rule as the credential fields, but with an empty
                        // GenericEntity, the type proxyClient is declared with.
                        if ((this.proxyClient == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.proxyClient;
                        return this.proxyClientFieldSpecified;
                    }
                    break;
                }
				case (7L): {
                    if ((fieldId == 10466967L)) {
                        fieldValue = this.thumbprint;
                        return this.thumbprintFieldSpecified;
                    }
                    break;
                }
				case (8L): {
                    if ((fieldId == 12898148L)) {
                        // Returns the stored array reference, not a copy. A caller that writes
                        // into the array changes the bytes this object holds.
                        fieldValue = this.azureSecureStorageConnectionString;
                        return this.azureSecureStorageConnectionStringFieldSpecified;
                    }
                    else if ((fieldId == 3038888L)) {
                        fieldValue = this.azureAuthenticationMethod;
                        return this.azureAuthenticationMethodFieldSpecified;
                    }
                    break;
                }
				case (9L): {
                    if ((fieldId == 3350939L)) {
                        fieldValue = this.azureStorageConnectionString;
                        return this.azureStorageConnectionStringFieldSpecified;
                    }
                    else if ((fieldId == 8895989L)) {
                        fieldValue = this.azureClientId;
                        return this.azureClientIdFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for any id not matched above, so ProcessingInfoBase gets the chance to
            // resolve it and supply the return value.
            return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes a field by id through the public setters, so every successful call also raises
		/// that field's specified flag. It uses the same % 10 bucketing as getFieldValue, and
		/// unknown ids go to the base implementation. fieldValue is cast straight to the field's
		/// type, so a value of another type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10L)) {
                case (1L): {
                    if ((fieldId == 1469711L)) {
                        this.azureBackupStagingPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case (2L): {
                    if ((fieldId == 4606952L)) {
                        // A null here is stored and still raises the flag. getFieldValue will
                        // nonetheless report this field as unset, because it checks for null
                        // first.
                        this.azureSqlInstanceCredentials = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 13643212L)) {
                        this.azureStorageAccountName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
				case (4L): {
                    if ((fieldId == 8386324L)) {
                        this.azureTenantId = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 11020534L)) {
                        // Unboxing needs an actual boxed bool. A boxed int or a string throws
                        // instead of converting, and a null throws because it cannot be unboxed to
                        // a value type.
                        this.useManagedIdentity = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
				case (5L): {
                    if ((fieldId == 4507885L)) {
                        this.azureCredentials = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 11032455L)) {
                        this.azureSubscriptionId = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 15897415L)) {
                        // The cast accepts a boxed AzureStagingStorageConnectionType or a boxed
                        // value of its underlying integral type. Enum casts do not range-check, so
                        // a number that names no member is stored as is. Null throws, as with any
                        // value type.
                        this.azureStagingStorageConnectionType = ((AzureStagingStorageConnectionType)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 4562905L)) {
                        this.proxyClient = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                }
				case (7L): {
                    if ((fieldId == 10466967L)) {
                        this.thumbprint = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
				case (8L): {
                    if ((fieldId == 12898148L)) {
                        // Stores the caller's array reference. Later changes the caller makes to
                        // that array show through this object, and vice versa.
                        this.azureSecureStorageConnectionString = ((byte[])(fieldValue));
                        return;
                    }
                    else if ((fieldId == 3038888L)) {
                        // Like the other enum and bool cases, a null fieldValue throws here, and
                        // the flag stays as it was because the setter never runs.
                        this.azureAuthenticationMethod = ((AzureAuthenticationMethod)(fieldValue));
                        return;
                    }
                    break;
                }
				case (9L): {
                    if ((fieldId == 3350939L)) {
                        this.azureStorageConnectionString = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 8895989L)) {
                        this.azureClientId = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Reached only when no case above returned, so this class never overwrites a base
            // field with the same id.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's own fields is a map, so the switch is empty and every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10L)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including ids the base class might know; unlike the methods
        /// above, it does not call the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10L)) {
            }
            return null;
        }
        /// <summary>
        /// Same shape as getElementInstance: the empty switch matches nothing and null is returned
        /// for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10L)) {
            }
            return null;
        }
        /// <summary>
        /// Likewise returns null for every id without a base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10L)) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the numeric id the other methods use. The match is exact and
        /// case-sensitive; for example, "proxyClient" gives 4562905, which getFieldValue then finds
        /// in bucket 5. Names not listed, such as azureSecureStorageConnectionStringEncryptionType
        /// or any is…Set property, go to the base implementation. Each id here must equal the
        /// property's ProtoMember number and the id in getFieldDef, or lookups by name and by id
        /// will disagree.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("azureSecureStorageConnectionString"): {
                    return 12898148;
                }
                case ("azureAuthenticationMethod"): {
                    return 3038888;
                }
				case ("thumbprint"): {
                    return 10466967;
                }
				case ("azureStorageConnectionString"): {
                    return 3350939;
                }
				case ("azureCredentials"): {
                    return 4507885;
                }
				case ("azureTenantId"): {
                    return 8386324;
                }
				case ("azureSqlInstanceCredentials"): {
                    return 4606952;
                }
				case ("azureSubscriptionId"): {
                    return 11032455;
                }
				case ("azureClientId"): {
                    return 8895989;
                }
				case ("azureStagingStorageConnectionType"): {
                    return 15897415;
                }
				case ("azureBackupStagingPath"): {
                    return 1469711;
                }
				case ("proxyClient"): {
                    return 4562905;
                }
				case ("azureStorageAccountName"): {
                    return 13643212;
                }
				case ("useManagedIdentity"): {
                    return 11020534;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by id: its name, its XmlManagedMsg.PrimitiveType, the id again as an
        /// unsigned value, and two flags. Both UserPassword settings and proxyClient are described
        /// as TGenericEntity, and only the two enum settings pass true as the last argument.
        /// Unknown ids go to the base implementation.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10L)) {
                case (1L): {
                    if ((fieldId == 1469711L)) {
                        return new XmlManagedMsg.Fdef("azureBackupStagingPath",
                                XmlManagedMsg.PrimitiveType.TString,
                                1469711u,
                                false,
                                false);
                    }
                    break;
                }
                case (2L): {
                    if ((fieldId == 4606952L)) {
                        // UserPassword values are described with the same TGenericEntity type as
                        // proxyClient, so consumers of the Fdef treat both kinds of object alike.
                        return new XmlManagedMsg.Fdef("azureSqlInstanceCredentials",
                                XmlManagedMsg.PrimitiveType.TGenericEntity,
                                4606952u,
                                false,
                                false);
                    }
                    else if ((fieldId == 13643212L)) {
                        return new XmlManagedMsg.Fdef("azureStorageAccountName",
                                XmlManagedMsg.PrimitiveType.TString,
                                13643212u,
                                false,
                                false);
                    }
                    break;
                }
                case (4L): {
                    if ((fieldId == 8386324L)) {
                        return new XmlManagedMsg.Fdef("azureTenantId",
                                XmlManagedMsg.PrimitiveType.TString,
                                8386324u,
                                false,
                                false);
                    }
                    else if ((fieldId == 11020534L)) {
                        return new XmlManagedMsg.Fdef("useManagedIdentity",
                                XmlManagedMsg.PrimitiveType.TBool,
                                11020534u,
                                false,
                                false);
                    }
                    break;
                }
                case (5L): {
                    if ((fieldId == 4507885L)) {
                        return new XmlManagedMsg.Fdef("azureCredentials",
                                XmlManagedMsg.PrimitiveType.TGenericEntity,
                                4507885u,
                                false,
                                false);
                    }
                    else if ((fieldId == 11032455L)) {
                        return new XmlManagedMsg.Fdef("azureSubscriptionId",
                                XmlManagedMsg.PrimitiveType.TString,
                                11032455u,
                                false,
                                false);
                    }
                    else if ((fieldId == 15897415L)) {
                        // One of the two entries with true as the final argument; the other is
                        // azureAuthenticationMethod in case 8.
                        return new XmlManagedMsg.Fdef("azureStagingStorageConnectionType",
                                XmlManagedMsg.PrimitiveType.TEnum,
                                15897415u,
                                false,
                                true);
                    }
                    else if ((fieldId == 4562905L)) {
                        return new XmlManagedMsg.Fdef("proxyClient",
                                XmlManagedMsg.PrimitiveType.TGenericEntity,
                                4562905u,
                                false,
                                false);
                    }
                    break;
                }
                case (7L): {
                    if ((fieldId == 10466967L)) {
                        return new XmlManagedMsg.Fdef("thumbprint",
                                XmlManagedMsg.PrimitiveType.TString,
                                10466967u,
                                false,
                                false);
                    }
                    break;
                }
                case (8L): {
                    if ((fieldId == 12898148L)) {
                        // TBase64 here matches the byte-array type of the property and its entry
                        // in getAllFields.
                        return new XmlManagedMsg.Fdef("azureSecureStorageConnectionString",
                                XmlManagedMsg.PrimitiveType.TBase64,
                                12898148u,
                                false,
                                false);
                    }
                    else if ((fieldId == 3038888L)) {
                        return new XmlManagedMsg.Fdef("azureAuthenticationMethod",
                                XmlManagedMsg.PrimitiveType.TEnum,
                                3038888u,
                                false,
                                true);
                    }
                    break;
                }
                case (9L): {
                    if ((fieldId == 3350939L)) {
                        return new XmlManagedMsg.Fdef("azureStorageConnectionString",
                                XmlManagedMsg.PrimitiveType.TString,
                                3350939u,
                                false,
                                false);
                    }
                    else if ((fieldId == 8895989L)) {
                        return new XmlManagedMsg.Fdef("azureClientId",
                                XmlManagedMsg.PrimitiveType.TString,
                                8895989u,
                                false,
                                false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Builds the full field list by taking the base class's list and appending one Fdef for
        /// each of this class's 14 settings that have an id. Each entry must match what getFieldDef
        /// returns for the same id. The scalar settings come first and the three object-typed
        /// settings last, not in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            // These entries are added to the list the base call returned, and that same list is
            // returned below.
            fieldDefList.Add(new XmlManagedMsg.Fdef("azureSecureStorageConnectionString",
                    XmlManagedMsg.PrimitiveType.TBase64,
                    12898148u,
                    false,
                    false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("azureAuthenticationMethod",
                    XmlManagedMsg.PrimitiveType.TEnum,
                    3038888u,
                    false,
                    true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("thumbprint",
                    XmlManagedMsg.PrimitiveType.TString,
                    10466967u,
                    false,
                    false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("azureStorageConnectionString",
                    XmlManagedMsg.PrimitiveType.TString,
                    3350939u,
                    false,
                    false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("azureTenantId",
                    XmlManagedMsg.PrimitiveType.TString,
                    8386324u,
                    false,
                    false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("azureSubscriptionId",
                    XmlManagedMsg.PrimitiveType.TString,
                    11032455u,
                    false,
                    false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("azureClientId",
                    XmlManagedMsg.PrimitiveType.TString,
                    8895989u,
                    false,
                    false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("azureStagingStorageConnectionType",
                    XmlManagedMsg.PrimitiveType.TEnum,
                    15897415u,
                    false,
                    true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("azureBackupStagingPath",
                    XmlManagedMsg.PrimitiveType.TString,
                    1469711u,
                    false,
                    false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("azureStorageAccountName",
                    XmlManagedMsg.PrimitiveType.TString,
                    13643212u,
                    false,
                    false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("useManagedIdentity",
                    XmlManagedMsg.PrimitiveType.TBool,
                    11020534u,
                    false,
                    false));
            // The object-typed settings, azureCredentials, azureSqlInstanceCredentials and
            // proxyClient, are appended after all scalar settings.
            fieldDefList.Add(new XmlManagedMsg.Fdef("azureCredentials",
                    XmlManagedMsg.PrimitiveType.TGenericEntity,
                    4507885u,
                    false,
                    false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("azureSqlInstanceCredentials",
                    XmlManagedMsg.PrimitiveType.TGenericEntity,
                    4606952u,
                    false,
                    false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("proxyClient",
                    XmlManagedMsg.PrimitiveType.TGenericEntity,
                    4562905u,
                    false,
                    false));
            return fieldDefList;
        }
        /// <summary>
        /// Rebuilds one of the attributes declared on the property with the given id: the outer
        /// switch finds the field and the inner switch the attribute kind. For a known field,
        /// asking for an attribute it does not carry returns null, while an unknown id goes to the
        /// base implementation. A new attribute instance is built on every call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10L)) {
                case (1L): {
                    if ((fieldId == 1469711L)) {
                        switch ((attributeName)) {
                            case (XmlManagedMsg.AttributeEnum.Xml_Attribute): {
                                // azureBackupStagingPath carries only XmlAttribute and
                                // ProtoMember, so any other kind reaches the null return below.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember): {
                                return new XmlManagedMsg.ProtoMember(1469711L);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (2L): {
                    if ((fieldId == 4606952L)) {
                        switch ((attributeName)) {
                            case (XmlManagedMsg.AttributeEnum.Xml_Element): {
                                // Rebuilt with Form set to Unqualified to match the XmlElement
                                // declaration on azureSqlInstanceCredentials. Asking this field
                                // for Xml_Attribute returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsg): {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId= 36314604L};
                            }
                            case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember): {
                                return new XmlManagedMsg.ProtoMember(4606952L);
                            }
                        }
                        return null;
                    }
                    else if ((fieldId == 13643212L)) {
                        switch ((attributeName)) {
                            case (XmlManagedMsg.AttributeEnum.Xml_Attribute): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember): {
                                return new XmlManagedMsg.ProtoMember(13643212L);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (4L): {
                    if ((fieldId == 8386324L)) {
                        switch ((attributeName)) {
                            case (XmlManagedMsg.AttributeEnum.Xml_Attribute): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsg): {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId= 36314599L};
                            }
                            case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember): {
                                return new XmlManagedMsg.ProtoMember(8386324L);
                            }
                        }
                        return null;
                    }
                    else if ((fieldId == 11020534L)) {
                        switch ((attributeName)) {
                            // Id 11020534 is the only one that answers XmlManagedMsg_Text. It
                            // returns the same text declared on useManagedIdentity.
                            case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_Text): {
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Managed Identity"};
                            }
                            case (XmlManagedMsg.AttributeEnum.Xml_Attribute): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsg): {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId= 36318643L};
                            }
                            case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember): {
                                return new XmlManagedMsg.ProtoMember(11020534L);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (5L): {
                    if ((fieldId == 4507885L)) {
                        switch ((attributeName)) {
                            case (XmlManagedMsg.AttributeEnum.Xml_Element): {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsg): {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId= 36314603L};
                            }
                            case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember): {
                                return new XmlManagedMsg.ProtoMember(4507885L);
                            }
                        }
                        return null;
                    }
                    else if ((fieldId == 11032455L)) {
                        switch ((attributeName)) {
                            case (XmlManagedMsg.AttributeEnum.Xml_Attribute): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsg): {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId= 36314601L};
                            }
                            case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember): {
                                return new XmlManagedMsg.ProtoMember(11032455L);
                            }
                        }
                        return null;
                    }
                    else if ((fieldId == 15897415L)) {
                        switch ((attributeName)) {
                            case (XmlManagedMsg.AttributeEnum.Xml_Attribute): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_DefaultValue): {
                                // The default returned is NONE, the same value
                                // azureStagingStorageConnectionTypeField starts with.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue=AzureStagingStorageConnectionType.NONE};
                            }
                            case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember): {
                                return new XmlManagedMsg.ProtoMember(15897415L);
                            }
                        }
                        return null;
                    }
                    else if ((fieldId == 4562905L)) {
                        switch ((attributeName)) {
                            case (XmlManagedMsg.AttributeEnum.Xml_Element): {
                                // proxyClient has no LocaleMsg, so only Xml_Element and
                                // ProtoMember give a non-null result for id 4562905.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember): {
                                return new XmlManagedMsg.ProtoMember(4562905L);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (7L): {
                    if ((fieldId == 10466967L)) {
                        switch ((attributeName)) {
                            case (XmlManagedMsg.AttributeEnum.Xml_Attribute): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsg): {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId= 36314602L};
                            }
                            case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember): {
                                return new XmlManagedMsg.ProtoMember(10466967L);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (8L): {
                    if ((fieldId == 12898148L)) {
                        switch ((attributeName)) {
                            // Id 12898148 is the only one that answers XmlManagedMsg_Password,
                            // matching the Password attribute on
                            // azureSecureStorageConnectionString.
                            case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_Password): {
                                return new XmlManagedMsg.PasswordAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.Xml_Attribute): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember): {
                                return new XmlManagedMsg.ProtoMember(12898148L);
                            }
                        }
                        return null;
                    }
                    else if ((fieldId == 3038888L)) {
                        switch ((attributeName)) {
                            case (XmlManagedMsg.AttributeEnum.Xml_Attribute): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsg): {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId= 36314606L};
                            }
                            case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember): {
                                return new XmlManagedMsg.ProtoMember(3038888L);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (9L): {
                    if ((fieldId == 3350939L)) {
                        switch ((attributeName)) {
                            case (XmlManagedMsg.AttributeEnum.Xml_Attribute): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsg): {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId= 36314605L};
                            }
                            case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember): {
                                return new XmlManagedMsg.ProtoMember(3350939L);
                            }
                        }
                        return null;
                    }
                    else if ((fieldId == 8895989L)) {
                        switch ((attributeName)) {
                            case (XmlManagedMsg.AttributeEnum.Xml_Attribute): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsg): {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId= 36314600L};
                            }
                            case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember): {
                                return new XmlManagedMsg.ProtoMember(8895989L);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Reached only for ids this class does not own; for an owned id, a missing attribute
            // kind already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other attribute kind yields
        /// null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ((attributeName)) {
                case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoContract): {
                    return new XmlManagedMsg.ProtoContract();
                }
                case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoClass): {
                    return new XmlManagedMsg.ProtoClass(505625533L);
                }
                case (XmlManagedMsg.AttributeEnum.System_Serializable): {
                    return new System.SerializableAttribute();
                }
                case (XmlManagedMsg.AttributeEnum.Xml_XmlRoot): {
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureInfo") {
                        Namespace= "",
                        IsNullable= false};
                }
            }
            return null;
        }
        /// <summary>
        /// Every specified flag starts false, so a new object reports each setting as unset until
        /// its setter runs.
        /// </summary>
        private bool azureSecureStorageConnectionStringFieldSpecified = false;
        /// <summary>
        /// Starts at 0 and changes only through azureSecureStorageConnectionStringEncryptionType.
        /// It is independent of whether the byte array itself has been set.
        /// </summary>
        private int azureSecureStorageConnectionStringFieldEncryptionType = 0;
        private bool azureAuthenticationMethodFieldSpecified = false;
        private bool thumbprintFieldSpecified = false;
        private bool azureStorageConnectionStringFieldSpecified = false;
        private bool azureCredentialsFieldSpecified = false;
        private bool azureTenantIdFieldSpecified = false;
        private bool azureSqlInstanceCredentialsFieldSpecified = false;
        private bool azureSubscriptionIdFieldSpecified = false;
        private bool azureClientIdFieldSpecified = false;
        /// <summary>
        /// Starts at NONE so that an unassigned value matches the DefaultValue attribute. Its flag
        /// on the next line still reads false until the setter runs.
        /// </summary>
        private AzureStagingStorageConnectionType azureStagingStorageConnectionTypeField = AzureStagingStorageConnectionType.NONE;
        private bool azureStagingStorageConnectionTypeFieldSpecified = false;
        private bool azureBackupStagingPathFieldSpecified = false;
        private bool proxyClientFieldSpecified = false;
        private bool azureStorageAccountNameFieldSpecified = false;
        private bool useManagedIdentityFieldSpecified = false;
    }
}
