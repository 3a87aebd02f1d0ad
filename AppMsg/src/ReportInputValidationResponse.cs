/*
 * Defines a serializable message with four XML attributes: two int fields, ownerRequired and
 * validationSuccess, and two string fields, errorMessage and warningMessage. It is shaped for
 * XmlSerializer and for XmlManagedMsg proto ids. Every value property has a private specified flag
 * that its setter raises, and read-only is*Set properties expose these flags. The overrides
 * describe, read and write the fields by numeric id, where fieldId % 10 selects a case and an
 * exact comparison picks the field. Two ids share each case, and whatever matches no field here
 * goes to ProcessingInfoBase.
 */
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// AppMsg.ReportInputValidationResponse
    /// </summary>
    [System.SerializableAttribute(), 
     System.Xml.Serialization.XmlRootAttribute("App_ReportInputValidationResponse", Namespace="", IsNullable=false), 
     XmlManagedMsg.ProtoContract(), 
     XmlManagedMsg.ProtoClass(519505232)]
    public class ReportInputValidationResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// An int cannot be null, so an unset field reads as 0. Only ownerRequiredFieldSpecified
        /// separates an assigned 0 from no assignment.
        /// </summary>
        private int ownerRequiredField;
        
        private bool ownerRequiredFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned, and no method here replaces null with an empty string.
        /// </summary>
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified = false;
        
        /// <summary>
        /// Stored as a plain int; nothing in this class restricts or interprets its values.
        /// </summary>
        private int validationSuccessField;
        
        private bool validationSuccessFieldSpecified = false;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8855410)]
        public int ownerRequired
        {
            get
            {
                return this.ownerRequiredField;
            }
            // Every assignment raises the flag, even one that writes the current value again.
            set
            {
                this.ownerRequiredField = value;
                this.ownerRequiredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect, so the flag changes only through the
        /// ownerRequired setter. The same holds for the other three is*Set properties.
        /// </summary>
        [field:System.NonSerializedAttribute()]
        public bool isownerRequiredSet
        {
            get
            {
                return this.ownerRequiredFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        [field:System.NonSerializedAttribute()]
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11781450)]
        public int validationSuccess
        {
            get
            {
                return this.validationSuccessField;
            }
            set
            {
                this.validationSuccessField = value;
                this.validationSuccessFieldSpecified = true;
            }
        }

        [field:System.NonSerializedAttribute()]
        public bool isvalidationSuccessSet
        {
            get
            {
                return this.validationSuccessFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307)]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        [field:System.NonSerializedAttribute()]
        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
            }
        }

        public ReportInputValidationResponse() : 
                base()
        {
        }

        /// <summary>
        /// The id must stay equal to the ProtoClass id on the class and the one returned from
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ReportInputValidationResponse", "AppMsg", 519505232);
        }

        /// <summary>
        /// Two fields share each case: 8855410 % 10 = 0 and 11781450 % 10 = 0, while 12053727 % 10
        /// = 7 and 6447307 % 10 = 7. That is why each case tests one id and then the other. An
        /// unset int field still hands out 0 and returns false, and a string field can hand out
        /// null, because there is no null substitution here, unlike the object-typed fields
        /// elsewhere.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8855410))
                    {
                        // The int is boxed into fieldValue, so the caller receives an object that
                        // holds an int.
                        fieldValue = this.ownerRequired;
                        return this.ownerRequiredFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 11781450))
                        {
                            fieldValue = this.validationSuccess;
                            return this.validationSuccessFieldSpecified;
                        }
                    }
                    // This break is reached when the remainder matches but neither id does. The
                    // base class then handles the id.
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 6447307))
                        {
                            fieldValue = this.warningMessage;
                            return this.warningMessageFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing with (int) succeeds only for a boxed int: a boxed long or short throws
        /// InvalidCastException, and null throws NullReferenceException. The string casts accept
        /// null, which is stored and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8855410))
                    {
                        this.ownerRequired = ((int)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 11781450))
                        {
                            this.validationSuccess = ((int)(fieldValue));
                            return;
                        }
                    }
                    // This break is reached when the remainder is 0 but the id matches neither int
                    // field, so the id goes to the base class.
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 6447307))
                        {
                            this.warningMessage = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the call is always delegated.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the four fields is a list, so every id yields null, and the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// The names are the exact, case-sensitive property names. The ids must match the
        /// ProtoMember values and the get/set branches, or a lookup by name reaches the wrong
        /// branch or the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ownerRequired":
                    return 8855410;
                case "errorMessage":
                    return 12053727;
                case "validationSuccess":
                    return 11781450;
                case "warningMessage":
                    return 6447307;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The int fields are described as INT_TYPE and the string fields as STRING_TYPE. Every
        /// field here passes false for both trailing arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8855410))
                    {
                        return new Fdef("ownerRequired", PrimitiveType.INT_TYPE, 8855410, false, false);
                    }
                    else
                    {
                        if ((fieldId == 11781450))
                        {
                            return new Fdef("validationSuccess", PrimitiveType.INT_TYPE, 11781450, false, false);
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        return new Fdef("errorMessage", PrimitiveType.STRING_TYPE, 12053727, false, false);
                    }
                    else
                    {
                        if ((fieldId == 6447307))
                        {
                            return new Fdef("warningMessage", PrimitiveType.STRING_TYPE, 6447307, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The inherited fields come first, followed by these four in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("ownerRequired", PrimitiveType.INT_TYPE, 8855410, false, false));
            list.Add(new Fdef("errorMessage", PrimitiveType.STRING_TYPE, 12053727, false, false));
            list.Add(new Fdef("validationSuccess", PrimitiveType.INT_TYPE, 11781450, false, false));
            list.Add(new Fdef("warningMessage", PrimitiveType.STRING_TYPE, 6447307, false, false));
            return list;
        }

        /// <summary>
        /// All four fields are declared as XML attributes rather than elements, so only
        /// XmlAttributeAttribute and ProtoMember are returned. A request for XmlElementAttribute on
        /// any of them gets null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8855410))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8855410);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        // Reached for the second field in case 0; 11781450 has the same remainder
                        // as ownerRequired's id.
                        if ((fieldId == 11781450))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11781450);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        // Reached for the second field in case 7; 6447307 has the same remainder
                        // as errorMessage's id.
                        if ((fieldId == 6447307))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6447307);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// These values mirror the class declaration. Kinds not listed return null without
        /// deferring to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519505232);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReportInputValidationResponse")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
