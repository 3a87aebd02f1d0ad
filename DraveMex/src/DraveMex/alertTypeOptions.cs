/*
 * Holds four optional alert settings, two numeric ids and two names, as one message class that
 * serializes to the XML root element TorlaTia_AlertTypeOptions with every value as an XML
 * attribute. Each property setter stores its value and raises a matching private flag, and the
 * isXSet getters and getFieldValue report that flag, so a caller can tell an unset value from one
 * set to 0 or null. The overrides below let generic code reach each field by numeric id instead of
 * by property: getNameToFieldId turns a property name into an id, getFieldValue and setFieldValue
 * read and write through that id, and getFieldDef, getAllFields and the attribute methods describe
 * the fields. Ids this class does not own pass to ProcessingInfoBase, except in getClassAttribute
 * and the three methods that end by returning null.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;

    [XmlRoot("TorlaTia_AlertTypeOptions", Namespace = "", IsNullable = false)]
    //ProtoBuf attributes
    [ProtoContract]
    [ProtoClass(2017069864L)]
    [Serializable]
    public class AlertTypeOptions : ProcessingInfoBase {
        /// <summary>
        /// Each Specified flag starts false and turns true on any call to its property setter,
        /// whatever the value; nothing here sets one back to false, so a field once set stays
        /// reported as set.
        /// </summary>
        private bool alertTypeIdFieldSpecified = false;

        private bool alertTypeNameFieldSpecified = false;

        private bool alertCriteriaNameFieldSpecified = false;

        private bool alertCriteriaIdFieldSpecified = false;

        /// <summary>
        /// Without its flag, an unset alertTypeId reads as 0 and cannot be told apart from an
        /// explicit 0.
        /// </summary>
        private long alertTypeIdField;

        /// <summary>
        /// An unset name reads as null, the same as a name explicitly set to null; only the flag
        /// tells the two apart.
        /// </summary>
        private string alertTypeNameField;

        private string alertCriteriaNameField;

        private long alertCriteriaIdField;

        /// <summary>
        /// The Text, LocaleMsg and ProtoMember values here are repeated by hand in
        /// getFieldAttribute, and the id also in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef and getAllFields, so a change must be made in all of them.
        /// </summary>
        [Text(text = "Alert type Id")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39983350L)]
        //ProtoBuf attributes
        [ProtoMember(7385713L)]
        public long alertTypeId {
            get {
                return this.alertTypeIdField;
            }
            // The flag is raised unconditionally, so setting 0 still marks the field as set.
            set {
                this.alertTypeIdField = value;
                this.alertTypeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the alertTypeId setter
        /// or setFieldValue.
        /// </summary>
        public bool isalertTypeIdSet {
            get {
                return this.alertTypeIdFieldSpecified;
            }
            set {
            }
        }

        [Text(text = "Alert type Name")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39983351L)]
        //ProtoBuf attributes
        [ProtoMember(1057377L)]
        public string alertTypeName {
            get {
                return this.alertTypeNameField;
            }
            // Assigning null still raises the flag, so isalertTypeNameSet becomes true while the
            // value stays null.
            set {
                this.alertTypeNameField = value;
                this.alertTypeNameFieldSpecified = true;
            }
        }

        public bool isalertTypeNameSet {
            get {
                return this.alertTypeNameFieldSpecified;
            }
            set {
            }
        }

        [Text(text = "Alert criteria Name")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39983353L)]
        //ProtoBuf attributes
        [ProtoMember(1554950L)]
        public string alertCriteriaName {
            get {
                return this.alertCriteriaNameField;
            }
            set {
                this.alertCriteriaNameField = value;
                this.alertCriteriaNameFieldSpecified = true;
            }
        }

        public bool isalertCriteriaNameSet {
            get {
                return this.alertCriteriaNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its message id pairs with this field and not with declaration order: 39983352 belongs to
        /// alertCriteriaId and 39983353 to alertCriteriaName, and getFieldAttribute must keep the
        /// same pairing.
        /// </summary>
        [Text(text = "Alert criteria Id")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39983352L)]
        //ProtoBuf attributes
        [ProtoMember(5500758L)]
        public long alertCriteriaId {
            get {
                return this.alertCriteriaIdField;
            }
            set {
                this.alertCriteriaIdField = value;
                this.alertCriteriaIdFieldSpecified = true;
            }
        }

        public bool isalertCriteriaIdSet {
            get {
                return this.alertCriteriaIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call holding the class name, the namespace string and
        /// the same class id as the ProtoClass attribute; the two ids must stay equal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AlertTypeOptions", "DraveMex".Trim(), 2017069864);
        }

        //ProtoBuf methods
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Generate getFieldValue
            int FieldIdMod = fieldId % 10;
            // The last decimal digit of the id picks the case and the exact comparison confirms
            // it, e.g. 7385713 % 10 = 3 leads to case 3 and then to alertTypeId. A negative id
            // gives a negative remainder in C#, matches no case and goes to the base class like
            // any other unknown id.
            switch (FieldIdMod) {
                // Fields which are of primitive type
                case 0:
                    if (fieldId == 1554950L) {
                        fieldValue = (object)this.alertCriteriaName;
                        // The return value is the set flag, not a found flag: a known field that
                        // was never set still fills fieldValue with 0 or null and returns false.
                        return this.alertCriteriaNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 7385713L) {
                        // The long is boxed, so callers receive an object holding a long.
                        fieldValue = (object)this.alertTypeId;
                        return this.alertTypeIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1057377L) {
                        fieldValue = (object)this.alertTypeName;
                        return this.alertTypeNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5500758L) {
                        fieldValue = (object)this.alertCriteriaId;
                        return this.alertCriteriaIdFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, including ones sharing a last digit with a known id
            // such as 1554940, are passed on unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes through the public setters, so each handled id also raises that field's set flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Generate setFieldValue
            int FieldIdMod = fieldId % 10;
            switch (FieldIdMod) {
                // Fields which are of primitive type
                case 0:
                    if (fieldId == 1554950L) {
                        // The string cast accepts null, leaving a field marked as set with a null
                        // value, and throws InvalidCastException for an object that is not a
                        // string.
                        this.alertCriteriaName = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 7385713L) {
                        // Unboxing needs an object holding exactly a long: a boxed int such as 5
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.alertTypeId = (long)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1057377L) {
                        this.alertTypeName = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5500758L) {
                        this.alertCriteriaId = (long)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is handed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Generate addMapEntryInField
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields, this returns null for every id and, unlike the value
        /// accessors, does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Generate getElementInstance
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
            }
            return (object)null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // Generate getMapKeyInstance
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
            }
            return (object)null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // Generate getMapValueInstance
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
            }
            return (object)null;
        }

        /// <summary>
        /// Keys are the C# property names, which are also the XML attribute names since no
        /// XmlAttribute here gives another name. Each id fits in an int, so the casts keep the
        /// value.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Generate getNameToFieldId
            switch (fieldName) {
                case "alertTypeId":
                    return (int)7385713L;
                case "alertTypeName":
                    return (int)1057377L;
                case "alertCriteriaName":
                    return (int)1554950L;
                case "alertCriteriaId":
                    return (int)5500758L;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue; the Fdef arguments are the field
        /// name, its primitive kind, the id as an unsigned number and two flags that are false for
        /// all four fields here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Generate getFieldDef
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
                case 0:
                    if (fieldId == 1554950L)
                        return new Fdef("alertCriteriaName", PrimitiveType.string_, 1554950u, false, false);
                    break;
                case 3:
                    if (fieldId == 7385713L)
                        return new Fdef("alertTypeId", PrimitiveType.long_, 7385713u, false, false);
                    break;
                case 7:
                    if (fieldId == 1057377L)
                        return new Fdef("alertTypeName", PrimitiveType.string_, 1057377u, false, false);
                    break;
                case 8:
                    if (fieldId == 5500758L)
                        return new Fdef("alertCriteriaId", PrimitiveType.long_, 5500758u, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's four fields in declaration
        /// order, so inherited fields come first; a new field must be added here as well as in
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Generate getAllFields
            List<Fdef> FdefList = base.getAllFields();
            FdefList.Add(new Fdef("alertTypeId", PrimitiveType.long_, 7385713u, false, false));
            FdefList.Add(new Fdef("alertTypeName", PrimitiveType.string_, 1057377u, false, false));
            FdefList.Add(new Fdef("alertCriteriaName", PrimitiveType.string_, 1554950u, false, false));
            FdefList.Add(new Fdef("alertCriteriaId", PrimitiveType.long_, 5500758u, false, false));
            return FdefList;
        }

        /// <summary>
        /// Builds a fresh attribute object on each call, mirroring the attributes on the
        /// properties. For a known field, an attribute kind it does not carry returns null at once
        /// without consulting the base class; only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Generate getFieldAttribute
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
                case 0:
                    if (fieldId == 1554950L) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                TextAttribute TextAttributeVar = new TextAttribute();
                                TextAttributeVar.text = "Alert criteria Name";
                                return (Attribute)TextAttributeVar;
                            case AttributeEnum.XmlAttributeAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute LocaleMsgAttributeVar = new LocaleMsgAttribute();
                                LocaleMsgAttributeVar.messageId = 39983353L;
                                return (Attribute)LocaleMsgAttributeVar;
                            // ProtoBuf attribute
                            case AttributeEnum.ProtoMember:
                                return (Attribute)new ProtoMember(1554950L);
                            default:
                                return (Attribute)null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 7385713L) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                TextAttribute TextAttributeVar = new TextAttribute();
                                TextAttributeVar.text = "Alert type Id";
                                return (Attribute)TextAttributeVar;
                            case AttributeEnum.XmlAttributeAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute LocaleMsgAttributeVar = new LocaleMsgAttribute();
                                LocaleMsgAttributeVar.messageId = 39983350L;
                                return (Attribute)LocaleMsgAttributeVar;
                            // ProtoBuf attribute
                            case AttributeEnum.ProtoMember:
                                return (Attribute)new ProtoMember(7385713L);
                            default:
                                return (Attribute)null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1057377L) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                TextAttribute TextAttributeVar = new TextAttribute();
                                TextAttributeVar.text = "Alert type Name";
                                return (Attribute)TextAttributeVar;
                            case AttributeEnum.XmlAttributeAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute LocaleMsgAttributeVar = new LocaleMsgAttribute();
                                LocaleMsgAttributeVar.messageId = 39983351L;
                                return (Attribute)LocaleMsgAttributeVar;
                            // ProtoBuf attribute
                            case AttributeEnum.ProtoMember:
                                return (Attribute)new ProtoMember(1057377L);
                            default:
                                return (Attribute)null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5500758L) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                TextAttribute TextAttributeVar = new TextAttribute();
                                TextAttributeVar.text = "Alert criteria Id";
                                return (Attribute)TextAttributeVar;
                            case AttributeEnum.XmlAttributeAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute LocaleMsgAttributeVar = new LocaleMsgAttribute();
                                LocaleMsgAttributeVar.messageId = 39983352L;
                                return (Attribute)LocaleMsgAttributeVar;
                            // ProtoBuf attribute
                            case AttributeEnum.ProtoMember:
                                return (Attribute)new ProtoMember(5500758L);
                            default:
                                return (Attribute)null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level attribute kinds declared on the class and returns null
        /// for any other kind, without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                // ProtoBuf attributes
                case AttributeEnum.ProtoContract:
                    return (Attribute)new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return (Attribute)new ProtoClass(2017069864L);
                case AttributeEnum.SerializableAttribute:
                    return (Attribute)new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace empty and IsNullable false repeat the XmlRoot attribute on the
                    // class, so both must change together.
                    XmlRootAttribute XmlRootAttributeVar = new XmlRootAttribute("TorlaTia_AlertTypeOptions");
                    XmlRootAttributeVar.Namespace = "";
                    XmlRootAttributeVar.IsNullable = false;
                    return (Attribute)XmlRootAttributeVar;
            }
            return (Attribute)null;
        }
    }
}
