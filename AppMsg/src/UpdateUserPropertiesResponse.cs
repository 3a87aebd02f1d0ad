/*
 * Defines a response message that holds a list of GenericEntityResponse entries under id 11998273,
 * the same id and XML element name that CreateUserResponse uses. Values can be read and written
 * through the typed property or through the id-based methods. The property setter raises a private
 * specified flag that the generic getter reports. Dispatch uses fieldId % 10 (11998273 % 10 = 3)
 * and then the exact id, with unmatched ids going to ProcessingInfoBase, except in the element and
 * map factories, which return null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg
{
    [System.SerializableAttribute()]
    [XmlRoot("App_UpdateUserPropertiesResponse", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(504683016L)]
    public class UpdateUserPropertiesResponse
        : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until it is assigned, and getFieldValue swaps null for an empty list.
        /// </summary>
        private List<GenericEntityResponse> responseField;

        /// <summary>
        /// Shares the id 11998273 with CreateUserResponse and differs only in its LocaleMsg number.
        /// Any assignment, null included, raises responseFieldSpecified.
        /// </summary>
        [XmlElement("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.GenericEntityResponse")]
        [LocaleMsg(messageId = 36307749L)]
        [ProtoMember(11998273L)]
        public List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false and only the response setter raises it.
        /// </summary>
        private bool responseFieldSpecified = false;

        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Carries the same number as the ProtoClass attribute, so both must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef
        getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateUserPropertiesResponse", "AppMsg", 504683016);
        }

        /// <summary>
        /// Writes the list to fieldValue and returns the specified flag. When response is null, it
        /// instead writes a new empty list and returns false, so callers never see null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 11998273:
                    if (response == null) {
                        fieldValue = new List<AppMsg.GenericEntityResponse>();
                        return false;
                    } else {
                        fieldValue = response;
                        return responseFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the setter so the flag is raised. Null is stored as is, and a value of the
        /// wrong type throws at the cast.
        /// </summary>
        public override
            void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 11998273:
                    response = (List<AppMsg.GenericEntityResponse>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so the switch matches nothing and the base handles every id.
        /// </summary>
        public override
            void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                }
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new GenericEntityResponse only for the response id; other ids yield null
        /// without reaching the base.
        /// </summary>
        public override
            object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 11998273:
                    return new GenericEntityResponse();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getMapValueInstance, since no field is a map.
        /// </summary>
        public override
            object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                }
                break;
            }
            return null;
        }

        public override
            object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive: only "response" resolves here, and all other names go to the base.
        /// </summary>
        public override
            int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "response":
                return 11998273;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Must match the definition that getAllFields appends for the same id.
        /// </summary>
        public override
            XmlManagedMsg.Fdef
            getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 11998273:
                    return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType._MSG, 11998273U, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Puts this class's single definition after the inherited ones.
        /// </summary>
        public override
            List<XmlManagedMsg.Fdef>
            getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType._MSG, 11998273U, true, false));
            return fields;
        }

        /// <summary>
        /// Recreates the declared property attributes with identical arguments. For this id, an
        /// attribute kind the property lacks returns null instead of consulting the base.
        /// </summary>
        public override
            Attribute
            getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 11998273:
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new ListAttribute("AppMsg.GenericEntityResponse");
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute { messageId = 36307749L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11998273L);
                    default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes with the same ProtoClass number; other kinds give
        /// null.
        /// </summary>
        public override
            Attribute
            getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(504683016L);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_UpdateUserPropertiesResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
