/*
 * Bundles several status replies into one message: a single list field, xmlResponse, holding
 * AsyncXMLRequestStatusResp entries, with a presence flag that is set whenever the list is
 * assigned. It mirrors the request-side bundle, but uses ID 15286648, which lands in case 8
 * because 15286648 % 10 = 8. Reads hand back the stored list, or an unstored empty list with false
 * when it is null. Writes replace the whole list. getElementInstance makes blank reply objects for
 * this ID, and unmatched IDs otherwise fall through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// getClassDef and getClassAttribute repeat the root name and ProtoClass ID 512333184, so they
    /// must be changed together with this declaration.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAsyncXMLRequestStatusResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512333184)]
    public class GetAsyncXMLRequestStatusResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list, null until assigned. The list and its entries are kept by reference as
        /// given.
        /// </summary>
        private System.Collections.Generic.List<AsyncXMLRequestStatusResp> xmlResponseField;
        
        /// <summary>
        /// Set true by any assignment to xmlResponse, null included, and never cleared here.
        /// Changing the list's contents does not affect it.
        /// </summary>
        private bool xmlResponseFieldSpecified = false;
        
        /// <summary>
        /// The element name, ListAttribute type name and ProtoMember ID here are rebuilt by
        /// getFieldAttribute and must keep matching it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("xmlResponse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15286648)]
        [XmlManagedMsg.ListAttribute("AppMsg.AsyncXMLRequestStatusResp")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316838)]
        public System.Collections.Generic.List<AsyncXMLRequestStatusResp> xmlResponse {
            get {
                return this.xmlResponseField;
            }
            set {
                this.xmlResponseField = value;
                this.xmlResponseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag read-only. Writes to it are discarded by the empty setter.
        /// </summary>
        public bool isxmlResponseSet {
            get {
                return this.xmlResponseFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Identifies the class by name, namespace and ProtoClass ID.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetAsyncXMLRequestStatusResp", "AppMsg", 512333184);
        }

        /// <summary>
        /// For 15286648 this returns the stored list with its flag. When the list is null it
        /// returns a new empty list with false, and that list is not attached to the message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                    case 8:
                        if (fieldId == 15286648)
                        {
                            if (this.xmlResponse == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AsyncXMLRequestStatusResp>();
                                return false;
                            }
                            fieldValue = this.xmlResponse;
                            return this.xmlResponseFieldSpecified;
                        }
                        break;
            }
            // IDs other than 15286648, including others ending in 8, are answered by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Replaces the list reference outright and marks it set even for null. Any object that is
        /// not a List&lt;AsyncXMLRequestStatusResp&gt; makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                    case 8:
                        if (fieldId == 15286648)
                        {
                            this.xmlResponse = (System.Collections.Generic.List<AsyncXMLRequestStatusResp>)fieldValue;
                            return;
                        }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every ID goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one blank AsyncXMLRequestStatusResp for the list ID, and returns null for all
        /// others without a base lookup.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                    case 8:
                        if (fieldId == 15286648)
                        {
                            return new AsyncXMLRequestStatusResp();
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// There are no maps, so this method and getMapValueInstance return null for every ID.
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
        /// The only name resolved here is "xmlResponse", matched case-sensitively; others go to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                    case "xmlResponse":
                        return 15286648;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The true fourth argument marks this list field and has to agree with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                    case 8:
                        if (fieldId == 15286648)
                        {
                            return new Fdef("xmlResponse", (PrimitiveType)13, 15286648, true, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the one list field after whatever the base class reports.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("xmlResponse", (PrimitiveType)13, 15286648, true, false));
            return fields; 
        }

        /// <summary>
        /// Along with the element, locale and proto attributes, this field answers LIST_ATTR. Kinds
        /// it does not declare return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                    case 8:
                        if (fieldId == 15286648)
                        {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute("xmlResponse")  {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.LIST_ATTR:
                                return new ListAttribute("AppMsg.AsyncXMLRequestStatusResp") ;
                            case AttributeEnum.LOCALE_MSG_ATTR:
                                return new LocaleMsgAttribute()  {
                                    messageId=36316838,
                                };
                            case AttributeEnum.PROTO_MEMBER_ATTR:
                                return new ProtoMember(15286648) ;
                            default:
                                return null;
                        }
                    }

                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reflects the class declaration's attributes. Unlisted kinds return null without a base
        /// lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT_ATTR:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTO_CLASS_ATTR:
                    return new ProtoClass(512333184) ;
                case AttributeEnum.SERIALIZABLE_ATTR:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTR:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAsyncXMLRequestStatusResp") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
}
