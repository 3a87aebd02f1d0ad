namespace DraveMex {
    using System;
    using XmlManagedMsg;


    /// <summary>
    /// Create backup destinations
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2019110723)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateBackupDestinations", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] {
            "/CVModels_CreateBackupDestinations/backupDestinations[1]/storagePool"})]
    public class CreateBackupDestinations : ProcessingInfoBase {
        
        private System.Collections.Generic.List<CreateBackupDestination> backupDestinationsField;
        
        // Starts false so that a freshly constructed message reports the list as not set.
        private bool backupDestinationsFieldSpecified = false;
        
        public CreateBackupDestinations() {
        }

        [System.Xml.Serialization.XmlElementAttribute("backupDestinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Required()]
        [Text(text="List of backup destinations to create")]
        [List("CVModelsMsg.CreateBackupDestination")]
        [ProtoMember(13726983)]
        [LocaleMsg(messageId=39978115)]
        public System.Collections.Generic.List<CreateBackupDestination> backupDestinations {
            get {
                return this.backupDestinationsField;
            }
            set {
                // Any assignment marks the field as set, including null. This is how a value
                // explicitly given apart from the default can be told from one that was never
                // touched.
                this.backupDestinationsField = value;
                this.backupDestinationsFieldSpecified = true;
            }
        }
        
        public bool isbackupDestinationsSet {
            get {
                return this.backupDestinationsFieldSpecified;
            }
            // Assigned values are discarded, so the flag can only change through the
            // backupDestinations setter.
            set
            {}
        }

        /// <summary>
        /// This function get the cdef of the class
        /// </summary>
        public override Cdef getClassDef() {
            // The name, namespace and number must stay identical to the ProtoClass and XmlRoot
            // metadata on the class.
            return new Cdef("CreateBackupDestinations", "CVModelsMsg", 2019110723);
        }

        /// <summary>
        /// This function gets the field value inside the class
        /// </summary>
        /// <returns>if false value is set by default</returns>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue) {
            // The last decimal digit of the id selects a bucket before the exact id is compared,
            // so 13726983 % 10 = 3 lands here. Any new field must be placed in the case matching
            // its id's last digit, or the lookup falls through to the base class.
            switch(fieldId % 10) {
                // class fields
                case 3: {
                    switch(fieldId) {
                        case 13726983: {
                            // A null list is reported as not set, whatever the flag says. The
                            // caller gets an empty list rather than null, so it can iterate
                            // without checking.
                            if (backupDestinations == null) {
                                fieldValue = new System.Collections.Generic.List<CreateBackupDestination>();
                                return false;
                            }
                            else {
                                fieldValue = backupDestinations;
                                // Returns false if the list was non-null but never went through
                                // the property setter, for example a list that was only filled in
                                // place.
                                return this.isbackupDestinationsSet;
                            }
                        }
                    }
                    // Other ids ending in 3 belong to the base class and continue to it.
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// This function sets the field value inside the class
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                // class fields
                case 3: {
                    switch(fieldId) {
                        case 13726983: {
                            // A value that is not a List<CreateBackupDestination> throws
                            // InvalidCastException here. A null value passes the cast and still
                            // marks the field as set.
                            this.backupDestinations = (System.Collections.Generic.List<CreateBackupDestination>)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This function adds key,value pair in the dictionary field
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                // class fields
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This function gets the instance of pointer that is stored in the list field,
        //  this is also used by inherited classes
        /// </summary>
        public override dynamic getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                // class fields
                case 3: {
                    switch(fieldId) {
                        case 13726983: {
                            // Each call builds a new, empty element for the reader to fill as it
                            // adds one list entry.
                            return new CreateBackupDestination();
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// This function gets the instance of pointer that is stored as key field in the dictionary,
        //  this is also used by inherited classes
        /// </summary>
        public override dynamic getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                // class fields
            }
            return null;
        }

        /// <summary>
        /// This function gets the instance of pointer that is stored as value field in the dictionary,
        //  this is also used by inherited classes
        /// </summary>
        public override dynamic getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                // class fields
            }
            return null;
        }

        /// <summary>
        /// This function gets the field Id used in binary protocol by name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // This must return the same number as ProtoMember on the property. Names that do
                // not match are resolved by the base class.
                case "backupDestinations": return 13726983;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// This function gets the field properties
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                // class fields
                case 3: {
                    switch(fieldId) {
                        case 13726983: {
                            return new Fdef("backupDestinations", PrimitiveType.class_, 13726983, true, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This function gets all fields of the class
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            // Base fields come first and this class's field is appended after them.
            ret.Add(new Fdef("backupDestinations", PrimitiveType.class_, 13726983, true, false));
            return ret;
        }

        /// <summary>
        /// This function gets specific attribute of specific field
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                // class fields
                case 3: {
                    switch(fieldId) {
                        case 13726983: {
                            // These answers must mirror the attributes declared on the property,
                            // with the same text, element name, message id and member number.
                            // Attributes that are not listed give null here instead of being
                            // looked up in the base class.
                            switch(attributeName) {
                                case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                                case AttributeEnum.TextAttribute: return new TextAttribute() {
                                        text = "List of backup destinations to create"
                                    };
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("backupDestinations") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.CreateBackupDestination");
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
                                        messageId = 39978115
                                    };
                                case AttributeEnum.ProtoMember: return new ProtoMember(13726983);
                                default: return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This function gets specific attribute of the class
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2019110723);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute() {
                        ElementName = "CVModels_CreateBackupDestinations",
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
