using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CommonMsg
{
    /// <summary>
    /// Request pairing a Filter with a CVUserPreferences payload and a numeric requestType. Nothing
    /// here restricts requestType; any uint is accepted.
    /// </summary>
    [Serializable]
    [ProtoClass((uint)348771153U)]
    [XmlRootAttribute("Common_UserPreferencesReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    public class UserPreferencesReq : ProcessingInfoBase
    {

        private Filter filterField;

        private uint requestTypeField;

        private CVUserPreferences userPreferencesField;

        private bool filterFieldSpecified = false;

        /// <summary>
        /// requestType is a uint, so an unset value reads 0. isrequestTypeSet is what separates
        /// that from an explicit 0.
        /// </summary>
        private bool requestTypeFieldSpecified = false;

        private bool userPreferencesFieldSpecified = false;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 35520692)]
        [ProtoMember((uint)576376U)]
        public Filter filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                this.filterField = value;
                filterFieldSpecified = true;

            }
        }

        /// <summary>
        /// The setter discards its value, and the same holds for the other is...Set properties
        /// below.
        /// </summary>
        public bool isfilterSet
        {
            get
            {
                return this.filterFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// This is serialized as an XML attribute holding the decimal number.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 35520690)]
        [ProtoMember((uint)9246313U)]
        public uint requestType
        {
            get
            {
                return this.requestTypeField;
            }
            set
            {
                this.requestTypeField = value;
                requestTypeFieldSpecified = true;

            }
        }

        public bool isrequestTypeSet
        {
            get
            {
                return this.requestTypeFieldSpecified;
            }
            set
            {

            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 35520691)]
        [ProtoMember((uint)12246573U)]
        public CVUserPreferences userPreferences
        {
            get
            {
                return this.userPreferencesField;
            }
            set
            {
                this.userPreferencesField = value;
                userPreferencesFieldSpecified = true;

            }
        }

        public bool isuserPreferencesSet
        {
            get
            {
                return this.userPreferencesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        ///  Returns the Cdef for the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UserPreferencesReq", "CommonMsg", (uint)348771153U);
        }
        /// <summary>
        /// This will return the fieldValue for the given fieldId and will output specified as true if the valueset.
        /// </summary>  
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both 9246313 and 12246573 end in 3, so case 3 tests them one after the other; 576376
            // ends in 6. A new id ending in 3 or 6 must be added to the existing case as another
            // else-if.
            switch (fieldId % 10) {
            case 3:
                if (fieldId == ((int)(9246313))) {
                    fieldValue = requestType;
                    return requestTypeFieldSpecified;
                }
                else if (fieldId == ((int)(12246573))) {
                    // A null payload gives a new CVUserPreferences that is not stored, and false,
                    // so changes made to it are lost.
                    if ((userPreferences == null)) {
                        fieldValue = new CVUserPreferences();
                        return false;
                    }
                    else {
                        fieldValue = userPreferences;
                        return userPreferencesFieldSpecified;
                    }
                }

                break;
            case 6:
                if (fieldId == ((int)(576376))) {
                    // Same null rule for filter: a new, unstored Filter and false.
                    if ((filter == null)) {
                        fieldValue = new Filter();
                        return false;
                    }
                    else {
                        fieldValue = filter;
                        return filterFieldSpecified;
                    }
                }

                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// This will set the value of the field which is given by fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == ((int)(9246313))) {
                    // The unboxing needs exactly a boxed uint. A boxed int such as 5 throws
                    // InvalidCastException even though the number fits, and null throws
                    // NullReferenceException.
                    requestType = ((uint)(fieldValue));
                    return;
                }
                else if (fieldId == ((int)(12246573))) {
                    // Reference casts accept null, and assigning null still marks the field as
                    // set.
                    userPreferences = ((CVUserPreferences)(fieldValue));
                    return;
                }

                break;
            case 6:
                if (fieldId == ((int)(576376))) {
                    filter = ((Filter)(fieldValue));
                    return;
                }

                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This will add entry into map given by fieldId
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This will give the element instance for the field.This is generally used in case of reflection when we want to create object of repeated member and we all ready 
        /// values of fieldId. So this function will help to get the element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // There are no repeated fields, so this returns null for every id.
            return null;
        }
        /// <summary>
        /// This will give the Map key field instance for map field given by fieldId.This is generally used in case of reflection when we want to create key instance of map  and we already know the fieldId. 
        /// So this function help to create the object of map key.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// This will give the Map value field instance for map field given by fieldId .This is generally used in case of reflection when we want to create value instance of map and we already know the fieldId.
        /// So this function will help to create the object of map value.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        ///     This will give the fieldId for the name of the field given by fieldName in the class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively against the property names.
            switch (fieldName) {
            case "filter":

                return 576376;
            case "requestType":

                return 9246313;
            case "userPreferences":

                return 12246573;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// This will give the Field Definition for the given fieldId.This will return the fdef fo the given fieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Both ids ending in 3 are checked in turn. An id in either case that matches neither
            // falls through to the base class.
            switch (fieldId % 10) {
            case 3:
                if (fieldId == ((int)(9246313))) {

                    return new Fdef("requestType", PrimitiveType.uint_, (uint)9246313U, false, false);
                }
                else if (fieldId == ((int)(12246573))) {

                    return new Fdef("userPreferences", PrimitiveType.class_, (uint)12246573U, false, false);
                }

                break;
            case 6:
                if (fieldId == ((int)(576376))) {

                    return new Fdef("filter", PrimitiveType.class_, (uint)576376U, false, false);
                }

                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This will give all the fdef for the current class defing in the message.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then requestType, filter and userPreferences in that order,
            // which differs from the declaration order.
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("requestType", PrimitiveType.uint_, (uint)9246313U, false, false));
            fieldDefList.Add(new Fdef("filter", PrimitiveType.class_, (uint)576376U, false, false));
            fieldDefList.Add(new Fdef("userPreferences", PrimitiveType.class_, (uint)12246573U, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// This will return he Attribute for the field given the fieldId.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known id, an attribute kind the property lacks returns null instead of
            // consulting the base class.
            switch (fieldId % 10) {
            case 3:
                if (fieldId == ((int)(9246313))) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:

                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:

                        return new LocaleMsgAttribute() { messageId = 35520690U };
                    case AttributeEnum.ProtoMember:

                        return new ProtoMember((uint)9246313U);
                    }
                    return null;
                }
                else if (fieldId == ((int)(12246573))) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:

                        // With no element name given, the XML element takes the property name
                        // "userPreferences".
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.LocaleMsgAttribute:

                        return new LocaleMsgAttribute() { messageId = 35520691U };
                    case AttributeEnum.ProtoMember:

                        return new ProtoMember((uint)12246573U);
                    }
                    return null;
                }

                break;
            case 6:
                if (fieldId == ((int)(576376))) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:

                        return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.LocaleMsgAttribute:

                        return new LocaleMsgAttribute() { messageId = 35520692U };
                    case AttributeEnum.ProtoMember:

                        return new ProtoMember((uint)576376U);
                    }
                    return null;
                }

                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This will return he Attribute for the class .
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Unlisted attribute kinds return null without consulting the base class.
            switch (attributeName) {
            case AttributeEnum.ProtoContract:

                return new ProtoContract();
            case AttributeEnum.ProtoClass:

                return new ProtoClass((uint)348771153U);
            case AttributeEnum.SerializableAttribute:

                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:

                return new System.Xml.Serialization.XmlRootAttribute("Common_UserPreferencesReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
