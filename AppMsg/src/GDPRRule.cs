/*
 * Describes a named rule that owns a list of GDPROptions, each of which holds AttributeInfo
 * entries, so a rule serializes as a name attribute followed by repeated options elements. Fields
 * are reached either by typed property or by numeric id: name is 3373707 and options is 8816286,
 * told apart first by their last digits, 7 and 6. Setters raise specified flags that getFieldValue
 * reports, and any id other than these two goes to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516518715)]
    [System.Xml.Serialization.XmlRootAttribute("App_GDPRRule", Namespace="", IsNullable=false)]
    public class GDPRRule : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue passes a null name through unchanged.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        /// <summary>
        /// The list is not created by the class and remains null until one is assigned.
        /// </summary>
        private List<GDPROptions> optionsField;
        
        private bool optionsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Any assignment, null included, marks name as specified; nothing here clears the
                // flag.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlSerializer writes each GDPROptions as a separate options element with no wrapper,
        /// because the list member carries XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("options", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GDPROptions")]
        
        [XmlManagedMsg.ProtoMember(8816286)]
        public List<GDPROptions> options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                // The caller's list is kept by reference, so later changes made through it show up
                // in this rule.
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            // Assignments are discarded; the flag follows only the options setter.
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GDPRRule", "AppMsg", 516518715);
        }

        /// <summary>
        /// Returns the selected field and whether it was assigned. A null options list comes back
        /// as a new, unstored empty list with false, so code that adds to it leaves the rule
        /// unchanged. Other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int remainder = fieldId % 10;
            {
                if ((remainder == 6)) // 8816286
                {
                    if ((fieldId == 8816286))
                    {
                        if ((this.options == null))
                        {
                            fieldValue = new List<GDPROptions>();
                            return false;
                        }
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                }
                else
                {
                    if ((remainder == 7)) // 3373707
                    {
                        if ((fieldId == 3373707))
                        {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                    }
                }
            }
            // Covers other last digits and ids ending in 6 or 7 that are not exactly 8816286 or
            // 3373707.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are set. A value of the wrong type throws
        /// InvalidCastException, and null is stored for either field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int remainder = fieldId % 10;
            if ((remainder == 6)) // 8816286
            {
                if ((fieldId == 8816286))
                {
                    this.options = ((List<GDPROptions>)(fieldValue));
                    return;
                }
            }
            else
            {
                if ((remainder == 7)) // 3373707
                {
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int remainder = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a fresh GDPROptions element for the options list and null for every other id,
        /// base-class ids included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            if ((remainder == 6)) // 8816286
            {
                if ((fieldId == 8816286))
                {
                    return new GDPROptions();
                }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "options":
                    return 8816286;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            int remainder = fieldId % 10;
            {
                if ((remainder == 6)) // 8816286
                {
                    if ((fieldId == 8816286))
                    {
                        // The fourth argument is true only for this list field, as in
                        // getAllFields.
                        return new Fdef("options", XmlManagedMsg.PrimitiveType.OBJECT, 8816286, true, false);
                    }
                }
                else
                {
                    if ((remainder == 7)) // 3373707
                    {
                        if ((fieldId == 3373707))
                        {
                            return new Fdef("name", XmlManagedMsg.PrimitiveType.TEXT, 3373707, false, false);
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends new name and options descriptors after those the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields(); 
            fields.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.TEXT, 3373707, false, false));
            fields.Add(new Fdef("options", XmlManagedMsg.PrimitiveType.OBJECT, 8816286, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the declared attribute of the requested kind for name or options. For those
        /// ids, undeclared kinds give null rather than the base class's answer, and all other ids
        /// go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int remainder = fieldId % 10;
            {
                if ((remainder == 6)) // 8816286
                {
                    if ((fieldId == 8816286))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeElementName:
                                System.Xml.Serialization.XmlElementAttribute attr_2_0 = new System.Xml.Serialization.XmlElementAttribute("options");
                                attr_2_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr_2_0;
                            case AttributeEnum.ListAttributeElementType:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GDPROptions");
                            case AttributeEnum.ProtoMemberAttributeId:
                                return new XmlManagedMsg.ProtoMember(8816286L);
                        }
                        return null;
                    }
                }
                else
                {
                    if ((remainder == 7)) // 3373707
                    {
                        if ((fieldId == 3373707))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMemberAttributeId:
                                    return new XmlManagedMsg.ProtoMember(3373707L);
                            }
                            return null;
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new class-level attribute matching those declared on GDPRRule. Because switch
        /// cases match regardless of where default is written, only kinds without a case reach the
        /// null return.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                
                case AttributeEnum.ProtoClassAttributeMessageId:
                    return new XmlManagedMsg.ProtoClass(516518715L);
                default:
                    {
                        break;
                    }

                case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }

                case AttributeEnum.XmlRootAttributeElementName:
                {
                    // Element name, empty Namespace and IsNullable false repeat the class's
                    // XmlRoot attribute.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_GDPRRule");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }
            return null;
        }
    }
}
