namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///This is the request to delete external endpoints
    ///
    ///	externalEndpoints - ExternalEndpointEntity[] - Contains information about the endpoint to delete
    ///</summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(510458419L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteExternalEndpointReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    public class DeleteExternalEndpointReq : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<CvEntitiesMsg.ExternalEndpointEntity> externalEndpointsField;

        private bool externalEndpointsFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("externalEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3237363L)]
        [XmlManagedMsg.List("CvEntitiesMsg.ExternalEndpointEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.ExternalEndpointEntity> externalEndpoints
        {
            get
            {
                return this.externalEndpointsField;
            }
            set
            {
                this.externalEndpointsField = value;
                // Assigning null still raises the flag, but getFieldValue reports false for a null
                // list.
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
            // Writes are ignored, so the flag cannot be cleared once the property setter has
            // raised it.
            set
            {
            }
        }

        /// <summary>
        /// Gets the ClassDef info for the class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Must equal the ProtoClass id on the class attribute and in getClassAttribute.
            return new XmlManagedMsg.Cdef("DeleteExternalEndpointReq", "AppMsg", 510458419);
        }
        
        /// <summary>
        /// Gets the field value for the fieldId
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch keys on the last decimal digit, 3237363 % 10 = 3, before the full id is
            // compared. A field added later must sit under its own digit's case, or it falls
            // through to the base class.
            int classId = fieldId % 10;
            switch (classId)
            {
                case 3:
                    if ((fieldId == 3237363))
                    {
                        // A null list yields a new empty list and false, so callers never receive
                        // null but are told nothing was set.
                        if ((this.externalEndpoints == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ExternalEndpointEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.externalEndpoints;
                            // The list is non-null only after the property setter ran, which
                            // always raises the flag, so this returns true.
                            return this.externalEndpointsFieldSpecified;
                        }
                    }
                    break;
            }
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
                        // Any type other than this list throws InvalidCastException. Null passes
                        // the cast and marks the field set.
                        this.externalEndpoints = ((System.Collections.Generic.List<CvEntitiesMsg.ExternalEndpointEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds a map entry for the given field
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int classId = fieldId % 10;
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
            // Returns a fresh entity on each call. Unknown ids return null without reaching the
            // base class.
            int classId = fieldId % 10;
            switch (classId)
            {
                case 3:
                    if ((fieldId == 3237363))
                    {
                        return (new CvEntitiesMsg.ExternalEndpointEntity());
                    }
                    break;
            }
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
            return null;
        }

        /// <summary>
        /// Gets the fieldId from the field name
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // The name must match the XmlElement name, and the id must match its ProtoMember
            // value. Other names go to the base class.
            switch (fieldName)
            {
                case "externalEndpoints":
                    return 3237363;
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
                        // Must stay identical to the entry added in getAllFields.
                        return new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.PT_STRUCT, 3237363U, true, false);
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
            // Base class fields are listed before this class's field.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> curList = base.getAllFields();
            curList.Add(new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.PT_STRUCT, 3237363U, true, false));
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
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("externalEndpoints");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalEndpointEntity");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(3237363L);
                            default:
                                // Undeclared attribute kinds return null rather than reaching the
                                // base class.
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
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
                    XmlManagedMsg.ProtoContract protoContractAttribute = new XmlManagedMsg.ProtoContract();
                    return protoContractAttribute;
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE:
                    XmlManagedMsg.ProtoClass protoClassAttribute = new XmlManagedMsg.ProtoClass(510458419L);
                    return protoClassAttribute;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    // Keep this identical to the XmlRoot attribute declared on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_DeleteExternalEndpointReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
