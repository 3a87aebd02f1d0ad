/*
 * Holds a list of ClientEntityForDeletion entries under repeated "client" elements and an optional
 * GenericResp under "error", with the XML and XmlManagedMsg attributes that describe how the class
 * is serialized. Each property setter records that its field was assigned, and the is...Set
 * properties report those records. The overrides expose the same two fields by numeric id:
 * getNameToFieldId turns a name into its id, getFieldValue and setFieldValue read and write
 * through the public properties, and getFieldDef, getAllFields and the attribute getters describe
 * the fields and the class. They do this by building the same attribute objects that are declared
 * on the members. Ids and names this class does not own are passed to ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508623691L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientEntitiesForDeletion", Namespace="", IsNullable=false)]
    public class ClientEntitiesForDeletion : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands out a new empty list
        /// instead of null.
        /// </summary>
        private System.Collections.Generic.List<ClientEntityForDeletion> clientField;
        
        private GenericResp errorField;

        /// <summary>
        /// Each presence flag turns true on any assignment through its setter, including an
        /// assignment of null. Nothing in this class sets a flag back to false.
        /// </summary>
        private bool clientFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        
        /// <summary>
        /// Serialized as repeated unqualified client elements. Its id, 1242059, is what every by-id
        /// method below matches, and ProcessPostRetireClientsRequest uses the same name and id for
        /// its own client list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ClientEntityForDeletion")]
        [XmlManagedMsg.ProtoMember(1242059)]
        public System.Collections.Generic.List<ClientEntityForDeletion> client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so this flag changes only when client
        /// itself is assigned.
        /// </summary>
        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Uses id 12898824, the same id as the error field of ClientEntityForDeletion, so both
        /// classes resolve "error" to one id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Gives the class name, the namespace and the id 508623691, which is the same id carried
        /// by the ProtoClass attribute and returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientEntitiesForDeletion", "AppMsg", 508623691);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field was
        /// assigned. Lookup has two stages: fieldId % 10 picks a case by the last decimal digit,
        /// then the exact id is compared. For example, 12898824 % 10 = 4 lands in case 4. A
        /// negative id leaves a negative remainder, so it matches no case and goes to the base
        /// class like any other unmatched id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        // A null error yields a fresh GenericResp and false, so callers never get
                        // null back. This holds even after error was explicitly set to null, which
                        // had marked it specified.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        if ((this.client == null)) {
                            fieldValue = new System.Collections.Generic.List<ClientEntityForDeletion>();
                            return false;
                        }
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so the presence flag follows. A fieldValue of
        /// another type makes the cast throw InvalidCastException, and any unmatched id is passed
        /// to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        this.client = ((System.Collections.Generic.List<ClientEntityForDeletion>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every entry is passed straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the client list id it returns a blank ClientEntityForDeletion. Any other id yields
        /// null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 9:
                    if (fieldId == 1242059) {
                        return new ClientEntityForDeletion();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so both map instance getters return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The string switch is an exact, case-sensitive match on the property names. Any unknown
        /// name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "client":
                    return 1242059;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The Fdef arguments are the name, the value kind, the id as unsigned and two flags. The
        /// first flag is true only for the list-typed client field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list, so inherited fields come first, then appends client
        /// and error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059U, true, false));
            list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824U, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects. Asking a known field
        /// for a kind it does not carry returns null at once without the base, while an unknown id
        /// still goes to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("client") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ClientEntityForDeletion");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other kind yields null, and
        /// the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508623691);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientEntitiesForDeletion") {
                            Namespace = "", IsNullable=false};
            }
            return null;
        }
    }
}
