/*
 * Holds the properties of one spare group: its name, type id, default media type id and name, and
 * low and high watermarks. Each field can be read and written through its attributed property or
 * through an id-based interface inherited from ProcessingInfoBase. Every setter stores the value
 * and raises a private flag, so an assigned 0 or null can be told apart from a default. The
 * id-based methods choose a branch from the last decimal digit of the field id, confirm the full
 * id, and pass any other id to the base class. getNameToFieldId supplies those same ids, which
 * also serve as the ProtoMember numbers.
 */
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    #pragma warning disable 1591

    /// <summary>
    /// Properties of a spare group.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetSpareGroupProperties", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2023423377L)]
    public class GetSpareGroupProperties: ProcessingInfoBase {
        /// <summary>
        /// All six flags start false, and only the matching property setter sets one to true. No
        /// shown code clears them, so a field stays reported as set for the life of the object once
        /// it has been assigned.
        /// </summary>
        private bool nameFieldSpecified = false;
        private bool defaultMediaTypeIdFieldSpecified = false;
        private bool lowWaterMarkFieldSpecified = false;
        private bool typeIdFieldSpecified = false;
        private bool defaultMediaTypeNameFieldSpecified = false;
        private bool highWaterMarkFieldSpecified = false;
        /// <summary>
        /// Leaves every field at its default of null or 0 with every presence flag false, so a new
        /// instance reports no field as set.
        /// </summary>
        public GetSpareGroupProperties() {
        }

        private string nameField;

        /// <summary>
        ///Name of the spare group
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Name of the spare group")]
        [LocaleMsg(messageId = 39978671L)]
        [ProtoMember(3373707L)]
        public string name {
            // Returns the stored value whether or not it was ever assigned, so an unset name reads
            // as null; check isnameSet to tell the two apart.
            get {
                return nameField;
            }
            // The flag is raised without looking at the value, so assigning null still counts as
            // setting the name.
            set {
                nameField = value;
                nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once name has been assigned, either directly or through setFieldValue with id
        /// 3373707. The setter body is empty, so assigning this property has no effect; the flag
        /// can only be raised by assigning name itself.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }

            set {
            }
        }

        private int defaultMediaTypeIdField;

        /// <summary>
        ///Id of default media type selected for spare group
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Id of default media type selected for spare group")]
        [LocaleMsg(messageId = 39978675L)]
        [ProtoMember(11575800L)]
        public int defaultMediaTypeId {
            get {
                return defaultMediaTypeIdField;
            }
            // An int cannot be null, so this flag is the only way to tell an explicit 0 from a
            // field that was never given a value.
            set {
                defaultMediaTypeIdField = value;
                defaultMediaTypeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the defaultMediaTypeId setter; writes to this property are
        /// discarded.
        /// </summary>
        public bool isdefaultMediaTypeIdSet {
            get {
                return defaultMediaTypeIdFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Any int is accepted and stored as given; the setter does not compare it with
        /// highWaterMark.
        /// </summary>
        private int lowWaterMarkField;

        /// <summary>
        ///low watermark value set for the spare group
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Low watermark value set for the spare group")]
        [LocaleMsg(messageId = 39978673L)]
        [ProtoMember(15325072L)]
        public int lowWaterMark {
            get {
                return lowWaterMarkField;
            }
            set {
                lowWaterMarkField = value;
                lowWaterMarkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the lowWaterMark setter; writes to this property are discarded.
        /// </summary>
        public bool islowWaterMarkSet {
            get {
                return lowWaterMarkFieldSpecified;
            }

            set {
            }
        }

        private int typeIdField;

        /// <summary>
        ///Spare group type Id
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Spare group type Id")]
        [LocaleMsg(messageId = 39978672L)]
        [ProtoMember(13611509L)]
        public int typeId {
            get {
                return typeIdField;
            }
            set {
                typeIdField = value;
                typeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the typeId setter; writes to this property are discarded.
        /// </summary>
        public bool istypeIdSet {
            get {
                return typeIdFieldSpecified;
            }

            set {
            }
        }

        private string defaultMediaTypeNameField;

        /// <summary>
        ///Name of default media type selected for spare group
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Name of default media type selected for spare group")]
        [LocaleMsg(messageId = 39978676L)]
        [ProtoMember(1199144L)]
        public string defaultMediaTypeName {
            get {
                return defaultMediaTypeNameField;
            }
            set {
                // As with name, assigning null marks the field as set.
                defaultMediaTypeNameField = value;
                defaultMediaTypeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the defaultMediaTypeName setter; writes to this property are
        /// discarded.
        /// </summary>
        public bool isdefaultMediaTypeNameSet {
            get {
                return defaultMediaTypeNameFieldSpecified;
            }

            set {
            }
        }

        private int highWaterMarkField;

        /// <summary>
        ///High watermark value set for the spare group
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "High watermark value set for the spare group")]
        [LocaleMsg(messageId = 39978674L)]
        [ProtoMember(10245378L)]
        public int highWaterMark {
            get {
                return highWaterMarkField;
            }
            set {
                highWaterMarkField = value;
                highWaterMarkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the highWaterMark setter; writes to this property are
        /// discarded.
        /// </summary>
        public bool ishighWaterMarkSet {
            get {
                return highWaterMarkFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call with the class name, the CVModelsMsg group and
        /// 2023423377. This is the same number getClassAttribute returns in ProtoClass, so the
        /// class reports one identity both ways.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetSpareGroupProperties", "CVModelsMsg", 2023423377);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag, so a
        /// false result still arrives with 0 or null written out. The branch comes from fieldId %
        /// 10, and then the full id is compared. For example, 15325072 % 10 is 2, which selects the
        /// lowWaterMark branch; any other id ending in 2 breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId %10) {
            case 0:
                if(fieldId == 11575800) {
                    // The int is boxed into the object reference, so a caller must unbox it as
                    // int.
                    fieldValue = defaultMediaTypeId;
                    return defaultMediaTypeIdFieldSpecified;
                }

                break;
            case 2:
                if(fieldId == 15325072) {
                    fieldValue = lowWaterMark;
                    return lowWaterMarkFieldSpecified;
                }

                break;
            case 4:
                if(fieldId == 1199144) {
                    fieldValue = defaultMediaTypeName;
                    return defaultMediaTypeNameFieldSpecified;
                }

                break;
            case 7:
                if(fieldId == 3373707) {
                    fieldValue = name;
                    return nameFieldSpecified;
                }

                break;
            case 8:
                if(fieldId == 10245378) {
                    fieldValue = highWaterMark;
                    return highWaterMarkFieldSpecified;
                }

                break;
            case 9:
                if(fieldId == 13611509) {
                    fieldValue = typeId;
                    return typeIdFieldSpecified;
                }

                break;
            }

            // Ids this class does not own go to ProcessingInfoBase. That includes negative ids,
            // whose C# remainder is negative and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so each successful call also raises the field's
        /// presence flag. The casts are direct: a boxed long or a string given for an int field
        /// throws InvalidCastException, and null for an int field throws NullReferenceException on
        /// unboxing. Null for a string field is accepted and marks that field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10) {
            case 0:
                if(fieldId == 11575800) {
                    defaultMediaTypeId = (int)fieldValue;
                    return;
                }

                break;
            case 2:
                if(fieldId == 15325072) {
                    lowWaterMark = (int)fieldValue;
                    return;
                }

                break;
            case 4:
                if(fieldId == 1199144) {
                    defaultMediaTypeName = (string)fieldValue;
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
                if(fieldId == 10245378) {
                    highWaterMark = (int)fieldValue;
                    return;
                }

                break;
            case 9:
                if(fieldId == 13611509) {
                    typeId = (int)fieldValue;
                    return;
                }

                break;
            }

            // Unowned ids go to the base class, so inherited fields can be set through the same
            // call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of the six fields is a map, so every call goes
        /// straight to the base class whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId %10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since no field here holds a
        /// list; the empty switch selects nothing.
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
        /// Maps an exact, case-sensitive property name to its id. For example, "lowWaterMark"
        /// yields 15325072, which getFieldValue then routes to case 2. A name that does not match,
        /// such as "LowWaterMark", is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "name":
                {
                    return 3373707;
                }
            case "defaultMediaTypeId":
                {
                    return 11575800;
                }
            case "lowWaterMark":
                {
                    return 15325072;
                }
            case "typeId":
                {
                    return 13611509;
                }
            case "defaultMediaTypeName":
                {
                    return 1199144;
                }
            case "highWaterMark":
                {
                    return 10245378;
                }
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor with the field's name, primitive type and id as an unsigned
        /// value; the two trailing arguments are false for all six fields. It uses the same
        /// last-digit dispatch as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {
            case 0:
                if(fieldId == 11575800) {
                    return new Fdef("defaultMediaTypeId", PrimitiveType.int_, 11575800u, false, false);
                }

                break;
            case 2:
                if(fieldId == 15325072) {
                    return new Fdef("lowWaterMark", PrimitiveType.int_, 15325072u, false, false);
                }

                break;
            case 4:
                if(fieldId == 1199144) {
                    return new Fdef("defaultMediaTypeName", PrimitiveType.string_, 1199144u, false, false);
                }

                break;
            case 7:
                if(fieldId == 3373707) {
                    return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                }

                break;
            case 8:
                if(fieldId == 10245378) {
                    return new Fdef("highWaterMark", PrimitiveType.int_, 10245378u, false, false);
                }

                break;
            case 9:
                if(fieldId == 13611509) {
                    return new Fdef("typeId", PrimitiveType.int_, 13611509u, false, false);
                }

                break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's six descriptors, in declaration order, to the list the base class
        /// returns. They repeat the descriptors built in getFieldDef, so both must change together
        /// when a field changes.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            fields.Add(new Fdef("defaultMediaTypeId", PrimitiveType.int_, 11575800u, false, false));
            fields.Add(new Fdef("lowWaterMark", PrimitiveType.int_, 15325072u, false, false));
            fields.Add(new Fdef("typeId", PrimitiveType.int_, 13611509u, false, false));
            fields.Add(new Fdef("defaultMediaTypeName", PrimitiveType.string_, 1199144u, false, false));
            fields.Add(new Fdef("highWaterMark", PrimitiveType.int_, 10245378u, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects: the description text,
        /// XmlAttribute, LocaleMsg id and ProtoMember number. For an owned field, an attribute kind
        /// it does not carry returns null instead of asking the base class; only unowned ids reach
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId %10) {
            case 0:
                if(fieldId == 11575800) {
                    switch(attributeName){
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute {
                            text = "Id of default media type selected for spare group"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 39978675L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11575800L);
                    default:
                        return null;
                    }
                }

                break;
            case 2:
                if(fieldId == 15325072) {
                    switch(attributeName){
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute {
                            text = "Low watermark value set for the spare group"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 39978673L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15325072L);
                    default:
                        return null;
                    }
                }

                break;
            case 4:
                if(fieldId == 1199144) {
                    switch(attributeName){
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute {
                            text = "Name of default media type selected for spare group"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 39978676L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1199144L);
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
                            text = "Name of the spare group"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 39978671L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3373707L);
                    default:
                        return null;
                    }
                }

                break;
            case 8:
                if(fieldId == 10245378) {
                    switch(attributeName){
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute {
                            text = "High watermark value set for the spare group"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 39978674L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10245378L);
                    default:
                        return null;
                    }
                }

                break;
            case 9:
                if(fieldId == 13611509) {
                    switch(attributeName){
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute {
                            text = "Spare group type Id"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 39978672L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13611509L);
                    default:
                        return null;
                    }
                }

                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2023423377L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Matches the declared XmlRoot: element name CVModels_GetSpareGroupProperties, an
                // empty namespace, and not nullable.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetSpareGroupProperties") {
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
