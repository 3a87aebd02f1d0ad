/*
 * Holds one record with three optional attributes: name, reserved1 and type. Each can be reached
 * through its typed property or through a fixed integer field id, so code that knows only ids can
 * read, write and describe the record. Every property setter raises a private flag, and
 * getFieldValue returns that flag, which lets callers tell an assigned value from an untouched
 * default. Id lookups first bucket the id by its last decimal digit and then compare the full id;
 * ids that match nothing fall through to ProcessingInfoBase. The metadata methods build fresh
 * attribute objects that mirror the attributes written on the declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass id 507386270 is repeated in getClassDef and getClassAttribute, so all three
    /// must change together.
    /// </summary>
    [System.Serializable()]
    [ProtoClass(507386270)]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceObject", Namespace="", IsNullable=false)]
    public class SalesforceObject : ProcessingInfoBase {
        /// <summary>
        /// Backing values only; whether each one was assigned is tracked separately by the
        /// Specified flags at the end of the class.
        /// </summary>
        private string nameField;        
        private string reserved1Field;        
        private SalesforceFileType typeField;        
        /// <summary>
        /// The setter marks the field as set even when the value is null, so a null name assigned
        /// on purpose is still reported as present.
        /// </summary>
        [LocaleMsgAttribute(messageId=36315593)]
        [ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get { return nameField; }
            set {
                nameField = value;
                nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the name setter; assigning to this property is ignored, so
        /// the flag can only change through name itself.
        /// </summary>
        public bool isnameSet {
            get { return nameFieldSpecified; }
            set { }
        }
        
        [LocaleMsgAttribute(messageId=36315595)]
        [ProtoMember(9689609)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reserved1 {
            get { return reserved1Field; }
            set {
                reserved1Field = value;
                reserved1FieldSpecified = true;
            }
        }

        public bool isreserved1Set {
            get { return reserved1FieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Assigning the enum's zero value still raises typeFieldSpecified, which is the only way
        /// to tell a deliberate default from an absent type.
        /// </summary>
        [LocaleMsgAttribute(messageId=36315594)]
        [ProtoMember(3575610)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SalesforceFileType type {
            get { return typeField; }
            set {
                typeField = value;
                typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get { return typeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The id here must match the ProtoClass attribute on the class and the one built in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SalesforceObject", "AppMsg", 507386270);
        }                
        
        /// <summary>
        /// For example, 3575610 % 10 is 0, so case 0 compares the full id, stores type in
        /// fieldValue and returns typeFieldSpecified. An id such as 1234560 also lands in case 0,
        /// fails the equality test and goes to base. For a known id, fieldValue is written even
        /// when the returned flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        fieldValue = type;
                        return this.typeFieldSpecified;                        
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return this.nameFieldSpecified;                        
                    }
                    break;
                case 9:
                    if (fieldId == 9689609) {
                        fieldValue = reserved1;
                        return this.reserved1FieldSpecified;                        
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so each one also raises its Specified flag. A null or
        /// non-enum value for type throws while casting. A null string for name or reserved1 is
        /// accepted and still marks that field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        this.type = ((SalesforceFileType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9689609) {
                        this.reserved1 = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the switch is empty and every id goes straight to
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list fields here, every id yields null, and base is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property names and returns the same ids used by the
        /// other lookups; any other name is passed to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name": 
                    return 3373707;
                case "reserved1": 
                    return 9689609;
                case "type": 
                    return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Must stay consistent with getAllFields. Only type uses PEnum, and only type passes true
        /// as the last argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        return new Fdef("type", PrimitiveType.PEnum, ((uint)(3575610)), false, true);                        
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.PString, ((uint)(3373707)), false, false);                        
                    }
                    break;
                case 9:
                    if (fieldId == 9689609) {
                        return new Fdef("reserved1", PrimitiveType.PString, ((uint)(9689609)), false, false);                        
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's fields in declaration order, so base
        /// fields always come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("name", PrimitiveType.PString, ((uint)(3373707)), false, false));
            allFields.Add(new Fdef("reserved1", PrimitiveType.PString, ((uint)(9689609)), false, false));
            allFields.Add(new Fdef("type", PrimitiveType.PEnum, ((uint)(3575610)), false, true));
            return allFields;
        }

        /// <summary>
        /// For a known id, each call builds a new attribute that mirrors the one on the property.
        /// An attribute kind the property does not declare returns null without asking base.
        /// Unknown ids go to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {                            
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.LocaleMsg)
                        {
                            return new LocaleMsgAttribute { messageId = 36315594 };
                        }
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(3575610);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {                            
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.LocaleMsg)
                        {
                            return new LocaleMsgAttribute { messageId = 36315593 };
                        }
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9689609)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {                            
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.LocaleMsg)
                        {
                            return new LocaleMsgAttribute { messageId = 36315595 };
                        }
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(9689609);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute kind other than these four returns null; base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.ProtoContract) {
                return new ProtoContract();
            }
            if (attributeName == AttributeEnum.ProtoClass) {
                return new ProtoClass(507386270);
            }
            if (attributeName == AttributeEnum.Serializable) {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRoot) {
                return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceObject") { Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// All flags start false, so a new instance reports every field as unset. Only the property
        /// setters raise them, and no code here clears them.
        /// </summary>
        private bool nameFieldSpecified = false;
        private bool reserved1FieldSpecified = false;
        private bool typeFieldSpecified = false;
    }
}
