/*
 * Defines a message with two string values and a list of strings. It is marked for XML
 * serialization as a root element and for protobuf-style encoding under class id 511972290. Each
 * property setter stores the value and records that the field was assigned, and the matching
 * is...Set property exposes that flag as read-only. The overrides give a generic view of the same
 * three fields keyed by numeric id: name to id, id to value, definition and attribute objects. Any
 * id or name not handled here is passed to ProcessingInfoBase, so the ids must agree across every
 * method and the ProtoMember tags.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class id 511972290 is repeated in getClassDef and getClassAttribute, so all three must
    /// change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverSyncGRCCommcellHostnameReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(511972290)]
    [Serializable()]
    public class CSFailoverSyncGRCCommcellHostnameReq : ProcessingInfoBase
    {
        private string csHostNameField;
        
        private System.Collections.Generic.List<string> commcellIdsField;
        
        private string csGUIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1167587)]
        public string csHostName
        {
            get
            {
                return this.csHostNameField;
            }
            set
            {
                this.csHostNameField = value;
                // Presence is recorded on any assignment, including null, and nothing here ever
                // resets it to false.
                csHostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false, so a newly constructed message reports no field as set until something
        /// assigns it.
        /// </summary>
        private bool csHostNameFieldSpecified = false;
        
        public bool iscsHostNameSet
        {
            get
            {
                return this.csHostNameFieldSpecified;
            }
            // Assigning this property has no effect; only the csHostName setter or setFieldValue
            // changes the flag.
            set
            { }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List writes one commcellIds element per string with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commcellIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [ProtoMember(13831530)]
        public System.Collections.Generic.List<string> commcellIds
        {
            get
            {
                return this.commcellIdsField;
            }
            set
            {
                // The caller's list reference is stored as is, so the caller's later changes to it
                // show up in this message.
                this.commcellIdsField = value;
                commcellIdsFieldSpecified = true;
            }
        }
        
        private bool commcellIdsFieldSpecified = false;
        
        public bool iscommcellIdsSet
        {
            get
            {
                return this.commcellIdsFieldSpecified;
            }
            set
            { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6677241)]
        public string csGUID
        {
            get
            {
                return this.csGUIDField;
            }
            set
            {
                this.csGUIDField = value;
                csGUIDFieldSpecified = true;
            }
        }
        
        private bool csGUIDFieldSpecified = false;
        
        public bool iscsGUIDSet
        {
            get
            {
                return this.csGUIDFieldSpecified;
            }
            set
            { }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, with the same class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverSyncGRCCommcellHostnameReq", "AppMsg", 511972290);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its presence flag, not whether the
        /// id was found. The outer switch on the remainder after dividing by CLASS_COUNTER_DIGIT
        /// narrows the candidates, and the inner check confirms the exact id. For example, 6677241
        /// reaches case 1 and matches, while any other id that reaches case 1 falls through to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT))
            {
                case 0:
                    if ((fieldId == 13831530))
                    {
                        // A null list yields a fresh empty list and false, even if commcellIds was
                        // explicitly set to null. The placeholder is not stored, so adding to it
                        // leaves this message unchanged.
                        if ((this.commcellIds == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.commcellIds;
                        return this.commcellIdsFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 6677241))
                    {
                        // Unlike the list, a null string is handed back as null, with the flag
                        // telling whether it was assigned.
                        fieldValue = this.csGUID;
                        return this.csGUIDFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1167587))
                    {
                        fieldValue = this.csHostName;
                        return this.csHostNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so each call marks its field as set, even with null.
        /// A value of the wrong type, such as a string array for commcellIds, makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT))
            {
                case 0:
                    if ((fieldId == 13831530))
                    {
                        this.commcellIds = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 6677241))
                    {
                        this.csGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1167587))
                    {
                        this.csHostName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class has no map fields, so the empty switch always falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and never consults the base class; getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT))
            {
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive, so "CsHostName" is not found here and goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "csHostName":
                    return 1167587;
                case "commcellIds":
                    return 13831530;
                case "csGUID":
                    return 6677241;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The first boolean flag is true only for commcellIds, the list field, and false for both
        /// strings.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT))
            {
                case 0:
                    if ((fieldId == 13831530))
                    {
                        return new XmlManagedMsg.Fdef("commcellIds", XmlManagedMsg.PrimitiveType.Str, ((uint)(13831530)), true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 6677241))
                    {
                        return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.Str, ((uint)(6677241)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1167587))
                    {
                        return new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.Str, ((uint)(1167587)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then csHostName, csGUID and commcellIds in that order,
        /// which differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.Str, ((uint)(1167587)), false, false));
            all.Add(new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.Str, ((uint)(6677241)), false, false));
            all.Add(new XmlManagedMsg.Fdef("commcellIds", XmlManagedMsg.PrimitiveType.Str, ((uint)(13831530)), true, false));
            return all;
        }
        
        /// <summary>
        /// Returns new attribute objects equal to those declared on the property. For a known id,
        /// an attribute kind the property lacks returns null instead of reaching the base class;
        /// for example, csHostName asked for xml_element gives null because it is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT))
            {
                case 0:
                    if ((fieldId == 13831530))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_element:
                                return new System.Xml.Serialization.XmlElementAttribute("commcellIds")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.Proto_member:
                                return new XmlManagedMsg.ProtoMember(13831530);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 6677241))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Proto_member:
                                return new XmlManagedMsg.ProtoMember(6677241);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1167587))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Proto_member:
                                return new XmlManagedMsg.ProtoMember(1167587);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration, including the root name, the empty namespace and
        /// IsNullable false. Any other attribute kind returns null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Proto_Contract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.Proto_Class:
                    return new XmlManagedMsg.ProtoClass(511972290);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_Root:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverSyncGRCCommcellHostnameReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
