/*
 * Holds one external user group: its id and name, and the id and name of its provider. Each field
 * is reachable through its attributed property or through the id-based interface inherited from
 * ProcessingInfoBase. Every setter stores the value and marks the field as set, and the is...Set
 * properties expose those marks but ignore writes. The id-based methods choose a branch from the
 * last decimal digit of the field id, confirm the full id, and hand every other id to the base
 * class. getNameToFieldId supplies those ids from property names, and the same ids serve as
 * ProtoMember numbers.
 */
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    #pragma warning disable 1591

    /// <summary>
    /// External User Group
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_externalUserGroup", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2029949417L)]
    public class externalUserGroup: ProcessingInfoBase {
        /// <summary>
        /// All four flags start false, and only the matching property setter sets one to true. No
        /// shown code resets them.
        /// </summary>
        private bool providerIdFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool idFieldSpecified = false;
        private bool providerNameFieldSpecified = false;
        /// <summary>
        /// Leaves both ints at 0 and both strings null, with every presence flag false.
        /// </summary>
        public externalUserGroup() {
        }

        private int providerIdField;

        /// <summary>
        /// Serialized as an XML attribute and as protobuf member 3823340. Because 3823340 % 10 is
        /// 0, the id-based methods handle it in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Provider id")]
        [LocaleMsg(messageId = 39978669L)]
        [ProtoMember(3823340L)]
        public int providerId {
            get {
                return providerIdField;
            }
            set {
                providerIdField = value;
                // Marks the field as set even when the value is 0, so an explicit 0 differs from a
                // default one.
                providerIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property changes nothing; only assigning
        /// providerId raises the flag.
        /// </summary>
        public bool isproviderIdSet {
            get {
                return providerIdFieldSpecified;
            }

            set {
            }
        }

        private string nameField;

        /// <summary>
        /// Uses id 3373707, the same id as GetSpareGroupProperties.name, so an id alone does not
        /// tell which class a name belongs to.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "External Group Name")]
        [LocaleMsg(messageId = 39978668L)]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return nameField;
            }
            set {
                nameField = value;
                // Assigning null still marks the name as set.
                nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the name setter; writes are discarded.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }

            set {
            }
        }

        private int idField;

        /// <summary>
        /// Its id, 3355, ends in 5 and is the only id handled in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "User Group Id")]
        [LocaleMsg(messageId = 39978667L)]
        [ProtoMember(3355L)]
        public int id {
            get {
                return idField;
            }
            set {
                idField = value;
                idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the id setter; writes are discarded.
        /// </summary>
        public bool isidSet {
            get {
                return idFieldSpecified;
            }

            set {
            }
        }

        private string providerNameField;

        /// <summary>
        /// Its id, 168988, ends in 8, so the id-based methods handle it in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Provider Name")]
        [LocaleMsg(messageId = 39978670L)]
        [ProtoMember(168988L)]
        public string providerName {
            get {
                return providerNameField;
            }
            set {
                providerNameField = value;
                providerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the providerName setter; writes are discarded.
        /// </summary>
        public bool isproviderNameSet {
            get {
                return providerNameFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call with the class name, the CVModelsMsg group and
        /// 2029949417, the same number returned in ProtoClass by getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("externalUserGroup", "CVModelsMsg", 2029949417);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns its presence flag. For example,
        /// 3355 % 10 is 5, which picks case 5; the full id matches, so fieldValue receives id boxed
        /// as an int and the result is idFieldSpecified. An id ending in 5 other than 3355 breaks
        /// out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId %10) {
            case 0:
                if(fieldId == 3823340) {
                    fieldValue = providerId;
                    return providerIdFieldSpecified;
                }

                break;
            case 5:
                if(fieldId == 3355) {
                    fieldValue = id;
                    return idFieldSpecified;
                }

                break;
            case 7:
                if(fieldId == 3373707) {
                    fieldValue = name;
                    return nameFieldSpecified;
                }

                break;
            case 8:
                if(fieldId == 168988) {
                    fieldValue = providerName;
                    return providerNameFieldSpecified;
                }

                break;
            }

            // Every unowned id, including a negative one whose remainder matches no case, is
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the setters, so a successful call marks the field as set. A value of the
        /// wrong type throws InvalidCastException, and null for providerId or id throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10) {
            case 0:
                if(fieldId == 3823340) {
                    providerId = (int)fieldValue;
                    return;
                }

                break;
            case 5:
                if(fieldId == 3355) {
                    id = (int)fieldValue;
                    return;
                }

                break;
            case 7:
                if(fieldId == 3373707) {
                    name = (string)fieldValue;
                    return;
                }

                break;
            case 8:
                if(fieldId == 168988) {
                    providerName = (string)fieldValue;
                    return;
                }

                break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId %10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since no field here holds a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId %10) {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id, since no field here has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId %10) {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id, since no field here has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId %10) {
            }

            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. For example, "providerName" yields 168988,
        /// and a name that does not match goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "providerId":
                {
                    return 3823340;
                }
            case "name":
                {
                    return 3373707;
                }
            case "id":
                {
                    return 3355;
                }
            case "providerName":
                {
                    return 168988;
                }
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor with the name, primitive type and unsigned id, using the same
        /// last-digit dispatch as getFieldValue; the two trailing arguments are false for all four
        /// fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {
            case 0:
                if(fieldId == 3823340) {
                    return new Fdef("providerId", PrimitiveType.int_, 3823340u, false, false);
                }

                break;
            case 5:
                if(fieldId == 3355) {
                    return new Fdef("id", PrimitiveType.int_, 3355u, false, false);
                }

                break;
            case 7:
                if(fieldId == 3373707) {
                    return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                }

                break;
            case 8:
                if(fieldId == 168988) {
                    return new Fdef("providerName", PrimitiveType.string_, 168988u, false, false);
                }

                break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four descriptors in declaration order to the base class's list. They must
        /// agree with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("providerId", PrimitiveType.int_, 3823340u, false, false));
            fields.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            fields.Add(new Fdef("id", PrimitiveType.int_, 3355u, false, false));
            fields.Add(new Fdef("providerName", PrimitiveType.string_, 168988u, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes as new objects. For an owned field, an
        /// attribute kind it lacks returns null, and only unowned ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId %10) {
            case 0:
                if(fieldId == 3823340) {
                    switch(attributeName){
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute {
                            text = "Provider id"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 39978669L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3823340L);
                    default:
                        return null;
                    }
                }

                break;
            case 5:
                if(fieldId == 3355) {
                    switch(attributeName){
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute {
                            text = "User Group Id"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 39978667L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3355L);
                    default:
                        return null;
                    }
                }

                break;
            case 7:
                if(fieldId == 3373707) {
                    switch(attributeName){
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute {
                            text = "External Group Name"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 39978668L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3373707L);
                    default:
                        return null;
                    }
                }

                break;
            case 8:
                if(fieldId == 168988) {
                    switch(attributeName){
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute {
                            text = "Provider Name"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 39978670L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(168988L);
                    default:
                        return null;
                    }
                }

                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2029949417L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_externalUserGroup") {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
            }
        }
    }
}
#pragma warning restore 1591
