/*
 * Models the reply to making an asynchronous XML request: a message that holds one optional
 * AsyncXMLRequestInfo plus a flag recording whether it was ever assigned. Its shape matches
 * AsyncXMLRequestStatusReq: the same field name, ProtoMember ID 8907741 and element form, but its
 * own root name, class ID 508864278 and locale message ID. ID-based access inherited from
 * ProcessingInfoBase routes on fieldId % 10 (8907741 gives 1), confirms the full ID and otherwise
 * defers to the base. getElementInstance, the map factories and getClassAttribute answer null
 * themselves instead.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The root name and ProtoClass ID here are duplicated in getClassDef and getClassAttribute and
    /// must stay consistent with them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MakeAsyncXMLRequestResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508864278)]
    public class MakeAsyncXMLRequestResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a fresh empty instance while it is
        /// null.
        /// </summary>
        private AsyncXMLRequestInfo requestInfoField;
        
        /// <summary>
        /// Becomes true on any assignment through requestInfo, including null, and is not reset
        /// anywhere in this class.
        /// </summary>
        private bool requestInfoFieldSpecified = false;
        
        /// <summary>
        /// Written as an unqualified child element. getFieldAttribute rebuilds these three
        /// attributes on demand and must be kept in step with them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8907741)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316832)]
        public AsyncXMLRequestInfo requestInfo {
            get {
                return this.requestInfoField;
            }
            set {
                this.requestInfoField = value;
                this.requestInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter ignores its value.
        /// </summary>
        public bool isrequestInfoSet {
            get {
                return this.requestInfoFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Identifies the class by name, namespace and ProtoClass ID.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MakeAsyncXMLRequestResp", "AppMsg", 508864278);
        }

        /// <summary>
        /// For 8907741 this returns the stored info with its flag. A null field yields a new empty
        /// AsyncXMLRequestInfo and false, and that object is not stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                    case 1:
                        if (fieldId == 8907741)
                        {
                            if (this.requestInfo == null)
                            {
                                fieldValue = new AsyncXMLRequestInfo();
                                return false;
                            }
                            fieldValue = this.requestInfo;
                            return this.requestInfoFieldSpecified;
                        }
                        break;
            }
            // Unmatched IDs, including others ending in 1, fall through to the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property, so the flag turns true even for null. A value that is not
        /// an AsyncXMLRequestInfo makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                    case 1:
                        if (fieldId == 8907741)
                        {
                            this.requestInfo = (AsyncXMLRequestInfo)fieldValue;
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
        /// There are no list or map fields, so this method and the two key and value factories
        /// below return null for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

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
        /// Case-sensitive lookup; only "requestInfo" is known here.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                    case "requestInfo":
                        return 8907741;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Has to return the same description as the requestInfo entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                    case 1:
                        if (fieldId == 8907741)
                        {
                            return new Fdef("requestInfo", (PrimitiveType)13, 8907741, false, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's fields come first, followed by requestInfo.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("requestInfo", (PrimitiveType)13, 8907741, false, false));
            return fields; 
        }

        /// <summary>
        /// Returns a new attribute object for each call, matching the property's declaration.
        /// Undeclared kinds give null without a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                    case 1:
                        if (fieldId == 8907741)
                        {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute()  {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.LOCALE_MSG_ATTR:
                                return new LocaleMsgAttribute()  {
                                    messageId=36316832,
                                };
                            case AttributeEnum.PROTO_MEMBER_ATTR:
                                return new ProtoMember(8907741) ;
                            default:
                                return null;
                        }
                    }

                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes. Unlisted kinds return null without a base
        /// lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT_ATTR:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTO_CLASS_ATTR:
                    return new ProtoClass(508864278) ;
                case AttributeEnum.SERIALIZABLE_ATTR:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTR:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MakeAsyncXMLRequestResp") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
}
