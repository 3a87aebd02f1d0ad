/*
 * Defines two message classes derived from ProcessingInfoBase. SMTPOAuthDetails holds eight
 * strings and a CredentialEntity, and SetSMTPInfo holds an AzureOAuthAccessTokenReq and an
 * SMTPInfo. Each property setter stores its value and raises a matching Specified flag, which a
 * companion is...Set property reports. Each class also overrides a family of accessors keyed by
 * numeric field ID, so generic callers can read, write and describe fields by ID or name. These
 * accessors narrow the ID with fieldId % 10, confirm the exact ID and hand any ID they do not own
 * to ProcessingInfoBase. The same IDs, names and attributes are repeated as literals in every
 * accessor, so changing one field means editing all of them together.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass ID 503596289 is the same literal that getClassDef and getClassAttribute
    /// return, and the root name App_SMTPOAuthDetails is repeated in getClassAttribute, so these
    /// values must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503596289)]
    [System.Xml.Serialization.XmlRootAttribute("App_SMTPOAuthDetails", Namespace="", IsNullable=false)]
    public class SMTPOAuthDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field is read and written only through its property. The property's setter
        /// also raises the Specified flag declared right after that property.
        /// </summary>
        private string tokenEndPointField;
        
        private string clientIdField;
        
        /// <summary>
        /// This is the only message-typed field in the class. When it is null, getFieldValue hands
        /// out an empty CredentialEntity instead, which it never does for the string fields.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity credentialField;
        
        private string authEndPointField;
        
        private string scopeField;
        
        private string clientSecretField;
        
        private string accessTokenField;
        
        private string SMTPEmailField;
        
        private string refreshTokenField;
        
        /// <summary>
        /// tokenEndPoint is written as an XML attribute and marked Sensitive. getFieldAttribute
        /// reports these same three attributes for ID 3949198, so a change here must be mirrored
        /// there.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3949198)]
        public string tokenEndPoint {
            get {
                return this.tokenEndPointField;
            }
            set {
                // Assigning any value, null included, marks the field as specified. No code in
                // this class clears the flag again, so once raised it stays true for the object's
                // lifetime.
                this.tokenEndPointField = value;
                this.tokenEndPointFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag starts false, so an untouched property reads as unset. getFieldValue returns
        /// this flag as its boolean result for the field.
        /// </summary>
        private bool tokenEndPointFieldSpecified = false;

              /// <summary>
              /// The empty setter discards any assigned value, so the flag can change only through
              /// the tokenEndPoint setter. Every other is...Set property in both classes follows
              /// this same pattern.
              /// </summary>
              public bool istokenEndPointSet {
             get { return tokenEndPointFieldSpecified; }
             set { }
        }
        
        /// <summary>
        /// clientId carries no SensitiveAttribute. For ID 2438726, getFieldAttribute therefore
        /// returns null when asked for the sensitive type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public string clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        private bool clientIdFieldSpecified = false;

              public bool isclientIdSet {
             get { return clientIdFieldSpecified; }
             set { }
        }
        
        /// <summary>
        /// credential is written as an unqualified child element rather than an XML attribute,
        /// which fits its TYPE_MESSAGE kind in getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4450391)]
        public CvEntitiesMsg.CredentialEntity credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        private bool credentialFieldSpecified = false;

              public bool iscredentialSet {
             get { return credentialFieldSpecified; }
             set { }
        }
        
        /// <summary>
        /// Five of the nine fields carry SensitiveAttribute: tokenEndPoint, authEndPoint,
        /// clientSecret, accessToken and refreshToken. clientId, scope, SMTPEmail and credential do
        /// not.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13125437)]
        public string authEndPoint {
            get {
                return this.authEndPointField;
            }
            set {
                this.authEndPointField = value;
                this.authEndPointFieldSpecified = true;
            }
        }

        private bool authEndPointFieldSpecified = false;

              public bool isauthEndPointSet {
             get { return authEndPointFieldSpecified; }
             set { }
        }
        
        /// <summary>
        /// scope shares the % 10 bucket 2 with refreshToken, but unlike refreshToken it has no
        /// Sensitive marking.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8601172)]
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }

        private bool scopeFieldSpecified = false;

              public bool isscopeSet {
             get { return scopeFieldSpecified; }
             set { }
        }
        
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12708443)]
        public string clientSecret {
            get {
                return this.clientSecretField;
            }
            set {
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }

        private bool clientSecretFieldSpecified = false;

              public bool isclientSecretSet {
             get { return clientSecretFieldSpecified; }
             set { }
        }
        
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14275317)]
        public string accessToken {
            get {
                return this.accessTokenField;
            }
            set {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }

        private bool accessTokenFieldSpecified = false;

              public bool isaccessTokenSet {
             get { return accessTokenFieldSpecified; }
             set { }
        }
        
        /// <summary>
        /// SMTPEmail shares bucket 8 with tokenEndPoint but is not marked Sensitive.
        /// getFieldAttribute keeps that difference for ID 16317158.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16317158)]
        public string SMTPEmail {
            get {
                return this.SMTPEmailField;
            }
            set {
                this.SMTPEmailField = value;
                this.SMTPEmailFieldSpecified = true;
            }
        }

        private bool SMTPEmailFieldSpecified = false;

              public bool isSMTPEmailSet {
             get { return SMTPEmailFieldSpecified; }
             set { }
        }
        
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10602462)]
        public string refreshToken {
            get {
                return this.refreshTokenField;
            }
            set {
                this.refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;
            }
        }

        private bool refreshTokenFieldSpecified = false;

              public bool isrefreshTokenSet {
             get { return refreshTokenFieldSpecified; }
             set { }
        }

        // This method gets the class definition for the current object
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on every call, pairing the class and namespace names with the
            // same 503596289 ID carried by the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("SMTPOAuthDetails", "AppMsg", 503596289);
        }

        // This method gets the field's value based on the given field ID.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit buckets the ID before exact comparison. For example, 10602462
            // % 10 = 2 enters case 2, fails against 8601172 and matches refreshToken. A negative
            // ID gives a negative remainder in C#, matches no case and falls through to the base
            // class, as any unknown ID does.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 4450391) {
                    // A null credential yields a fresh empty CredentialEntity and false. This
                    // holds even after credential was explicitly set to null and its flag is true,
                    // so callers always receive a non-null object for this ID.
                    if (credential == null) {
                        fieldValue = new CvEntitiesMsg.CredentialEntity();
                        return false;
                    }
                    fieldValue = credential;
                    // The result is the Specified flag, not whether a value exists, and fieldValue
                    // is filled on both paths.
                    return credentialFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 8601172) {
                    // String fields pass their value through unchanged. A null assigned through
                    // the setter comes back as null together with true.
                    fieldValue = scope;
                    return scopeFieldSpecified;
                }
                if (fieldId == 10602462) {
                    fieldValue = refreshToken;
                    return refreshTokenFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 12708443) {
                    fieldValue = clientSecret;
                    return clientSecretFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 13125437) {
                    fieldValue = authEndPoint;
                    return authEndPointFieldSpecified;
                }
                if (fieldId == 14275317) {
                    fieldValue = accessToken;
                    return accessTokenFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 3949198) {
                    fieldValue = tokenEndPoint;
                    return tokenEndPointFieldSpecified;
                }
                if (fieldId == 16317158) {
                    fieldValue = SMTPEmail;
                    return SMTPEmailFieldSpecified;
                }
                break;
            }
            // This is reached only when no case returned, so fields declared on ProcessingInfoBase
            // are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // This method sets the class' field given its ID and value
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The buckets match getFieldValue. Each branch assigns through the property, so the
            // Specified flag is raised even when fieldValue is null.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 4450391) {
                    // The explicit cast throws InvalidCastException if fieldValue is some other
                    // type. A null passes the cast, clears credential and still marks it
                    // specified.
                    this.credential = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 8601172) {
                    // The string cast does not convert: a boxed number or other non-string
                    // argument throws instead of being stored.
                    this.scope = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 10602462) {
                    this.refreshToken = ((string)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 12708443) {
                    this.clientSecret = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    this.clientId = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 13125437) {
                    this.authEndPoint = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 14275317) {
                    this.accessToken = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 3949198) {
                    this.tokenEndPoint = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 16317158) {
                    this.SMTPEmail = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // IDs not matched above, including negative ones, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        // This method adds a map entry to a field
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field of this class is a map, so the switch has no cases and every call goes
            // straight to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // This method gets an field element's instance based on a field's ID, used to construct an empty list.
        // Note: For map elements, an entry's instance will be returned
        public override object getElementInstance(int fieldId) {
            // With no list or map fields, null is returned for every ID. Unlike most accessors
            // here, this one does not fall back to the base class, so IDs owned by
            // ProcessingInfoBase also get null.
            switch (fieldId % 10) {
            }
            return null;
        }

        // This method gets a map entry's key instance in string format for a given field ID.
        public override object getMapKeyInstance(int fieldId) {
            // Like getElementInstance, this returns null for every ID without consulting the base
            // class.
            switch (fieldId % 10) {
            }
            return null;
        }

        // This method gets a map entry's value instance in string format for a given field ID.
        public override object getMapValueInstance(int fieldId) {
            // This also returns null for every ID and does not consult the base class.
            switch (fieldId % 10) {
            }
            return null;
        }

        // This method gets the fieldId mapping to the given field name.
        public override int getNameToFieldId(string fieldName) {
            // The match on the property name is exact and case-sensitive. For example, "ClientId"
            // is not found here and is passed to the base class, whose answer is returned.
            switch (fieldName) {
            case "tokenEndPoint":
                return 3949198;
            case "clientId":
                return 2438726;
            case "credential":
                return 4450391;
            case "authEndPoint":
                return 13125437;
            case "scope":
                return 8601172;
            case "clientSecret":
                return 12708443;
            case "accessToken":
                return 14275317;
            case "SMTPEmail":
                return 16317158;
            case "refreshToken":
                return 10602462;
            }
            return base.getNameToFieldId(fieldName);
        }

        // This method gets a field's field definition given a field ID.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // A new Fdef is built per call. Only credential is TYPE_MESSAGE and the other eight
            // are TYPE_STRING, matching the property types; the arguments must equal those in
            // getAllFields.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 4450391) {
                    return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4450391, false, false);
                }
                break;
            case 2:
                if (fieldId == 8601172) {
                    return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8601172, false, false);
                }
                if (fieldId == 10602462) {
                    return new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10602462, false, false);
                }
                break;
            case 3:
                if (fieldId == 12708443) {
                    return new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12708443, false, false);
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2438726, false, false);
                }
                break;
            case 7:
                if (fieldId == 13125437) {
                    return new XmlManagedMsg.Fdef("authEndPoint", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13125437, false, false);
                }
                if (fieldId == 14275317) {
                    return new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14275317, false, false);
                }
                break;
            case 8:
                if (fieldId == 3949198) {
                    return new XmlManagedMsg.Fdef("tokenEndPoint", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3949198, false, false);
                }
                if (fieldId == 16317158) {
                    return new XmlManagedMsg.Fdef("SMTPEmail", XmlManagedMsg.PrimitiveType.TYPE_STRING, 16317158, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        // This method returns all the Fdef objects for the current class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list starts from the base class result and appends this class's nine
            // definitions, strings first and credential last, so inherited fields come before
            // these. Callers should not rely on this order matching the property declarations.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("tokenEndPoint", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3949198, false, false));
            fList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2438726, false, false));
            fList.Add(new XmlManagedMsg.Fdef("authEndPoint", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13125437, false, false));
            fList.Add(new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8601172, false, false));
            fList.Add(new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12708443, false, false));
            fList.Add(new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14275317, false, false));
            fList.Add(new XmlManagedMsg.Fdef("SMTPEmail", XmlManagedMsg.PrimitiveType.TYPE_STRING, 16317158, false, false));
            fList.Add(new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10602462, false, false));
            fList.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4450391, false, false));
            return fList;
        }

        // This method gets an attribute value given a fieldID and attribute ID
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For an owned ID, only the attribute kinds its property actually carries are
            // answered, and any other kind returns null without asking the base class. IDs not
            // owned here are answered by the base class.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 4450391) {
                    switch (attributeName) {
                    // Because credential is an element, only the unqualified element form is
                    // answered. Asking for Xml_AttributeNormal on ID 4450391 reaches the default
                    // and returns null.
                    case XmlManagedMsg.AttributeEnum.Xml_ElementFormUnqualified:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.Proto_MemberFieldId:
                        return new XmlManagedMsg.ProtoMember(4450391);
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 8601172) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xml_AttributeNormal:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Proto_MemberFieldId:
                        return new XmlManagedMsg.ProtoMember(8601172);
                    default:
                        return null;
                    }
                }
                if (fieldId == 10602462) {
                    switch (attributeName) {
                    // refreshToken answers the sensitive type, while scope in the same bucket does
                    // not.
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_SensitiveType:
                        return new XmlManagedMsg.SensitiveAttribute();
                    case XmlManagedMsg.AttributeEnum.Xml_AttributeNormal:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Proto_MemberFieldId:
                        return new XmlManagedMsg.ProtoMember(10602462);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 12708443) {
                    switch (attributeName) {
                    // clientSecret is sensitive, so the sensitive kind yields a new
                    // SensitiveAttribute for ID 12708443.
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_SensitiveType:
                        return new XmlManagedMsg.SensitiveAttribute();
                    case XmlManagedMsg.AttributeEnum.Xml_AttributeNormal:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Proto_MemberFieldId:
                        return new XmlManagedMsg.ProtoMember(12708443);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xml_AttributeNormal:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Proto_MemberFieldId:
                        return new XmlManagedMsg.ProtoMember(2438726);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 13125437) {
                    switch (attributeName) {
                    // Both IDs in bucket 7, authEndPoint and accessToken, are sensitive and answer
                    // the same three kinds.
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_SensitiveType:
                        return new XmlManagedMsg.SensitiveAttribute();
                    case XmlManagedMsg.AttributeEnum.Xml_AttributeNormal:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Proto_MemberFieldId:
                        return new XmlManagedMsg.ProtoMember(13125437);
                    default:
                        return null;
                    }
                }
                if (fieldId == 14275317) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_SensitiveType:
                        return new XmlManagedMsg.SensitiveAttribute();
                    case XmlManagedMsg.AttributeEnum.Xml_AttributeNormal:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Proto_MemberFieldId:
                        return new XmlManagedMsg.ProtoMember(14275317);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 3949198) {
                    switch (attributeName) {
                    // tokenEndPoint answers the sensitive kind, but SMTPEmail below does not, even
                    // though both share bucket 8.
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_SensitiveType:
                        return new XmlManagedMsg.SensitiveAttribute();
                    case XmlManagedMsg.AttributeEnum.Xml_AttributeNormal:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Proto_MemberFieldId:
                        return new XmlManagedMsg.ProtoMember(3949198);
                    default:
                        return null;
                    }
                }
                if (fieldId == 16317158) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xml_AttributeNormal:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Proto_MemberFieldId:
                        return new XmlManagedMsg.ProtoMember(16317158);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // This method gets a class attribute given an attribute ID
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The four class-level kinds map to new instances that mirror the attributes on the
            // class declaration. Any other kind returns null without consulting the base class.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Proto_Contract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.Proto_ClassMsgId:
                return new XmlManagedMsg.ProtoClass(503596289);
            case XmlManagedMsg.AttributeEnum.Csharp_Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.Xml_RootElement:
                // The rebuilt root attribute uses an empty namespace and IsNullable false, the
                // same settings as the declaration above the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_SMTPOAuthDetails"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// This class holds an AzureOAuthAccessTokenReq and an SMTPInfo as child elements, with the
    /// same ID-keyed accessors as SMTPOAuthDetails. Its ID 507807334 is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507807334)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetSMTPInfo", Namespace="", IsNullable=false)]
    public class SetSMTPInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Both backing fields are message types, so both get the empty-instance substitution in
        /// getFieldValue.
        /// </summary>
        private AzureOAuthAccessTokenReq oAuthReqField;
        
        private SMTPInfo smtpInfoField;
        
        /// <summary>
        /// oAuthReq is an unqualified child element with proto ID 5353063, which falls in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5353063)]
        public AzureOAuthAccessTokenReq oAuthReq {
            get {
                return this.oAuthReqField;
            }
            set {
                this.oAuthReqField = value;
                this.oAuthReqFieldSpecified = true;
            }
        }

        private bool oAuthReqFieldSpecified = false;

              public bool isoAuthReqSet {
             get { return oAuthReqFieldSpecified; }
             set { }
        }
        
        /// <summary>
        /// Only this field carries LocaleMsgAttribute. getFieldAttribute returns the same messageId
        /// when asked for the XmlManagedMsg_LocaleType kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313412)]
        [XmlManagedMsg.ProtoMember(7187492)]
        public SMTPInfo smtpInfo {
            get {
                return this.smtpInfoField;
            }
            set {
                // As in SMTPOAuthDetails, assigning null still marks smtpInfo as specified.
                this.smtpInfoField = value;
                this.smtpInfoFieldSpecified = true;
            }
        }

        private bool smtpInfoFieldSpecified = false;

              public bool issmtpInfoSet {
             get { return smtpInfoFieldSpecified; }
             set { }
        }

        // This method gets the class definition for the current object
        public override XmlManagedMsg.Cdef getClassDef() {
            // The 507807334 ID here must equal the ProtoClass attribute and the value returned by
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("SetSMTPInfo", "AppMsg", 507807334);
        }

        // This method gets the field's value based on the given field ID.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The two IDs land in different buckets: 7187492 % 10 = 2 selects smtpInfo and 5353063
            // % 10 = 3 selects oAuthReq. Any other remainder goes to the base class.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 7187492) {
                    // A null smtpInfo is replaced by a new empty SMTPInfo and reported as false,
                    // regardless of the flag.
                    if (smtpInfo == null) {
                        fieldValue = new SMTPInfo();
                        return false;
                    }
                    fieldValue = smtpInfo;
                    return smtpInfoFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 5353063) {
                    // The same substitution applies to oAuthReq: an empty request object is
                    // returned together with false.
                    if (oAuthReq == null) {
                        fieldValue = new AzureOAuthAccessTokenReq();
                        return false;
                    }
                    fieldValue = oAuthReq;
                    return oAuthReqFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // This method sets the class' field given its ID and value
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each cast throws if fieldValue has the wrong type. Assignment goes through the
            // property so the flag is raised.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 7187492) {
                    this.smtpInfo = ((SMTPInfo)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 5353063) {
                    this.oAuthReq = ((AzureOAuthAccessTokenReq)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // This method adds a map entry to a field
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields exist, so every call is forwarded to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // This method gets an field element's instance based on a field's ID, used to construct an empty list.
        // Note: For map elements, an entry's instance will be returned
        public override object getElementInstance(int fieldId) {
            // Returns null for every ID, including inherited ones, because the base class is not
            // consulted.
            switch (fieldId % 10) {
            }
            return null;
        }

        // This method gets a map entry's key instance in string format for a given field ID.
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every ID without consulting the base class.
            switch (fieldId % 10) {
            }
            return null;
        }

        // This method gets a map entry's value instance in string format for a given field ID.
        public override object getMapValueInstance(int fieldId) {
            // Returns null for every ID without consulting the base class.
            switch (fieldId % 10) {
            }
            return null;
        }

        // This method gets the fieldId mapping to the given field name.
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively; anything else is resolved by the
            // base class.
            switch (fieldName) {
            case "oAuthReq":
                return 5353063;
            case "smtpInfo":
                return 7187492;
            }
            return base.getNameToFieldId(fieldName);
        }

        // This method gets a field's field definition given a field ID.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Both fields are described as TYPE_MESSAGE, with the same arguments that getAllFields
            // appends.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 7187492) {
                    return new XmlManagedMsg.Fdef("smtpInfo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 7187492, false, false);
                }
                break;
            case 3:
                if (fieldId == 5353063) {
                    return new XmlManagedMsg.Fdef("oAuthReq", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5353063, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        // This method returns all the Fdef objects for the current class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // oAuthReq then smtpInfo are appended after the base class's definitions.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("oAuthReq", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5353063, false, false));
            fList.Add(new XmlManagedMsg.Fdef("smtpInfo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 7187492, false, false));
            return fList;
        }

        // This method gets an attribute value given a fieldID and attribute ID
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Unrequested attribute kinds on an owned ID return null; unknown IDs are answered by
            // the base class.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 7187492) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xml_ElementFormUnqualified:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // The locale kind is answered only for smtpInfo. The same request for oAuthReq
                    // hits its default and returns null.
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleType:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36313412};
                    case XmlManagedMsg.AttributeEnum.Proto_MemberFieldId:
                        return new XmlManagedMsg.ProtoMember(7187492);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 5353063) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xml_ElementFormUnqualified:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.Proto_MemberFieldId:
                        return new XmlManagedMsg.ProtoMember(5353063);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // This method gets a class attribute given an attribute ID
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // This mirrors the four class-level attributes with the 507807334 ID and the
            // App_SetSMTPInfo root name. Other kinds return null without consulting the base
            // class.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Proto_Contract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.Proto_ClassMsgId:
                return new XmlManagedMsg.ProtoClass(507807334);
            case XmlManagedMsg.AttributeEnum.Csharp_Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.Xml_RootElement:
                return new System.Xml.Serialization.XmlRootAttribute("App_SetSMTPInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
