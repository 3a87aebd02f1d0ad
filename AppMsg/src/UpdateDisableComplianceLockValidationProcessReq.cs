/*
 * Carries a request with three values: a string whose property is marked Sensitive, a bool, and a
 * DisableComplianceLockValidationType enum. Each value is reachable through a typed property or
 * through a numeric field id. Property setters raise a per-field flag that getFieldValue returns,
 * so an unassigned false or default enum can be told apart from one assigned on purpose.
 * getNameToFieldId turns a name into an id, and the other overrides dispatch on it by last digit
 * and exact compare, passing ids they do not own to ProcessingInfoBase. getFieldAttribute reports
 * SENSITIVE only for authcode, matching the attribute on its property.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// XmlSerializer writes this class as the root element
    /// App_UpdateDisableComplianceLockValidationProcessReq with an empty namespace;
    /// getClassAttribute rebuilds these four class attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateDisableComplianceLockValidationProcessReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506485805L)]
    [System.SerializableAttribute()]
    public class UpdateDisableComplianceLockValidationProcessReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; its property carries SensitiveAttribute and is serialised as an XML
        /// attribute.
        /// </summary>
        private string authcodeField;

        private bool reEnableComplianceLockForAGPField;

        /// <summary>
        /// Holds the enum's zero value until assigned; only validationTypeFieldSpecified shows
        /// whether that value was set on purpose.
        /// </summary>
        private AppMsg.DisableComplianceLockValidationType validationTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6649749L)]
        [XmlManagedMsg.SensitiveAttribute()]
        public string authcode
        {
            get
            {
                return this.authcodeField;
            }
            set
            {
                // Assigning null still raises the flag, so authcode then reads as set with a null
                // value.
                this.authcodeField = value;
                this.authcodeFieldSpecified = true;
            }
        }

        private bool authcodeFieldSpecified = false;

        public bool isauthcodeSet
        {
            get
            {
                return this.authcodeFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12555709L)]
        public bool reEnableComplianceLockForAGP
        {
            get
            {
                return this.reEnableComplianceLockForAGPField;
            }
            set
            {
                // The flag is raised unconditionally, so an explicit false counts as set and can
                // be told apart from the untouched default.
                this.reEnableComplianceLockForAGPField = value;
                this.reEnableComplianceLockForAGPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false and turns true on the first assignment through the property; nothing in
        /// this class clears it.
        /// </summary>
        private bool reEnableComplianceLockForAGPFieldSpecified = false;

        /// <summary>
        /// Reports the flag. The setter body is empty, so assigning to this property changes
        /// nothing.
        /// </summary>
        public bool isreEnableComplianceLockForAGPSet
        {
            get
            {
                return this.reEnableComplianceLockForAGPFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5531475L)]
        public AppMsg.DisableComplianceLockValidationType validationType
        {
            get
            {
                return this.validationTypeField;
            }
            set
            {
                this.validationTypeField = value;
                this.validationTypeFieldSpecified = true;
            }
        }

        private bool validationTypeFieldSpecified = false;

        public bool isvalidationTypeSet
        {
            get
            {
                return this.validationTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Returns the class definition, which in turn can used to
        /// easily access that class's fields
        /// </summary>
        public override Cdef getClassDef()
        {
            // The class id 506485805 must match the ProtoClass attribute on the class and the one
            // getClassAttribute builds.
            return new Cdef("UpdateDisableComplianceLockValidationProcessReq", "AppMsg", 506485805);
        }

        /// <summary>
        /// Given a fieldId, sets fieldValue with the value corresponding to the fieldId. If return=true, the field is EXPLICITLY set
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit, then compares exactly: 5531475 ends in 5, while
            // 6649749 and 12555709 both end in 9. A new id has to go under its own last digit or
            // it reaches the base class.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 5531475)
                    {
                        // Boxes the enum even when never assigned, so an untouched field yields
                        // the enum's zero value with a false return.
                        fieldValue = this.validationType;
                        return this.validationTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6649749)
                    {
                        fieldValue = this.authcode;
                        return this.authcodeFieldSpecified;
                    }
                    else if (fieldId == 12555709)
                    {
                        // An unassigned flag yields false both as the value and as the return.
                        fieldValue = this.reEnableComplianceLockForAGP;
                        return this.reEnableComplianceLockForAGPFieldSpecified;
                    }
                    break;

                default:
                    break;
            }

            // Ids this class does not declare are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Given a fieldId, sets the corresponding field with the given fieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 5531475)
                    {
                        // An unboxing cast: null throws NullReferenceException and a value of an
                        // unrelated type throws InvalidCastException; on success the property
                        // raises the flag.
                        this.validationType = (AppMsg.DisableComplianceLockValidationType)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6649749)
                    {
                        // A null fieldValue is accepted, stores null and marks authcode as set.
                        this.authcode = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 12555709)
                    {
                        // fieldValue must be a boxed bool; a string such as "true" throws
                        // InvalidCastException.
                        this.reEnableComplianceLockForAGP = (bool)fieldValue;
                        return;
                    }
                    break;

                default:
                    break;
            }

            // Ids not matched above are passed unchanged to the base class's setFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases, so every call goes straight to the base class.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // No case exists, so every fieldId returns null without consulting the base class.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Given a fieldName, returns the corresponding fieldId
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively, and unknown names go to the base
            // class. The ids returned must match those used in the other lookups and the
            // ProtoMember attributes.
            switch (fieldName)
            {
                case "authcode":
                    {
                        return 6649749;
                    }
                case "reEnableComplianceLockForAGP":
                    {
                        return 12555709;
                    }
                case "validationType":
                    {
                        return 5531475;
                    }

                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the definition of the field (coresponding to fieldId). This field belongs only to the present class, and not to the classes it extends or is contained in. 
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // validationType is the only field here typed ENUM and the only one whose last Fdef
            // argument is true.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 5531475)
                    {
                        return new Fdef("validationType", PrimitiveType.ENUM, 5531475, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 6649749)
                    {
                        return new Fdef("authcode", PrimitiveType.STRING, 6649749, false, false);
                    }
                    else if (fieldId == 12555709)
                    {
                        return new Fdef("reEnableComplianceLockForAGP", PrimitiveType.BOOL, 12555709, false, false);
                    }
                    break;

                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the value of class level attributeName
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the attributes written on the class; any other AttributeEnum value returns
            // null without asking the base class.
            switch(attributeName)
            {
                case AttributeEnum.PROTOCONTRACT:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }

                case AttributeEnum.PROTOCLASS:
                    {
                        XmlManagedMsg.ProtoClass result = new XmlManagedMsg.ProtoClass(506485805);

                        return result;
                    }

                case AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }

                case AttributeEnum.XMLROOT:
                    {
                        System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("App_UpdateDisableComplianceLockValidationProcessReq");

                        result.Namespace = "";
                        result.IsNullable = false;

                        return result;
                    }
            }

            return null;
        }

        public override List<Fdef> getAllFields() 
        {
            // Appends the three fields, in declaration order, after the base class's list; the
            // Fdef values repeat those in getFieldDef.
            List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("authcode", PrimitiveType.STRING, 6649749, false, false));
            allFields.Add(new Fdef("reEnableComplianceLockForAGP", PrimitiveType.BOOL, 12555709, false, false));
            allFields.Add(new Fdef("validationType", PrimitiveType.ENUM, 5531475, false, true));

            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            // authcode answers three attribute names, SENSITIVE, XMLATTRIBUTE and PROTOMEMBER,
            // while the other two fields answer only the last two. Any other name for a known id
            // returns null.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 5531475)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute result = new System.Xml.Serialization.XmlAttributeAttribute();

                                    return result;
                                }

                            case AttributeEnum.PROTOMEMBER:
                                {
                                    XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(5531475L);

                                    return result;
                                }

                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6649749)
                    {
                        switch (attributeName)
                        {
                            // SENSITIVE is recognised only for authcode; asking for it on the
                            // other two fields of this class returns null.
                            case AttributeEnum.SENSITIVE:
                                {
                                    return new XmlManagedMsg.SensitiveAttribute();
                                }

                            case AttributeEnum.XMLATTRIBUTE:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute result = new System.Xml.Serialization.XmlAttributeAttribute();

                                    return result;
                                }

                            case AttributeEnum.PROTOMEMBER:
                                {
                                    XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(6649749L);

                                    return result;
                                }

                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else if (fieldId == 12555709)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute result = new System.Xml.Serialization.XmlAttributeAttribute();

                                    return result;
                                }

                            case AttributeEnum.PROTOMEMBER:
                                {
                                    XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(12555709L);

                                    return result;
                                }

                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;

                default:
                    break;
            }

            // Ids this class does not declare are passed to base.getFieldAttribute.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }
}
