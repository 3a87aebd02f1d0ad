/*
 * Models the status reply for one asynchronous XML request: a response string, an integer status
 * and the AsyncXMLRequestInfo it concerns, each with its own presence flag. The properties carry
 * the XML and proto annotations, while the overrides expose the same three fields to ID-based code
 * inherited from ProcessingInfoBase. Lookups branch on fieldId % 10, which gives 1 for requestInfo
 * (8907741), 3 for response (11998273) and 4 for status (13488114), then confirm the full ID and
 * defer anything else to the base. Renumbering a field means updating its property attribute,
 * getNameToFieldId, both value accessors, getFieldDef, getAllFields and getFieldAttribute
 * together.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// getClassDef and getClassAttribute repeat the root name and ProtoClass ID 505103350, so the
    /// three must stay in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AsyncXMLRequestStatusResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505103350)]
    public class AsyncXMLRequestStatusResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for the response attribute. Unlike requestInfo, getFieldValue returns it
        /// unchanged, so it can come back as null.
        /// </summary>
        private string responseField;
        
        /// <summary>
        /// Backing value for requestInfo. It uses the same ID, 8907741, as the request-side
        /// messages, and getFieldValue swaps in an empty instance when it is null.
        /// </summary>
        private AsyncXMLRequestInfo requestInfoField;

        /// <summary>
        /// Backing value for status. A status that was never set reads as 0 with its flag false,
        /// and the flag is the only thing that tells it apart from an explicit 0.
        /// </summary>
        private int statusField;

        /// <summary>
        /// Each of the three flags turns true on the first assignment through its property, null
        /// included, and nothing in this class resets any of them.
        /// </summary>
        private bool responseFieldSpecified = false;
        
        private bool requestInfoFieldSpecified = false;

        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, like status below.
        /// requestInfo is the only child element of this message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11998273)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316836)]
        public string response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws writes away, so presence can only be recorded by assigning
        /// response itself. isrequestInfoSet and isstatusSet follow the same pattern.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its LocaleMsg messageId differs from the one on requestInfo in the request classes, even
        /// though the ProtoMember ID is the same.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8907741)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316834)]
        public AsyncXMLRequestInfo requestInfo {
            get {
                return this.requestInfoField;
            }
            set {
                this.requestInfoField = value;
                this.requestInfoFieldSpecified = true;
            }
        }
        
        public bool isrequestInfoSet {
            get {
                return this.requestInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// status is a value type, so only its flag separates "unset" from 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316835)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class by its name, namespace and ProtoClass ID.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AsyncXMLRequestStatusResp", "AppMsg", 505103350);
        }

        /// <summary>
        /// Copies one of the three field values into fieldValue and returns that field's presence
        /// flag. IDs are routed by last digit first, then by exact value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                    case 1:
                        if (fieldId == 8907741)
                        {
                            // requestInfo is the only field that is swapped for a new empty object
                            // when null, in which case false is returned. response and status are
                            // passed back as they are.
                            if (this.requestInfo == null)
                            {
                                fieldValue = new AsyncXMLRequestInfo();
                                return false;
                            }
                            fieldValue = this.requestInfo;
                            return this.requestInfoFieldSpecified;
                        }
                        break;
                    case 3:
                        if (fieldId == 11998273)
                        {
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        }
                        break;
                    case 4:
                        if (fieldId == 13488114)
                        {
                            // status is boxed into the object. A status that was never set yields
                            // 0 and false.
                            fieldValue = this.status; 
                            return this.statusFieldSpecified; 
                        }
                        break;
            }
            // Anything not matched above, including IDs whose last digit collides with 1, 3 or 4,
            // is resolved by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same digit-then-ID routing as getFieldValue and assigns through the properties,
        /// so each write also marks its field as set.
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
                    case 3:
                        if (fieldId == 11998273)
                        {
                            // A null is accepted and still marks response as set. A value of
                            // another type makes the cast throw.
                            this.response = (string)fieldValue;
                            return;
                        }
                        break;
                    case 4:
                        if (fieldId == 13488114)
                        {
                            // The unboxing cast needs exactly a boxed int. A null throws
                            // NullReferenceException, and a boxed long or short throws
                            // InvalidCastException because no conversion happens.
                            this.status = (int)fieldValue;
                            return;
                        }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every ID is passed on to the base.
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
        /// below return null for every ID, without a base lookup.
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
        /// Case-sensitive lookup of the three field names; unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                    case "response":
                        return 11998273;
                    case "requestInfo":
                        return 8907741;
                    case "status":
                        return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each Fdef returned here has to equal the matching entry in getAllFields, field by field.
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
                    case 3:
                        if (fieldId == 11998273)
                        {
                            return new Fdef("response", (PrimitiveType)8, 11998273, false, false);
                        }
                        break;
                    case 4:
                        if (fieldId == 13488114)
                        {
                            return new Fdef("status", (PrimitiveType)1, 13488114, false, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base fields in the order response, status, requestInfo, which is not
        /// the order the properties are declared in. Code that relies on list positions sees this
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("response", (PrimitiveType)8, 11998273, false, false));
            fields.Add(new Fdef("status", (PrimitiveType)1, 13488114, false, false));
            fields.Add(new Fdef("requestInfo", (PrimitiveType)13, 8907741, false, false));
            return fields; 
        }

        /// <summary>
        /// Returns new copies of each property's declared attributes. requestInfo answers
        /// XML_ELEMENT_ATTR, while response and status answer XML_ATTRIBUTE_ATTR instead, so asking
        /// a field for the other XML kind gives null.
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
                                    messageId=36316834,
                                };
                            case AttributeEnum.PROTO_MEMBER_ATTR:
                                return new ProtoMember(8907741) ;
                            default:
                                return null;
                        }
                    }

                        break;
                    case 3:
                        if (fieldId == 11998273)
                        {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG_ATTR:
                                return new LocaleMsgAttribute()  {
                                    messageId=36316836,
                                };
                            case AttributeEnum.PROTO_MEMBER_ATTR:
                                return new ProtoMember(11998273) ;
                            default:
                                return null;
                        }
                    }

                        break;
                    case 4:
                        if (fieldId == 13488114)
                        {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG_ATTR:
                                return new LocaleMsgAttribute()  {
                                    messageId=36316835,
                                };
                            case AttributeEnum.PROTO_MEMBER_ATTR:
                                return new ProtoMember(13488114) ;
                            default:
                                return null;
                        }
                    }

                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes. Any other kind returns null without a base
        /// lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT_ATTR:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTO_CLASS_ATTR:
                    return new ProtoClass(505103350) ;
                case AttributeEnum.SERIALIZABLE_ATTR:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTR:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AsyncXMLRequestStatusResp") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
}
