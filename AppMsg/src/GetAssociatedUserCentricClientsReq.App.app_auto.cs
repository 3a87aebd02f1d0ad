/*
 * Carries a request message with three optional members: a flags enum, a subtype enum and a user
 * entity. Each member can be read as an ordinary property or reached through integer field ids
 * that XmlManagedMsg code can drive generically. Each property setter stores the value and raises
 * a matching Specified flag. getFieldValue and setFieldValue go through the same fields and
 * setters, so both paths keep the flags in step. The same id numbers appear in the ProtoMember
 * attributes, the dispatch switches, the name lookup, the field definitions and the attribute
 * lookups, so changing one means changing every occurrence. Most lookups pass ids they do not
 * match on to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    /// getClassAttribute repeats these class attributes, so the XML root name and proto class id
    /// must be edited in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedUserCentricClientsReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519647987)]
    public class GetAssociatedUserCentricClientsReq : ProcessingInfoBase {
        /// <summary>
        /// Starts at ALL_CLIENTS while its Specified flag stays false, so an untouched request
        /// still reads ALL_CLIENTS but reports the member as unset.
        /// </summary>
        private GetAssociationFlags getAssociationFlagsField = GetAssociationFlags.ALL_CLIENTS;

        /// <summary>
        /// Becomes true only through the getAssociationFlags setter; nothing in this class sets it
        /// back to false.
        /// </summary>
        private bool getAssociationFlagsFieldSpecified = false;

        /// <summary>
        /// Holds the enum's default value until assigned; being a value type it is never null, so
        /// only typeFieldSpecified tells whether it was supplied.
        /// </summary>
        private IdaSubType typeField;

        private bool typeFieldSpecified = false;

        /// <summary>
        /// May stay null; getFieldValue hands out an empty UserEntity in that case instead of null.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;

        private bool userFieldSpecified = false;

        /// <summary>
        /// Flag to control which client types are included
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = GetAssociationFlags.ALL_CLIENTS)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316742)]
        [XmlManagedMsg.ProtoMember(6763004)]
        public GetAssociationFlags getAssociationFlags {
            get {
                return this.getAssociationFlagsField;
            }
            set {
                this.getAssociationFlagsField = value;
                // Any assignment raises the flag, including an explicit ALL_CLIENTS, so an
                // explicitly sent default can be told apart from an untouched one.
                this.getAssociationFlagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets whether the field has been set
        /// </summary>
        public bool isgetAssociationFlagsSet {
            get {
                return this.getAssociationFlagsFieldSpecified;
            }
            // The setter body is empty, so assigning to this property leaves the flag unchanged;
            // the flag follows only assignments to getAssociationFlags.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316741)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public IdaSubType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // Raised on every assignment, even when the assigned value equals the enum's
                // default.
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets whether the field has been set
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            // Assignments here are ignored; the flag changes only through the type setter.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316740)]
        [XmlManagedMsg.ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                // Assigning null still marks user as set, although getFieldValue reports a null
                // user as unset.
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets whether the field has been set
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// gets the class definition of the object
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class name, namespace and id here must match the ProtoClass attribute and the
            // ProtoClass returned by getClassAttribute.
            return new XmlManagedMsg.Cdef("GetAssociatedUserCentricClientsReq", "AppMsg", 519647987);
        }

        /// <summary>
        /// gets the value of a member
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the last decimal digit of the id before the exact comparison: 3575610 %
            // 10 is 0, 6763004 % 10 is 4 and 3599307 % 10 is 7, so each member sits in its own
            // case.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        // The value is returned even when unset, so callers must use the boolean
                        // result, not the value, to know whether type was supplied.
                        return this.typeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 6763004)) {
                        fieldValue = this.getAssociationFlags;
                        return this.getAssociationFlagsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        // A null user yields a fresh empty UserEntity with false, so callers never
                        // receive null for this id, even after user was explicitly set to null.
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
            }
            // Ids whose last digit matches no case, or that match the digit but not the full id,
            // fall through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// sets the value of a member
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue; a value of an incompatible type
            // makes the cast throw.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // Goes through the property setter, so the Specified flag is raised here
                        // too; a null fieldValue cannot be unboxed to the enum and throws.
                        this.type = ((IdaSubType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 6763004)) {
                        this.getAssociationFlags = ((GetAssociationFlags)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        // Null is accepted and, through the setter, marks user as set.
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// adds value to list or map
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No member of this class is a list or map, so every id is handed on to the base
            // class.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// gets instance of an element of a given field
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // No member here is a list; this returns null for every id and does not consult the
            // base class.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// gets instance of a key of a given field
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id; no member of this class is a map.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// gets instance of a value of a given field
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// returns a fieldId based on a field name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Maps each property name to the id used by the other lookups; the match is
            // case-sensitive and unknown names go to the base class.
            switch (fieldName) {
                case "getAssociationFlags":
                    return 6763004;
                case "type":
                    return 3575610;
                case "user":
                    return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// gets the field definition
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The two enum members are described as PT_UINT32 and user as PT_CUSTOM;
                        // each definition here must stay identical to the one built in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PT_UINT32, 3575610U, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 6763004)) {
                        return new XmlManagedMsg.Fdef("getAssociationFlags", XmlManagedMsg.PrimitiveType.PT_UINT32, 6763004U, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PT_CUSTOM, 3599307U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// returns a list containing XmlManagedMsg.Fdef objects
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's three definitions after
            // it, in the order getAssociationFlags, type, user.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("getAssociationFlags", XmlManagedMsg.PrimitiveType.PT_UINT32, 6763004U, false, true));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PT_UINT32, 3575610U, false, true));
            fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PT_CUSTOM, 3599307U, false, false));
            return fields;
        }

        /// <summary>
        /// gets the field attribute specified by the param ID
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // Once the id matches, an attribute kind that the member does not carry
                        // returns null here rather than falling back to the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36316741,
                                };
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 6763004)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only getAssociationFlags answers the default-value kind, and its
                            // value must match the ALL_CLIENTS initializer of the backing field.
                            case XmlManagedMsg.AttributeEnum.ATTR_DEF_VAL:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = GetAssociationFlags.ALL_CLIENTS,
                                };
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36316742,
                                };
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(6763004);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36316740,
                                };
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3599307);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// gets the class attribute specified by the param ID
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Attribute kinds not listed return null; the base class is not consulted for class
            // attributes.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTR_PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ATTR_PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(519647987);
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedUserCentricClientsReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
                // No attribute on the class declaration corresponds to this kind, so the stored
                // procedure name is available only through this lookup.
                case XmlManagedMsg.AttributeEnum.ATTR_SPS:
                    return new XmlManagedMsg.StoredProcedureAttribute() {
                        name = "GetUserCentricClientAssociation",
                    };
            }
            return null;
        }
    }
}
