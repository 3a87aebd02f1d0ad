using System;
using XmlManagedMsg;


namespace DraveMex
{
    /// <summary>
    /// Message type for the entity an alert is tied to, holding its name, id and type. Each field
    /// has a flag that records whether it was assigned.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018820102)]
    [System.Xml.Serialization.XmlRoot("CVModels_AlertAssocParentEntity", Namespace = "", IsNullable = false)]
    public class  AlertAssocParentEntity : ProcessingInfoBase
    {

        /// <summary>
        /// Data member
        /// </summary>
        private string nameField;

        /// <summary>
        /// This is the human-readable formatted text, extract from the attributes that have LocaleMessageCode. See AttributeEnum. 
        /// </summary>
        [XmlManagedMsg.Text(text = "name of the associated entity")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982112)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning null still marks name as set.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            
            // Ignores the value; the flag only follows assignments to name.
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
        [XmlManagedMsg.Text(text = "id of the associated entity")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982111)]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            
            // Ignores the value; the flag only follows assignments to id.
            set {           
                return;
            }
        }

        /// <summary>
        /// Data member
        /// </summary>
        private string typeField;

        /// <summary>
        /// This is the human-readable formatted text, extract from the attributes that have LocaleMessageCode. See AttributeEnum. 
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            // Assigning null still marks type as set.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            
            // Ignores the value; the flag only follows assignments to type.
            set {           
                return;
            }
        }

        /// <summary>
        /// This method extracts the Class Definition of this Class AlertAssocParentEntity.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertAssocParentEntity", "CVModelsMsg", 2018820102);
        }

        /// <summary>
        /// This method extracts the field value of the managed class object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last digit of the id: 3575610 goes to case 0, 3355 to case 5 and
            // 3373707 to case 7. These ids are the same as the ones AlertDefinitionsCriteriaParams
            // and AlertCategoryIdName use for their fields of the same name.
            switch(fieldId%10)
            {
                case 0:
                    if(3575610 == fieldId)
                    {
                        fieldValue = this.type;
                        // The value is returned even when unset; the return tells the caller
                        // whether it was assigned.
                        return this.typeFieldSpecified;
                    }
                    break;
                case 5:
                    if(3355 == fieldId)
                    {
                        fieldValue = this.id;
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
            // Any other id falls through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// This method sets the field value of the managed class object.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Must list the same ids as getFieldValue.
            switch(fieldId%10)
            {
                case 0:
                    if(3575610 == fieldId)
                    {
                        // A null object is accepted as a string and marks type as set. An object
                        // of a non-string type throws InvalidCastException.
                        this.type = (string) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(3355 == fieldId)
                    {
                        // The cast throws if the object is null or not a boxed int.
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
            // There are no map fields, so every id is passed to the base class.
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
            // No repeated or map fields exist, so null is returned.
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
            // The names must match the property names and the ids the ProtoMember numbers.
            switch(fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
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
            // Each Fdef must agree with getAllFields and with the property attributes.
            switch(fieldId%10)
            {
                case 0:
                    if(3575610 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false);
                    }
                    break;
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
            // Base fields come first, then name, id and type.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false));
            return fields;        }

        /// <summary>
        /// A method to retrieve a specific attribute associated with a specific field, such as LocaleMessageCode.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(3575610 == fieldId)
                    {
                        // The type field only offers the XmlAttribute and ProtoMember attributes.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                        }
                        // Any other attribute kind yields null for this field.
                        return null;
                    }
                    break;
                case 5:
                    if(3355 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "id of the associated entity" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982111 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(3373707 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "name of the associated entity" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982112 };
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
            // Must match the class attributes. The ProtoClass number must stay equal to the one in
            // getClassDef.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2018820102);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertAssocParentEntity") {  Namespace = "", IsNullable = false };
            }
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

        /// <summary>
        /// Data member
        /// </summary>
        private bool typeFieldSpecified = false;

    } // End of Class AlertAssocParentEntity
    
} // End of package
