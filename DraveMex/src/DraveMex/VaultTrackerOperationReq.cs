namespace DraveMex {
    using System.Xml.Serialization;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)2029260189)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VaultTrackerOperationReq", Namespace="", IsNullable=false)]
    public class VaultTrackerOperationReq : ProcessingInfoBase {
        
        private System.Collections.Generic.List<VaultTrackerOperationInfo> vtActionListField;
        
        private VaultTrackerOperationType opTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute("vtActionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.VaultTrackerOperationInfo")]
        [XmlManagedMsg.ProtoMember((int)11709778)]
        public System.Collections.Generic.List<VaultTrackerOperationInfo> vtActionList {
            get {
                return this.vtActionListField;
            }
            set {
                this.vtActionListField = value;
                // Any assignment, including null, counts as set. The flag is never cleared
                // anywhere in this class.
                this.vtActionListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether vtActionList was ever assigned. This is tracked separately from whether
        /// the list is null or empty.
        /// </summary>
        public bool isvtActionListSet {
            get {
                return this.vtActionListFieldSpecified;
            }
            // The setter deliberately does nothing. The flag changes only through the vtActionList
            // setter, so a serializer or script writing isvtActionListSet cannot alter it.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Supported operations for VaultTracker Action")]
        [XmlManagedMsg.LocaleMsg(messageId=(System.Int64)39983141)]
        [XmlManagedMsg.ProtoMember((int)12335291)]
        public VaultTrackerOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether opType was ever assigned, so an unset value can be told apart from the
        /// enum's default value.
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            // Empty on purpose: only assigning opType marks it as specified.
            set {
            }
        }
        
        /**
         * Method used by bpd scripts to get the definition of a protobuf Clazz
         * @return Cdef
         */
        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric id must equal the ProtoClass value on the class.
            return new XmlManagedMsg.Cdef("VaultTrackerOperationReq", "CVModelsMsg", 2029260189);
        }
        
        /**
         * Method used by bpd scripts to get the value of a field in an object
         * @param fieldId
         * @return Object
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch on the last decimal digit of the id, then match the full id. Both ids must
            // stay consistent with the ProtoMember values: 12335291 ends in 1 and 11709778 ends in
            // 8, so moving either to another case would send its lookup to the base class.
            int fieldModuloOneZero = (fieldId % 10);
            switch (fieldModuloOneZero) {
                case 1:
                    if ((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11709778)) {
                        // A null list is handed back as a new empty list, so callers can enumerate
                        // without a null check. The false return still reports the field as never
                        // set, and the empty list is not stored on this object.
                        if ((this.vtActionList == null)) {
                            fieldValue = new System.Collections.Generic.List<VaultTrackerOperationInfo>();
                            return false;
                        }
                        fieldValue = this.vtActionList;
                        return this.vtActionListFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, including a matching last digit with a different full
            // id, fall through to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /**
         * Method used by bpd scripts to set the value of a field in an object
         * @param fieldId
         * @param fieldValue
         * {@inheritDoc}
         */
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldModuloOneZero = (fieldId % 10);
            switch (fieldModuloOneZero) {
                case 1:
                    if ((fieldId == 12335291)) {
                        // The cast throws InvalidCastException when fieldValue is not a
                        // VaultTrackerOperationType, and it throws NullReferenceException on null.
                        // Going through the property marks opType as specified.
                        this.opType = ((VaultTrackerOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11709778)) {
                        // A null value is accepted and still marks the list as specified, so
                        // isvtActionListSet can be true while vtActionList is null.
                        this.vtActionList = ((System.Collections.Generic.List<VaultTrackerOperationInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /**
         * This method adds the map fieldValue to the map at fieldKey in the field at fieldId.
         * Assumes the fieldValue is a map field.
         * @param fieldId
         * @param fieldKeyContent
         * @param fieldValueContent
         * {@inheritDoc}
         */
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldModuloOneZero = (fieldId % 10);
            // This class has no map fields, so every id goes straight to the base class.
            switch (fieldModuloOneZero) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /**
         * Method to get the instance of a list element
         * @param fieldId
         * @return Object
         */
        public override object getElementInstance(int fieldId) {
            int fieldModuloOneZero = (fieldId % 10);
            switch (fieldModuloOneZero) {
                case 8:
                    if ((fieldId == 11709778)) {
                        // Supplies a fresh element for the vtActionList list when a script builds
                        // the list. The instance must match the ListAttribute type name given for
                        // this field.
                        return new VaultTrackerOperationInfo();
                    }
                    break;
            }
            // This returns null rather than deferring to the base class, so list element lookup
            // never reaches inherited fields.
            return null;
        }
        
        /**
         * Method to get the instance of a map key element
         * @param fieldId
         * @return Object
         */
        public override object getMapKeyInstance(int fieldId) {
            int fieldModuloOneZero = (fieldId % 10);
            switch (fieldModuloOneZero) {
            }
            // There are no map fields, so there is never a key instance here.
            return null;
        }
        
        /**
         * Method to get the instance of a map value element
         * @param fieldId
         * @return Object
         */
        public override object getMapValueInstance(int fieldId) {
            int fieldModuloOneZero = (fieldId % 10);
            switch (fieldModuloOneZero) {
            }
            // There are no map fields, so there is never a value instance here.
            return null;
        }
        
        /**
         * Method to get the Id corresponding to a particular field name
         * @param fieldName
         * @return fieldId
         * {@inheritDoc}
         */
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vtActionList":
                    return 11709778;
                case "opType":
                    return 12335291;
                default:
                    // Names are matched case-sensitively. An unknown name is resolved by the base
                    // class.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /**
         * getFieldDef
         * @param fieldId
         * @return Fdef
         */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldModuloOneZero = (fieldId % 10);
            switch (fieldModuloOneZero) {
                case 1:
                    if ((fieldId == 12335291)) {
                        // These Fdef arguments must be kept identical to the entries in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 11709778)) {
                        return new XmlManagedMsg.Fdef("vtActionList", XmlManagedMsg.PrimitiveType.class_, 11709778, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /**
         * getAllFields
         * @return List<Fdef>
         */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // Inherited fields come first, followed by this class's fields in the order opType,
            // then vtActionList.
            allFields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("vtActionList", XmlManagedMsg.PrimitiveType.class_, 11709778, true, false));
            return allFields;
        }
        
        /**
         * Method used by bpd scripts to get the field level attribute for a particular field
         * @param fieldId
         * @param attributeName
         * @return Attribute
         */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldModuloOneZero = (fieldId % 10);
            switch (fieldModuloOneZero) {
                case 1:
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // These values repeat the attributes declared on the opType
                                // property and have to be edited together with them.
                                return new XmlManagedMsg.TextAttribute() {text = "Supported operations for VaultTracker Action"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983141};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12335291);
                            default:
                                // An attribute the field doesn't carry yields null. It does not
                                // fall back to the base class.
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11709778)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // This mirrors the XmlElement attribute on vtActionList, which is
                                // serialized as repeated unqualified elements.
                                return new System.Xml.Serialization.XmlElementAttribute("vtActionList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.VaultTrackerOperationInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11709778);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /**
         * Method used by bpd scripts to get the attribute corresponding to Class
         * @param attributeName
         * @return Attribute
         * {@inheritDoc}
         */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2029260189);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // This must match the declared XmlRoot, since the root element name is what
                    // identifies this message in XML.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VaultTrackerOperationReq") {Namespace = "", IsNullable = false};
            }
            // Unlike the field lookups, this method never consults the base class for class
            // attributes.
            return null;
        }
        
        // This field is set to true when actual content of the field is set
        private bool vtActionListFieldSpecified = false;
        
        // This field is set to true when actual content of the field is set
        private bool opTypeFieldSpecified = false;
    }
}
