/*
 * Holds six optional parameters on top of ProcessingInfoBase: an access id, a secret key as raw
 * bytes, a login type, a cloud type that starts as "AWS", a role ARN and a list of JSON link
 * strings. Each property setter stores the value and raises a private flag, so the message records
 * which fields were explicitly assigned, even when the value is null. The overrides expose the
 * same six fields by numeric id. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and repeat the attributes declared
 * here. Ids and names not handled here go to the base class.
 */
#pragma warning disable 1591
#region Designer generated code
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace AppMsg {
    /// <summary>
    /// These four class attributes are rebuilt one by one in getClassAttribute, and the ProtoClass
    /// number also appears in getClassDef, so a change to any of them has to be made in all three
    /// places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_DetailedAWSCloudPermissionsParams", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(513253858L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class DetailedAWSCloudPermissionsParams : ProcessingInfoBase {
        
        private string accessIdField;
        
        /// <summary>
        /// Every Specified flag starts false and becomes true only inside its property's setter;
        /// nothing in this class clears a flag, so a field once assigned keeps reporting itself as
        /// set.
        /// </summary>
        private bool accessIdFieldSpecified = false;
        
        private byte[] secretKeyField;
        
        private bool secretKeyFieldSpecified = false;
        
        private string loginTypeField;
        
        private bool loginTypeFieldSpecified = false;
        
        /// <summary>
        /// Starts as "AWS" while cloudTypeFieldSpecified stays false, so an untouched message reads
        /// "AWS" but reports the field as unset; the DefaultValue attribute in getFieldAttribute
        /// repeats the same string.
        /// </summary>
        private string cloudTypeField = "AWS";
        
        private bool cloudTypeFieldSpecified = false;
        
        private string roleARNField;
        
        private bool roleARNFieldSpecified = false;
        
        /// <summary>
        /// Starts null; no list exists until one is assigned through jsonLinks or setFieldValue.
        /// </summary>
        private List<string> jsonLinksField;
        
        private bool jsonLinksFieldSpecified = false;
        
        /// <summary>
        /// Only accessId and secretKey carry SensitiveAttribute, and getFieldAttribute returns a
        /// Sensitive attribute for those two ids alone.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1045919L)]
        public string accessId {
            get {
                return this.accessIdField;
            }
            // The flag is raised even when value is null, so assigning null can be told apart from
            // never assigning.
            set {
                this.accessIdField = value;
                accessIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so writing to isaccessIdSet has no effect; only the accessId
        /// setter changes the flag.
        /// </summary>
        public bool isaccessIdSet { get { return accessIdFieldSpecified; } set{} }
        
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15407503L)]
        public byte[] secretKey {
            get {
                return this.secretKeyField;
            }
            set {
                // The array reference is stored as given, so later changes to the caller's array
                // show through this property.
                this.secretKeyField = value;
                secretKeyFieldSpecified = true;
            }
        }
        public bool issecretKeySet { get { return secretKeyFieldSpecified; } set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8787523L)]
        public string loginType {
            get {
                return this.loginTypeField;
            }
            set {
                this.loginTypeField = value;
                loginTypeFieldSpecified = true;
            }
        }
        public bool isloginTypeSet { get { return loginTypeFieldSpecified; } set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue="AWS")]
        [XmlManagedMsg.ProtoMember(10075919L)]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                cloudTypeFieldSpecified = true;
            }
        }
        public bool iscloudTypeSet { get { return cloudTypeFieldSpecified; } set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1122823L)]
        public string roleARN {
            get {
                return this.roleARNField;
            }
            set {
                this.roleARNField = value;
                roleARNFieldSpecified = true;
            }
        }
        public bool isroleARNSet { get { return roleARNFieldSpecified; } set{} }
        
        /// <summary>
        /// Written as one unqualified jsonLinks element per string, rather than as an attribute
        /// like the other five fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jsonLinks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(6702001L)]
        public List<string> jsonLinks {
            get {
                return this.jsonLinksField;
            }
            set {
                // Only assigning a list raises the flag; items added to the list returned by the
                // getter leave jsonLinksFieldSpecified unchanged.
                this.jsonLinksField = value;
                jsonLinksFieldSpecified = true;
            }
        }
        public bool isjsonLinksSet { get { return jsonLinksFieldSpecified; } set{} }
        
        /// <summary>
        /// Returns the class name, its namespace and the same number used in the ProtoClass
        /// attribute, as a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DetailedAWSCloudPermissionsParams", "AppMsg", 513253858);
        }
        
        /// <summary>
        /// Picks a branch by the last decimal digit of the id and then compares the full id. For
        /// example, 6702001 % 10 = 1 selects the jsonLinks branch, and 8787523 % 10 = 3 is checked
        /// against three ids. The value goes out through fieldValue and the return value is the
        /// field's set flag; ids not matched here fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6702001) {
                        // For a null list the caller gets a fresh empty list and false, even if
                        // null was explicitly assigned; the new list is not stored in the field.
                        if ((this.jsonLinks == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = jsonLinks;
                        return jsonLinksFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 15407503) {
                        fieldValue = secretKey;
                        return secretKeyFieldSpecified;
                    }
                    if (fieldId == 8787523) {
                        fieldValue = loginType;
                        return loginTypeFieldSpecified;
                    }
                    if (fieldId == 1122823) {
                        fieldValue = roleARN;
                        return roleARNFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1045919) {
                        fieldValue = accessId;
                        return accessIdFieldSpecified;
                    }
                    if (fieldId == 10075919) {
                        // For an untouched message this yields "AWS" together with false, because
                        // of the field initializer.
                        fieldValue = cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so every successful call raises the matching flag,
        /// including when fieldValue is null. A value of the wrong type makes the cast throw
        /// InvalidCastException, and unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6702001) {
                        this.jsonLinks = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 15407503) {
                        this.secretKey = ((byte[])(fieldValue));
                        return;
                    }
                    if (fieldId == 8787523) {
                        this.loginType = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 1122823) {
                        this.roleARN = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1045919) {
                        this.accessId = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 10075919) {
                        this.cloudType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including jsonLinks, and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapValueInstance below, this returns null for every id without consulting the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property names and returns the ids used throughout
        /// this class; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accessId":
                    return 1045919;
                case "secretKey":
                    return 15407503;
                case "loginType":
                    return 8787523;
                case "cloudType":
                    return 10075919;
                case "roleARN":
                    return 1122823;
                case "jsonLinks":
                    return 6702001;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and builds a new Fdef on each call.
        /// The fourth argument is true only for jsonLinks, the one list field, and secretKey alone
        /// uses the Binary type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6702001) {
                        return new XmlManagedMsg.Fdef("jsonLinks", XmlManagedMsg.PrimitiveType.String, 6702001, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 15407503) {
                        return new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.Binary, 15407503, false, false);
                    }
                    if (fieldId == 8787523) {
                        return new XmlManagedMsg.Fdef("loginType", XmlManagedMsg.PrimitiveType.String, 8787523, false, false);
                    }
                    if (fieldId == 1122823) {
                        return new XmlManagedMsg.Fdef("roleARN", XmlManagedMsg.PrimitiveType.String, 1122823, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1045919) {
                        return new XmlManagedMsg.Fdef("accessId", XmlManagedMsg.PrimitiveType.String, 1045919, false, false);
                    }
                    if (fieldId == 10075919) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list first and then appends these six in declaration order. A
        /// field added to the class has to appear here and in every switch above with the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new XmlManagedMsg.Fdef("accessId", XmlManagedMsg.PrimitiveType.String, 1045919, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.Binary, 15407503, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("loginType", XmlManagedMsg.PrimitiveType.String, 8787523, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("roleARN", XmlManagedMsg.PrimitiveType.String, 1122823, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("jsonLinks", XmlManagedMsg.PrimitiveType.String, 6702001, true, false));
            return fieldsList;
        }
        
        /// <summary>
        /// For a known id this returns only the attributes declared on that property. Any other
        /// attribute name returns null without consulting the base class; for example, asking for
        /// Sensitive on loginType (8787523) gives null. Unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6702001) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute("jsonLinks") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List :
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(6702001L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15407503) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Sensitive :
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(15407503L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8787523) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(8787523L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1122823) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(1122823L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1045919) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Sensitive :
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(1045919L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10075919) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue :
                                // Keep this string in step with the cloudTypeField initializer and
                                // the DefaultValue attribute on cloudType.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue="AWS"};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(10075919L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class; any other name returns null rather than
        /// deferring to the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(513253858L);
                case XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("App_DetailedAWSCloudPermissionsParams") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#endregion
#pragma warning restore 1591
