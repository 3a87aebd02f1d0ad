/*
 * Holds one sync filter condition made of a filter type, a comparison operator, a unit and a
 * string value. All four are serialized as XML attributes of an App_SyncFilterCriteria element and
 * can also be reached by integer field id through the XmlManagedMsg methods. Assigning a property
 * records that it was set, and the id-based getter returns that record while placing the current
 * value in its ref parameter. Ids are bucketed by their last decimal digit and then matched
 * exactly, with two ids sharing bucket 0. Anything unmatched is handed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 515542674 and the root name App_SyncFilterCriteria are repeated in
    /// getClassAttribute, and the id also appears in getClassDef; the root element name differs
    /// from the class name that getClassDef reports.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(515542674)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_SyncFilterCriteria", Namespace = "", IsNullable = false)]
    public class SyncFilterCriteria : ProcessingInfoBase
    {
        
        /// <summary>
        /// The three enum fields hold their type's default until assigned, and getFieldValue
        /// returns that default along with a false flag.
        /// </summary>
        private DataUnits unitField;
        
        private DataOperator dataOperatorField;
        
        private SyncFiltertype typeField;
        
        /// <summary>
        /// Null until assigned; unlike the complex fields of other messages, getFieldValue passes
        /// this null through unchanged.
        /// </summary>
        private string valueField;

        /// <summary>
        /// Each flag starts false and becomes true on the first assignment through its property,
        /// including assignment of null or a default; nothing here resets it.
        /// </summary>
        private bool unitFieldSpecified = false;

        private bool dataOperatorFieldSpecified = false;

        private bool typeFieldSpecified = false;

        private bool valueFieldSpecified = false;

        /// <summary>
        /// Every property of this class is an XML attribute, so each one answers
        /// XmlAttributeAttribute in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311566)]
        [XmlManagedMsg.ProtoMember(3594628)]
        public DataUnits unit {
            get
            {
                return this.unitField;
            }
            set
            {
                this.unitField = value;
                this.unitFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether unit was assigned. Its setter ignores the argument, so the flag changes
        /// only through the unit property.
        /// </summary>
        public bool isunitSet 
        {
            get {
                return this.unitFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311565)]
        [XmlManagedMsg.ProtoMember(4600430)]
        public DataOperator dataOperator {
            get {
                return this.dataOperatorField;
            }
            set {
                this.dataOperatorField = value;
                this.dataOperatorFieldSpecified = true;
            }
        }
        
        public bool isdataOperatorSet 
        {
            get {
                return this.dataOperatorFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311563)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public SyncFiltertype type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet 
        {
            get {
                return this.typeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The property is itself named value, so inside its setter the bare word value means the
        /// incoming argument; elsewhere the property is reached as this.value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311564)]
        [XmlManagedMsg.ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Here value is the setter argument, which may be null; the flag is set either
                // way.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet 
        {
            get {
                return this.valueFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("SyncFilterCriteria", "AppMsg", 515542674));
        }

        //******* getFieldValue function implementation for class
        //App_SyncFilterCriteria   ******
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 3575610 and 4600430 both give 0, 11309425 gives 5 and 3594628
            // gives 8. Bucket 0 therefore tests two ids in turn before breaking to the base.
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                
                // Both ids here end in 0. The order of the two tests does not matter, because each
                // is an exact match.
                case 0:
                
                    // type[SyncFiltertype [0..1], SyncFiltertype] <type>
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    
                    // dataOperator[DataOperator [0..1], DataOperator] <dataOperator>
                    if (fieldId == 4600430) {
                        fieldValue = this.dataOperator;
                        return this.dataOperatorFieldSpecified;
                    }
                break;
                
                // Although its declaration comment marks value as required, the return still
                // reflects only whether the property was assigned.
                case 5:
                
                    // value[string [1..1], string] <value>
                    if (fieldId == 11309425) {
                        // fieldValue can be null, with true returned, if null was explicitly
                        // assigned to the property.
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                break;
                
                case 8:
                
                    // unit[DataUnits [0..1], DataUnits] <unit>
                    if (fieldId == 3594628) {
                        fieldValue = this.unit;
                        return this.unitFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including inherited fields, go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        //******* setFieldValue function implementation for class
        //App_SyncFilterCriteria   ******
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Mirrors the bucketing in getFieldValue. Each assignment goes through the property
            // and therefore marks the field as specified.
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                
                case 0:
                
                    // type[SyncFiltertype [0..1], SyncFiltertype] <type>
                    if (fieldId == 3575610) {
                        // Unboxing a null fieldValue to an enum throws NullReferenceException, and
                        // the same holds for dataOperator and unit below.
                        this.type = ((SyncFiltertype)(fieldValue));
                        return;
                    }
                    
                    // dataOperator[DataOperator [0..1], DataOperator] <dataOperator>
                    if (fieldId == 4600430) {
                        this.dataOperator = ((DataOperator)(fieldValue));
                        return;
                    }
                break;
                
                case 5:
                
                    // value[string [1..1], string] <value>
                    if (fieldId == 11309425) {
                        // The string cast accepts null, which is stored and still sets the flag,
                        // while any non-string object throws InvalidCastException.
                        this.value = ((string)(fieldValue));
                        return;
                    }
                break;
                
                case 8:
                
                    // unit[DataUnits [0..1], DataUnits] <unit>
                    if (fieldId == 3594628) {
                        this.unit = ((DataUnits)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids fall through to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        //App_SyncFilterCriteria  -- end

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field of this class is a map, so this only forwards to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, inherited ones included, because the base is not asked; none
        /// of this class's four fields is a list or map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively to the same ids used in the ProtoMember attributes;
        /// any other name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "unit":
                    return 3594628;
                case "dataOperator":
                    return 4600430;
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                // Bucket 0 holds two enum fields, so both ids are tested; either order works
                // because the tests are exact.
                case 0:
                    if (fieldId == 4600430) {
                        return (new XmlManagedMsg.Fdef("dataOperator", XmlManagedMsg.PrimitiveType.ENUM, 4600430, false, true));
                    }
                    else if (fieldId == 3575610) {
                        return (new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
                    }
                    break;
                // value is the only STRING field here, and it carries false in both trailing
                // flags, while every ENUM field carries true in the last one.
                case 5:
                    if (fieldId == 11309425) {
                        return (new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false));
                    }
                    break;
                case 8:
                    if (fieldId == 3594628) {
                        return (new XmlManagedMsg.Fdef("unit", XmlManagedMsg.PrimitiveType.ENUM, 3594628, false, true));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four fields after the inherited definitions, in declaration order:
        /// unit, dataOperator, type, value.
        /// </summary>
        public override List<XmlManagedMsg.Fdef>  getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add((new XmlManagedMsg.Fdef("unit", XmlManagedMsg.PrimitiveType.ENUM, 3594628, false, true)));
            allFields.Add((new XmlManagedMsg.Fdef("dataOperator", XmlManagedMsg.PrimitiveType.ENUM, 4600430, false, true)));
            allFields.Add((new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true)));
            allFields.Add((new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false)));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds each property's declared attributes as new instances. An attribute kind that a
        /// field of this class lacks returns null without consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                // The LocaleMsg message ids differ per field: 36311565 for dataOperator and
                // 36311563 for type, matching their property declarations.
                case 0:
                    if (fieldId == 4600430) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311565};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(4600430));
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3575610) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311563};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(3575610));
                            default:
                                return null;
                        }
                    }
                break;
                case 5:
                    if (fieldId == 11309425) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311564};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(11309425));
                            default:
                                return null;
                        }
                    }
                break;
                case 8:
                    if (fieldId == 3594628) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311566};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(3594628));
                            default:
                                return null;
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. Unlisted kinds return null, and the base class is
        /// not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return (new XmlManagedMsg.ProtoClass(515542674));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SyncFilterCriteria") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
