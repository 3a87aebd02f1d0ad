using System;
using XmlManagedMsg;


namespace DraveMex
{
    /// <summary>
    /// Message type holding a single exclusion flag for alert associations. Its flag records
    /// whether exclude was assigned at all.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023206882)]
    [System.Xml.Serialization.XmlRoot("CVModels_AlertAssociationFlags", Namespace = "", IsNullable = false)]
    public class  AlertAssociationFlags : ProcessingInfoBase
    {

        /// <summary>
        /// Data member
        /// </summary>
        private bool excludeField;

        /// <summary>
        /// This is the human-readable formatted text, extract from the attributes that have LocaleMessageCode. See AttributeEnum. 
        /// </summary>
        [XmlManagedMsg.Text(text = "If set to true, this entity and its child entities are excluded from the associations")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982113)]
        [XmlManagedMsg.ProtoMember(4251098)]
        public bool exclude {
            get {
                return this.excludeField;
            }
            // Assigning false still marks the field as set. A caller can therefore tell an
            // explicit false from an absent flag.
            set {
                this.excludeField = value;
                this.excludeFieldSpecified = true;
            }
        }

        public bool isexcludeSet {
            get {
                return this.excludeFieldSpecified;
            }
            
            // Ignores the value; only assigning exclude changes this flag.
            set {           
                return;
            }
        }

        /// <summary>
        /// This method extracts the Class Definition of this Class AlertAssociationFlags.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertAssociationFlags", "CVModelsMsg", 2023206882);
        }

        /// <summary>
        /// This method extracts the field value of the managed class object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4251098 % 10 is 8, so the exclusion field is found under case 8.
            switch(fieldId%10)
            {
                case 8:
                    if(4251098 == fieldId)
                    {
                        fieldValue = this.exclude;
                        // Returns false while the flag is unassigned, even though exclude then
                        // reads as false.
                        return this.excludeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// This method sets the field value of the managed class object.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 8:
                    if(4251098 == fieldId)
                    {
                        // The cast throws if the object is null or not a boxed bool.
                        this.exclude = (bool) fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Any other id goes to the base class.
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
            switch(fieldName)
            {
                // The name must match the property and the id must match its ProtoMember number.
                case "exclude":
                    return 4251098;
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
            switch(fieldId%10)
            {
                case 8:
                    if(4251098 == fieldId)
                    {
                        // Must agree with getAllFields and with the attributes on exclude.
                        return new XmlManagedMsg.Fdef("exclude", XmlManagedMsg.PrimitiveType.boolean_, 4251098, false, false);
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
            // Base fields come first, then exclude.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("exclude", XmlManagedMsg.PrimitiveType.boolean_, 4251098, false, false));
            return fields;        }

        /// <summary>
        /// A method to retrieve a specific attribute associated with a specific field, such as LocaleMessageCode.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 8:
                    if(4251098 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "If set to true, this entity and its child entities are excluded from the associations" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982113 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4251098);
                        }
                        // Any other attribute kind yields null for this field.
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
            // Must match the class attributes. The ProtoClass number must equal the one in
            // getClassDef.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2023206882);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertAssociationFlags") {  Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Data member
        /// </summary>
        private bool excludeFieldSpecified = false;

    } // End of Class AlertAssociationFlags
    
} // End of package
