/*
 * Models a status-request message that carries one optional AsyncXMLRequestInfo, and exposes that
 * field in two ways: through XML and proto attributes on the property, and through the numeric-ID
 * interface inherited from ProcessingInfoBase. ID-based callers resolve a name with
 * getNameToFieldId ("requestInfo" gives 8907741), then read or write through getFieldValue and
 * setFieldValue, or fetch schema data from getFieldDef, getAllFields and the attribute getters.
 * Each lookup branches on fieldId % 10, confirms the full ID, and hands anything unmatched to the
 * base class, except the instance factories and getClassAttribute, which answer null themselves.
 * The only state beyond the value is its presence flag.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The root name and the ProtoClass ID 508244920 are repeated in getClassDef and
    /// getClassAttribute, so a change here has to be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AsyncXMLRequestStatusReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508244920)]
    public class AsyncXMLRequestStatusReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for requestInfo. It is null until assigned, and while it is null
        /// getFieldValue hands out a fresh instance in its place.
        /// </summary>
        private AsyncXMLRequestInfo requestInfoField;
        
        /// <summary>
        /// Presence flag. Any assignment through the requestInfo setter sets it true, null
        /// included, and nothing in this class clears it, so it records whether a value was ever
        /// set rather than whether one is present now.
        /// </summary>
        private bool requestInfoFieldSpecified = false;
        
        /// <summary>
        /// ProtoMember 8907741 is the key that every ID-based override below matches on, and the
        /// same number keys requestInfo in the other messages of this namespace that carry one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8907741)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316833)]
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
        /// Read-only view of the presence flag. The setter is empty, so any assignment to this
        /// property is discarded.
        /// </summary>
        public bool isrequestInfoSet {
            get {
                return this.requestInfoFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Identifies the class by its name, its namespace and the same ID as its ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AsyncXMLRequestStatusReq", "AppMsg", 508244920);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it counts as set.
        /// Example: 8907741 % 10 = 1 selects case 1, and the full ID is then confirmed. If
        /// requestInfo is null, a new empty AsyncXMLRequestInfo comes back with false, so callers
        /// receive a non-null object for this ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the search. The full-ID test inside each case is
            // still needed because other IDs can end in the same digit.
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
            // IDs this class does not own, including ones that share its digit without matching,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, so the presence flag becomes true even when fieldValue is
        /// null. A value of any other type makes the cast throw InvalidCastException.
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
        /// The switch is empty because this message has no map fields, so every ID goes straight to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There is no list field here, so this method returns null for every ID without consulting
        /// the base.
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
        /// The string switch is case-sensitive; any other spelling falls back to the base lookup.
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
        /// Has to describe requestInfo with exactly the same arguments as its entry in
        /// getAllFields.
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
        /// Starts from the base class's list and appends this class's single field, so inherited
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("requestInfo", (PrimitiveType)13, 8907741, false, false));
            return fields; 
        }

        /// <summary>
        /// Builds a new copy, on every call, of an attribute declared on the requestInfo property.
        /// A kind the property does not carry returns null for that ID and is not looked up in the
        /// base.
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
                                    messageId=36316833,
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
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT_ATTR:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTO_CLASS_ATTR:
                    return new ProtoClass(508244920) ;
                case AttributeEnum.SERIALIZABLE_ATTR:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTR:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AsyncXMLRequestStatusReq") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
}
