using System;
using XmlManagedMsg;


namespace DraveMex
{
    /// <summary>
    /// Message type for the category of an alert definition. Each field carries a flag that records
    /// whether a value was assigned, so a field never set can be told apart from one set to its
    /// default.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015819072)]
    [System.Xml.Serialization.XmlRoot("CVModels_AlertCategoryIdName", Namespace = "", IsNullable = false)]
    public class  AlertCategoryIdName : ProcessingInfoBase
    {

        /// <summary>
        /// Data member
        /// </summary>
        private string nameField;

        /// <summary>
        /// This is the human-readable formatted text, extract from the attributes that have LocaleMessageCode. See AttributeEnum. 
        /// </summary>
        [XmlManagedMsg.Text(text = "category of the alert definition")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982110)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Any assignment marks the field as set, including null. Once set, the flag is never
            // cleared by this class.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            
            // The setter ignores the value given, so the flag only follows assignments to name.
            // The setter exists only so the property can be written to without error.
            set {           
                return;
            }
        }

        /// <summary>
        /// Data member
        /// </summary>
        private int idField;

        /// <summary>
        /// This is the human-readable formatted text, extract from the attributes that have LocaleMessageCode. See AttributeEnum. 
        /// </summary>
        [XmlManagedMsg.Text(text = "id of the category of the alert definition")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982109)]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            // Assigning 0 still marks id as set, which is how an explicit 0 is told apart from an
            // id never given.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            
            // Writes are ignored; only assigning id changes this flag.
            set {           
                return;
            }
        }

        /// <summary>
        /// This method extracts the Class Definition of this Class AlertCategoryIdName.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertCategoryIdName", "CVModelsMsg", 2015819072);
        }

        /// <summary>
        /// This method extracts the field value of the managed class object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id narrows the candidates before the exact compare:
            // 3355 % 10 is 5 and 3373707 % 10 is 7. A new field must be added under the case for
            // its own last digit, or the lookup misses it.
            switch(fieldId%10)
            {
                case 5:
                    if(3355 == fieldId)
                    {
                        fieldValue = this.id;
                        // The value is returned even when unset; the return value tells the caller
                        // whether it was assigned.
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if(3373707 == fieldId)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids not declared here go to the base class, so an unknown id gets whatever the base
            // type does.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// This method sets the field value of the managed class object.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; the two switches must list the
            // same ids.
            switch(fieldId%10)
            {
                case 5:
                    if(3355 == fieldId)
                    {
                        // The cast throws if the object is null or not a boxed int. Assigning
                        // through the property also marks the field as set.
                        this.id = (int) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(3373707 == fieldId)
                    {
                        this.name = (string) fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This method adds map entry to the field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            // This type has no map fields, so every id goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This method returns object instance for repeated field.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            // No repeated or map fields exist, so null is returned here without consulting the
            // base class.
            return null;
        }

        /// <summary>
        /// This method returns object instance for the map key field.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// This method returns object instance for the map value field.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// This method maps from the field name to the field ID, used for Field Paths.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // The names must match the property names and the ids must match the ProtoMember
            // numbers. Field paths resolve through this table.
            switch(fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// This method extracts the definition of the field, including name, ID, type, List, etc.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef here must agree with the entry in getAllFields and with the attributes on
            // the property.
            switch(fieldId%10)
            {
                case 5:
                    if(3355 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 7:
                    if(3373707 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// A method to get definitions of all the fields of the current class including its base class(es) fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then this class's fields in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            return fields;        }

        /// <summary>
        /// A method to retrieve a specific attribute associated with a specific field, such as LocaleMessageCode.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // These attributes repeat the ones on the properties. A change to a property attribute
            // must be made here as well.
            switch(fieldId%10)
            {
                case 5:
                    if(3355 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "id of the category of the alert definition" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982109 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                        }
                        // An attribute kind the field does not carry yields null rather than a
                        // base-class lookup.
                        return null;
                    }
                    break;
                case 7:
                    if(3373707 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "category of the alert definition" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982110 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// A method to retrieve a specific attribute associated with this class, such as LocaleMessageCode.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration. The ProtoClass number must stay the
            // same as the one in getClassDef.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2015819072);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertCategoryIdName") {  Namespace = "", IsNullable = false };
            }
            // Class attributes not listed here give null; the base class is not asked.
            return null;
        }
        /// <summary>
        /// Data member
        /// </summary>
        private bool nameFieldSpecified = false;

        /// <summary>
        /// Data member
        /// </summary>
        private bool idFieldSpecified = false;

    } // End of Class AlertCategoryIdName
    
} // End of package
