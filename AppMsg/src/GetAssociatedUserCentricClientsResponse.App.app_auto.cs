/*
 * Carries the reply to the associated-clients request: an optional error result and an optional
 * list of client entities, each with a flag recording whether it was assigned. Generic code
 * reaches both members through integer ids via getFieldValue and setFieldValue, and gets blank
 * list elements from getElementInstance. It reads metadata from getFieldDef, getAllFields and the
 * attribute lookups. Both ids end in the digit 4, so each dispatch method tells them apart with
 * consecutive checks inside one case. Members that are null are reported as unset, with empty
 * placeholder objects returned in their place.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    /// getClassAttribute and getClassDef repeat the root element name and proto class id, so all
    /// three must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedUserCentricClientsResponse", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510117644)]
    public class GetAssociatedUserCentricClientsResponse : ProcessingInfoBase {
        /// <summary>
        /// May stay null; getFieldValue substitutes an empty GenericResp and reports it as unset.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned; the empty list that getFieldValue hands out for a null field
        /// is not stored here.
        /// </summary>
        private List<ClientEntity> associatedClientsField;

        private bool associatedClientsFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316743)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Assigning null still raises the flag, although getFieldValue then reports the
                // member as unset.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets whether the field has been set
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // The setter body is empty, so assigning here never changes the flag.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("associatedClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316744)]
        [XmlManagedMsg.ProtoMember(9418274)]
        public List<ClientEntity> associatedClients {
            get {
                return this.associatedClientsField;
            }
            set {
                this.associatedClientsField = value;
                // The list is stored by reference, so later changes the caller makes to it show
                // through this property.
                this.associatedClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets whether the field has been set
        /// </summary>
        public bool isassociatedClientsSet {
            get {
                return this.associatedClientsFieldSpecified;
            }
            // Assignments here are ignored; only the associatedClients setter changes the flag.
            set {
            }
        }

        /// <summary>
        /// gets the class definition of the object
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Name, namespace and id must stay in step with the ProtoClass attribute on the class.
            return new XmlManagedMsg.Cdef("GetAssociatedUserCentricClientsResponse", "AppMsg", 510117644);
        }

        /// <summary>
        /// gets the value of a member
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12898824 % 10 and 9418274 % 10 are both 4, so both members share case 4 and are told
            // apart by the exact comparisons that follow.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null error yields a new GenericResp with false, so callers never
                        // receive null for this id.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    if ((fieldId == 9418274)) {
                        // The empty list returned for a null field is not stored, so adding items
                        // to it does not change this response.
                        if ((this.associatedClients == null)) {
                            fieldValue = new List<ClientEntity>();
                            return false;
                        }
                        fieldValue = this.associatedClients;
                        return this.associatedClientsFieldSpecified;
                    }
                    break;
            }
            // Any other id, including one ending in 4 that matches neither member, goes to the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// sets the value of a member
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // Goes through the property setter, so the error flag is raised; a value
                        // that is not a GenericResp makes the cast throw.
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9418274)) {
                        // A null value is accepted and marks the list as set; a value that is not
                        // a List of ClientEntity makes the cast throw.
                        this.associatedClients = ((List<ClientEntity>)(fieldValue));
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
            // Neither member is a map, so every id is handed on to the base class.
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
            switch ((fieldId % 10)) {
                case 4:
                    // Only associatedClients has elements: 9418274 yields a new ClientEntity,
                    // while every other id, including the error id, yields null without consulting
                    // the base class.
                    if ((fieldId == 9418274)) {
                        return new ClientEntity();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// gets instance of a key of a given field
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id; neither member is a map.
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
            // Names are matched case-sensitively; unknown names are resolved by the base class.
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "associatedClients":
                    return 9418274;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// gets the field definition
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PT_CUSTOM, 12898824U, false, false);
                    }
                    if ((fieldId == 9418274)) {
                        // associatedClients is the only definition here whose fourth argument is
                        // true, in line with its List type and the ListAttribute on the property.
                        return new XmlManagedMsg.Fdef("associatedClients", XmlManagedMsg.PrimitiveType.PT_CUSTOM, 9418274U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// returns a list containing XmlManagedMsg.Fdef objects
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Base class fields come first, then error and associatedClients in property order;
            // these entries must match getFieldDef.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PT_CUSTOM, 12898824U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associatedClients", XmlManagedMsg.PrimitiveType.PT_CUSTOM, 9418274U, true, false));
            return fields;
        }

        /// <summary>
        /// gets the field attribute specified by the param ID
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // After an id match, kinds the member does not carry return null here
                        // instead of reaching the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36316743,
                                };
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9418274)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT:
                                return new XmlElementAttribute("associatedClients") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            // The element type is named as a string and must agree with the
                            // ClientEntity objects created in getElementInstance.
                            case XmlManagedMsg.AttributeEnum.ATTR_LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36316744,
                                };
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9418274);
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
            // Unlike the request, no stored procedure kind is answered here; every kind not listed
            // returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTR_PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ATTR_PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(510117644);
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedUserCentricClientsResponse") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
