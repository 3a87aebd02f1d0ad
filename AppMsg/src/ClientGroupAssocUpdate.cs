/*
 * Defines a message that carries a list of client entities and one client group. These are mapped
 * to XML by XmlSerializer attributes and to numbered fields by the XmlManagedMsg attributes and
 * overrides. Each property has a private flag that its setter raises, and the isXSet properties
 * expose those flags. The overrides let generic code work by field id: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write them, and getElementInstance supplies new list elements. An id or
 * name this class does not own is passed on to ProcessingInfoBase, except in the three instance
 * factories, which return null.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_ClientGroupAssocUpdate", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513070922L)]
    [System.SerializableAttribute()]
    public class ClientGroupAssocUpdate : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the clients list as given; it stays null until the clients setter or setFieldValue
        /// assigns it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
        
        /// <summary>
        /// Starts false and turns true on any assignment through the clients setter, including an
        /// assignment of null; nothing in this class turns it back to false.
        /// </summary>
        private bool clientsFieldSpecified = false;
        
        private CvEntitiesMsg.ClientGroupEntity clientGroupField;
        
        private bool clientGroupFieldSpecified = false;

        /// <summary>
        /// The id 4949512 must match the literals in getNameToFieldId, getFieldDef, getAllFields,
        /// getFieldAttribute and the switch cases; changing one alone breaks lookups by id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4949512L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports the flag; its setter discards the value, so the flag can be raised only by
        /// assigning clients.
        /// </summary>
        public bool isclientsSet {
            get {
                return clientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 5421428 recurs in the same places as 4949512 does for clients and must stay in
        /// step with them.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5421428L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        public bool isclientGroupSet {
            get {
                return clientGroupFieldSpecified;
            }
            set {
            }
        }
        
        /**************XmlManaagedMsg Generated Code**************/
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Uses the same number as the ProtoClass attribute on the class and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef(
            "ClientGroupAssocUpdate", 
            "AppMsg", 
            513070922);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last digit before the exact comparison: 4949512 % 10 is 2 and
            // 5421428 % 10 is 8. An id that lands in a bucket but does not match, or lands in no
            // bucket, falls through to the base class.
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 4949512) { // clients
                        // When clients is null the caller gets a new empty list and false, even if
                        // the flag is true because clients was set to null, so fieldValue is never
                        // left holding null for this id.
                        if(this.clients == null){
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        // A non-null list is handed back as the same reference, so changes the
                        // caller makes to it show up in this message.
                        return this.clientsFieldSpecified;
                    }
                    break;

                case 8:                 
                    if (fieldId == 5421428) { // clientGroup
                        if(this.clientGroup == null){
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    break;
            }
            //call functions from base class if none of the case satisfies.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the properties so the matching flag is raised; null is accepted, and
            // a value of another type makes the cast throw InvalidCastException.
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 4949512) { // clients
                        this.clients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                    }
                    break;

                case 8:                 
                    if (fieldId == 5421428) { // clientGroup
                        this.clientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                        return;
                    }
                    break;
            }
            //call functions from base class if none of the case satisfies.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field of this class is a map, so every call goes to the base class.
            switch (fieldId % 10) {

                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a fresh ClientEntity for id 4949512 so a caller can build one element of the
        /// clients list; every other id gets null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

                case 2:
                    if (fieldId == 4949512) { // clients
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields here, so this method and getMapValueInstance return null for any
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {

                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names match the property names; an unknown name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "clients":
                    return 4949512;
                
                case "clientGroup":
                    return 5421428;
                
                //call functions from base class if none of the case satisfies.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4949512) { // clients
                        // The fourth argument is true only for clients, the one list-valued field;
                        // clientGroup passes false.
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CLASS, (uint)4949512, true, false);
                    }
                    break;

                case 8:
                    if (fieldId == 5421428) { // clientGroup
                        return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.CLASS, (uint)5421428, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Fields of the base class come first, and the two fields of this class are appended
            // after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> childFields = base.getAllFields();
           
            // all fieldIds for new class.
            childFields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CLASS, (uint)4949512, true, false));
            childFields.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.CLASS, (uint)5421428, false, false));
           
            return childFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

                case 2:
                    if (fieldId == 4949512) { // clients
                        // For clients, three attribute kinds are answered, mirroring the
                        // attributes on the property; any other kind returns null without asking
                        // the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("clients") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.XML_LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(4949512L);
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 5421428) { // clientGroup
                        // clientGroup has no list attribute, so XML_LIST_ATTRIBUTE reaches the
                        // default and returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5421428L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes declared on the class, including the root name and empty
            // namespace; any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(513070922L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientGroupAssocUpdate") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
