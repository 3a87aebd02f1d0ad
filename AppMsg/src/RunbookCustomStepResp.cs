/*
 * Defines a response message that carries a warning code and message, an error code and message,
 * and a RunbookStepInfo. Each of these five fields has a flag that its setter raises, and the
 * id-based accessors return that flag beside the value. Every id-based method groups the id by its
 * last decimal digit (fieldId % 10) before matching the exact id. Ids this class does not own fall
 * through to ProcessingInfoBase. The code, error and message fields are mapped to XML attributes,
 * while runbookStepInfo is mapped to an XML element.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookCustomStepResp", Namespace="", IsNullable=false)]
    [ProtoClass(519460929)]
    public class RunbookCustomStepResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to 0 until assigned. Only warningCodeFieldSpecified shows whether that 0 was
        /// actually set.
        /// </summary>
        private int warningCodeField;
        
        private string errorMessageField;
        
        /// <summary>
        /// Defaults to 0 like warningCode. Check iserrorCodeSet to tell a real 0 from an unset one.
        /// </summary>
        private int errorCodeField;
        
        private string warningMessageField;
        
        private RunbookStepInfo runbookStepInfoField;
        
        /// <remarks/>
        [ProtoMember(5022633L)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                // Every assignment raises the flag, including one that stores the default value 0.
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet
        {
            get => this.warningCodeFieldSpecified;
            set { }
        }
        /// <summary>
        /// Starts false, and nothing in this class lowers it after the first assignment.
        /// </summary>
        private bool warningCodeFieldSpecified = false;

        
        /// <remarks/>
        [ProtoMember(12053727L)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // Assigning null still counts as set, because the flag does not depend on the
                // value.
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get => this.errorMessageFieldSpecified;
            set { }
        }
        private bool errorMessageFieldSpecified = false;

        
        /// <remarks/>
        [ProtoMember(10268693L)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // This is the flag that separates an explicit error code of 0 from a response
                // where no code was given.
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get => this.errorCodeFieldSpecified;
            set { }
        }
        private bool errorCodeFieldSpecified = false;

        
        /// <remarks/>
        [ProtoMember(6447307L)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                // Assigning null still marks the field set.
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet
        {
            get => this.warningMessageFieldSpecified;
            set { }
        }
        private bool warningMessageFieldSpecified = false;

        
        /// <remarks/>
        [ProtoMember(16220590L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RunbookStepInfo runbookStepInfo
        {
            get
            {
                return this.runbookStepInfoField;
            }
            set
            {
                this.runbookStepInfoField = value;
                // Assigning null still marks the field set, the same as the other four properties.
                this.runbookStepInfoFieldSpecified = true;
            }
        }
        public bool isrunbookStepInfoSet
        {
            get => this.runbookStepInfoFieldSpecified;
            set { }
        }
        private bool runbookStepInfoFieldSpecified = false;


        public override Cdef getClassDef()
        {
            return new Cdef("RunbookCustomStepResp", "AppMsg", 519460929);
        }

        /// <summary>
        /// Returns the field's set flag and writes its value into fieldValue. The cases are grouped
        /// by last digit: 16220590 % 10 = 0; 5022633 % 10 = 3 and 10268693 % 10 = 3; 12053727 % 10
        /// = 7 and 6447307 % 10 = 7. An id whose last digit matches but whose exact value does not,
        /// such as 13, breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 16220590:
                            // When the field is null, the caller gets a new empty RunbookStepInfo
                            // and false rather than null.
                            if(this.runbookStepInfo == null)
                            {
                                fieldValue = new RunbookStepInfo();
                                return false;
                            }
                        fieldValue = this.runbookStepInfo;
                        return this.runbookStepInfoFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 5022633:
                            // An unset int field still produces a value, its 0 default, so callers
                            // must read the returned flag.
                            fieldValue = this.warningCode;
                            return this.warningCodeFieldSpecified;
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 12053727:
                            // The string fields can produce null here, and null comes with a false
                            // flag only if the field was never assigned.
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        case 6447307:
                            fieldValue = this.warningMessage;
                            return this.warningMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
            
        /// <summary>
        /// Assigns through the properties, so each successful call marks its field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 16220590:
                            this.runbookStepInfo = (RunbookStepInfo)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 5022633:
                            // Unboxing requires a boxed int. A null value throws
                            // NullReferenceException, and a boxed long or other type throws
                            // InvalidCastException.
                            this.warningCode = (int)fieldValue;
                            return;
                        case 10268693:
                            this.errorCode = (int)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 12053727:
                            // A string cast accepts null, so this field can be set to null, and
                            // its flag then reads true.
                            this.errorMessage = (string)fieldValue;
                            return;
                        case 6447307:
                            this.warningMessage = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every id goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// The name switch is exact and case-sensitive, and it covers all five properties. Other
        /// names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "warningCode":
                return 5022633;
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            case "warningMessage":
                return 6447307;
            case "runbookStepInfo":
                return 16220590;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Each Fdef returned here must stay identical to the matching entry in getAllFields: same
        /// name, type and id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 16220590:
                            return new Fdef("runbookStepInfo", PrimitiveType.Object, 16220590, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 5022633:
                            return new Fdef("warningCode", PrimitiveType.Int, 5022633, false, false);
                        case 10268693:
                            return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 12053727:
                            // errorMessage is described as String, while warningMessage below is
                            // described as WString.
                            return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
                        case 6447307:
                            return new Fdef("warningMessage", PrimitiveType.WString, 6447307, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base class's fields come first. This class's five fields follow in the order
            // they are declared.
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("warningCode", PrimitiveType.Int, 5022633, false, false));
            ret.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
            ret.Add(new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false));
            ret.Add(new Fdef("warningMessage", PrimitiveType.WString, 6447307, false, false));
            ret.Add(new Fdef("runbookStepInfo", PrimitiveType.Object, 16220590, false, false));
            return ret;
        }

        /// <summary>
        /// Returns, for each field of this class, only the attributes declared on its property.
        /// Asking for any other attribute name for a known field returns null and skips the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 16220590:
                            switch(attributeName)
                            {
                            case AttributeEnum.XmlElementAttribute:
                                // runbookStepInfo is the only field here mapped to an XML element.
                                // The four code and message fields map to XML attributes.
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16220590L);
                            default:
                                return null;
                            }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 5022633:
                            switch(attributeName)
                            {
                            case AttributeEnum.XmlAttributeAttribute:
                                // The attribute is created with no name set, the same way it
                                // appears on the warningCode property.
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5022633L);
                            default:
                                return null;
                            }
                        case 10268693:
                            switch(attributeName)
                            {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693L);
                            default:
                                return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 12053727:
                            switch(attributeName)
                            {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727L);
                            default:
                                return null;
                            }
                        case 6447307:
                            switch(attributeName)
                            {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6447307L);
                            default:
                                return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes declared above, with the root name
        /// App_RunbookCustomStepResp and the same ProtoClass id as getClassDef. Other names return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(519460929);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_RunbookCustomStepResp"){ Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }
    }
}
