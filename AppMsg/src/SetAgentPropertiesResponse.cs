/*
 * Defines a response message holding one optional list of GenericEntityResponse items, stored as a
 * value and a flag with an is...Set accessor. The ProcessingInfoBase overrides expose the list by
 * id 11998273 or by name response. getElementInstance returns a new GenericEntityResponse for that
 * id, the only element factory among these hooks in this class. Unmatched ids and names go to the
 * base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_SetAgentPropertiesResponse", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoClass(513684439)]
    [ProtoContract()]
    public partial class SetAgentPropertiesResponse: ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField = default(System.Collections.Generic.List<GenericEntityResponse>);
        private bool responseFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.GenericEntityResponse")]
        [LocaleMsg(messageId=36308757)]
        [ProtoMember(11998273)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // Only assignment raises the flag; adding items to an existing list through
                // response does not change it.
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet {
            get {
                return responseFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("SetAgentPropertiesResponse", "AppMsg", 513684439);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 11998273 % 10 is 3, the only bucket used here.
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 11998273) {
                        if (response == null) {
                            // This empty list is a new object not stored in responseField, so
                            // items added to it are not kept in the message.
                            fieldValue = new System.Collections.Generic.List<AppMsg.GenericEntityResponse>();
                            return false;
                        }
                        else {
                            fieldValue = response;
                            return responseFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 11998273) {
                        // The cast throws InvalidCastException unless fieldValue is a List of
                        // GenericEntityResponse; null is stored and raises the flag.
                        response = (System.Collections.Generic.List<AppMsg.GenericEntityResponse>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, unattached list item for the response field; every other id gets null
        /// without a base-class call.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 11998273)
                        return new GenericEntityResponse();
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 11998273)
                        return new Fdef("response", PrimitiveType.OBJECT, 11998273, true, false);
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single response descriptor after the inherited ones, with the same arguments
        /// as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lFdefList = base.getAllFields();
            lFdefList.Add(new Fdef("response", PrimitiveType.OBJECT, 11998273, true, false));
            return lFdefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 11998273) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { ElementName="response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Names the element type by its full name as a string, which must stay
                            // in step with the list's generic argument.
                            case AttributeEnum.List: return new ListAttribute("AppMsg.GenericEntityResponse");
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId=36308757};
                            case AttributeEnum.ProtoMember: return new ProtoMember(11998273);
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind not listed yields null; the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(513684439);
                case AttributeEnum.System_SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute { ElementName="App_SetAgentPropertiesResponse", Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
