namespace AppMsg
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_CreatePseudoClientWithBackupConfig", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517874703)]
    
    public class CreatePseudoClientWithBackupConfig : ProcessingInfoBase {
        
        /// <summary>
        /// The request for creating the client is carried as a nested element. backupConfigList
        /// carries one PseudoClientBackupConfig for each set of backup settings.
        /// </summary>
        private CreatePseudoClientRequest createPseudoClientRequestField;
        
        /// <summary>
        /// A bool defaults to false, so the separate Specified flag is what tells an explicit false
        /// apart from a value that was never sent.
        /// </summary>
        private bool kickOffMigrationImmediatelyField;
        
        /// <summary>
        /// The list starts out null, not empty; presence depends on the setter having been called,
        /// not on how many items the list holds.
        /// </summary>
        private System.Collections.Generic.List<PseudoClientBackupConfig> backupConfigListField;
        
        private bool createPseudoClientRequestFieldSpecified = false;
        
        /// <summary>
        /// Raised only by assignment, so a request that never sets kickOffMigrationImmediately
        /// reports it as absent, not as false.
        /// </summary>
        private bool kickOffMigrationImmediatelyFieldSpecified = false;
        
        private bool backupConfigListFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1469578)]
        
        public CreatePseudoClientRequest createPseudoClientRequest {
            get {
                return this.createPseudoClientRequestField;
            }
            set {
                this.createPseudoClientRequestField = value;
                this.createPseudoClientRequestFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscreatePseudoClientRequestSet {
            get {
                return this.createPseudoClientRequestFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11896633)]
        
        public bool kickOffMigrationImmediately {
            get {
                return this.kickOffMigrationImmediatelyField;
            }
            // Assigning false still marks the field as present.
            set {
                this.kickOffMigrationImmediatelyField = value;
                this.kickOffMigrationImmediatelyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iskickOffMigrationImmediatelySet {
            get {
                return this.kickOffMigrationImmediatelyFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("backupConfigList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.PseudoClientBackupConfig")]
        [XmlManagedMsg.ProtoMember(2080354)]
        
        public System.Collections.Generic.List<PseudoClientBackupConfig> backupConfigList {
            get {
                return this.backupConfigListField;
            }
            // The list is stored by reference and not copied, so items added to it after
            // assignment are part of the message. Assigning an empty list marks the field present.
            set {
                this.backupConfigListField = value;
                this.backupConfigListFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbackupConfigListSet {
            get {
                return this.backupConfigListFieldSpecified;
            }
            set {
            }
        }
        
        /// Returns a Cdef that represents the datamembers of the class and defines the type
        /// of class in the Pelvevel World. It internally consists of (Symbol) Id's of the fields(datamembers) of the class.
        ///
        /// This is a helper function for use by Pelvevel Proto FrameWork. Typically C-SDK Application Developers
        /// do not need to call or use this function. This function is used in serialization and deserialization.
        /// <returns>Returns a object of Cdef of type Class</Returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id must match the ProtoClass attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef("CreatePseudoClientWithBackupConfig", "AppMsg", 517874703);
        }
        
        /// Gets the value of the field id specified as arguement. 
        /// 
        /// This is a helper function for use by Pelvevel Proto FrameWork. Typically C-SDK Application Developers
        /// do not need to call or use this function. This function is used in serialization and deserialization.
        /// <param name="fieldId">Field Id of the datamember of the class.</param>
        /// <param name="fieldValue">Passed by ref. Gets the value of the field matching the Field id.</param>
        /// <returns>Returns true/false based on if found or not.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11896633 ends in 3, 2080354 in 4 and 1469578 in 8, so each field has its own case.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11896633)) {
                        fieldValue = this.kickOffMigrationImmediately;
                        return this.kickOffMigrationImmediatelyFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2080354)) {
                        // A null list is returned as a new empty list together with false, so
                        // callers can iterate over the result without checking for null.
                        if ((this.backupConfigList == null)) {
                            fieldValue = new System.Collections.Generic.List<PseudoClientBackupConfig>();
                            return false;
                        }
                        fieldValue = this.backupConfigList;
                        return this.backupConfigListFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 1469578)) {
                        // A null request is replaced by a new empty CreatePseudoClientRequest and
                        // reported as absent; nothing is stored back into the field.
                        if ((this.createPseudoClientRequest == null)) {
                            fieldValue = new CreatePseudoClientRequest();
                            return false;
                        }
                        fieldValue = this.createPseudoClientRequest;
                        return this.createPseudoClientRequestFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// Sets the field value of the fieldId with specified value.
        /// 
        /// This is a helper function for use by Pelvevel Proto FrameWork. Typically C-SDK Application Developers
        /// do not need to call or use this function. This function is used in serialization and deserialization.
        /// <param name="fieldId">Field Id of the datamember of the class.</param>
        /// <param name="fieldValue">Value of the datamember to be set to.</param>
        /// <returns>Returns void.</returns>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11896633)) {
                        // Unboxing with (bool) throws NullReferenceException for null and
                        // InvalidCastException for any other type, such as a boxed int.
                        this.kickOffMigrationImmediately = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2080354)) {
                        // The list cast throws InvalidCastException for any other collection type;
                        // null is accepted and still marks the field present.
                        this.backupConfigList = ((System.Collections.Generic.List<PseudoClientBackupConfig>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1469578)) {
                        this.createPseudoClientRequest = ((CreatePseudoClientRequest)(fieldValue));
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// Adds the key/value pair to the map field belonging to field id specified.
        /// 
        /// This is a helper function for use by Pelvevel Proto FrameWork. Typically C-SDK Application Developers
        /// do not need to call or use this function. This function is used in serialization and deserialization.
        /// <param name="fieldId">Field Id of the datamember of the class.</param>
        /// <param name="fieldKeyContent">Key value to be added to the Map.</param>
        /// <param name="fieldValueContent">Datamember value to be added to the Map.</param>
        /// <returns>Returns void.</returns>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// Gets the element value instance of the field belonging to field id specified.
        /// 
        /// This is a helper function for use by Pelvevel Proto FrameWork. Typically C-SDK Application Developers
        /// do not need to call or use this function. This function is used in serialization and deserialization.
        /// <param name="fieldId">Field Id of the datamember of the class.</param>
        /// <returns>Returns default instance of the element value of the field id, so that appropriate value can either be created such as class value or can be used in non class field cases such as number etc.</returns>
        public override object getElementInstance(int fieldId) {
            // The framework asks for an element instance when it reads items of a list field, so
            // only the list field backupConfigList gives a value here.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 2080354)) {
                        // A new instance is returned on every call, so list items never share the
                        // same object.
                        return new PseudoClientBackupConfig();
                    }
                    break;
            }
            return default(object);
        }
        
        /// Gets the value of the key corresponding to the field id.
        /// 
        /// This is a helper function for use by Pelvevel Proto FrameWork. Typically C-SDK Application Developers
        /// do not need to call or use this function. This function is used in serialization and deserialization.
        /// <param name="fieldId">Field Id of the datamember of the class.</param>
        /// <returns>Returns default instance of the key, so that appropriate value can either be created such as class value or can be used in non class field cases such as number etc.</returns>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return default(object);
        }
        
        /// Gets the value of the map entry corresponding to the field id.
        /// 
        /// This is a helper function for use by Pelvevel Proto FrameWork. Typically C-SDK Application Developers
        /// do not need to call or use this function. This function is used in serialization and deserialization.
        /// <param name="fieldId">Field Id of the datamember of the class.</param>
        /// <returns>Returns default instance of the map entry value, so that appropriate value can either be created such as class value or can be used in non class field cases such as number etc.</returns>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return default(object);
        }
        
        /// Gets the Symbol Id of the field which can be used for refelection.
        /// 
        /// This is a helper function for use by Pelvevel Proto FrameWork. Typically C-SDK Application Developers
        /// do not need to call or use this function. This function is used in serialization and deserialization.
        /// <param name="fieldName">Name of the datamember of the class.</param>
        /// <returns>Returns the Int32 Symbol Id of the field.</returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "createPseudoClientRequest":
                    return 1469578;
                case "kickOffMigrationImmediately":
                    return 11896633;
                case "backupConfigList":
                    return 2080354;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// Returns a Fdef that represents the info about the datamember and its type.
        ///
        /// This is a helper function for use by Pelvevel Proto FrameWork. Typically C-SDK Application Developers
        /// do not need to call or use this function. This function is used in serialization and deserialization.
        /// <returns>Returns a object of Fdef of a field identified by the field id.</Returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11896633)) {
                        return new XmlManagedMsg.Fdef("kickOffMigrationImmediately", XmlManagedMsg.PrimitiveType.BOOLEAN, 11896633, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2080354)) {
                        // The fourth argument is true only here, marking backupConfigList as a
                        // list of nested messages.
                        return new XmlManagedMsg.Fdef("backupConfigList", XmlManagedMsg.PrimitiveType.CLASS, 2080354, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1469578)) {
                        return new XmlManagedMsg.Fdef("createPseudoClientRequest", XmlManagedMsg.PrimitiveType.CLASS, 1469578, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }
        
        /// Gets the list of fields belonging to the class including those of base class.
        /// 
        /// This is a helper function for use by Pelvevel Proto FrameWork. Typically C-SDK Application Developers
        /// do not need to call or use this function. This function is used in serialization and deserialization.
        /// <returns>List of Fdefs corresponding to the fields of the class(including fields of base class).</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The order here differs from declaration order: kickOffMigrationImmediately is listed
            // before createPseudoClientRequest.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldList = base.getAllFields();
            allFieldList.Add(new XmlManagedMsg.Fdef("kickOffMigrationImmediately", XmlManagedMsg.PrimitiveType.BOOLEAN, 11896633, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("createPseudoClientRequest", XmlManagedMsg.PrimitiveType.CLASS, 1469578, false, false));
            // Must agree with getFieldDef: CLASS, id 2080354, list flag true.
            allFieldList.Add(new XmlManagedMsg.Fdef("backupConfigList", XmlManagedMsg.PrimitiveType.CLASS, 2080354, true, false));

            return allFieldList;
        }
        
        /// Gets the .Net attribute info corresponding to the field, which can be used for reflection.
        /// 
        /// This is a helper function for use by Pelvevel Proto FrameWork. Typically C-SDK Application Developers
        /// do not need to call or use this function. This function is used in serialization and deserialization.
        /// <param name="attributeName">Attribute Enum value that helps to identify the attribute that is requested.</param>
        /// <returns>Returns a instance of attribute corresponding to the Enum value of the Attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11896633)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11896633);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2080354)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // The element name is given explicitly, so each item is written as
                                // its own backupConfigList element with no wrapping element around
                                // them.
                                return new System.Xml.Serialization.XmlElementAttribute("backupConfigList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only the list field answers PROTO_LIST, naming the element type by
                            // its fully qualified name, which must match the ListAttribute on the
                            // property.
                            case XmlManagedMsg.AttributeEnum.PROTO_LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.PseudoClientBackupConfig");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2080354);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1469578)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(1469578);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// Gets the .Net attribute info corresponding to the Class, which can be used for reflection.
        /// 
        /// This is a helper function for use by Pelvevel Proto FrameWork. Typically C-SDK Application Developers
        /// do not need to call or use this function. This function is used in serialization and deserialization.
        /// <param name="attributeName">Attribute Enum value that helps to identify the attribute that is requested.</param>
        /// <returns>Returns a instance of attribute corresponding to the Enum value of the Attribute.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Any attribute kind not listed here returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(517874703);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreatePseudoClientWithBackupConfig") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
