/*
 * Holds one message record with nine fields: the security, endpoints, environment, newName,
 * newApplicationSecret, tenantId, description, authType and applicationId fields. Each field is
 * exposed both as an XML-serializable property and through numeric field ids handled by overrides
 * of ProcessingInfoBase. Every property setter also raises a private Specified flag, so callers
 * can tell an assigned field from one left at its default. The overrides translate names to ids,
 * and ids to values, Fdef descriptors and attribute instances, each by testing fieldId % 10 and
 * then the full id. Ids this class does not own fall through to the base class, so inherited
 * fields stay reachable through the same calls.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace DraveMex {
    /// <summary>
    /// The same id, 2017499998, appears in ProtoClass here and in getClassDef and
    /// getClassAttribute, so a change must be made in all three places. The MandatoryFields paths
    /// list five of the nine fields, leaving out security, newName, description and authType; that
    /// matches the fields whose properties carry Required.
    /// </summary>
    [Serializable()]
    [XmlRoot("TorlaTia_AzureCredentialContentWithTenantId", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2017499998)]
    [MandatoryFields(new string[]{"/TorlaTia_AzureCredentialContentWithTenantId/@environment", "/TorlaTia_AzureCredentialContentWithTenantId/endpoints", "/TorlaTia_AzureCredentialContentWithTenantId/@newApplicationSecret", "/TorlaTia_AzureCredentialContentWithTenantId/@tenantId", "/TorlaTia_AzureCredentialContentWithTenantId/@applicationId"})]
    public class AzureCredentialContentWithTenantId : ProcessingInfoBase {
        // Backing store for security; it stays null until assigned, and getFieldValue substitutes
        // an empty CredentialSecurity when it is null.
        private DraveMex.CredentialSecurity securityField;
        // Starts false and turns true on the first assignment through the security setter, even
        // when the assigned value is null.
        private bool securityFieldSpecified = false;
        [XmlManagedMsg.Text(text = "Security association of a list of users and user groups")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39981032)]
        [XmlManagedMsg.ProtoMember(9598784)]
        public DraveMex.CredentialSecurity security
        {
            get { return this.securityField; }
            // Assigning null still marks the field as set, because the flag is raised without
            // looking at the value.
            set
            {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        // Reports whether security has been assigned; its setter does nothing, so the flag can
        // only change by assigning the security property itself.
        public bool issecuritySet
        {
            get { return this.securityFieldSpecified; }
            set { }
        }

        
        // Backing fields for the eight remaining fields; their matching Specified flags are
        // declared at the end of the class and all start false.
        private string environmentField;
        
        private AzureEndpoints endpointsField;
        
        private string newNameField;
        
        private string newApplicationSecretField;
        
        private string tenantIdField;
        
        private string descriptionField;
        
        private string authTypeField;
        
        private string applicationIdField;
        
        // Serialized as an XML attribute and marked Required; it is reached by id 14758419, which
        // falls in bucket 9 because 14758419 % 10 is 9.
        [Required()]
        [Text(text="Azure cloud deployed region")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39981355)]
        [ProtoMember(14758419)]
        public string environment {
            get {
                return this.environmentField;
            }
            set {
                this.environmentField = value;
                // Raising the flag in the setter means XML deserialization, which assigns through
                // this property, also marks the field as present.
                this.environmentFieldSpecified = true;
            }
        }
        
        // Excluded from XML by XmlIgnore; the empty setter discards any assignment, so only the
        // environment setter moves this flag.
        [XmlIgnore()]
        public bool isenvironmentSet {
            get {
                return this.environmentFieldSpecified;
            }
            set {
            }
        }
        
        // The one field besides security that is a nested object rather than a string; it is
        // written as an unqualified child element, not an attribute, and its id 1873278 lands in
        // bucket 8.
        [Required()]
        [Text(text="Endpoints for Authentication, Storage and Management")]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39981356)]
        [ProtoMember(1873278)]
        public AzureEndpoints endpoints {
            get {
                return this.endpointsField;
            }
            set {
                this.endpointsField = value;
                this.endpointsFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool isendpointsSet {
            get {
                return this.endpointsFieldSpecified;
            }
            set {
            }
        }
        
        // Optional string with id 16304203, which is the only id in bucket 3, so it has no
        // Required attribute here or in getFieldAttribute.
        [Text(text="Updated name of credential")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39981351)]
        [ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        // Required string attribute with id 7736928; it shares bucket 8 with endpoints, so lookups
        // compare the full id after the bucket test.
        [Required()]
        [Text(text="Application secret of Credential and must be in base64 encoded format.")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39981354)]
        [ProtoMember(7736928)]
        public string newApplicationSecret {
            get {
                return this.newApplicationSecretField;
            }
            set {
                this.newApplicationSecretField = value;
                this.newApplicationSecretFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool isnewApplicationSecretSet {
            get {
                return this.newApplicationSecretFieldSpecified;
            }
            set {
            }
        }
        
        // Required string attribute with id 1929061, the only id that lands in bucket 1.
        [Required()]
        [Text(text="Unique Azure active directory ID")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39981352)]
        [ProtoMember(1929061)]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set {
            }
        }
        
        // Optional string with id 3507196; it shares bucket 6 with authType, id 6212866.
        [Text(text="Updated description of Credential")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39981357)]
        [ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        // Optional string; the two halves of its Text attribute are joined at compile time, and
        // getFieldAttribute repeats the same joined text.
        [Text(text="Authentication type applicable only for Cloud Accounts with Microsoft Azure" +
            " as vendor.")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39981350)]
        [ProtoMember(6212866)]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }
        
        // Required string attribute with id 12057227, the only id in bucket 7.
        [Required()]
        [Text(text="Unique Azure application ID")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39981353)]
        [ProtoMember(12057227)]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }
        
        // Builds a new Cdef for each call, carrying the class name, namespace and the same class
        // id as the ProtoClass attribute.
        public override Cdef getClassDef() {
                return new Cdef("AzureCredentialContentWithTenantId", "DraveMex", 2017499998);
        }
            
        // Writes the field's current value into fieldValue and returns that field's Specified
        // flag. For example, 7736928 % 10 is 8, so the bucket 8 case first rules out endpoints and
        // then returns newApplicationSecret with its flag. A string field that was never set
        // yields null and false.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Security is tested before the switch because its id, 9598784, lands in bucket 4,
            // which has no case. When security is null, the caller gets a fresh empty
            // CredentialSecurity and false, even if null was assigned explicitly and the flag is
            // true.
            if (fieldId == 9598784) { if (this.security == null) { fieldValue = new DraveMex.CredentialSecurity(); return false; } fieldValue = this.security; return this.securityFieldSpecified; }
            // The remainder only narrows the search; each case still compares the full id, and a
            // bucket with no match breaks to the base-class call.
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 1929061) {
                        fieldValue = this.tenantId;
                        return this.tenantIdFieldSpecified;
                    }
                    break;
                case 3: 
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if (fieldId == 6212866) {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 12057227) {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    break;
                case 8: 
                    if (fieldId == 1873278) {
                          // As with security, a null endpoints yields a new empty AzureEndpoints
                          // and false, so callers of this method never receive null for this
                          // field.
                          if (this.endpoints == null) {
                              fieldValue = new AzureEndpoints();
                              return false;
                          } else {
                              fieldValue = this.endpoints;
                              return this.endpointsFieldSpecified;
                          }
                    }
                    if (fieldId == 7736928) {
                        fieldValue = this.newApplicationSecret;
                        return this.newApplicationSecretFieldSpecified;
                    }
                    break;
                case 9: 
                    if (fieldId == 14758419) {
                        fieldValue = this.environment;
                        return this.environmentFieldSpecified;
                    }
                    break;
            }
            // Ids that match nothing above, including any that land in buckets 0, 2, 4 or 5, are
            // resolved by the base class, which holds the inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Assigns through the public properties rather than the backing fields, so each write also
        // raises the matching Specified flag.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The cast throws InvalidCastException when fieldValue is not a CredentialSecurity. A
            // null passes the cast and is stored, and security is then marked as set.
            if (fieldId == 9598784) { this.security = (DraveMex.CredentialSecurity)fieldValue; return; }
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 1929061) {
                        // Each string case casts directly, so a non-string value throws. A null is
                        // stored and still counts as set.
                        this.tenantId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if (fieldId == 16304203) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    if (fieldId == 3507196) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 6212866) {
                        this.authType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId == 12057227) {
                        this.applicationId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8: 
                    if (fieldId == 1873278) {
                        // Same dispatch as getFieldValue, except that no substitution happens
                        // here: a null is stored as given.
                        this.endpoints = ((AzureEndpoints)(fieldValue));
                        return;
                    }
                    if (fieldId == 7736928) {
                        this.newApplicationSecret = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9: 
                    if (fieldId == 14758419) {
                        this.environment = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed on to the base class, so the same method can set inherited
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // None of these fields is a map, so the switch has only a default and every call is passed
        // to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default: 
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Returns null for every id without consulting the base class, since none of the fields
        // here is a list.
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: 
                    return null;
            }
        }
        
        // Returns null for every id, because no field in this class has map keys.
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default: 
                    return null;
            }
        }
        
        // Returns null for every id, because no field in this class has map values.
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default: 
                    return null;
            }
        }
        
        // Maps a property name to the id used by the other methods; the comparison is an exact,
        // case-sensitive string match, and unknown names go to the base class.
        public override int getNameToFieldId(string fieldName) {
            // Security is checked ahead of the switch, the same way it is in every other id-based
            // method in the class.
            if (fieldName == "security") return 9598784;
            switch (fieldName) {
                case "environment": 
                    return 14758419;
                case "endpoints": 
                    return 1873278;
                case "newName": 
                    return 16304203;
                case "newApplicationSecret": 
                    return 7736928;
                case "tenantId": 
                    return 1929061;
                case "description": 
                    return 3507196;
                case "authType": 
                    return 6212866;
                case "applicationId": 
                    return 12057227;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        // Builds a new Fdef for each call, giving string_ for seven fields and class_ for
        // endpoints and security; the two boolean arguments are false for all nine.
        public override Fdef getFieldDef(int fieldId) {
            if (fieldId == 9598784) return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, false, false);
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 1929061) {
                        return new Fdef("tenantId", PrimitiveType.string_, 1929061, false, false);
                    }
                    break;
                case 3: 
                    if (fieldId == 16304203) {
                        return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                    }
                    break;
                case 6: 
                    if (fieldId == 3507196) {
                        return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                    }
                    if (fieldId == 6212866) {
                        return new Fdef("authType", PrimitiveType.string_, 6212866, false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 12057227) {
                        return new Fdef("applicationId", PrimitiveType.string_, 12057227, false, false);
                    }
                    break;
                case 8: 
                    if (fieldId == 1873278) {
                        // Endpoints is reported as class_, unlike the string fields that share
                        // bucket 8.
                        return new Fdef("endpoints", PrimitiveType.class_, 1873278, false, false);
                    }
                    if (fieldId == 7736928) {
                        return new Fdef("newApplicationSecret", PrimitiveType.string_, 7736928, false, false);
                    }
                    break;
                case 9: 
                    if (fieldId == 14758419) {
                        return new Fdef("environment", PrimitiveType.string_, 14758419, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Starts from the base class's list and appends the nine fields of this class. The order
        // here differs from the property order and the switch order, so callers should not rely on
        // position.
        public override List<Fdef> getAllFields() {
            // The base list is extended in place and returned, so inherited descriptors come
            // first.
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("environment", PrimitiveType.string_, 14758419, false, false));
            fieldDefs.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            fieldDefs.Add(new Fdef("newApplicationSecret", PrimitiveType.string_, 7736928, false, false));
            fieldDefs.Add(new Fdef("tenantId", PrimitiveType.string_, 1929061, false, false));
            fieldDefs.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
            fieldDefs.Add(new Fdef("authType", PrimitiveType.string_, 6212866, false, false));
            fieldDefs.Add(new Fdef("applicationId", PrimitiveType.string_, 12057227, false, false));
            fieldDefs.Add(new Fdef("endpoints", PrimitiveType.class_, 1873278, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, false, false));
            return fieldDefs;
        }
        
        // Rebuilds at runtime the attributes declared on each property, as new instances on every
        // call. Within a known field id, an attribute name that the field does not carry returns
        // null and is not passed to the base class.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Security answers only for Text, XmlElement, LocaleMsg and ProtoMember, so a query
            // for RequiredAttribute on it returns null.
            if (fieldId == 9598784) { switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Security association of a list of users and user groups" };
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981032 };
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9598784);
                // This default covers only the security id; every other id continues into the
                // bucket switch below.
                default: return null; } }
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 1929061) {
                        switch (attributeName) {
                            // RequiredAttribute is returned only for tenantId, applicationId,
                            // endpoints, newApplicationSecret and environment, mirroring the
                            // Required markers on those properties.
                            case AttributeEnum.RequiredAttribute: 
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute() {text="Unique Azure active directory ID"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() {messageId=39981352};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(1929061);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 3: 
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                // NewName has no RequiredAttribute case, so asking for it falls to
                                // the default and yields null.
                                return new TextAttribute() {text="Updated name of credential"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() {messageId=39981351};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(16304203);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                // Description and authType both lack a Required case, matching
                                // their absence from MandatoryFields.
                                return new TextAttribute() {text="Updated description of Credential"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() {messageId=39981357};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3507196);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 6212866) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute() {text="Authentication type applicable only for Cloud Accounts with Microsoft Azure" +
                                        " as vendor."};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() {messageId=39981350};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(6212866);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 12057227) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute: 
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute() {text="Unique Azure application ID"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() {messageId=39981353};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(12057227);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 1873278) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute: 
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute() {text="Endpoints for Authentication, Storage and Management"};
                            case AttributeEnum.XmlElementAttribute: 
                                // Endpoints answers to XmlElementAttribute rather than
                                // XmlAttributeAttribute, matching how its property is serialized.
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() {messageId=39981356};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(1873278);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 7736928) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute: 
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute() {text="Application secret of Credential and must be in base64 encoded format."};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() {messageId=39981354};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(7736928);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 14758419) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute: 
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute() {text="Azure cloud deployed region"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() {messageId=39981355};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(14758419);
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            // Reached only by ids outside the ones listed above; the base class supplies
            // attributes for inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Returns new instances of the four class-level attributes; any other attribute name
        // returns null without asking the base class.
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(2017499998);
                case AttributeEnum.SerializableAttribute: 
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    // The root element name and empty namespace must match the XmlRoot attribute
                    // on the class for the two to describe the same XML.
                    return new XmlRootAttribute("TorlaTia_AzureCredentialContentWithTenantId") {Namespace="", IsNullable=false};
            }
            return null;
        }
        
        // Presence flags for the eight string and endpoints fields. Each is set only by its
        // property setter and never cleared anywhere in the class, so once a field is set it stays
        // marked for the object's lifetime.
        private bool environmentFieldSpecified = false;
        
        private bool endpointsFieldSpecified = false;
        
        private bool newNameFieldSpecified = false;
        
        private bool newApplicationSecretFieldSpecified = false;
        
        private bool tenantIdFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool authTypeFieldSpecified = false;
        
        private bool applicationIdFieldSpecified = false;
    }
}
