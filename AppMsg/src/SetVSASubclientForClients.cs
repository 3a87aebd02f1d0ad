/*
 * Holds a request that names one subclient and a list of clients, plus a replaceAllClients flag,
 * and describes those three fields to a field-id driven serialization layer. Each property setter
 * stores its value and raises a matching private specified flag, and getFieldValue returns that
 * flag so callers can tell an assigned value from a default. getNameToFieldId maps a property name
 * to its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch on the
 * id's last decimal digit (id % 10) before an exact comparison. Any id not matched here is passed
 * on to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;

    
    /// <summary>
    /// The ProtoClass id 510697576 and the root element name are repeated as literals in
    /// getClassDef and getClassAttribute, so a change here has to be copied there to keep the
    /// runtime description in step with these attributes.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(510697576)]
    [XmlRootAttribute("App_SetVSASubclientForClients", Namespace="", IsNullable=false)]
    public class SetVSASubclientForClients : ProcessingInfoBase {
        
        private bool replaceAllClientsField;
        
        /// <summary>
        /// Raised by the first assignment through replaceAllClients, even when false is assigned,
        /// and never cleared in this class; getFieldValue reports it as the field's presence.
        /// </summary>
        private bool replaceAllClientsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
        
        private bool clientsFieldSpecified;
        
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        private bool subclientFieldSpecified;
        
        [XmlAttributeAttribute()]
        [ProtoMember(5995259)]
        public bool replaceAllClients {
            get {
                return this.replaceAllClientsField;
            }
            set {
                this.replaceAllClientsField = value;
                this.replaceAllClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so presence can be raised only by assigning
        /// replaceAllClients itself.
        /// </summary>
        public bool isreplaceAllClientsSet {
            get {
                return this.replaceAllClientsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [LocaleMsgAttribute(messageId=36316120)]
        [ProtoMember(4949512)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            // Assigning null still marks the list as specified, yet getFieldValue reports it as
            // absent because of its null check.
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36316119)]
        [ProtoMember(14483979)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetVSASubclientForClients", "AppMsg", 510697576);
        }
        /// <summary>
        /// Finds the field by id % 10 and then by the exact id: 14483979 % 10 = 9 selects case 9,
        /// where the first comparison fails and the second matches subclient. The value goes out
        /// through the ref parameter and the return value is the presence flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
             switch (fieldId%10) {
                case 2: 
                    if (fieldId == 4949512) {
                        // A null list yields a new empty list and false, even after clients was
                        // explicitly set to null, so for this id the caller always receives a
                        // non-null object.
                        if (clients == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false; //false
                        }    
                        fieldValue = clients;
                        return clientsFieldSpecified;
                    }
                    break;
                case 9: 
                    if (fieldId == 5995259) {
                        // An unassigned flag comes back as false together with false presence.
                        fieldValue = replaceAllClients;
                        return replaceAllClientsFieldSpecified;
                    }
                    if (fieldId == 14483979) {
                        if (subclient == null) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false; //false
                        }    
                        fieldValue = subclient;
                        return subclientFieldSpecified;
                    }
                    break;
        }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes each value through its property so the specified flag is raised as a side effect.
        /// The casts need the exact runtime type: a null or non-bool object for 5995259 fails at
        /// the unboxing cast, while null is accepted for the two reference fields and stored as
        /// given.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2: 
                    if (fieldId == 4949512) {
                        clients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 9: 
                    if (fieldId == 5995259) {
                        replaceAllClients = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 14483979) {
                        subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
        }
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the empty switch leaves every call to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh ClientEntity per call as the element type of the clients list; every
        /// other id gets null here without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2: 
                    if (fieldId == 4949512) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, the map key and value factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property names exactly and case-sensitively; unknown names are resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "replaceAllClients": return 5995259;
                case "clients": return 4949512;
                case "subclient": return 14483979;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the clients list among these three fields; the
        /// same three Fdef values are repeated in getAllFields and have to stay identical.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2: 
                    if (fieldId == 4949512) {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType._class, 4949512, true, false);
                    }
                    break;
                case 9: 
                    if (fieldId == 5995259) {
                        return new XmlManagedMsg.Fdef("replaceAllClients", XmlManagedMsg.PrimitiveType._boolean, 5995259, false, false);
                    }
                    if (fieldId == 14483979) {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType._class, 14483979, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's three fields after whatever the base class lists, in the order
        /// replaceAllClients, clients, subclient.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("replaceAllClients", XmlManagedMsg.PrimitiveType._boolean, 5995259, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType._class, 4949512, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType._class, 14483979, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property and returns null when the
        /// requested kind is not declared on that field. The clients element carries the explicit
        /// name clients, while subclient's element attribute has none, so XmlSerializer names it
        /// after the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 4949512) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clients") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36316120};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4949512);
                            default: return null;
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 5995259) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5995259);
                            default: return null;
                        }
                    }
                    if (fieldId == 14483979) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36316119};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14483979);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration and returns null for any other kind;
        /// unlike the field methods it does not fall back to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(510697576);
                case XmlManagedMsg.AttributeEnum.serial: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.rootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SetVSASubclientForClients") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
