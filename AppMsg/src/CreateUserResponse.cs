/*
 * Defines a response message that holds a single list of GenericEntityResponse entries under field
 * id 11998273. The list can be reached as a typed property or through the generic id-based
 * methods. The setter raises a private flag so that an explicitly assigned list can be told apart
 * from one never set. The override methods dispatch on fieldId % 10 and then on the exact id
 * (11998273 % 10 = 3), and send unmatched ids to ProcessingInfoBase, except the element and map
 * factories, which return null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg
{
    [System.SerializableAttribute()]
    [XmlRoot("App_CreateUserResponse", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(510689384L)]
    public class CreateUserResponse
        : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until it is assigned, and generic reads replace null with an empty list.
        /// </summary>
        private List<GenericEntityResponse> responseField;

        /// <summary>
        /// UpdateUserPropertiesResponse uses the same id, 11998273, for its response list; only the
        /// LocaleMsg number differs. Assigning null here still marks the field as specified.
        /// </summary>
        [XmlElement("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.GenericEntityResponse")]
        [LocaleMsg(messageId = 36307751L)]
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
        /// Starts false and is raised only by the response setter.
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
        /// Reports the class name, the namespace and the ProtoClass number, and must be kept equal
        /// to the attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef
        getClassDef() {
            return new XmlManagedMsg.Cdef("CreateUserResponse", "AppMsg", 510689384);
        }

        /// <summary>
        /// Puts the list into fieldValue and returns whether it was explicitly assigned. A null
        /// list is reported as a new empty list with false, even after null was assigned, so
        /// callers never receive null.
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
        /// Assigns through the property so the specified flag is raised. Null is accepted, while an
        /// object of any other type makes the cast throw.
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
        /// There are no map fields, so the empty switch leaves every id to the base class.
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
        /// Returns a new GenericEntityResponse only for the response id; any other id gets null
        /// without consulting the base.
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
        /// Returns null for every id, and so does getMapValueInstance, since no field here is a
        /// map.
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
        /// Matches only the exact, case-sensitive name "response"; every other name goes to the
        /// base.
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
        /// The arguments must stay identical to the entry that getAllFields appends.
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
        /// Inherited definitions come first, followed by this class's single entry.
        /// </summary>
        public override
            List<XmlManagedMsg.Fdef>
            getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType._MSG, 11998273U, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the property's attributes with the declared arguments. A kind the property
        /// lacks, such as XmlAttribute, returns null rather than reaching the base.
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
                        return new LocaleMsgAttribute { messageId = 36307751L };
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
        /// Mirrors the class-level attributes, using the same ProtoClass number as getClassDef; any
        /// other kind returns null.
        /// </summary>
        public override
            Attribute
            getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(510689384L);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_CreateUserResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
