/*
 * Holds an access-token message with five fields, each kept in a backing field plus a "specified"
 * flag that the property setter raises. Besides the XML and protobuf attributes on the members,
 * the class exposes a reflective interface in which fields are addressed by numeric ids. Each id
 * is first bucketed by its last decimal digit (fieldId % 10) and then compared exactly, and any id
 * not matched here falls through to the base class. getNameToFieldId turns names into ids,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute return descriptions that repeat the attributes declared
 * on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    ///<summary>
    /// Token required to generate and use an Atlassian Access Token
    ///</summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(511792679L)]
    [XmlRootAttribute("App_AtlassianAccessToken", Namespace="", IsNullable=false)]
    public class AtlassianAccessToken : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing values for the five message fields. They are read and written only through the
        /// properties, so the matching specified flag below stays in step.
        /// </summary>
        private string authorizingUserNameField;
        
        private byte[] encodedAccessTokenField;
        
        private string scopeField;
        
        private uint expiresSecondsField;
        
        private CvEntitiesMsg.CredentialEntity credentialEntityField;
        
        /// <summary>
        /// Specified flags start false and are set true by the matching property setter, even when
        /// the value written is null or zero. Nothing in this class ever sets them back to false.
        /// </summary>
        private bool authorizingUserNameFieldSpecified;

        private bool encodedAccessTokenFieldSpecified;

        private bool scopeFieldSpecified;

        private bool expiresSecondsFieldSpecified;

        private bool credentialEntityFieldSpecified;

        [XmlAttributeAttribute()]
        [ProtoMember(10316156L)]
        public string authorizingUserName
        {
            get
            {
                return this.authorizingUserNameField;
            }
            set
            {
                this.authorizingUserNameField = value;
                // Marks the field as present. getFieldValue returns this flag as its result.
                this.authorizingUserNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether authorizingUserName was ever assigned. The setter ignores writes, so
        /// callers cannot clear the flag through this property.
        /// </summary>
        public bool isauthorizingUserNameSet
        {
            get
            {
                return authorizingUserNameFieldSpecified;
            }
            set
            {
                // intentionally not supported
            }
        }

        /// <summary>
        /// Raw token bytes. It is the only field here that carries SensitiveAttribute, and
        /// getFieldAttribute reports that attribute for id 1302791 as well.
        /// </summary>
        [SensitiveAttribute()]
        [XmlAttributeAttribute()]
        [ProtoMember(1302791L)]
        public byte[] encodedAccessToken
        {
            get
            {
                return this.encodedAccessTokenField;
            }
            set
            {
                this.encodedAccessTokenField = value;
                // Assigning null still counts as set, so isencodedAccessTokenSet can be true while
                // the value is null.
                this.encodedAccessTokenFieldSpecified = true;
            }
        }

        public bool isencodedAccessTokenSet
        {
            get
            {
                return encodedAccessTokenFieldSpecified;
            }
            set
            {
                // intentionally not supported
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(8601172L)]
        public string scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }

        public bool isscopeSet
        {
            get
            {
                return scopeFieldSpecified;
            }
            set
            {
                // intentionally not supported
            }
        }

        /// <summary>
        /// Unsigned, so a negative lifetime cannot be stored. An unassigned value reads as 0 with
        /// isexpiresSecondsSet false.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15890603L)]
        public uint expiresSeconds
        {
            get
            {
                return this.expiresSecondsField;
            }
            set
            {
                this.expiresSecondsField = value;
                this.expiresSecondsFieldSpecified = true;
            }
        }

        public bool isexpiresSecondsSet
        {
            get
            {
                return expiresSecondsFieldSpecified;
            }
            set
            {
                // intentionally not supported
            }
        }

        /// <summary>
        /// Serialized as a child element rather than an XML attribute, because it is a nested
        /// message and not a primitive.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(16177946L)]
        public CvEntitiesMsg.CredentialEntity credentialEntity
        {
            get
            {
                return this.credentialEntityField;
            }
            set
            {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }

        public bool iscredentialEntitySet
        {
            get
            {
                return credentialEntityFieldSpecified;
            }
            set
            {
                // intentionally not supported
            }
        }

        /// <summary>
        /// The class id 511792679 matches the ProtoClass attribute on the class and the value that
        /// getClassAttribute returns.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AtlassianAccessToken", "AppMsg", 511792679);
        }

        /// <summary>
        /// Returns whether the field is set, and puts its value in fieldValue. Worked ids: 1302791
        /// % 10 = 1, 8601172 % 10 = 2, 15890603 % 10 = 3, and both 10316156 and 16177946 end in 6,
        /// so case 6 has to test both ids. An id that lands in a known bucket but matches no id
        /// breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1302791)) {
                        fieldValue = this.encodedAccessToken;
                        return this.encodedAccessTokenFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 8601172)) {
                        fieldValue = this.scope;
                        return this.scopeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 15890603)) {
                        fieldValue = this.expiresSeconds;
                        return this.expiresSecondsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10316156)) {
                        fieldValue = this.authorizingUserName;
                        return this.authorizingUserNameFieldSpecified;
                    }
                    if ((fieldId == 16177946)) {
                        // When credentialEntity is null, the caller gets a new empty
                        // CredentialEntity instead of null, and the result is false. This also
                        // applies after credentialEntity was explicitly set to null, even though
                        // its specified flag is then true.
                        if (this.credentialEntity == null) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credentialEntity;
                        return this.credentialEntityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also raises the field's
        /// specified flag. The casts expect exact types. A wrong type throws InvalidCastException,
        /// and a null value for expiresSeconds throws NullReferenceException when it is unboxed to
        /// uint.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1302791)) {
                        this.encodedAccessToken = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 8601172)) {
                        this.scope = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15890603)) {
                        this.expiresSeconds = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10316156)) {
                        this.authorizingUserName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16177946)) {
                        this.credentialEntity = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above belong to fields declared in the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is handled as a map, so every call goes on to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int switchVar = fieldId % 10;
            switch (switchVar%10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns null for every field id and never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchVar = fieldId % 10;
            switch (switchVar%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int switchVar = fieldId % 10;
            switch (switchVar%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Also returns null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int switchVar = fieldId % 10;
            switch (switchVar%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Any other name, including
        /// the is*Set property names, is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "authorizingUserName":
                    return 10316156;
                case "encodedAccessToken":
                    return 1302791;
                case "scope":
                    return 8601172;
                case "expiresSeconds":
                    return 15890603;
                case "credentialEntity":
                    return 16177946;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same name, type and id values that getAllFields
        /// uses. credentialEntity is typed as MESSAGE because it holds a nested CredentialEntity.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1302791)) {
                        return new Fdef("encodedAccessToken", PrimitiveType.BYTES, 1302791, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 8601172)) {
                        return new Fdef("scope", PrimitiveType.STRING, 8601172, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15890603)) {
                        return new Fdef("expiresSeconds", PrimitiveType.UINT32, 15890603, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10316156)) {
                        return new Fdef("authorizingUserName", PrimitiveType.STRING, 10316156, false, false);
                    }
                    if ((fieldId == 16177946)) {
                        return new Fdef("credentialEntity", PrimitiveType.MESSAGE, 16177946, false, false);
                    }
                    break;
            }
            // Unmatched ids are resolved by the base class, using the same bucketing as
            // getFieldValue.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class fields come first in the returned list, followed by this class's five
        /// fields in their declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("authorizingUserName", PrimitiveType.STRING, 10316156, false, false));
            fields.Add(new Fdef("encodedAccessToken", PrimitiveType.BYTES, 1302791, false, false));
            fields.Add(new Fdef("scope", PrimitiveType.STRING, 8601172, false, false));
            fields.Add(new Fdef("expiresSeconds", PrimitiveType.UINT32, 15890603, false, false));
            fields.Add(new Fdef("credentialEntity", PrimitiveType.MESSAGE, 16177946, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a fresh attribute instance that mirrors what is declared on the property. For
        /// one of this class's ids, an attribute the property does not declare gives null rather
        /// than falling through to the base class. For example, asking for SensitiveAttribute on id
        /// 8601172 returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {    
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1302791)) {
                        switch (attributeName) {
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1302791L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 8601172)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8601172L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15890603)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15890603L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10316156)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10316156L);
                            default:
                                return null;
                        }
                    }
                    // Only credentialEntity reports XmlElementAttribute, with Unqualified form.
                    // The other four fields report XmlAttributeAttribute, matching how they are
                    // declared.
                    if ((fieldId == 16177946)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16177946L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Does not call the base class, so any attribute not listed here returns null even if the
        /// base class would report it.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511792679L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilt with the same element name, empty namespace and IsNullable=false as
                    // the XmlRoot attribute on the class, so reflective callers and XmlSerializer
                    // both see the same root.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AtlassianAccessToken") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
