/*
 * Bundles several status requests into one message: a single list field, xmlRequest, whose entries
 * are AsyncXMLRequestStatusReq objects, plus a presence flag that is set whenever the list is
 * assigned. When serialized to XML, each entry is a repeated unqualified xmlRequest element.
 * ID-based code reaches the list through ID 1491576, which falls in case 6 because 1491576 % 10 =
 * 6. getElementInstance supplies blank entries for that ID. Together with the message below that
 * carries responses, these are the only classes in this namespace whose Fdef is built with a true
 * fourth argument.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The root name and ProtoClass ID 510101742 reappear in getClassDef and getClassAttribute and
    /// must change with them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAsyncXMLRequestStatusReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(510101742)]
    public class GetAsyncXMLRequestStatusReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list, null until assigned. Entries are kept exactly as given; this class never
        /// copies or checks them.
        /// </summary>
        private System.Collections.Generic.List<AsyncXMLRequestStatusReq> xmlRequestField;
        
        /// <summary>
        /// Presence flag. Assigning the list, even to null, sets it true, and nothing here resets
        /// it. Adding items to an existing list does not touch it.
        /// </summary>
        private bool xmlRequestFieldSpecified = false;
        
        /// <summary>
        /// The ListAttribute names the element type by its full name. It, getElementInstance and
        /// the list's generic argument have to agree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("xmlRequest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1491576)]
        [XmlManagedMsg.ListAttribute("AppMsg.AsyncXMLRequestStatusReq")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316837)]
        public System.Collections.Generic.List<AsyncXMLRequestStatusReq> xmlRequest {
            get {
                return this.xmlRequestField;
            }
            set {
                this.xmlRequestField = value;
                this.xmlRequestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The empty setter discards assignments.
        /// </summary>
        public bool isxmlRequestSet {
            get {
                return this.xmlRequestFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Identifies the class by name, namespace and ProtoClass ID.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetAsyncXMLRequestStatusReq", "AppMsg", 510101742);
        }

        /// <summary>
        /// For 1491576, a null list is replaced by a new empty list returned with false, so callers
        /// can iterate without a null check. That list is not stored back, so adding to it leaves
        /// the message unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                    case 6:
                        if (fieldId == 1491576)
                        {
                            if (this.xmlRequest == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AsyncXMLRequestStatusReq>();
                                return false;
                            }
                            fieldValue = this.xmlRequest;
                            return this.xmlRequestFieldSpecified;
                        }
                        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Swaps in the whole list reference rather than merging entries, and marks the field set
        /// even when fieldValue is null. A value that is not this exact list type makes the cast
        /// throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                    case 6:
                        if (fieldId == 1491576)
                        {
                            this.xmlRequest = (System.Collections.Generic.List<AsyncXMLRequestStatusReq>)fieldValue;
                            return;
                        }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every ID is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Factory for single list entries: a new blank AsyncXMLRequestStatusReq for 1491576, and
        /// null for every other ID, with no base lookup.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                    case 6:
                        if (fieldId == 1491576)
                        {
                            return new AsyncXMLRequestStatusReq();
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this method and getMapValueInstance return null for every
        /// ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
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

        /// <summary>
        /// Case-sensitive; only the exact name "xmlRequest" maps to 1491576.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                    case "xmlRequest":
                        return 1491576;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Has to match the entry in getAllFields, including the true fourth argument that sets
        /// this list field apart from single-valued ones.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                    case 6:
                        if (fieldId == 1491576)
                        {
                            return new Fdef("xmlRequest", (PrimitiveType)13, 1491576, true, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, followed by the one list field.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("xmlRequest", (PrimitiveType)13, 1491576, true, false));
            return fields; 
        }

        /// <summary>
        /// Besides the XML element, locale and proto attributes, this field also answers LIST_ATTR
        /// with its element type name. Other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                    case 6:
                        if (fieldId == 1491576)
                        {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute("xmlRequest")  {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.LIST_ATTR:
                                return new ListAttribute("AppMsg.AsyncXMLRequestStatusReq") ;
                            case AttributeEnum.LOCALE_MSG_ATTR:
                                return new LocaleMsgAttribute()  {
                                    messageId=36316837,
                                };
                            case AttributeEnum.PROTO_MEMBER_ATTR:
                                return new ProtoMember(1491576) ;
                            default:
                                return null;
                        }
                    }

                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes. Other kinds return null without a base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT_ATTR:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTO_CLASS_ATTR:
                    return new ProtoClass(510101742) ;
                case AttributeEnum.SERIALIZABLE_ATTR:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTR:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAsyncXMLRequestStatusReq") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
}
