/*
 * Holds a set of Azure-related settings as one message: tenant, server name and subscription
 * strings, a CommonMsg.UserPassword credentials object, an azureCloudQuaneBexuthType value and
 * three boolean options. Each value property is paired with a private flag that its setter raises,
 * so a field left unset can be told apart from one set to its default. Besides plain property
 * access, the message is read and written by numeric field id through getFieldValue and
 * setFieldValue, and described through getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute. All of these key on the ids that appear in the ProtoMember attributes, and
 * each passes an id it does not recognize on to ProcessingInfoBase.
 */
namespace AppMsg
{
    /// <summary>
    /// The class is serialized as the root element App_AzureResourceManager in the empty namespace.
    /// The ProtoClass id 509366608 is repeated in getClassDef and getClassAttribute, so changing it
    /// means changing all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AzureResourceManager", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509366608L)]
    public class AzureResourceManager : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the zero value of the enum until a value is assigned. Whether it was ever assigned
        /// is tracked only by the flag below.
        /// </summary>
        private AzureCloudQuaneBexuthType azureCloudQuaneBexuthTypeField;
        
        /// <summary>
        /// Every Specified flag starts false and is set to true by its property setter. No shown
        /// code sets one back to false, so once a field is set it stays reported as set.
        /// </summary>
        private bool azureCloudQuaneBexuthTypeFieldSpecified = false;
        
        /// <summary>
        /// Stays null until credentials is assigned. getFieldValue handles the null case
        /// separately.
        /// </summary>
        private CommonMsg.UserPassword credentialsField;
        
        private bool credentialsFieldSpecified = false;
        
        private string tenantIdField;
        
        private bool tenantIdFieldSpecified = false;
        
        private string serverNameField;
        
        private bool serverNameFieldSpecified = false;
        
        /// <summary>
        /// Like the other bool fields, false here is ambiguous on its own; the matching Specified
        /// flag says whether false was assigned or is only the default.
        /// </summary>
        private bool isAuthorizedUsingMTAField;
        
        private bool isAuthorizedUsingMTAFieldSpecified = false;
        
        private bool useHostedInfrastructureField;
        
        private bool useHostedInfrastructureFieldSpecified = false;
        
        private string subscriptionIdField;
        
        private bool subscriptionIdFieldSpecified = false;
        
        private bool useManagedIdentityField;
        
        private bool useManagedIdentityFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember tag 11182314 is the same id used for this property in every id-based
        /// method below. A new tag must be changed in all of them together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11182314L)]
        public AzureCloudQuaneBexuthType azureCloudQuaneBexuthType {
            get {
                return this.azureCloudQuaneBexuthTypeField;
            }
            // The flag is raised even when the assigned value equals the enum's zero value, so an
            // explicit default counts as set.
            set {
                this.azureCloudQuaneBexuthTypeField = value;
                this.azureCloudQuaneBexuthTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag. The setter is empty, so assigning to this property changes
        /// nothing; the flag moves only through the azureCloudQuaneBexuthType setter.
        /// </summary>
        public bool isazureCloudQuaneBexuthTypeSet {
            get {
                return this.azureCloudQuaneBexuthTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalar properties, credentials is a class, so it is written as an unqualified
        /// child element rather than as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314669L)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public CommonMsg.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            // Assigning null still raises the flag. getFieldValue nevertheless reports a null
            // credentials value as unset.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The LocaleMsg id 36314672 and tag 1929061 are repeated in getFieldAttribute for this
        /// field and must match it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314672L)]
        [XmlManagedMsg.ProtoMember(1929061L)]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            // Null is accepted here and still marks tenantId as set.
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }

        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314670L)]
        [XmlManagedMsg.ProtoMember(2606190L)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            // Null is accepted here as well and still marks serverName as set.
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The TextAttribute label is repeated word for word in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Authorized using MultiTenant App")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318839L)]
        [XmlManagedMsg.ProtoMember(8466939L)]
        public bool isAuthorizedUsingMTA {
            get {
                return this.isAuthorizedUsingMTAField;
            }
            // Example: after isAuthorizedUsingMTA = false, the field holds false and the flag is
            // true. getFieldValue(8466939, ...) then yields false as the value and returns true,
            // because the field was set.
            set {
                this.isAuthorizedUsingMTAField = value;
                this.isAuthorizedUsingMTAFieldSpecified = true;
            }
        }
        
        public bool isisAuthorizedUsingMTASet {
            get {
                return this.isAuthorizedUsingMTAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Tag 14316017 ends in 7, which is the digit that getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute test before comparing the full id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Use hosted infrastructure")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318840L)]
        [XmlManagedMsg.ProtoMember(14316017L)]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        
        public bool isuseHostedInfrastructureSet {
            get {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Tag 2395928 shares its last digit, 8, with the credentials tag 3744508, so the digit
        /// pre-check alone does not separate them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314671L)]
        [XmlManagedMsg.ProtoMember(2395928L)]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        
        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Tag 11020534 shares its last digit, 4, with the azureCloudQuaneBexuthType tag 11182314.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Managed Identity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318838L)]
        [XmlManagedMsg.ProtoMember(11020534L)]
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
            set {
            }
        }
        
        /// <summary>
        /// getClassDef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef on each call. It carries the class name, the namespace and the
            // same id as the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("AzureResourceManager", "AppMsg", 509366608);
        }
        
        /// <summary>
        /// Get the value of a field.
        /// </summary>
        /// <param name = "fieldId">The field unique identifier</param>
        /// <param name = "fieldValue">The value of the field in parameter</param>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Each branch first tests the id's last decimal digit and then the exact id. For
            // example, 1929061 % 10 is 1, so it matches the first branch. A negative id gives a
            // negative remainder in C#, so it matches no branch here and goes to the base class.
            int field = (fieldId % 10);
            // Returns the value together with its Specified flag. A true result means the field
            // was assigned, not that the value is non-default.
            if ((field == 1)) {
                if ((fieldId == 1929061)) {
                    fieldValue = this.tenantId;
                    return this.tenantIdFieldSpecified;
                }
            }
            if ((field == 0)) {
                if ((fieldId == 2606190)) {
                    fieldValue = this.serverName;
                    return this.serverNameFieldSpecified;
                }
            }
            if ((field == 9)) {
                if ((fieldId == 8466939)) {
                    fieldValue = this.isAuthorizedUsingMTA;
                    return this.isAuthorizedUsingMTAFieldSpecified;
                }
            }
            if ((field == 7)) {
                if ((fieldId == 14316017)) {
                    fieldValue = this.useHostedInfrastructure;
                    return this.useHostedInfrastructureFieldSpecified;
                }
            }
            if ((field == 8)) {
                if ((fieldId == 2395928)) {
                    fieldValue = this.subscriptionId;
                    return this.subscriptionIdFieldSpecified;
                }
            }
            if ((field == 4)) {
                if ((fieldId == 11020534)) {
                    fieldValue = this.useManagedIdentity;
                    return this.useManagedIdentityFieldSpecified;
                }
            }
            // This branch is reached with digit 8 only when the id was not 2395928, which the
            // earlier digit-8 branch already handled.
            if ((field == 8)) {
                if ((fieldId == 3744508)) {
                    // Example: after credentials = null, the flag is true, yet this returns a new
                    // empty UserPassword and false. Callers therefore never receive null from this
                    // field, and an empty object paired with false means no usable credentials are
                    // held.
                    if ((this.credentials == null)) {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                }
            }
            if ((field == 4)) {
                if ((fieldId == 11182314)) {
                    fieldValue = this.azureCloudQuaneBexuthType;
                    return this.azureCloudQuaneBexuthTypeFieldSpecified;
                }
            }
            // An id that matches none of this class's fields, including a right digit with the
            // wrong id, is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set the value of a given field.
        /// </summary>
        /// <param name = "fieldId">The field unique identifier</param>
        /// <param name = "fieldValue">The value to assign to this field</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Every write goes through the public property setter, so the matching Specified flag
            // is raised just as it is for a direct assignment. The same digit-then-id dispatch as
            // getFieldValue picks the branch.
            int field = (fieldId % 10);
            if ((field == 1)) {
                if ((fieldId == 1929061)) {
                    // The string cast accepts null, which stores null and still marks tenantId as
                    // set.
                    this.tenantId = ((string)(fieldValue));
                    return;
                }
            }
            if ((field == 0)) {
                if ((fieldId == 2606190)) {
                    this.serverName = ((string)(fieldValue));
                    return;
                }
            }
            if ((field == 9)) {
                if ((fieldId == 8466939)) {
                    // Unboxing requires a boxed bool. Null throws NullReferenceException, and any
                    // other boxed type throws InvalidCastException, leaving the field and its flag
                    // unchanged.
                    this.isAuthorizedUsingMTA = ((bool)(fieldValue));
                    return;
                }
            }
            if ((field == 7)) {
                if ((fieldId == 14316017)) {
                    // The same bool unboxing rules apply to useHostedInfrastructure.
                    this.useHostedInfrastructure = ((bool)(fieldValue));
                    return;
                }
            }
            if ((field == 8)) {
                if ((fieldId == 2395928)) {
                    // The cast accepts null as well as any string.
                    this.subscriptionId = ((string)(fieldValue));
                    return;
                }
            }
            if ((field == 4)) {
                if ((fieldId == 11020534)) {
                    this.useManagedIdentity = ((bool)(fieldValue));
                    return;
                }
            }
            if ((field == 8)) {
                if ((fieldId == 3744508)) {
                    // A reference cast, so null is accepted and marks credentials as set. An
                    // object of another type throws InvalidCastException before anything is
                    // stored.
                    this.credentials = ((CommonMsg.UserPassword)(fieldValue));
                    return;
                }
            }
            if ((field == 4)) {
                if ((fieldId == 11182314)) {
                    // The value must be a boxed AzureCloudQuaneBexuthType. An int of the underlying
                    // type does not unbox to the enum directly.
                    this.azureCloudQuaneBexuthType = ((AppMsg.AzureCloudQuaneBexuthType)(fieldValue));
                    return;
                }
            }
            // Ids not handled above, including any id whose last digit matches but whose full
            // value does not, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add a map entry in the given field.
        /// </summary>
        /// <param name = "fieldId">The field unique identifier</param>
        /// <param name = "fieldKeyContent">The key to add in this map field</param>
        /// <param name = "fieldValueContent">The value to add in map field</param>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int field = (fieldId % 10);
            // Every id is forwarded to the base class, so this class adds no map entries of its
            // own.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Get the element instance in the given field.
        /// </summary>
        /// <param name = "fieldId">The field unique identifier</param>
        public override System.Object getElementInstance(int fieldId) {
            int field = (fieldId % 10);
            // Returns null for any id without consulting the base class.
            return null;
        }
        
        /// <summary>
        /// Get the key instance in the map of the given field.
        /// </summary>
        /// <param name = "fieldId">The field unique identifier</param>
        public override System.Object getMapKeyInstance(int fieldId) {
            int field = (fieldId % 10);
            // Returns null for any id and does not consult the base class, the same as
            // getElementInstance.
            return null;
        }
        
        /// <summary>
        /// Get the value instance in the map of the given field.
        /// </summary>
        /// <param name = "fieldId">The field unique identifier</param>
        public override System.Object getMapValueInstance(int fieldId) {
            int field = (fieldId % 10);
            // Likewise returns null for every id without consulting the base class.
            return null;
        }
        
        /// <summary>
        /// Convert a fieldName to fieldId.
        /// </summary>
        /// <param name = "fieldName">The field name</param>
        public override int getNameToFieldId(string fieldName) {
            // The comparison is an exact, case-sensitive ordinal match on the property name.
            // "TenantId" or "tenantid" is not found here and falls through to the base class.
            if ((fieldName == "azureCloudQuaneBexuthType")) {
                return 11182314;
            }
            if ((fieldName == "credentials")) {
                return 3744508;
            }
            if ((fieldName == "tenantId")) {
                return 1929061;
            }
            if ((fieldName == "serverName")) {
                return 2606190;
            }
            if ((fieldName == "isAuthorizedUsingMTA")) {
                return 8466939;
            }
            if ((fieldName == "useHostedInfrastructure")) {
                return 14316017;
            }
            if ((fieldName == "subscriptionId")) {
                return 2395928;
            }
            if ((fieldName == "useManagedIdentity")) {
                return 11020534;
            }
            // Names not declared in this class are looked up by ProcessingInfoBase, which may
            // return its own ids.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Get the field definition.
        /// </summary>
        /// <param name = "fieldId">The field unique identifier</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on every call. Each entry equals the one getAllFields adds for the
            // same field.
            int field = (fieldId % 10);
            if ((field == 1)) {
                if ((fieldId == 1929061)) {
                    // The id passed to Fdef must equal the fieldId tested just above. The last
                    // constructor argument is true only for the enum field
                    // azureCloudQuaneBexuthType.
                    return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.String, 1929061u, false, false);
                }
            }
            if ((field == 0)) {
                if ((fieldId == 2606190)) {
                    return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190u, false, false);
                }
            }
            if ((field == 9)) {
                if ((fieldId == 8466939)) {
                    return new XmlManagedMsg.Fdef("isAuthorizedUsingMTA", XmlManagedMsg.PrimitiveType.Bool, 8466939u, false, false);
                }
            }
            if ((field == 7)) {
                if ((fieldId == 14316017)) {
                    return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.Bool, 14316017u, false, false);
                }
            }
            if ((field == 8)) {
                if ((fieldId == 2395928)) {
                    return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.String, 2395928u, false, false);
                }
            }
            if ((field == 4)) {
                if ((fieldId == 11020534)) {
                    return new XmlManagedMsg.Fdef("useManagedIdentity", XmlManagedMsg.PrimitiveType.Bool, 11020534u, false, false);
                }
            }
            if ((field == 8)) {
                if ((fieldId == 3744508)) {
                    // Credentials is described as a Class field rather than a primitive, matching
                    // its UserPassword type.
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Class, 3744508u, false, false);
                }
            }
            if ((field == 4)) {
                if ((fieldId == 11182314)) {
                    return new XmlManagedMsg.Fdef("azureCloudQuaneBexuthType", XmlManagedMsg.PrimitiveType.Enum, 11182314u, false, true);
                }
            }
            // Field definitions for unrecognized ids come from the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Get all the fields of this message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first, and these eight are appended after them. The
            // result therefore has eight more entries than the base list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            // The order here differs from the check order in getFieldDef:
            // azureCloudQuaneBexuthType is first and credentials is last. Any caller that iterates
            // this list sees the fields in this order.
            fdefList.Add(new XmlManagedMsg.Fdef("azureCloudQuaneBexuthType", XmlManagedMsg.PrimitiveType.Enum, 11182314u, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.String, 1929061u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isAuthorizedUsingMTA", XmlManagedMsg.PrimitiveType.Bool, 8466939u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.Bool, 14316017u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.String, 2395928u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("useManagedIdentity", XmlManagedMsg.PrimitiveType.Bool, 11020534u, false, false));
            // The credentials entry is the only one of kind Class, and azureCloudQuaneBexuthType
            // is the only one of kind Enum.
            fdefList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Class, 3744508u, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Get a given attribute of a field.
        /// </summary>
        /// <param name = "fieldId">The field identifier</param>
        /// <param name = "attributeName">The attribute name</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a recognized id, the method returns a new attribute object that mirrors the one
            // declared on the property. It returns null for an attribute kind the property does
            // not carry, without asking the base class.
            int field = (fieldId % 10);
            if ((field == 1)) {
                if ((fieldId == 1929061)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.localizable)) {
                        XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
                        x.messageId = 36314672L;
                        return x;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.tagNumber)) {
                        return new XmlManagedMsg.ProtoMember(1929061L);
                    }
                    // Only xmlAttribute, localizable and tagNumber exist for tenantId. A request
                    // for text or xmlElement returns null.
                    return null;
                }
            }
            if ((field == 0)) {
                if ((fieldId == 2606190)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.localizable)) {
                        XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
                        x.messageId = 36314670L;
                        return x;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.tagNumber)) {
                        return new XmlManagedMsg.ProtoMember(2606190L);
                    }
                    // ServerName carries the same three attribute kinds as tenantId, and any other
                    // kind yields null.
                    return null;
                }
            }
            if ((field == 9)) {
                if ((fieldId == 8466939)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.localizable)) {
                        XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
                        x.messageId = 36318839L;
                        return x;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.tagNumber)) {
                        return new XmlManagedMsg.ProtoMember(8466939L);
                    }
                    // Only the three boolean options carry a text label. The string fields and
                    // credentials return null for this kind.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                        XmlManagedMsg.TextAttribute x = new XmlManagedMsg.TextAttribute();
                        x.text = "Authorized using MultiTenant App";
                        return x;
                    }
                    return null;
                }
            }
            if ((field == 7)) {
                if ((fieldId == 14316017)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.localizable)) {
                        XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
                        x.messageId = 36318840L;
                        return x;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.tagNumber)) {
                        return new XmlManagedMsg.ProtoMember(14316017L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                        XmlManagedMsg.TextAttribute x = new XmlManagedMsg.TextAttribute();
                        x.text = "Use hosted infrastructure";
                        return x;
                    }
                    // The four attribute kinds here match the four attributes declared on
                    // useHostedInfrastructure.
                    return null;
                }
            }
            if ((field == 8)) {
                if ((fieldId == 2395928)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.localizable)) {
                        XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
                        x.messageId = 36314671L;
                        return x;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.tagNumber)) {
                        return new XmlManagedMsg.ProtoMember(2395928L);
                    }
                    return null;
                }
            }
            if ((field == 4)) {
                if ((fieldId == 11020534)) {
                    // The checks come in a different order than for the other flags. Because each
                    // tests a distinct enum value, the result for any request is the same.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.localizable)) {
                        XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
                        x.messageId = 36318838L;
                        return x;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.tagNumber)) {
                        return new XmlManagedMsg.ProtoMember(11020534L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                        XmlManagedMsg.TextAttribute x = new XmlManagedMsg.TextAttribute();
                        x.text = "Managed Identity";
                        return x;
                    }
                    return null;
                }
            }
            if ((field == 8)) {
                if ((fieldId == 3744508)) {
                    // Credentials is the only field that answers xmlElement, with the Unqualified
                    // form. Asking it for xmlAttribute returns null.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                        System.Xml.Serialization.XmlElementAttribute res = new System.Xml.Serialization.XmlElementAttribute();
                        res.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return res;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.localizable)) {
                        XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
                        x.messageId = 36314669L;
                        return x;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.tagNumber)) {
                        return new XmlManagedMsg.ProtoMember(3744508L);
                    }
                    // Any attribute kind besides xmlElement, localizable and tagNumber yields null
                    // for credentials.
                    return null;
                }
            }
            // azureCloudQuaneBexuthType has no localized label, so only the XML and tag attributes
            // are returned.
            if ((field == 4)) {
                if ((fieldId == 11182314)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.tagNumber)) {
                        return new XmlManagedMsg.ProtoMember(11182314L);
                    }
                    return null;
                }
            }
            // Attribute lookups for ids this class does not declare are delegated to
            // ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Get attribute of this class.
        /// </summary>
        /// <param name = "attributeName">The attribute name</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The answers mirror the attributes on the class declaration. An unlisted attribute
            // kind returns null without consulting the base class.
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlType)) {
                // The root name, the empty namespace and IsNullable = false are the same values as
                // the XmlRoot attribute on the class.
                System.Xml.Serialization.XmlRootAttribute res = new System.Xml.Serialization.XmlRootAttribute("App_AzureResourceManager");
                res.Namespace = "";
                res.IsNullable = false;
                return res;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                // The id must stay equal to the one in the ProtoClass declaration and in
                // getClassDef.
                XmlManagedMsg.ProtoClass res = new XmlManagedMsg.ProtoClass(509366608L);
                return res;
            }
            return null;
        }
    }
}
