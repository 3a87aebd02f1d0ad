/*
 * Holds one identity-server record (authentication method, name, SAML type, owning company,
 * numeric id and service type) that can be serialized as XML or accessed through the XmlManagedMsg
 * field-id methods. Each property setter raises a private specified flag, and the is…Set
 * properties expose those flags, so unassigned fields can be told apart from defaults. Generic
 * reads and writes go through getNameToFieldId, which yields the integer id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then sort that id by its last decimal digit
 * before an exact comparison. Ids not handled here are forwarded to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex {
    /// <summary>
    /// The class id 2026797051 and the root element name are repeated in getClassDef and
    /// getClassAttribute, and every copy must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AuthenticationServer", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2026797051)]
    public class AuthenticationServer : ProcessingInfoBase {
        /// <summary>
        /// These hold only the values. The parallel Specified flags near the end of the field list
        /// record whether each was ever assigned.
        /// </summary>
        private string authenticationMethodField;
        private string nameField;
        private string samlTypeField;
        private IdName companyField;
        private int idField;
        private string typeField;

        /// <summary>
        /// Plain string with no validation. Any value, including null, is stored and marks the
        /// field specified.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Tells this authenticator belongs to which authentication method")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39978710)]
        [global::XmlManagedMsg.ProtoMember(13428089)]
        public string authenticationMethod {
            get {
                return this.authenticationMethodField;
            }
            // Every assignment, null included, raises authenticationMethodFieldSpecified.
            set {
                this.authenticationMethodField = value;
                this.authenticationMethodFieldSpecified = true;
            }
        }
    
        public bool isauthenticationMethodSet {
            get {
                return this.authenticationMethodFieldSpecified;
            }
            set {
        }
        }
        
        /// <summary>
        /// name uses the same field id, 3373707, as the name property in AssocEntity.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Identity server name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39978712)]
        [global::XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Raises nameFieldSpecified for any value, including an empty string.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
    
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
        }
        }
        
        /// <summary>
        /// Stored independently of type. Nothing here ties samlType to a particular type value or
        /// clears it when type changes.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Name of the IdP. Available only if type is SAML.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39978714)]
        [global::XmlManagedMsg.ProtoMember(8242503)]
        public string samlType {
            get {
                return this.samlTypeField;
            }
            // Sets the flag whatever value is given.
            set {
                this.samlTypeField = value;
                this.samlTypeFieldSpecified = true;
            }
        }
    
        public bool issamlTypeSet {
            get {
                return this.samlTypeFieldSpecified;
            }
            set {
        }
        }
        
        /// <summary>
        /// The only nested object in this class, so it is the only field written as a child element
        /// instead of an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
        [global::XmlManagedMsg.ProtoMember(10959997)]
        public IdName company {
            get {
                return this.companyField;
            }
            // A null assignment still raises companyFieldSpecified, but getFieldValue later
            // reports false for a null company.
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// False until company has been assigned once, through the property or through
        /// setFieldValue.
        /// </summary>
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
        }
        }
        
        /// <summary>
        /// Value type, so an unassigned id reads as 0. Only isidSet distinguishes that from an id
        /// explicitly set to 0.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Identity server id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39978711)]
        [global::XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            // Raises idFieldSpecified even when the value assigned is 0.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
    
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
        }
        }
        
        /// <summary>
        /// Kept as a string, so values are not checked against any enum in this class.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Identity server service type in Enum string")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39978713)]
        [global::XmlManagedMsg.ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
    
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
        }
        }
        
        /// <summary>
        /// All six flags start false, so a new instance reports every field as unset until a setter
        /// runs.
        /// </summary>
        private bool authenticationMethodFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool samlTypeFieldSpecified = false;
        private bool companyFieldSpecified = false;
        private bool idFieldSpecified = false;
        private bool typeFieldSpecified = false;

        /// <summary>
        /// Returns the same class id as the ProtoClass attribute, with the class and namespace
        /// names.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AuthenticationServer", "DraveMex", 2026797051);
        }
        /// <summary>
        /// Buckets by fieldId % 10 and then compares exactly, returning the field's specified flag
        /// while fieldValue takes the current value. Bucket 7 holds two ids, 3373707 (name) and
        /// 10959997 (company), tested in that order. 13428089 % 10 is 9, so authenticationMethod is
        /// the only test in bucket 9. Any id that fails every test falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 3:
                    // 8242503 % 10 is 3. samlType is the only field in this bucket.
                    if (fieldId == 8242503) {
                        fieldValue = samlType;
                        return samlTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    // Reached only when the id ended in 7 but was not 3373707.
                    if (fieldId == 10959997) {
                        // A null company is turned into a new empty IdName and reported as
                        // unspecified, so callers get a non-null object here regardless of the
                        // flag.
                        if (company == null) {
                            fieldValue = new DraveMex.IdName();
                            return false;
                        } else {
                            fieldValue = company;
                            return companyFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13428089) {
                        fieldValue = authenticationMethod;
                        return authenticationMethodFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each successful write also raises the
        /// specified flag. The object is cast without a type check. A wrong runtime type throws
        /// InvalidCastException, and a null for id 3355 throws NullReferenceException on unboxing.
        /// The string and IdName casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        type = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8242503) {
                        samlType = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        id = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        name = (string)fieldValue;
                        return;
                    }
                    // Same bucket as name. The id must match exactly, or the call continues past
                    // this block to the base class.
                    if (fieldId == 10959997) {
                        company = (DraveMex.IdName)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13428089) {
                        authenticationMethod = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map-typed fields exist here, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class. getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. The ids must match those used in ProtoMember and in
        /// the dispatch switches, so a renamed property needs its string changed here as well.
        /// Names not listed fall to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "authenticationMethod": return 13428089;
                case "name": return 3373707;
                case "samlType": return 8242503;
                case "company": return 10959997;
                case "id": return 3355;
                case "type": return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Gives name, primitive kind and id for each field. company is the only class_ entry
        /// because it holds a nested IdName, and the rest are strings or int.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        return new Fdef("type", PrimitiveType.string_, 3575610, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8242503) {
                        return new Fdef("samlType", PrimitiveType.string_, 8242503, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    if (fieldId == 10959997) {
                        return new Fdef("company", PrimitiveType.class_, 10959997, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13428089) {
                        return new Fdef("authenticationMethod", PrimitiveType.string_, 13428089, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's six fields after whatever the base class returns, so inherited
        /// definitions stay first. company is added last, not in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("authenticationMethod", PrimitiveType.string_, 13428089, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            allFields.Add(new Fdef("samlType", PrimitiveType.string_, 8242503, false, false));
            allFields.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            allFields.Add(new Fdef("type", PrimitiveType.string_, 3575610, false, false));
            allFields.Add(new Fdef("company", PrimitiveType.class_, 10959997, false, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property. After an id matches, any
        /// attribute kind that property lacks returns null rather than falling back to the base
        /// class. For example, 3355 (id) answers TextAttribute with "Identity server id", while
        /// 10959997 (company) answers only XmlElementAttribute and ProtoMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Identity server service type in Enum string" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978713 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8242503) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Name of the IdP. Available only if type is SAML." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978714 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8242503);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Identity server id" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978711 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Identity server name" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978712 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    // company carries no text or locale message, so TextAttribute and
                    // LocaleMsgAttribute requests return null through the default branch.
                    if (fieldId == 10959997) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10959997);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    // In bucket 9 only authenticationMethod is defined, so any other id ending in
                    // 9 goes to the base class.
                    if (fieldId == 13428089) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Tells this authenticator belongs to which authentication method" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978710 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13428089);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes with the values from the declaration. Other
        /// kinds return null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2026797051);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AuthenticationServer"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
