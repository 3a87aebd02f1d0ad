/*
 * Defines a request message whose only own field is a list of UserInfo entries under id 10915336,
 * the same id and XML name used by CreateUserRequest. The list is reachable both as a typed
 * property and through the generic id-based methods. The setter raises a private flag so that an
 * explicit assignment can be detected later. The override methods dispatch on fieldId % 10
 * (10915336 % 10 = 6) and then on the exact id, and hand other ids to ProcessingInfoBase, except
 * the element and map factories, which return null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg
{
    [System.SerializableAttribute()]
    [XmlRoot("App_UpdateUserPropertiesRequest", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(516806632L)]
    public class UpdateUserPropertiesRequest
        : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until it is assigned, and generic reads hand out an empty list in place of
        /// null.
        /// </summary>
        private List<UserInfo> usersField;

        /// <summary>
        /// Only the LocaleMsg number differs from the users property of CreateUserRequest.
        /// Assigning null still raises usersFieldSpecified.
        /// </summary>
        [XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.UserInfo")]
        [LocaleMsg(messageId = 36307748L)]
        [ProtoMember(10915336L)]
        public List<UserInfo> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false and is raised only by the users setter; nothing in this class clears it.
        /// </summary>
        private bool usersFieldSpecified = false;

        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// The number passed here must equal the ProtoClass value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef
        getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateUserPropertiesRequest", "AppMsg", 516806632);
        }

        /// <summary>
        /// Returns whether users was explicitly assigned and writes the list to fieldValue. When
        /// users is null, the result is false with a new empty list, so a null assignment reads
        /// back as unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 10915336:
                    if (users == null) {
                        fieldValue = new List<AppMsg.UserInfo>();
                        return false;
                    } else {
                        fieldValue = users;
                        return usersFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The setter path raises the specified flag. A null value is stored as null, while a value
        /// of another type makes the cast throw.
        /// </summary>
        public override
            void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 10915336:
                    users = (List<AppMsg.UserInfo>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every id, matched or not, ends at the base call.
        /// </summary>
        public override
            void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                }
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new UserInfo only for id 10915336; every other id yields null, and the base is
        /// not asked.
        /// </summary>
        public override
            object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 10915336:
                    return new UserInfo();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as does getMapValueInstance, because there are no map fields.
        /// </summary>
        public override
            object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                }
                break;
            }
            return null;
        }

        public override
            object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact string "users" maps to 10915336, so a difference in case such as "Users"
        /// falls through to the base.
        /// </summary>
        public override
            int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "users":
                return 10915336;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call, matching the entry appended in getAllFields.
        /// </summary>
        public override
            XmlManagedMsg.Fdef
            getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 10915336:
                    return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType._MSG, 10915336U, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base list comes first, followed by the single users definition.
        /// </summary>
        public override
            List<XmlManagedMsg.Fdef>
            getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType._MSG, 10915336U, true, false));
            return fields;
        }

        /// <summary>
        /// Recreates the property's declared attributes with the same arguments. An attribute kind
        /// the property does not carry returns null for this id instead of reaching the base.
        /// </summary>
        public override
            Attribute
            getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 10915336:
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new ListAttribute("AppMsg.UserInfo");
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute { messageId = 36307748L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10915336L);
                    default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null.
        /// </summary>
        public override
            Attribute
            getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(516806632L);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_UpdateUserPropertiesRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
