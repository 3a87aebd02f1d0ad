/*
 * Holds the reply to a client access-control request as four optional fields: a refresh-mode flag,
 * refresh details, access details and an error. The XmlManagedMsg layer reaches these fields by
 * numeric field id, and ordinary properties expose them too. Each field pairs a private value with
 * a Specified flag that its public setter raises, so the id-based getter can report whether a
 * field was ever assigned. Id lookups first branch on the last decimal digit of the id, then
 * compare the full id, and hand every id this class does not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(512915097)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientAccessControlResponse", Namespace = "", IsNullable = false)]
    public class GetClientAccessControlResponse: ProcessingInfoBase
    {
        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name and namespace with the
        /// same class id used in the ProtoClass attribute.
        /// </summary>
        override public Cdef getClassDef()
        {
            return new Cdef("GetClientAccessControlResponse", "AppMsg", 512915097);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// Example: 4257684 % 10 is 4, so that id enters case 4 and matches the isRefreshMode test,
        /// while an id ending in 4 that matches neither test breaks out to the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Two ids end in 4 here, so the full comparison decides between them.
                case 4: // Fields that end in 4
                    if (fieldId == 4257684)// field isRefreshMode
                    {
                        // The bool is handed back even if never assigned, so the caller must check
                        // the returned flag to tell the default false from an explicit false.
                        fieldValue = isRefreshMode;
                        return isRefreshModeFieldSpecified;
                    }
                    else if (fieldId == 12898824)// field error
                    {
                        // A null message yields a new empty GenericResp and false, even when the
                        // setter was called with null and raised the Specified flag.
                        if( error == null ) { fieldValue = new GenericResp();  return false; }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
                case 8: // Fields that end in 8
                    if (fieldId == 15285298)// field accessInfo
                    {
                        // Same null rule as for error: an empty ClientAccessInfo and false.
                        if( accessInfo == null ) { fieldValue = new ClientAccessInfo();  return false; }
                        fieldValue = accessInfo;
                        return accessInfoFieldSpecified;
                    }
                    break;
                case 9: // Fields that end in 9
                    if (fieldId == 4884009)// field refreshInfo
                    {
                        if( refreshInfo == null ) { fieldValue = new RefreshAccessInfo();  return false; }
                        fieldValue = refreshInfo;
                        return refreshInfoFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not owned by this class, so inherited fields resolve in
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the matching
        /// Specified flag. The explicit casts throw if fieldValue has the wrong type, and unboxing
        /// a null into bool for isRefreshMode throws as well.
        /// </summary>
        override public void  setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: // Fields that end in 4
                    if (fieldId == 4257684)// field isRefreshMode
                    {
                        isRefreshMode = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 12898824)// field error
                    {
                        // A null passes this cast, leaving error null but marked as set.
                        error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 8: // Fields that end in 8
                    if (fieldId == 15285298)// field accessInfo
                    {
                        accessInfo = (ClientAccessInfo)fieldValue;
                        return;
                    }
                    break;
                case 9: // Fields that end in 9
                    if (fieldId == 4884009)// field refreshInfo
                    {
                        refreshInfo = (RefreshAccessInfo)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not recognise are passed up unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// With no map fields the switch has no cases, so every call is delegated to the base
        /// class.
        /// </summary>
        override public void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Unlike addMapEntryInField this does not consult the base class: with no list fields
        /// declared here, every id yields null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
            }
            return null;
        }
        /// <summary>
        /// Also returns null for every id, since no map keys are declared.
        /// </summary>
        override public object getMapKeyInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
            }
            return null;
        }
        override public object getMapValueInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id using the exact, case-sensitive property names;
        /// any other name, null included, is resolved by the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "refreshInfo":
                    return 4884009;
                case "isRefreshMode":
                    return 4257684;
                case "accessInfo":
                    return 15285298;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a fresh Fdef for one of the four own fields, tagged Bool for the flag and Message
        /// for the three nested messages. The two trailing false arguments are passed identically
        /// for every field here.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: // Fields that end in 4
                    if (fieldId == 4257684)// field isRefreshMode
                    {
                        return new Fdef("isRefreshMode", PrimitiveType.Bool, 4257684, false, false);
                    }
                    else if (fieldId == 12898824)// field error
                    {
                        return new Fdef("error", PrimitiveType.Message, 12898824, false, false);
                    }
                    break;
                case 8: // Fields that end in 8
                    if (fieldId == 15285298)// field accessInfo
                    {
                        return new Fdef("accessInfo", PrimitiveType.Message, 15285298, false, false);
                    }
                    break;
                case 9: // Fields that end in 9
                    if (fieldId == 4884009)// field refreshInfo
                    {
                        return new Fdef("refreshInfo", PrimitiveType.Message, 4884009, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's four descriptors after those returned by the base class, in the
        /// order isRefreshMode, refreshInfo, accessInfo, error.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("isRefreshMode",  PrimitiveType.Bool, 4257684, false, false)); // bool
            res.Add(new Fdef("refreshInfo",  PrimitiveType.Message, 4884009, false, false)); // message
            res.Add(new Fdef("accessInfo",  PrimitiveType.Message, 15285298, false, false)); // message
            res.Add(new Fdef("error",  PrimitiveType.Message, 12898824, false, false)); // message
            return res;
        }
        /// <summary>
        /// Returns an attribute object matching the one declared on the property. isRefreshMode
        /// maps to an XML attribute, the three messages map to unqualified XML elements, and each
        /// field maps to a ProtoMember carrying its own id. An attribute kind not listed for a
        /// known field gives null rather than falling back to the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: // Fields that end in 4
                    if (fieldId == 4257684)// field isRefreshMode
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4257684);
                            default: return null;
                        } // End of.. switch(attributeName)
                    }
                    else if (fieldId == 12898824)// field error
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            default: return null;
                        } // End of.. switch(attributeName)
                    }
                    break;
                case 8: // Fields that end in 8
                    if (fieldId == 15285298)// field accessInfo
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15285298);
                            default: return null;
                        } // End of.. switch(attributeName)
                    }
                    break;
                case 9: // Fields that end in 9
                    if (fieldId == 4884009)// field refreshInfo
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4884009);
                            default: return null;
                        } // End of.. switch(attributeName)
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes declared above the class; any other kind
        /// returns null without asking the base class.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512915097);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetClientAccessControlResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            } // End of.. switch(attributeName)
        }
        public GetClientAccessControlResponse()
            : base()
        {
        }

        /// <summary>
        /// Each value field below is paired with a Specified flag that starts false and becomes
        /// true only in the matching property setter, whatever value is assigned.
        /// </summary>
        private RefreshAccessInfo refreshInfoField;
        bool refreshInfoFieldSpecified = false;

        private bool isRefreshModeField;
        bool isRefreshModeFieldSpecified = false;

        private ClientAccessInfo accessInfoField;
        bool accessInfoFieldSpecified = false;

        private GenericResp errorField;
        bool errorFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified XML element and as ProtoMember 4884009, matching what
        /// getFieldAttribute returns for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4884009)]
        public RefreshAccessInfo refreshInfo
        {
            get
            {
                return this.refreshInfoField;
            }
            set
            {
                this.refreshInfoField = value;
                // Marks the field as set even for a null value, which getFieldValue still reports
                // as unset because of its null check.
                this.refreshInfoFieldSpecified = true;

            }// End Of the Set method
        }
        /// <summary>
        /// Exposes the Specified flag; its set accessor ignores the value, so the flag changes only
        /// through the refreshInfo setter.
        /// </summary>
        public bool isrefreshInfoSet
        {
            get
            {
                return this.refreshInfoFieldSpecified;
            }
            set
            {
            }// End Of the Set method
        }// End Of the Property

        /// <summary>
        /// Declared as an XML attribute, unlike the other three fields, which are elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4257684)]
        public bool isRefreshMode
        {
            get
            {
                return this.isRefreshModeField;
            }
            set
            {
                this.isRefreshModeField = value;
                // Assigning false still counts as set, which lets getFieldValue tell an explicit
                // false from the default.
                this.isRefreshModeFieldSpecified = true;

            }// End Of the Set method
        }
        public bool isisRefreshModeSet
        {
            get
            {
                return this.isRefreshModeFieldSpecified;
            }
            set
            {
            }// End Of the Set method
        }// End Of the Property

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15285298)]
        public ClientAccessInfo accessInfo
        {
            get
            {
                return this.accessInfoField;
            }
            set
            {
                this.accessInfoField = value;
                this.accessInfoFieldSpecified = true;

            }// End Of the Set method
        }
        public bool isaccessInfoSet
        {
            get
            {
                return this.accessInfoFieldSpecified;
            }
            set
            {
            }// End Of the Set method
        }// End Of the Property

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;

            }// End Of the Set method
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }// End Of the Set method
        }// End Of the Property

    }// End of the Class
}// End of the namesapce
