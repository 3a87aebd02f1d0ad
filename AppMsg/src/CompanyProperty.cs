/*
 * Holds one message record with three optional string attributes, name, type and value, and for
 * each a flag saying whether it was ever assigned. Besides plain property access, the class
 * answers generic queries inherited from ProcessingInfoBase. A caller turns a field name into a
 * numeric id with getNameToFieldId, then reads or writes the field by that id with getFieldValue
 * and setFieldValue, and looks up its definition or attributes with getFieldDef, getAllFields and
 * getFieldAttribute. Every id-based method picks a branch by the id's last decimal digit, checks
 * the full id, and passes any unmatched id to the base class.
 */
namespace AppMsg
{
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The id 508586322 also appears in getClassDef and getClassAttribute, and all three must stay
    /// equal. The four class attributes here are the ones getClassAttribute rebuilds on request.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(508586322)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CompanyProperty", Namespace="", IsNullable=false)]
    public class CompanyProperty : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until name is assigned.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Only the name setter turns this true, even when it assigns null, and no code shown here
        /// sets it back to false. getFieldValue returns it to say whether name counts as present.
        /// </summary>
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Same store-plus-flag pairing as name, for the type attribute.
        /// </summary>
        private string typeField;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// Same store-plus-flag pairing as name, for the value attribute.
        /// </summary>
        private string valueField;
        
        private bool valueFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id must match the id used for "name" in getNameToFieldId, getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Marking the field as set here is what lets getFieldValue report it as present
                // afterwards.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Acts as read-only: the empty setter throws away any assignment, so the flag changes only
        /// through the name setter.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(3575610)]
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
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {}
        }
    
    //--------------------------------------------------------------
    // getClassDef
    //--------------------------------------------------------------
        public override Cdef getClassDef()
        {
            // Returns the class name, namespace and the same id as the ProtoClass attribute.
            return new Cdef("CompanyProperty", "AppMsg", 508586322);
        }
    
    //--------------------------------------------------------------
    // getFieldValue
    //--------------------------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last digit narrows the search before the exact compare: 3575610 %
            // 10 = 0, 11309425 % 10 = 5 and 3373707 % 10 = 7. Each case still checks the full id
            // because other ids can share a digit. For example, 1234560 enters case 0, fails the
            // check, breaks out and goes to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = type;
                        // Returns the assigned flag, not a null check. fieldValue is filled either
                        // way, so a field never set gives null with false, while an assigned null
                        // gives null with true.
                        return typeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;                
            }
            // Ids that belong to none of this class's fields, including any inherited ones, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
    //--------------------------------------------------------------
    // setFieldValue
    //--------------------------------------------------------------
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Writing through the property also sets the assigned flag. A non-null
                        // object that is not a string throws InvalidCastException, while null
                        // passes and still marks type as set.
                        type = (String)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        value = (String)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        name = (String)fieldValue;
                        return;
                    }
                    break;                
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
    //--------------------------------------------------------------
    // addMapEntryInField
    //--------------------------------------------------------------
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // This class has no map fields, so every id is passed to the base.
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
    
    //--------------------------------------------------------------
    // getElementInstance
    //--------------------------------------------------------------
        public override Object getElementInstance(int fieldId)
        {
            // No field here is a list, so this returns null for every id without asking the base.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
    
    //--------------------------------------------------------------
    // getMapKeyInstance
    //--------------------------------------------------------------
        public override Object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id without asking the base, because there are no map fields.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
    
    //--------------------------------------------------------------
    // getMapValueInstance
    //--------------------------------------------------------------
        public override Object getMapValueInstance(int fieldId)
        {
            // Returns null for every id without asking the base, because there are no map fields.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
    
    //--------------------------------------------------------------
    // getNameToFieldId
    //--------------------------------------------------------------
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive: "Name" or "VALUE" falls to the base lookup.
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
    
    //--------------------------------------------------------------
    // getFieldDef
    //--------------------------------------------------------------
        public override Fdef getFieldDef(int fieldId)
        {
            // All three definitions use PrimitiveType.String with both trailing flags false, and
            // they must match the entries that getAllFields appends.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                        return new Fdef("type", PrimitiveType.String, 3575610, false, false);
                    break;
                case 5:
                    if (fieldId == 11309425)
                        return new Fdef("value", PrimitiveType.String, 11309425, false, false);
                    break;
                case 7:
                    if (fieldId == 3373707)
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    
    //--------------------------------------------------------------
    // getAllFields
    //--------------------------------------------------------------
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> flist;
            // Starts from the list the base builds for inherited fields, then appends this class's
            // fields in the order name, type, value.
            flist = base.getAllFields();
            flist.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            flist.Add(new Fdef("type", PrimitiveType.String, 3575610, false, false));
            flist.Add(new Fdef("value", PrimitiveType.String, 11309425, false, false));
            return flist;
        }
        
    //--------------------------------------------------------------
    // getFieldAttribute
    //--------------------------------------------------------------
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Builds a new attribute object on each call, matching the attributes on the property.
            // Once the id matches, any attribute kind the field lacks, such as DefaultValue,
            // returns null rather than going to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11309425);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
    //--------------------------------------------------------------
    // getClassAttribute
    //--------------------------------------------------------------
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Unlike the field methods, an attribute kind not listed here returns null directly
            // instead of asking the base.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(508586322);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Rebuilds the root element name and settings exactly as they appear on the class.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CompanyProperty"){ Namespace="", IsNullable=false };
            }
            return null;
        }
        
    } // End of class
    
} // End of namespace
