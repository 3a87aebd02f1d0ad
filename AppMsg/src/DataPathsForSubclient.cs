/*
 * Defines a message type with six scalar fields: five ulong values and one operation enum. Each
 * field has a private value and a flag that records whether it has been assigned. Beside the typed
 * properties, a set of overrides gives an id-based view of the same fields: a name maps to a
 * numeric field id, and that id selects the value, the field definition or the serialization
 * attributes. Each id lookup first groups the id by its last decimal digit, then compares exact
 * ids, and hands any id it does not own to ProcessingInfoBase. The numeric ids in every override
 * must stay identical to those in the ProtoMember attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    /// The XmlRoot element name and the ProtoClass id declared here are repeated in getClassDef and
    /// getClassAttribute, so changing either means changing all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="App_DataPathsForSubclient",Namespace="",IsNullable=false)]
    [ProtoContract]
    [ProtoClass(518721702L)]
    public class DataPathsForSubclient : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag, not the value, tells callers
        /// whether the field is present, because an unset ulong reads as 0 just like an explicit 0.
        /// </summary>
        private ulong dataTypeField;

        private bool dataTypeFieldSpecified;

        private ulong flagsField;

        private bool flagsFieldSpecified;

        private ulong dataPathIdField;

        private bool dataPathIdFieldSpecified;

        private CommonMsg.OperationType operationField;

        private bool operationFieldSpecified;

        private ulong precedenceField;

        private bool precedenceFieldSpecified;

        private ulong backupTypeField;

        private bool backupTypeFieldSpecified;

        /// <summary>
        /// The setter stores the value and raises the presence flag even when the value is 0.
        /// Nothing in this class lowers the flag again once it is raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308139)]
        [ProtoMember(10685956L)]
        public ulong dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether dataType has been assigned. The setter body is empty, so assigning to
        /// this property leaves the flag unchanged.
        /// </summary>
        public bool isdataTypeSet {
            get {
                return dataTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308142)]
        [ProtoMember(13627015L)]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Only dataPathId carries a TextAttribute, and getFieldAttribute returns that same text
        /// when asked for AttributeEnum.Text on this field id.
        /// </summary>
        [TextAttribute(text="DataPath")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308138)]
        [ProtoMember(15985770L)]
        public ulong dataPathId {
            get {
                return this.dataPathIdField;
            }
            set {
                this.dataPathIdField = value;
                this.dataPathIdFieldSpecified = true;
            }
        }
        public bool isdataPathIdSet {
            get {
                return dataPathIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// operation holds a CommonMsg.OperationType enum rather than a ulong. So setFieldValue
        /// unboxes it to that enum type, and getFieldDef describes it with a different
        /// primitive-type code and a true final flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308137)]
        [ProtoMember(1758567L)]
        public CommonMsg.OperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet {
            get {
                return operationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308141)]
        [ProtoMember(8700426L)]
        public ulong precedence {
            get {
                return this.precedenceField;
            }
            set {
                this.precedenceField = value;
                this.precedenceFieldSpecified = true;
            }
        }
        public bool isprecedenceSet {
            get {
                return precedenceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308140)]
        [ProtoMember(5490716L)]
        public ulong backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }
        public bool isbackupTypeSet {
            get {
                return backupTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace and the
        /// same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DataPathsForSubclient","AppMsg", 518721702);
        }
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether
        /// that field has been assigned. An unset field still yields its default, 0 for the ulong
        /// fields, together with false. The id is grouped by its last decimal digit: 8700426 % 10 =
        /// 6, so case 6 tests 10685956, 8700426 and 5490716 in turn and matches precedence. Ids
        /// this class does not own go to the base class, including negative ids whose remainder
        /// matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fieldSwitchVal16 = fieldId % 10;
            switch(fieldSwitchVal16) {
                case 0:
                if (fieldId == 15985770) {
                    fieldValue = dataPathId;
                    return dataPathIdFieldSpecified;
                }
                break;
                case 5:
                if (fieldId == 13627015) {
                    fieldValue = flags;
                    return flagsFieldSpecified;
                }
                break;
                case 6:
                if (fieldId == 10685956) {
                    fieldValue = dataType;
                    return dataTypeFieldSpecified;
                }
                if (fieldId == 8700426) {
                    fieldValue = precedence;
                    return precedenceFieldSpecified;
                }
                if (fieldId == 5490716) {
                    fieldValue = backupType;
                    return backupTypeFieldSpecified;
                }
                break;
                case 7:
                if (fieldId == 1758567) {
                    fieldValue = operation;
                    return operationFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns by id through the public setters, so each call also raises the presence flag.
        /// The value is unboxed with an exact cast: a boxed int throws InvalidCastException and a
        /// null throws NullReferenceException for these value-type fields, rather than converting.
        /// Unknown ids are forwarded to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldSwitchVal17 = fieldId % 10;
            switch(fieldSwitchVal17) {
                case 0:
                if (fieldId == 15985770) {
                    dataPathId = (ulong)fieldValue;
                    return;
                }
                break;
                case 5:
                if (fieldId == 13627015) {
                    flags = (ulong)fieldValue;
                    return;
                }
                break;
                case 6:
                if (fieldId == 10685956) {
                    dataType = (ulong)fieldValue;
                    return;
                }
                if (fieldId == 8700426) {
                    precedence = (ulong)fieldValue;
                    return;
                }
                if (fieldId == 5490716) {
                    backupType = (ulong)fieldValue;
                    return;
                }
                break;
                case 7:
                if (fieldId == 1758567) {
                    operation = (CommonMsg.OperationType)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so map entries are handled entirely by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// All six fields are scalars, so there is no element, map key or map value type to
        /// construct. These factories return null for any id without consulting the base class.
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
        /// Maps a property name to the id the other lookups use. Names match exactly and
        /// case-sensitively, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "dataType" : 
                    return 10685956;
                case "flags" : 
                    return 13627015;
                case "dataPathId" : 
                    return 15985770;
                case "operation" : 
                    return 1758567;
                case "precedence" : 
                    return 8700426;
                case "backupType" : 
                    return 5490716;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a fresh field descriptor for an owned id, using the same last-digit grouping as
        /// getFieldValue. The name, type code and id must agree with the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldSwitchVal22 = fieldId % 10;
            switch(fieldSwitchVal22) {
                case 0:
                if (fieldId == 15985770) {
                    return new Fdef("dataPathId",(PrimitiveType)(4),15985770u,false,false);
                }
                break;
                case 5:
                if (fieldId == 13627015) {
                    return new Fdef("flags",(PrimitiveType)(4),13627015u,false,false);
                }
                break;
                case 6:
                if (fieldId == 10685956) {
                    return new Fdef("dataType",(PrimitiveType)(4),10685956u,false,false);
                }
                if (fieldId == 8700426) {
                    return new Fdef("precedence",(PrimitiveType)(4),8700426u,false,false);
                }
                if (fieldId == 5490716) {
                    return new Fdef("backupType",(PrimitiveType)(4),5490716u,false,false);
                }
                break;
                case 7:
                if (fieldId == 1758567) {
                    return new Fdef("operation",(PrimitiveType)(17),1758567u,false,true);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's six descriptors after those returned by the base class, in
        /// declaration order. The list from the base call is the one that is extended and returned.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("dataType",(PrimitiveType)(4),10685956u,false,false));
            fieldDefs.Add(new Fdef("flags",(PrimitiveType)(4),13627015u,false,false));
            fieldDefs.Add(new Fdef("dataPathId",(PrimitiveType)(4),15985770u,false,false));
            fieldDefs.Add(new Fdef("operation",(PrimitiveType)(17),1758567u,false,true));
            fieldDefs.Add(new Fdef("precedence",(PrimitiveType)(4),8700426u,false,false));
            fieldDefs.Add(new Fdef("backupType",(PrimitiveType)(4),5490716u,false,false));
            return fieldDefs;
        }
        /// <summary>
        /// For an owned field, returns a new instance of the requested attribute kind, or null when
        /// that field does not carry it, without falling back to the base class. For example,
        /// asking for AttributeEnum.Text on 13627015 (flags) returns null, while on 15985770
        /// (dataPathId) it returns the text DataPath. Only ids outside this class reach the base
        /// call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldSwitchVal23 = fieldId % 10;
            switch(fieldSwitchVal23) {
                case 0:
                if (fieldId == 15985770) {
                    switch(attributeName) {
                        case AttributeEnum.Text:
                        return new TextAttribute(){text="DataPath"};
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute(){messageId=36308138};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(15985770);
                        default : return null;
                        }
                    }
                break;
                case 5:
                if (fieldId == 13627015) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute(){messageId=36308142};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(13627015);
                        default : return null;
                        }
                    }
                break;
                case 6:
                if (fieldId == 10685956) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute(){messageId=36308139};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10685956);
                        default : return null;
                        }
                    }
                if (fieldId == 8700426) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute(){messageId=36308141};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(8700426);
                        default : return null;
                        }
                    }
                if (fieldId == 5490716) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute(){messageId=36308140};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(5490716);
                        default : return null;
                        }
                    }
                break;
                case 7:
                if (fieldId == 1758567) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute(){messageId=36308137};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(1758567);
                        default : return null;
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attributes matching the declaration above. Any other kind yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass(518721702);
                case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_DataPathsForSubclient"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
