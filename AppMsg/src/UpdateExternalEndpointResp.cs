/*
 * UpdateExternalEndpointResp is a response message holding a list of ExternalEndpointInfo entries
 * and an optional GenericResp error. Each field has a backing field and a flag that its property
 * setter raises. A set of overrides gives access by number instead of reflection. These overrides
 * dispatch on a numeric field id, first by its last digit and then by exact value. Ids this class
 * does not own are passed to ProcessingInfoBase, so base fields and these two fields are reached
 * through the same calls.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///This is the response for the UpdateExternalEndpointReq
    ///	error - GenericResp   - Is set if there was any error
    ///
    ///	externalEndpoints - ExternalEndpointInfo[] - Contains information about the updated endpoints
    ///</summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(518079737L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateExternalEndpointResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    public class UpdateExternalEndpointResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until something assigns the externalEndpoints property.
        /// </summary>
        private System.Collections.Generic.List<ExternalEndpointInfo> externalEndpointsField;
        
        private GenericResp errorField;

        /// <summary>
        /// Raised by any assignment through the property, including an assignment of null. Nothing
        /// in this class lowers it again.
        /// </summary>
        private bool externalEndpointsFieldSpecified = false;

        private bool errorFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("externalEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3237363L)]
        [XmlManagedMsg.List("AppMsg.ExternalEndpointInfo")]
        public System.Collections.Generic.List<ExternalEndpointInfo> externalEndpoints
        {
            get
            {
                return this.externalEndpointsField;
            }
            set
            {
                this.externalEndpointsField = value;
                // The flag is raised even when value is null. After externalEndpoints = null,
                // isexternalEndpointsSet is true while the list itself is absent.
                this.externalEndpointsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isexternalEndpointsSet
        {
            get
            {
                return this.externalEndpointsFieldSpecified;
            }
            // Writes to isexternalEndpointsSet are ignored, so the flag can only change through
            // the externalEndpoints setter.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // As with the list, assigning null still marks error as set.
                this.errorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            // Ignored on purpose, like isexternalEndpointsSet, so only the error setter changes
            // the flag.
            set
            {
            }
        }

        /// <summary>
        /// Gets the ClassDef info for the class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The number here is the same id given to the ProtoClass attribute and to
            // getClassAttribute, so all three must change together.
            return new XmlManagedMsg.Cdef("UpdateExternalEndpointResp", "AppMsg", 518079737);
        }
        
        /// <summary>
        /// Gets the field value for the fieldId
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit splits ids into buckets before the exact match. For example, 3237363
            // % 10 = 3 and 12898824 % 10 = 4. An id that shares a last digit but differs in value
            // hits break and goes to the base class.
            int classId = fieldId % 10;
            switch (classId)
            {
                case 3:
                    if ((fieldId == 3237363))
                    {
                        // A null list yields a fresh empty list and false, so callers never get
                        // null, and the flag is not consulted. Setting null through setFieldValue
                        // therefore still reads back as unset here.
                        if ((this.externalEndpoints == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ExternalEndpointInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.externalEndpoints;
                            // The stored list itself is handed out, so changes the caller makes to
                            // it affect this message.
                            return this.externalEndpointsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // The cast to object makes this a plain reference check, bypassing any ==
                        // operator GenericResp might define.
                        if (((object)this.error == null))
                        {
                            // Returned alongside false, mirroring the empty-list case above, so
                            // the caller always receives an object.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
            }
            // Base fields of ProcessingInfoBase are resolved here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets the field value for the fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int classId = fieldId % 10;
            switch (classId)
            {
                case 3:
                    if ((fieldId == 3237363))
                    {
                        // The value goes through the property, so the specified flag is raised. A
                        // value of another type throws InvalidCastException at this cast, while
                        // null passes.
                        this.externalEndpoints = ((System.Collections.Generic.List<ExternalEndpointInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class, including those that only share a last digit, are
            // handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds a map entry for the given field
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int classId = fieldId % 10;
            // No map fields exist in this class, so every call passes straight to the base.
            switch (classId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// If the list is populated then this returns the template instance of the list element
        /// If the list is not populated then it creates an instance of the list element and return it.
        /// returns null for map
        ///
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int classId = fieldId % 10;
            switch (classId)
            {
                case 3:
                    if ((fieldId == 3237363))
                    {
                        // A new ExternalEndpointInfo is created on every call, whether or not the
                        // list already has entries.
                        return (new ExternalEndpointInfo());
                    }
                    break;
            }
            // Unlike the other lookups, there is no base fallback here. The error id 12898824 and
            // any base id both yield null.
            return null;
        }
        
        /// <summary>
        /// Returns the template instance of the list element for the map which holds the keys
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int classId = fieldId % 10;
            switch (classId)
            {
            }
            // Always null, and the base class is never asked.
            return null;
        }
        
        /// <summary>
        /// Returns the template instance of the list element for the map which holds the values
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int classId = fieldId % 10;
            switch (classId)
            {
            }
            // Always null, with no base call, as for map keys.
            return null;
        }

        /// <summary>
        /// Gets the fieldId from the field name
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // Matching is exact and case-sensitive; any other name is looked up by the base
                // class.
                case "externalEndpoints":
                    return 3237363;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        ///  get the FieldDef for the field
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int classId = fieldId % 10;
            switch (classId)
            {
                case 3:
                    if ((fieldId == 3237363))
                    {
                        // The same Fdef is built again in getAllFields, so any change to name,
                        // type, id or flags has to be made in both places.
                        return new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.PT_STRUCT, 3237363U, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // Its fourth argument is false, while the list field passes true.
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PT_STRUCT, 12898824U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns all the fields in the class
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> curList = base.getAllFields();
            // Entries are appended after the base fields, so the order is base fields first, then
            // externalEndpoints, then error.
            curList.Add(new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.PT_STRUCT, 3237363U, true, false));
            curList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PT_STRUCT, 12898824U, false, false));
            return curList;
        }
        
        /// <summary>
        /// Returns the Attribute value for the given fieldId and attributeType
        /// Returns null if there is no attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int classId = fieldId % 10;
            switch (classId)
            {
                case 3:
                    if ((fieldId == 3237363))
                    {
                        // Only element, list and proto-member attributes are described for the
                        // list. Any other kind returns null instead of reaching the base.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("externalEndpoints");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                // This string is the same one given in the List attribute on the
                                // property.
                                return new XmlManagedMsg.ListAttribute("AppMsg.ExternalEndpointInfo");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(3237363L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // No element name is given, matching the unnamed XmlElement on the
                                // property, so XmlSerializer uses the member name "error".
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            // There is no LIST_ATTRIBUTE case because error holds a single value.
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the Attribute value for the class
        /// Returns null if there is no attribute present
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // These cases rebuild the four attributes on the class declaration. Any other kind
            // returns null, and the base class is never asked.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
                    XmlManagedMsg.ProtoContract protoContractAttribute = new XmlManagedMsg.ProtoContract();
                    return protoContractAttribute;
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE:
                    XmlManagedMsg.ProtoClass protoClassAttribute = new XmlManagedMsg.ProtoClass(518079737L);
                    return protoClassAttribute;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    // The XML root name differs from the class name passed to getClassDef, so the
                    // two must not be used in place of each other.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_UpdateExternalEndpointResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
