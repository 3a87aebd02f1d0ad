/*
 * Carries an error code and an error message as its two fields. Each field has a specified flag
 * raised by its setter, so an untouched code of 0 can be told apart from an explicit 0. The ids
 * end in 3 and 7, and each id-based override selects on that last digit and then on the exact id
 * before deferring to ProcessingInfoBase. No list or map fields exist, so the element and map
 * hooks return null or pass straight to the base.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root name and the 504106786 id are repeated in getClassAttribute and getClassDef and
    /// must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_LicOffice365SyntexUsageResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(504106786)]
    [System.Serializable()]
    public class LicOffice365SyntexUsageResp : ProcessingInfoBase
    {
        
        private string errorMessageField;
        
        /// <summary>
        /// Defaults to 0; errorCodeFieldSpecified, not the value, shows whether a code was ever
        /// assigned.
        /// </summary>
        private int errorCodeField;
        
        /// <summary>
        /// Both flags start false and become true only in the matching property setter; nothing
        /// here resets them.
        /// </summary>
        private bool errorMessageFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            // Assigning null or an empty string still marks the message as set.
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag follows only the errorMessage setter.
        /// </summary>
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
        [ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            // Assigning 0 still marks the code as set, which is how an explicit 0 differs from the
            // default.
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag follows only the errorCode setter.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the same 504106786 id that the ProtoClass attribute carries.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LicOffice365SyntexUsageResp", "AppMsg", 504106786);
        }
        
        /// <summary>
        /// Returns the boxed value and its specified flag. For example, 10268693 % 10 = 3 picks
        /// case 3, which matches errorCode, and 12053727 % 10 = 7 picks errorMessage. Other ids go
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// errorCode needs a boxed int; a boxed long or null throws. errorMessage accepts any
        /// string or null, and either write raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist, so every call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int arrayFieldId = fieldId% 10;
            switch (arrayFieldId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, as there are no list fields, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int arrayFieldId = fieldId% 10;
            switch (arrayFieldId)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int arrayFieldId = fieldId% 10;
            switch (arrayFieldId)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int arrayFieldId = fieldId% 10;
            switch (arrayFieldId)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names only; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// errorCode is described as Int32 and errorMessage as String, with both trailing flags
        /// false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        return new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then errorMessage and errorCode; each entry must match
        /// getFieldDef for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> AllFields = base.getAllFields();
            AllFields.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
            AllFields.Add(new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false));
            return AllFields;
        }
        
        /// <summary>
        /// Both fields are XML attributes. For either id, a kind other than XmlAttributeAttribute
        /// or ProtoMember returns null instead of asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(10268693);
                                }
                            default:
                                {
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
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(12053727);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes; other kinds yield null without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(504106786);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_LicOffice365SyntexUsageResp") { Namespace = "", IsNullable = false };
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
