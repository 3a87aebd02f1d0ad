namespace AppMsg
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_PseudoClientBackupConfig", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506276237)]
    
    public class PseudoClientBackupConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Both members are nested message classes and are written as child elements, not XML
        /// attributes.
        /// </summary>
        private IDAInfo idaInfoField;
        
        private SubClientInfo subClientField;
        
        /// <summary>
        /// The setters raise these flags, so a field assigned null still counts as present.
        /// </summary>
        private bool idaInfoFieldSpecified = false;
        
        private bool subClientFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9219188)]
        
        public IDAInfo idaInfo {
            get {
                return this.idaInfoField;
            }
            // Marks idaInfo as present even when null is assigned; getFieldValue checks for null
            // before it reads this flag.
            set {
                this.idaInfoField = value;
                this.idaInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isidaInfoSet {
            get {
                return this.idaInfoFieldSpecified;
            }
            // The setter does nothing, so the presence flag can only be raised through the idaInfo
            // setter.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4320811)]
        
        public SubClientInfo subClient {
            get {
                return this.subClientField;
            }
            // Marks subClient as present whenever it is assigned, including with null.
            set {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issubClientSet {
            get {
                return this.subClientFieldSpecified;
            }
            // The setter does nothing, so writing false cannot clear the presence flag.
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
            return new XmlManagedMsg.Cdef("PseudoClientBackupConfig", "AppMsg", 506276237);
        }
        
        /// Gets the value of the field id specified as arguement. 
        /// 
        /// This is a helper function for use by Pelvevel Proto FrameWork. Typically C-SDK Application Developers
        /// do not need to call or use this function. This function is used in serialization and deserialization.
        /// <param name="fieldId">Field Id of the datamember of the class.</param>
        /// <param name="fieldValue">Passed by ref. Gets the value of the field matching the Field id.</param>
        /// <returns>Returns true/false based on if found or not.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 4320811 ends in 1 and 9219188 ends in 8, which decides the case each field falls
            // under.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4320811)) {
                        // When subClient is null, the caller is handed a new empty SubClientInfo
                        // and told the field is absent, so it never receives null. This happens
                        // even if null was assigned through the setter and the flag is true.
                        if ((this.subClient == null)) {
                            // The empty object is not stored back into the field, so every call
                            // made while subClient is null returns a different new instance.
                            fieldValue = new SubClientInfo();
                            return false;
                        }
                        fieldValue = this.subClient;
                        return this.subClientFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9219188)) {
                        // Handles idaInfo the same way: a null value produces a new IDAInfo and a
                        // false result.
                        if ((this.idaInfo == null)) {
                            fieldValue = new IDAInfo();
                            return false;
                        }
                        fieldValue = this.idaInfo;
                        return this.idaInfoFieldSpecified;
                    }
                    break;
            }
            // Ids not found here are looked up in ProcessingInfoBase.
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
                case 1:
                    if ((fieldId == 4320811)) {
                        // The cast throws InvalidCastException if the value is not a
                        // SubClientInfo; null is accepted and still marks the field present.
                        this.subClient = ((SubClientInfo)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9219188)) {
                        // The cast throws InvalidCastException if the value is not an IDAInfo;
                        // null is accepted and still marks the field present.
                        this.idaInfo = ((IDAInfo)(fieldValue));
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
            // There are no map fields here, so every id is passed to the base class.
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
            // Neither field is a list, so there is no element type to create and null is returned.
            switch (fieldId % 10) {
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
            // The names and ids here must match the ProtoMember attributes on the properties.
            switch (fieldName) {
                case "idaInfo":
                    return 9219188;
                case "subClient":
                    return 4320811;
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
                case 1:
                    if ((fieldId == 4320811)) {
                        // CLASS marks a nested message. The false flags mean it is not a list and
                        // not an enum.
                        return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.CLASS, 4320811, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9219188)) {
                        return new XmlManagedMsg.Fdef("idaInfo", XmlManagedMsg.PrimitiveType.CLASS, 9219188, false, false);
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
            // Inherited fields come first, then idaInfo and subClient in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldList = base.getAllFields();
            allFieldList.Add(new XmlManagedMsg.Fdef("idaInfo", XmlManagedMsg.PrimitiveType.CLASS, 9219188, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.CLASS, 4320811, false, false));

            return allFieldList;
        }
        
        /// Gets the .Net attribute info corresponding to the field, which can be used for reflection.
        /// 
        /// This is a helper function for use by Pelvevel Proto FrameWork. Typically C-SDK Application Developers
        /// do not need to call or use this function. This function is used in serialization and deserialization.
        /// <param name="attributeName">Attribute Enum value that helps to identify the attribute that is requested.</param>
        /// <returns>Returns a instance of attribute corresponding to the Enum value of the Attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Only XML_ELEMENT and PROTO_MEMBER are answered for these fields; asking for any
            // other attribute kind returns null.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4320811)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Form is Unqualified so the child element is written without a
                                // namespace prefix, the same as on the property attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(4320811);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 9219188)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9219188);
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
                    return new XmlManagedMsg.ProtoClass(506276237);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PseudoClientBackupConfig") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
