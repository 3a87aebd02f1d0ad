/*
 * Defines a small message type holding two ulong identifiers and a name string, each stored with a
 * flag that records whether it has been assigned. The typed properties are mirrored by id-based
 * overrides: getNameToFieldId turns a property name into a numeric id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute use that id to reach the same fields. Each of
 * those overrides groups the id by its last decimal digit before an exact comparison, and forwards
 * ids it does not own to ProcessingInfoBase. FilterOptions uses this type as the value of both of
 * its fields.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="App_EntityItem",Namespace="",IsNullable=false)]
    [ProtoContract]
    [ProtoClass(510133686L)]
    public class EntityItem : ProcessingInfoBase {
        /// <summary>
        /// id1 and id2 have adjacent ids, 104054 and 104055, so they fall into different remainder
        /// cases, 4 and 5, in every switch below.
        /// </summary>
        private ulong id2Field;

        private bool id2FieldSpecified;

        private ulong id1Field;

        private bool id1FieldSpecified;

        /// <summary>
        /// Unlike the ulong fields, name can hold null. After name = null the flag is still true,
        /// so presence and null are tracked separately.
        /// </summary>
        private string nameField;

        private bool nameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36307617)]
        [ProtoMember(104055L)]
        public ulong id2 {
            get {
                return this.id2Field;
            }
            set {
                this.id2Field = value;
                this.id2FieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag raised by the id2 setter. Writes to this property are ignored.
        /// </summary>
        public bool isid2Set {
            get {
                return id2FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36307616)]
        [ProtoMember(104054L)]
        public ulong id1 {
            get {
                return this.id1Field;
            }
            set {
                this.id1Field = value;
                this.id1FieldSpecified = true;
            }
        }
        public bool isid1Set {
            get {
                return id1FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36307618)]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, with the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EntityItem","AppMsg", 510133686);
        }
        /// <summary>
        /// Writes the requested field into fieldValue and returns its presence flag; for name that
        /// can mean a null value together with true. Example: 3373707 % 10 = 7 selects case 7,
        /// which matches name. An id such as 3373708 gives remainder 8, which has no case, and goes
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fieldSwitchVal0 = fieldId % 10;
            switch(fieldSwitchVal0) {
                case 4:
                if (fieldId == 104054) {
                    fieldValue = id1;
                    return id1FieldSpecified;
                }
                break;
                case 5:
                if (fieldId == 104055) {
                    fieldValue = id2;
                    return id2FieldSpecified;
                }
                break;
                case 7:
                if (fieldId == 3373707) {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The casts are exact: id1 and id2 need a boxed ulong, while name accepts a string or
        /// null, and a value of another type throws InvalidCastException. Every successful
        /// assignment raises the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldSwitchVal1 = fieldId % 10;
            switch(fieldSwitchVal1) {
                case 4:
                if (fieldId == 104054) {
                    id1 = (ulong)fieldValue;
                    return;
                }
                break;
                case 5:
                if (fieldId == 104055) {
                    id2 = (ulong)fieldValue;
                    return;
                }
                break;
                case 7:
                if (fieldId == 3373707) {
                    name = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of the three fields is a collection or map, so these factories return null for
        /// every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Names match exactly and case-sensitively. The ids returned must equal the ProtoMember
        /// values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "id2" : 
                    return 104055;
                case "id1" : 
                    return 104054;
                case "name" : 
                    return 3373707;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new descriptor per call. The name field uses a different primitive-type code
        /// from the two ulong ids, and each entry must match getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldSwitchVal6 = fieldId % 10;
            switch(fieldSwitchVal6) {
                case 4:
                if (fieldId == 104054) {
                    return new Fdef("id1",(PrimitiveType)(4),104054u,false,false);
                }
                break;
                case 5:
                if (fieldId == 104055) {
                    return new Fdef("id2",(PrimitiveType)(4),104055u,false,false);
                }
                break;
                case 7:
                if (fieldId == 3373707) {
                    return new Fdef("name",(PrimitiveType)(9),3373707u,false,false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends id2, id1 and name after the base class's descriptors, in the order the
        /// properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("id2",(PrimitiveType)(4),104055u,false,false));
            fieldDefs.Add(new Fdef("id1",(PrimitiveType)(4),104054u,false,false));
            fieldDefs.Add(new Fdef("name",(PrimitiveType)(9),3373707u,false,false));
            return fieldDefs;
        }
        /// <summary>
        /// For the three owned ids, returns a new XmlAttribute, LocaleMsg or ProtoMember attribute,
        /// and null for any other kind. The LocaleMsg and ProtoMember values here must match the
        /// attributes on the properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldSwitchVal7 = fieldId % 10;
            switch(fieldSwitchVal7) {
                case 4:
                if (fieldId == 104054) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute(){messageId=36307616};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(104054);
                        default : return null;
                        }
                    }
                break;
                case 5:
                if (fieldId == 104055) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute(){messageId=36307617};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(104055);
                        default : return null;
                        }
                    }
                break;
                case 7:
                if (fieldId == 3373707) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute(){messageId=36307618};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3373707);
                        default : return null;
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes mirror the declaration. Kinds not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass(510133686);
                case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_EntityItem"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
