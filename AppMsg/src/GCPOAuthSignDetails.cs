/*
 * Holds a client id, a success flag, a code challenge and an error message, and exposes them both
 * as ordinary properties and through a field-id interface inherited from ProcessingInfoBase. Each
 * value setter also raises a private flag, so callers can tell a value that was assigned, even to
 * null or false, from one left at its default. The id-based methods (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) first pick a branch by fieldId % 10 and then compare the full
 * id. Any id that does not match is handed to the base class. getNameToFieldId and getAllFields
 * supply the name-to-id mapping and the field list that go with those calls.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using AppMsg;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes as objects, and getClassDef passes Cdef
    /// the same number that ProtoClass carries here. A change to one of them needs the same change
    /// in the others.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GCPOAuthSignDetails", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(516307362)]
    [System.SerializableAttribute()]
    public class GCPOAuthSignDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing fields for the four properties. Each pairs with a ...FieldSpecified flag
        /// declared further down, and the property setters are the only code that writes both.
        /// </summary>
        private string clientIdField;
        
        private bool successField;
        
        private string codeChallengeField;
        
        private string errorMessageField;
        
        /// <summary>
        /// Written as an XML attribute and tagged ProtoMember 2438726. The id-based methods below
        /// use the same number for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        public string clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Any assignment marks the field as set, null included. Nothing in this class ever
                // clears the flag again.
                clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether clientId has been assigned since construction, whatever its current
        /// value is.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            // The setter discards its value, so assigning this property changes nothing. The flag
            // follows assignments to clientId alone.
            set
            {
            }
        }

        /// <summary>
        /// When never assigned, this reads false, the same as an explicit false. Only issuccessSet
        /// or the return value of getFieldValue tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11878403)]
        public bool success
        {
            get
            {
                return this.successField;
            }
            set
            {
                this.successField = value;
                successFieldSpecified = true;
            }
        }

        public bool issuccessSet
        {
            get
            {
                return this.successFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(936182)]
        public string codeChallenge
        {
            get
            {
                return this.codeChallengeField;
            }
            set
            {
                this.codeChallengeField = value;
                codeChallengeFieldSpecified = true;
            }
        }

        public bool iscodeChallengeSet
        {
            get
            {
                return this.codeChallengeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }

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
        
        /// <summary>
        /// All four flags start false, so a new instance reports every field as unset until its
        /// property or setFieldValue assigns it.
        /// </summary>
        private bool clientIdFieldSpecified = false;
        
        private bool successFieldSpecified = false;
        
        private bool codeChallengeFieldSpecified = false;
        
        private bool errorMessageFieldSpecified = false;

        /// <summary>
        /// Identifies the class by name, namespace and the same number given to ProtoClass on the
        /// type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GCPOAuthSignDetails", "AppMsg", 516307362);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was assigned. A
        /// true return with a null or false value still means an explicit assignment.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Branches on the last decimal digit before the exact compare: 936182 % 10 is 2,
            // 11878403 % 10 is 3, 2438726 % 10 is 6 and 12053727 % 10 is 7, which places each id
            // under its case. An id with a matching last digit but a different value breaks out
            // and goes to the base class.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 936182) // codeChallenge
                    {
                        fieldValue = codeChallenge;

                        return codeChallengeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11878403)  // success
                    {
                        // The bool is boxed into fieldValue. Before any assignment this gives
                        // false, and the method returns false.
                        fieldValue = success;

                        return successFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) // clientId
                    {
                        fieldValue = clientId;

                        return clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) // errorMessage
                    {
                        fieldValue = errorMessage;

                        return errorMessageFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every write here also raises the matching set
        /// flag. fieldValue must already hold the field's type.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 936182) // codeChallenge
                    {
                        codeChallenge = (string)fieldValue;

                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11878403)  // success
                    {
                        // Unboxing to bool throws if fieldValue is null or holds any other type,
                        // so the caller must pass a boxed bool.
                        success = (bool)fieldValue;

                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) // clientId
                    {
                        // The string cast accepts null, which stores null and still marks clientId
                        // as set.
                        clientId = (string)fieldValue;

                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) // errorMessage
                    {
                        errorMessage = (string)fieldValue;

                        return;
                    }
                    break;
            }
            // Unknown ids fall through to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the empty switch never matches and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int ndx = fieldId % 10;
            switch (ndx)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id. Unlike the other lookups, it
        /// does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int ndx = fieldId % 10;
            switch (ndx)
            {
            }

            return null;
        }

        /// <summary>
        /// No map fields exist in this class, so this method and getMapValueInstance return null
        /// for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int ndx = fieldId % 10;
            switch (ndx)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int ndx = fieldId % 10;
            switch (ndx)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by an exact, case-sensitive string match. Names not
        /// listed go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId": return 2438726;
                case "success": return 11878403;
                case "codeChallenge": return 936182;
                case "errorMessage": return 12053727;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, type and id. These ids and types must agree with
        /// getAllFields and getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 936182) // codeChallenge
                    {
                        return new Fdef("codeChallenge", PrimitiveType.eString, 936182, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11878403) // success
                    {
                        return new Fdef("success", PrimitiveType.eBool, 11878403, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) // clientId
                    {
                        return new Fdef("clientId", PrimitiveType.eString, 2438726, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) // errorMessage
                    {
                        return new Fdef("errorMessage", PrimitiveType.eString, 12053727, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends the four fields in declaration order, so
        /// the base class's entries come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("clientId", PrimitiveType.eString, 2438726, false, false));

            allFields.Add(new Fdef("success", PrimitiveType.eBool, 11878403, false, false));

            allFields.Add(new Fdef("codeChallenge", PrimitiveType.eString, 936182, false, false));

            allFields.Add(new Fdef("errorMessage", PrimitiveType.eString, 12053727, false, false));

            return allFields;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute, mirroring what is written on each
        /// property. All four fields here answer only eXmlAttribute and eProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 936182) // codeChallenge
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                return new ProtoMember(936182);
                        }

                        // Once the id has matched, any other attribute kind gives null without
                        // asking the base class.
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 11878403) // success
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                return new ProtoMember(11878403);
                        }

                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) // clientId
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                return new ProtoMember(2438726);
                        }

                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) // errorMessage
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                return new ProtoMember(12053727);
                        }

                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds the requested class-level attribute anew on each call. Kinds other than the four
        /// shown give null and are not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eProtoContract:
                    return new ProtoContract();
                case AttributeEnum.eProtoClass:
                    return new ProtoClass(516307362);
                case AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GCPOAuthSignDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
