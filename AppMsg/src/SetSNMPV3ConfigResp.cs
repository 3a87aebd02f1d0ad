/*
 * Reply to a configuration change, holding a list of GenericEntityResponse entries (XML element
 * response, proto member 11998273) and one IdName host (proto member 3208616). Each property
 * records through a specified flag whether it was ever assigned. The id-based accessors let
 * generic code read, write, describe and build elements for these two fields. Every id accessor
 * first narrows by fieldId % 10 and then checks the exact id, passing unmatched ids to
 * ProcessingInfoBase; the element and map factories return null instead.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetSNMPV3ConfigResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(506422575)]
    public class SetSNMPV3ConfigResp : ProcessingInfoBase
    {
        /// <summary>
        /// Entries of the response list; while this is null, getFieldValue hands out a fresh empty
        /// list instead.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.GenericEntityResponse> responseField;
        private bool responseFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.GenericEntityResponse")]
        [LocaleMsgAttribute(messageId = 36317941)]
        [ProtoMember(11998273)]
        public System.Collections.Generic.List<AppMsg.GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            // Assignment, even of null, marks response as specified.
            set {
                this.responseField = value;
                responseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores assignments and only reflects the flag set by the response setter.
        /// </summary>
        public bool isresponseSet {
            get { return responseFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Host stored as one IdName, separate from the per-entry responses, with its own specified
        /// flag.
        /// </summary>
        private AppMsg.IdName hostField;
        private bool hostFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36317940)]
        [ProtoMember(3208616)]
        public AppMsg.IdName host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                hostFieldSpecified = true;
            }
        }
        public bool ishostSet {
            get { return hostFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SetSNMPV3ConfigResp", "AppMsg", 506422575); }
        /// <summary>
        /// Routing example: 11998273 % 10 is 3 and 3208616 % 10 is 6, so they land in different
        /// cases; an id such as 13 also reaches case 3, fails the exact test and is passed to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 3:
                if(fieldId == 11998273)
                {
                    // Null list: return a new empty List<GenericEntityResponse> and false, never
                    // the stored null.
                    if (response == null)
                    {
                        fieldValue = new List<GenericEntityResponse>();
                        return false;
                    }
                    else
                    fieldValue = this.response;
                    return this.responseFieldSpecified;
                }
                else break;
                case 6:
                if(fieldId == 3208616)
                {
                    // Null host: return a new IdName and false, so callers can inspect default
                    // values without a null check.
                    if (host == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                    fieldValue = this.host;
                    return this.hostFieldSpecified;
                }
                else break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 3:
                if(fieldId == 11998273)
                {
                    // The cast passes null through; any type other than
                    // List<GenericEntityResponse> throws InvalidCastException.
                    this.response = (System.Collections.Generic.List<AppMsg.GenericEntityResponse>) fieldValue;
                    return;
                }
                else break;
                case 6:
                if(fieldId == 3208616)
                {
                    // Same rule for host: null is stored and marked as set, while a non-IdName
                    // value throws.
                    this.host = (AppMsg.IdName) fieldValue;
                    return;
                }
                else break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only the response list has elements, and each call returns a new GenericEntityResponse;
        /// the host id, like any other, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 3:
                if(fieldId == 11998273)
                {
                    return new AppMsg.GenericEntityResponse();
                }
                else break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "response": return 11998273;
                case "host": return 3208616;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 3:
                if(fieldId == 11998273)
                {
                    // The response list's definition uses true, false for its two flags and host
                    // uses false, false; getAllFields repeats these same values.
                    return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.List, 11998273, true, false);
                }
                else break;
                case 6:
                if(fieldId == 3208616)
                {
                    return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.List, 3208616, false, false);
                }
                else break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Appended definitions follow the base fields in this order: response, then host.
            fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.List, 11998273, true, false));
            fields.Add(new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.List, 3208616, false, false));
            return fields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 3:
                if(fieldId == 11998273)
                {
                    switch(attributeName) {
                        // Only the response field reports a ListAttribute, which names its element
                        // type.
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.GenericEntityResponse");
                        case AttributeEnum.LocalMsgAttribute: return new LocaleMsgAttribute { messageId = 36317941 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(11998273);
                        default: return null;
                    }
                }
                else break;
                case 6:
                if(fieldId == 3208616)
                {
                    // host has no explicit element name, so its XmlElementAttribute is built
                    // without one.
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocalMsgAttribute: return new LocaleMsgAttribute { messageId = 36317940 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(3208616);
                        default: return null;
                    }
                }
                else break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class attributes echo the declarations on the class; attribute names not listed return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(506422575);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SetSNMPV3ConfigResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
