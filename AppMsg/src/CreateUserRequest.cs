/*
 * Defines a request message that carries two group-creation flags, a user type and a list of
 * UserInfo entries. Each value can be read and written through a typed property or through generic
 * methods keyed by a numeric field id. Every property setter also raises a private "specified"
 * flag, so a value that was explicitly assigned can be told apart from one left at its default.
 * Most of the override methods handle this class's four ids and pass any other id to
 * ProcessingInfoBase, while the element and map factories return null instead. Each id is repeated
 * in the ProtoMember attribute, the dispatch switches, getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute, and all of these must agree.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, so changing it here
    /// alone leaves those methods reporting the old value.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("App_CreateUserRequest", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(506717576L)]
    public class CreateUserRequest
        : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing value below is paired with a ...FieldSpecified flag further down, which
        /// records whether the public setter has run.
        /// </summary>
        private bool createDefaultUserGroupField;
        private bool createDefaultClientGroupField;
        private UserType userTypeField;
        /// <summary>
        /// Stays null until it is assigned, and getFieldValue substitutes an empty list rather than
        /// returning null.
        /// </summary>
        private List<UserInfo> usersField;

        /// <summary>
        /// The setter raises the flag even when it assigns false, so "set to false" and "never set"
        /// stay distinct in iscreateDefaultUserGroupSet and getFieldValue.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36309891L)]
        [ProtoMember(16707919L)]
        public bool createDefaultUserGroup {
            get {
                return this.createDefaultUserGroupField;
            }
            set {
                this.createDefaultUserGroupField = value;
                this.createDefaultUserGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false and is raised only by the createDefaultUserGroup setter; nothing in this
        /// class lowers it again.
        /// </summary>
        private bool createDefaultUserGroupFieldSpecified = false;

        /// <summary>
        /// Reports whether createDefaultUserGroup has been assigned since construction.
        /// </summary>
        public bool iscreateDefaultUserGroupSet {
            get {
                return this.createDefaultUserGroupFieldSpecified;
            }

            set {
            }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 36309892L)]
        [ProtoMember(14376591L)]
        public bool createDefaultClientGroup {
            get {
                return this.createDefaultClientGroupField;
            }
            set {
                this.createDefaultClientGroupField = value;
                this.createDefaultClientGroupFieldSpecified = true;
            }
        }

        private bool createDefaultClientGroupFieldSpecified = false;

        public bool iscreateDefaultClientGroupSet {
            get {
                return this.createDefaultClientGroupFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// An instance where userType was never assigned reports the enum's default value together
        /// with a false flag.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36309893L)]
        [ProtoMember(1970597L)]
        public UserType userType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
                this.userTypeFieldSpecified = true;
            }
        }

        private bool userTypeFieldSpecified = false;

        public bool isuserTypeSet {
            get {
                return this.userTypeFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Assigning null still raises usersFieldSpecified, but getFieldValue checks for null first
        /// and so reports the field as unset in that case.
        /// </summary>
        [XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.UserInfo")]
        [LocaleMsg(messageId = 36307750L)]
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

        private bool usersFieldSpecified = false;

        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same number given in the ProtoClass
        /// attribute, building a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef
        getClassDef() {
            return new XmlManagedMsg.Cdef("CreateUserRequest", "AppMsg", 506717576);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field was
        /// explicitly assigned. Dispatch goes first on the last decimal digit and then on the exact
        /// id: for example, 14376591 % 10 is 1, so it lands in case 1 and matches
        /// createDefaultClientGroup. Ids that are not matched fall through to the base class,
        /// including ids whose last digit fits but whose whole value does not, such as 11 in case
        /// 1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 14376591:
                    fieldValue = createDefaultClientGroup;
                    return createDefaultClientGroupFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId) {
                case 10915336:
                    // Callers never receive null here. An unassigned or null-assigned list comes
                    // back as a fresh empty list with false, and changes to that list are not
                    // stored on the message.
                    if (users == null) {
                        fieldValue = new List<AppMsg.UserInfo>();
                        return false;
                    } else {
                        fieldValue = users;
                        return usersFieldSpecified;
                    }
                }
                break;
            case 7:
                switch (fieldId) {
                case 1970597:
                    fieldValue = userType;
                    return userTypeFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) {
                case 16707919:
                    fieldValue = createDefaultUserGroup;
                    return createDefaultUserGroupFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so every matched call also raises the matching
        /// specified flag. The casts need the boxed type to match: a null or non-bool value for
        /// either flag throws at unboxing, while null for users is accepted and stored.
        /// </summary>
        public override
            void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 14376591:
                    createDefaultClientGroup = (bool)fieldValue;
                    return;
                }
                break;
            case 6:
                switch (fieldId) {
                case 10915336:
                    users = (List<AppMsg.UserInfo>)fieldValue;
                    return;
                }
                break;
            case 7:
                switch (fieldId) {
                case 1970597:
                    userType = (UserType)fieldValue;
                    return;
                }
                break;
            case 9:
                switch (fieldId) {
                case 16707919:
                    createDefaultUserGroup = (bool)fieldValue;
                    return;
                }
                break;
            }
            // Ids this class does not declare, such as fields of ProcessingInfoBase, are left to
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so every inner switch is empty and each id ends at the
        /// base-class call.
        /// </summary>
        public override
            void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                }
                break;
            case 6:
                switch (fieldId) {
                }
                break;
            case 7:
                switch (fieldId) {
                }
                break;
            case 9:
                switch (fieldId) {
                }
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty UserInfo only for the users id (10915336 % 10 = 6). Every other id
        /// gets null, including base-class ids, because this method does not call the base.
        /// </summary>
        public override
            object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                }
                break;
            case 6:
                switch (fieldId) {
                case 10915336:
                    return new UserInfo();
                }
                break;
            case 7:
                switch (fieldId) {
                }
                break;
            case 9:
                switch (fieldId) {
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, both this method and getMapValueInstance return null for every id.
        /// </summary>
        public override
            object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                }
                break;
            case 6:
                switch (fieldId) {
                }
                break;
            case 7:
                switch (fieldId) {
                }
                break;
            case 9:
                switch (fieldId) {
                }
                break;
            }
            return null;
        }

        public override
            object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                }
                break;
            case 6:
                switch (fieldId) {
                }
                break;
            case 7:
                switch (fieldId) {
                }
                break;
            case 9:
                switch (fieldId) {
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names and returns the same ids used in
        /// ProtoMember. Any other name, such as "Users", is passed to the base class.
        /// </summary>
        public override
            int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "createDefaultUserGroup":
                return 16707919;
            case "createDefaultClientGroup":
                return 14376591;
            case "userType":
                return 1970597;
            case "users":
                return 10915336;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call from the property name, its primitive kind and the id
        /// as unsigned. The last two arguments differ between users and userType, and every entry
        /// must match its copy in getAllFields.
        /// </summary>
        public override
            XmlManagedMsg.Fdef
            getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 14376591:
                    return new XmlManagedMsg.Fdef("createDefaultClientGroup", XmlManagedMsg.PrimitiveType._BOOL, 14376591U, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                case 10915336:
                    return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType._MSG, 10915336U, true, false);
                }
                break;
            case 7:
                switch (fieldId) {
                case 1970597:
                    return new XmlManagedMsg.Fdef("userType", XmlManagedMsg.PrimitiveType._ENUM, 1970597U, false, true);
                }
                break;
            case 9:
                switch (fieldId) {
                case 16707919:
                    return new XmlManagedMsg.Fdef("createDefaultUserGroup", XmlManagedMsg.PrimitiveType._BOOL, 16707919U, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's four definitions in declaration
        /// order, so inherited fields come first in the result.
        /// </summary>
        public override
            List<XmlManagedMsg.Fdef>
            getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("createDefaultUserGroup", XmlManagedMsg.PrimitiveType._BOOL, 16707919U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createDefaultClientGroup", XmlManagedMsg.PrimitiveType._BOOL, 14376591U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userType", XmlManagedMsg.PrimitiveType._ENUM, 1970597U, false, true));
            fields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType._MSG, 10915336U, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute instances that decorate each property, using the same
        /// arguments as the declarations above; editing one without the other makes the two views
        /// disagree. For a known id, an attribute kind the property does not carry yields null
        /// without asking the base, for example XmlElement for createDefaultClientGroup.
        /// </summary>
        public override
            Attribute
            getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 14376591:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute { messageId = 36309892L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14376591L);
                    default: return null;
                    }
                }
                break;
            case 6:
                switch (fieldId) {
                case 10915336:
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new ListAttribute("AppMsg.UserInfo");
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute { messageId = 36307750L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10915336L);
                    default: return null;
                    }
                }
                break;
            case 7:
                switch (fieldId) {
                case 1970597:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute { messageId = 36309893L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1970597L);
                    default: return null;
                    }
                }
                break;
            case 9:
                switch (fieldId) {
                case 16707919:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute { messageId = 36309891L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16707919L);
                    default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes, rebuilding XmlRoot with the same element name,
        /// an empty namespace and IsNullable false. Any other attribute kind yields null.
        /// </summary>
        public override
            Attribute
            getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(506717576L);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_CreateUserRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
