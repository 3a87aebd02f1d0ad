/*
 * Describes one recovery point store library entry with three values: a nested IdName element and
 * two string attributes, model and status. Each setter stores its value and raises a flag, and the
 * numeric-id accessors read, write and describe the same three fields, routing ids by their last
 * digit. A null library is reported to id-based readers as a new IdName marked unset. Unmatched
 * ids and names fall through to the ProcessingInfoBase overrides.
 */
namespace DraveMex {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015570884)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RPStoreListEntity", Namespace="", IsNullable=false)]
    public class RPStoreListEntity : ProcessingInfoBase {
        
        /// <summary>
        /// A nested object written as a child element; getFieldValue never hands it out as null.
        /// </summary>
        private IdName libraryField;

        private string modelField;

        /// <summary>
        /// A plain string here, although InventoryAssetSummary uses the same id 13488114 for an
        /// enum status, so the two classes do not accept the same value type at this id.
        /// </summary>
        private string statusField;

        private bool libraryFieldSpecified = false;

        private bool modelFieldSpecified = false;

        private bool statusFieldSpecified = false;

        /// <summary>
        /// With no element name given, XmlSerializer uses the member name, so the element is
        /// written as library, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15213755)]
        public IdName library {
            get {
                return this.libraryField;
            }
            set {
                // Assigning null still marks library as set; getFieldValue then reports that pair
                // as unset with an empty IdName.
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        
        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Text and LocaleMsg values declared here are returned again by getFieldAttribute,
        /// with the same text and message id 39982193.
        /// </summary>
        [XmlManagedMsg.Text(text = "Model of recovery point store library.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982193)]
        [XmlManagedMsg.ProtoMember(3406633)]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }
        
        public bool ismodelSet {
            get {
                return this.modelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared with message id 39982192, one below model's; getFieldAttribute repeats both
        /// values for this field.
        /// </summary>
        [XmlManagedMsg.Text(text = "Status of recovery point store library.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982192)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RPStoreListEntity", "DraveMex", 2015570884);
        }

        //get value of a field with fieldId.
        //fieldValue is the object to be returned.
        //return true if field is "set"
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routing by last digit: 3406633 gives 3, 13488114 gives 4 and 15213755 gives 5, so
            // each bucket holds one field.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3406633) {
                        fieldValue = this.model;
                        return this.modelFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15213755) {
                        // A null library yields a new empty IdName and false even if the flag is
                        // true, so a caller gets an object it can inspect but is told it was not
                        // set; the new IdName is not stored back.
                        if (this.library == null) { //need to return some blank default value
                            fieldValue = new DraveMex.IdName();
                            return false;
                        }
                        fieldValue = this.library;
                        return this.libraryFieldSpecified;
                    }
                    break;
            }
            //go down the equality chain.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3406633) {
                        this.model = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        // Cast to string, not to DcubeJobState: passing the enum value
                        // InventoryAssetSummary takes for this same id throws InvalidCastException
                        // here.
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 15213755) {
                        // Accepts an IdName or null; any other type throws InvalidCastException
                        // before the flag is touched.
                        this.library = ((DraveMex.IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        //fieldValueContent is either a Map<Key, Value> or a List<X>
        //Called during deserialization of the message
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields here, so every entry is handed to the base unchanged.
            switch (fieldId % 10) {
                //no map field case.
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields here, so the element, map key and map value lookups return null for every
        /// id without calling the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names only; "status" resolves to 13488114 here just as in
            // InventoryAssetSummary, though the field types differ.
            switch (fieldName) {
                case "library":
                    return 15213755;
                case "model":
                    return 3406633;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3406633) {
                        return new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.string_, 3406633, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 15213755) {
                        // library is class_ but not a list, so both trailing flags are false; the
                        // two string fields likewise have false, false.
                        return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.class_, 15213755, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends model, status and library in that order, which differs from the declaration
            // order where library comes first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.string_, 3406633, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.class_, 15213755, false, false));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Attribute sets differ per field: model and status expose Text, XmlAttribute,
            // LocaleMsg and ProtoMember, while library exposes only XmlElement and ProtoMember, so
            // asking library for its Text attribute returns null.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3406633) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Model of recovery point store library."
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982193
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3406633);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Status of recovery point store library."
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982192
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 15213755) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Built without an element name, matching the property's
                                // declaration, so the element name comes from the member.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15213755);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Same four class attributes as the other message classes here, with ProtoClass
            // 2015570884 and root TorlaTia_RPStoreListEntity.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2015570884);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RPStoreListEntity") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
