/*
 * Defines a reply message that carries a list of AdminConsoleADClient entries, using the same
 * set-flag pattern and id-based accessors as the request messages. The list is the only field
 * declared here, so every accessor handles id 6796389 (last digit 9) and passes other ids to
 * ProcessingInfoBase. getElementInstance supplies blank AdminConsoleADClient objects for a reader
 * that fills the list one item at a time. getFieldDef and getAllFields describe the field as a
 * repeated message.
 */
namespace AppMsg {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetActiveDirectoryClientsLicensingResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505098775)]
    public class GetActiveDirectoryClientsLicensingResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The getter returns this same list reference, so items added through
        /// it change the message's own list.
        /// </summary>
        private System.Collections.Generic.List<AdminConsoleADClient> adClientsField;
        
        [System.Xml.Serialization.XmlElementAttribute("adClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AdminConsoleADClient")]
        [XmlManagedMsg.ProtoMember(6796389)]
        public System.Collections.Generic.List<AdminConsoleADClient> adClients {
            get {
                return this.adClientsField;
            }
            // Assigning null still raises the flag. getFieldValue nevertheless reports the field
            // as unset, because its null check runs first.
            set {
                this.adClientsField = value;
                this.adClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until the setter runs. getFieldValue returns it when the list is non-null.
        /// </summary>
        private bool adClientsFieldSpecified = false;

        /// <summary>
        ///get/set if field adClients is set
        ///</summary>
        public bool isadClientsSet {
            get {
                return this.adClientsFieldSpecified;
            } 
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and class id, which matches the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetActiveDirectoryClientsLicensingResp", "AppMsg", 505098775);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                // 6796389 % 10 = 9, so only ids ending in 9 reach the exact-id switch.
                case 9:
                    switch (fieldId) {
                        case 6796389:
                            // When the list is null, fieldValue gets a new empty list and false is
                            // returned, so callers never receive null for this id. The empty list
                            // is not stored back into the message.
                            if ((null == this.adClients)) {
                                fieldValue = new System.Collections.Generic.List<AdminConsoleADClient>();
                                return false;
                            }
                            fieldValue = this.adClients;
                            return this.adClientsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 6796389:
                            // The cast accepts null or any List<AdminConsoleADClient>; any other
                            // object throws InvalidCastException. The setter then raises the flag.
                            this.adClients = ((System.Collections.Generic.List<AdminConsoleADClient>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty element on each call for a reader to fill and append to adClients.
        /// Any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 9:
                    switch (fieldId) {
                        case 6796389:
                            return new AdminConsoleADClient();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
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
        
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
                case ("adClients"):
                    return 6796389;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 6796389:
                            // The fourth argument is true here, matching the List type of
                            // adClients, and MSG marks the items as nested messages.
                            return new XmlManagedMsg.Fdef ("adClients", XmlManagedMsg.PrimitiveType.MSG, 6796389, true, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
       
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields(); // get base fields
          fields.Add(new XmlManagedMsg.Fdef("adClients", XmlManagedMsg.PrimitiveType.MSG, 6796389, true, false));
          return fields;
        }
            
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 6796389:
                            switch (attributeName) {
                                // Because a named XmlElementAttribute sits on a list,
                                // XmlSerializer writes each item as its own adClients element with
                                // no wrapper element around them.
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("adClients")
                                        {Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    // Names the item type as a namespace-qualified string,
                                    // matching the ListAttribute on the property.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.AdminConsoleADClient");
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(6796389);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind yields null. The XML root name
        /// adds the "App_" prefix to the class name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(505098775);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetActiveDirectoryClientsLicensingResp")
                        {Namespace="", IsNullable=false, };
                }
            return null;
        }
        
    }
}
