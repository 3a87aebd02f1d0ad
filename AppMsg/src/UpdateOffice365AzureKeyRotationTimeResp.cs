using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppMsg
{
    /// <summary>
    /// UpdateOffice365AzureKeyRotationTimeResp 
    /// </summary>
    [XmlRoot("App_UpdateOffice365AzureKeyRotationTimeResp", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(518467448)]
    public class UpdateOffice365AzureKeyRotationTimeResp : ProcessingInfoBase
    {
        /// <summary>
        /// The int fields start at 0 without being marked set. A warningCode of 0 read back with
        /// false means it was never assigned, while 0 with true means 0 was sent.
        /// </summary>
        private bool warningCodeFieldSpecified = false;
        private int warningCodeField;
        [XmlAttribute]
        [ProtoMember(5022633)]
        public int warningCode
        {
            get
            {
                return warningCodeField;
            }
            set
            {
                warningCodeField = value; warningCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; only assigning warningCode changes the flag.
        /// </summary>
        public bool iswarningCodeSet
        {
            get
            {
                return warningCodeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// As with the other fields, the flag flips on any assignment, null or empty string
        /// included, and is never cleared here.
        /// </summary>
        private bool errorMessageFieldSpecified = false;
        private string errorMessageField;
        [XmlAttribute]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return errorMessageField;
            }
            set
            {
                errorMessageField = value; errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set { }
        }
        
        private bool errorCodeFieldSpecified = false;
        private int errorCodeField;
        [XmlAttribute]
        [ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return errorCodeField;
            }
            set
            {
                errorCodeField = value; errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set { }
        }
        
        private bool warningMessageFieldSpecified = false;
        private string warningMessageField;
        [XmlAttribute]
        [ProtoMember(6447307)]
        public string warningMessage
        {
            get
            {
                return warningMessageField;
            }
            set
            {
                warningMessageField = value; warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet
        {
            get
            {
                return warningMessageFieldSpecified;
            }
            set { }
        }

 /// <summary>
 /// Returns the class definition of this class
 /// </summary>
        public override Cdef getClassDef()
        {
            // The id 518467448 must stay equal to the ProtoClass value on the class and in
            // getClassAttribute.
            return new Cdef("UpdateOffice365AzureKeyRotationTimeResp", "AppMsg", 518467448);
        }
        /// <summary>
        /// Returns a value of a given field by id
        /// </summary>
        /// <param name="fieldId">Field Id of the corresponding field</param>
        /// <param name="fieldValue">Field value</param>
        /// <returns>True if the field value is set else false</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Two fields share each last digit. 5022633 and 10268693 both end in 3, and 12053727
            // and 6447307 both end in 7, so each case tests both ids in turn. A new field ending
            // in 3 or 7 needs another test inside that case, not a new case label.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        // Returns 0 for an unset code; callers must check the returned flag to
                        // tell it from a real 0.
                        fieldValue = this.warningCode;
                        return warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        // The stored string is returned even when unset, when it is null. The
                        // return value reports whether it was assigned.
                        return errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307)
                    {
                        fieldValue = this.warningMessage;
                        return warningMessageFieldSpecified;
                    }
                    break;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Sets field value of a field id and value
        /// </summary>
        /// <param name="fieldId">Field id of a field name</param>
        /// <param name="fieldValue">Field value</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // Unboxing to Int32 needs a boxed int. A boxed long, a short or a null throws
                    // before the setter runs, leaving the flag false.
                    if (fieldId == 5022633) {this.warningCode = (Int32)fieldValue; return; }
                    if (fieldId == 10268693) {this.errorCode = (Int32)fieldValue; return; }
                    break;
                case 7:
                    // The string cast accepts null, which stores null and still marks the field as
                    // set.
                    if (fieldId == 12053727) {this.errorMessage = (String)fieldValue; return; }
                    if (fieldId == 6447307) {this.warningMessage = (String)fieldValue; return; }
                    break;
            default:
                break;
            }
            // Ids not matched above fall through to the base class, including other ids ending in
            // 3 or 7.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Adds and item to a map data member
        /// </summary>
        /// <param name="fieldId">Field id of the map field</param>
        /// <param name="fieldKeyContent">Key content of the map item</param>
        /// <param name="fieldValueContent">Value data for the the map item</param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // There are no map members here, so every entry goes to the base class.
            switch (fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Gets the instance of a class of a given fieldId data member assuming it is a list of custom class
        /// </summary>
        /// <param name="fieldId">Field id of the list data member</param>
        /// <returns>A new instance of a class where Field Id belongs to</returns>
        public override Object getElementInstance(int fieldId)
        {
            // There are no list members, so null is returned for every id without asking the base
            // class.
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gets the key instance of a map member assuming it is a custom class
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>A new instance of a class of a key of the map</returns>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gets the value instance of a map member assuming it is a custom class
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>A new instance of a value class of the map</returns>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a data member internal Id for a data member name
        /// </summary>
        /// <param name="fieldName">Name of a data member in this class</param>
        /// <returns>Field ID</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is on exact, case-sensitive property names; anything else is resolved by
            // the base class.
            switch (fieldName)
            {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a Fdef object of a field Id
        /// </summary>
        /// <param name="fieldId">field Id of a data member</param>
        /// <returns>Fdef object</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 5022633)
                        return new Fdef("warningCode", PrimitiveType.INT32, 5022633,false,false);
                    if (fieldId == 10268693)
                        return new Fdef("errorCode", PrimitiveType.INT32, 10268693,false,false);
                    break;
                case 7:
                    if (fieldId == 12053727)
                        return new Fdef("errorMessage", PrimitiveType.STRING, 12053727,false,false);
                    // warningMessage is described as J_CHAR_STAR while errorMessage is STRING,
                    // though both are C# strings. getAllFields uses the same kinds, and the two
                    // places must stay in step.
                    if (fieldId == 6447307)
                        return new Fdef("warningMessage", PrimitiveType.J_CHAR_STAR, 6447307,false,false);
                    break;
            default:
                return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns a list of field definitions
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then these four in declaration order. Each id here must
            // match getFieldDef, getNameToFieldId, the value accessors and the ProtoMember
            // attribute on the property.
            var listOfFdefs = base.getAllFields();
            listOfFdefs.Add(new Fdef("warningCode", PrimitiveType.INT32, 5022633,false,false));
            listOfFdefs.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727,false,false));
            listOfFdefs.Add(new Fdef("errorCode", PrimitiveType.INT32, 10268693,false,false));
            listOfFdefs.Add(new Fdef("warningMessage", PrimitiveType.J_CHAR_STAR, 6447307,false,false));
            return listOfFdefs;
        }
        /// <summary>
        /// Returns an attribute of a data member where field Id is given
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="attributeName">Attribute of an attribute</param>
        /// <returns>Attribute of a data member</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every branch returns only XmlAttribute and ProtoMember, matching the declarations.
            // Other attribute names for these fields return null rather than reaching the base
            // class.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(5022633);
                    default: return null;
                    }
                }
                    if (fieldId == 10268693)
                    {
                        switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(10268693);
                    default: return null;
                    }
                }
                break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(12053727);
                    default: return null;
                    }
                }
                    if (fieldId == 6447307)
                    {
                        switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(6447307);
                    default: return null;
                    }
                }
                break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the attribute of this class
        /// </summary>
        /// <param name="attributeName">attribute name</param>
        /// <returns>attribute object</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class; any other name returns null, not the base
            // result.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute: return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute: return new ProtoClass(518467448);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_UpdateOffice365AzureKeyRotationTimeResp") { Namespace = "",  IsNullable = false};
            }
            return null;
        }
    }
}
