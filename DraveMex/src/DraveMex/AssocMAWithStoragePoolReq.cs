/*
 * Carries four request fields (an access type string, an action string, a media agent IdName and a
 * list of SharedPath entries), each paired with a flag that records whether its setter has ever
 * run. The attributes on the class and properties shape XML and proto serialization. The override
 * methods expose the same four fields to generic code through integer field ids, so that code can
 * read, write, describe and create them. Each id-based method switches on the id's last decimal
 * digit, then compares the full id, and hands any id it does not own to the ProcessingInfoBase
 * implementation.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [ProtoContract]
    [ProtoClass(2026973814)]
    [XmlRootAttribute("TorlaTia_AssocMAWithStoragePoolReq", Namespace="", IsNullable=false)]
    [Serializable]
    public class AssocMAWithStoragePoolReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a companion Specified flag. The flag starts false and only the
        /// public setter turns it on, so it tells "never assigned" apart from "assigned null or
        /// empty".
        /// </summary>
        private string accessTypeField;
        private bool accessTypeFieldSpecified = false;
        private IdName mediaAgentField;
        private bool mediaAgentFieldSpecified = false;
        private string actionField;
        private bool actionFieldSpecified = false;
        private List<SharedPath> sharedPathsField;
        private bool sharedPathsFieldSpecified = false;


        /// <summary>
        /// Serialized as an XML attribute, and its ProtoMember number is the same integer used as
        /// this field's id in every override below.
        /// </summary>
        [Text(text="Specifies the access type for the MA. This value typically represents different levels of access permissions such as read or read-write")]
        [XmlAttribute]
        [LocaleMsg(messageId=39979588)]
        [ProtoMember(15623870)]
        public string accessType
        {
            get
            {
                return accessTypeField;
            }
            set
            {
                accessTypeField = value;
                // Any assignment marks the field as set, including null. Nothing in this class
                // ever turns the flag back off.
                accessTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors the Specified flag and the empty setter discards every write, so
        /// assigning this property leaves the flag unchanged.
        /// </summary>
        public bool isaccessTypeSet
        {
            get
            {
                return accessTypeFieldSpecified;
            }
            set
            { }
        }


        /// <summary>
        /// Unlike the two string fields, this one is written as an unqualified child element,
        /// because it holds an IdName object rather than a primitive.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
        public IdName mediaAgent
        {
            get
            {
                return mediaAgentField;
            }
            set
            {
                mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet
        {
            get
            {
                return mediaAgentFieldSpecified;
            }
            set
            { }
        }


        [Text(text="Action to be performed with media agent")]
        [XmlAttribute]
        [LocaleMsg(messageId=39979587)]
        [ProtoMember(3112502)]
        public string action
        {
            get
            {
                return actionField;
            }
            set
            {
                actionField = value;
                actionFieldSpecified = true;
            }
        }
        public bool isactionSet
        {
            get
            {
                return actionFieldSpecified;
            }
            set
            { }
        }


        /// <summary>
        /// Each list entry is written as a repeated sharedPaths element. Replacing the whole list
        /// through this setter marks the field as set even when the new list is null or empty.
        /// </summary>
        [XmlElement("sharedPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.SharedPath")]
        [ProtoMember(13990793)]
        public List<SharedPath> sharedPaths
        {
            get
            {
                return sharedPathsField;
            }
            set
            {
                sharedPathsField = value;
                sharedPathsFieldSpecified = true;
            }
        }
        public bool issharedPathsSet
        {
            get
            {
                return sharedPathsFieldSpecified;
            }
            set
            { }
        }


        /// <summary>
        /// The class id here matches the ProtoClass attribute on the class and the one in
        /// getClassAttribute, so a change to one must be made in all three places.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AssocMAWithStoragePoolReq", "DraveMex", 2026973814);
        }


        /// <summary>
        /// Returns the value of a given fieldId for the class instance.
        /// </summary>
        /// <param name="fieldId">The input field id.</param>
        /// <param name="fieldValue">The output field value.</param>
        /// <returns>Returns a bool indicating if the field has been set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact comparison. For example, 15623870
            // % 10 = 0 selects case 0, and the equality test there rejects any other id ending in
            // 0, which then falls through to the base class.
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 15623870)
                    {
                        fieldValue = accessType;
                        // The string is returned as stored, possibly null. The return value is the
                        // Specified flag, not a null check.
                        return accessTypeFieldSpecified;
                    }
                    break;
                case 1: 
                    if (fieldId == 15937921)
                    {
                        // A null mediaAgent yields a new empty IdName and false, even when the
                        // setter stored null and raised the flag. This way callers never receive
                        // null for this field.
                        if (mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    break;
                case 2: 
                    if (fieldId == 3112502)
                    {
                        fieldValue = action;
                        return actionFieldSpecified;
                    }
                    break;
                case 3: 
                    if (fieldId == 13990793)
                    {
                        // The same null rule applies to the list: an empty List<SharedPath> and
                        // false come back instead of null.
                        if (sharedPaths == null)
                        {
                            fieldValue = new List<SharedPath>();
                            return false;
                        }
                        fieldValue = sharedPaths;
                        return sharedPathsFieldSpecified;
                    }
                    break;
            }
            // Ids that match none of this class's four fields are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            { 
                case 0: 
                    if (fieldId == 15623870)
                    {
                        // Writing through the property rather than the backing field keeps the
                        // Specified flag in step. A value of the wrong type throws
                        // InvalidCastException at the cast, while null passes and still marks the
                        // field as set.
                        accessType = (string)fieldValue;
                        return;
                    }
                    break;
                case 1: 
                    if (fieldId == 15937921)
                    {
                        mediaAgent = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 2: 
                    if (fieldId == 3112502)
                    {
                        action = (string)fieldValue;
                        return;
                    }
                    break;
                case 3: 
                    if (fieldId == 13990793)
                    {
                        sharedPaths = (List<SharedPath>)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // None of this class's fields is a map, so every call, whatever the id, is passed to
            // the base class.
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            { 
                // Only the sharedPaths id (13990793 % 10 = 3) gets an element factory, so a reader
                // can create one SharedPath per list item. Every other id returns null without
                // asking the base class.
                case 3: 
                    if (fieldId == 13990793)
                    {
                        return new SharedPath();
                    }
                    break;
            }
            return null;
        }
        
        
        public override object getMapKeyInstance(int fieldId)
        {
            // The switch has no cases, so this method always returns null. The same holds for
            // getMapValueInstance below.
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
        

        public override int getNameToFieldId(string fieldName)
        {
            // The switch on the name is case-sensitive, so a name must match the property name
            // exactly to map to its id. Any other name is looked up in the base class.
            switch (fieldName)
            {
                case "accessType":
                    return 15623870;
                case "mediaAgent":
                    return 15937921;
                case "action":
                    return 3112502;
                case "sharedPaths":
                    return 13990793;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// The field descriptors built here must agree with the ones in getAllFields, since both
        /// describe the same four fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            { 
                case 0: 
                    if (fieldId == 15623870)
                    {
                        return new Fdef("accessType", PrimitiveType.string_, 15623870, false, false);
                    }
                    break;
                case 1: 
                    if (fieldId == 15937921)
                    {
                        return new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);
                    }
                    break;
                case 2: 
                    if (fieldId == 3112502)
                    {
                        return new Fdef("action", PrimitiveType.string_, 3112502, false, false);
                    }
                    break;
                case 3: 
                    if (fieldId == 13990793)
                    {
                        // sharedPaths is the only field here whose fourth Fdef argument is true,
                        // matching its List type.
                        return new Fdef("sharedPaths", PrimitiveType.class_, 13990793, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        
        public override List<Fdef> getAllFields()
        {
            // The base class's fields come first, then these four. Their order (action before
            // mediaAgent) differs from the order in which they are declared.
            List<Fdef> f = base.getAllFields();
            f.Add(new Fdef("accessType", PrimitiveType.string_, 15623870, false, false));
            f.Add(new Fdef("action", PrimitiveType.string_, 3112502, false, false));
            f.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
            f.Add(new Fdef("sharedPaths", PrimitiveType.class_, 13990793, true, false));
            return f;
        }


        /// <summary>
        /// Returns the Field level attribute for the field of this class.
        /// </summary>
        /// <param name="fieldId">The field id of the field in the class.</param>
        /// <param name="attributeName">The input field attribute.</param>
        /// <returns>Returns the value of the attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15623870)
                    {
                        // For a known field id, any attribute name the property does not carry
                        // returns null here, and the base class is not asked.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // The text and message id repeat the attributes on the accessType
                                // property, so editing one without the other makes them disagree.
                                return new TextAttribute { text = "Specifies the access type for the MA. This value typically represents different levels of access permissions such as read or read-write" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39979588 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15623870);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // mediaAgent carries only element and proto attributes, so a
                                // request for a Text or LocaleMsg attribute on it returns null.
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15937921);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 3112502)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Action to be performed with media agent" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39979587 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3112502);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13990793)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name and the list type name repeat the XmlElement
                                // and List attributes on sharedPaths.
                                return new XmlElementAttribute("sharedPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.SharedPath");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13990793);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Only ids unknown to this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns the class level attribute for this class.
        /// </summary>
        /// <param name="attributeName">The input field attribute name.</param>
        /// <returns>Returns the class's attribute.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each call returns new attribute instances that mirror the class's own attributes.
            // Any other name returns null, and the base class is not consulted.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2026973814);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TorlaTia_AssocMAWithStoragePoolReq") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
