namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// The id 512367723 appears in the ProtoClass attribute, in getClassDef and in
    /// getClassAttribute, and all three must change together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(512367723)]
    [XmlRoot("App_CreateBackupSetRequest", Namespace="", IsNullable=false)]
    public class CreateBackupSetRequest : ProcessingInfoBase {
        
        /// <summary>
        /// A null here does not mean unset, because backupSetInfoFieldSpecified tracks assignment
        /// separately.
        /// </summary>
        private BackupSetInfo backupSetInfoField;
        
        /// <summary>
        /// The field id 13163649 is shared with the other request classes, but the LocaleMsg id on
        /// this property is specific to this class.
        /// </summary>
        private Associations associationField;
        
        /// <remarks/>
        [Text(text="Backupset Info")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36309330)]
        [ProtoMember(15341582)]
        public BackupSetInfo backupSetInfo {
            get {
                return this.backupSetInfoField;
            }
            set {
                // Every assignment marks the field as set, including null.
                this.backupSetInfoField = value;
                this.backupSetInfoFieldSpecified = true;
            }
        }

        public bool isbackupSetInfoSet {
            get {
                return this.backupSetInfoFieldSpecified;
            }
            // The setter discards its value, so the flag comes only from assigning backupSetInfo.
            set {    
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36309329)]
        [ProtoMember(13163649)]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }

        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {    
            }
        }

        /// <summary>
        /// Gets the class definition.
        /// </summary>
        /// <returns>The class definition</returns>
        public override Cdef getClassDef() {

            return new Cdef("CreateBackupSetRequest", "AppMsg", 512367723);
        }

        /// <summary>
        /// Get a field value.
        /// </summary>
        /// <param name="fieldId">the field id.</param>
        /// <param name="fieldValue">the field value to populate.</param>
        /// <returns>a boolean indicating whether or not the field has been set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the case before the exact compare: 15341582 % 10 = 2 and
            // 13163649 % 10 = 9. A new id belongs under the case for its own last digit.
            int tmp = fieldId % 10;
            switch(tmp) {
            case 2:
                if (fieldId == 15341582) {
                    // On null the caller gets a fresh, unstored BackupSetInfo and false, so
                    // fieldValue is never null for this id, even when the field was explicitly set
                    // to null.
                    if (this.backupSetInfo == null) {
                        fieldValue = new BackupSetInfo();
                        return false;
                     }
                    fieldValue = this.backupSetInfo;
                    return this.backupSetInfoFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 13163649) {
                    // A null association is handled the same way: the caller gets a new
                    // Associations and false.
                    if (this.association == null) {
                        fieldValue = new Associations();
                        return false;
                     }
                    fieldValue = this.association;
                    return this.associationFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set a field value.
        /// </summary>
        /// <param name="fieldId">the field id.</param>
        /// <param name="fieldValue">the field value to set.</param>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int tmp = fieldId % 10;
            switch(tmp) {
            case 2:
                if (fieldId == 15341582) {
                    // A value of any other type throws InvalidCastException. Null is accepted and
                    // marks the field as set.
                    this.backupSetInfo = ((BackupSetInfo)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 13163649) {
                    this.association = ((Associations)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add map entry to map field(s)
        /// </summary>
        /// <param name="fieldId">the field id.</param>
        /// <param name="fieldKeyContent">the map entry key.</param>
        /// <param name="fieldValueContent">the map entry value.</param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get element instance for list field(s)
        /// </summary>
        /// <param name="fieldId">the field id.</param>
        /// <returns>return a list element instance.</returns>
        public override Object getElementInstance(int fieldId) {
            // This class has no list or map fields, so these three methods always return null.
            return null;
        }

        /// <summary>
        /// Get key instance for map field(s)
        /// </summary>
        /// <param name="fieldId">the field id.</param>
        /// <returns>return a map key instance.</returns>
        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Get value instance for map field(s)
        /// </summary>
        /// <param name="fieldId">the field id.</param>
        /// <returns>return a map value instance.</returns>
        public override Object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Get field id.
        /// </summary>
        /// <param name="fieldName">the field name.</param>
        /// <returns>the field id.</returns>
        public override int getNameToFieldId(string fieldName) {
            // Names match case-sensitively, and any unknown name goes to the base class.
            switch (fieldName) {
            case "backupSetInfo":
                return 15341582 /*CreateBackupSetRequest.backupSetInfo*/;
            case "association":
                return 13163649 /*CreateBackupSetRequest.association*/;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Gets a field definition.
        /// </summary>
        /// <param name="fieldId">the field id.</param>
        /// <returns>the field definition for the given field id.</returns>
        public override Fdef getFieldDef(int fieldId) {
            int tmp = fieldId % 10;
            switch(tmp) {
            case 2:
                if (fieldId == 15341582) {
                    return new Fdef("backupSetInfo", PrimitiveType.OBJECT, 15341582, false, false);
                }
                break;
            case 9:
                if (fieldId == 13163649) {
                    return new Fdef("association", PrimitiveType.OBJECT, 13163649, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Gets all the field definitions.
        /// </summary>
        /// <returns>all the field definitions for this message class.</returns>
        public override List<Fdef> getAllFields() {

            // The base class fields come first, followed by backupSetInfo and then association.
            List<Fdef> tmpFields = base.getAllFields();
            tmpFields.Add(new Fdef("backupSetInfo", PrimitiveType.OBJECT, 15341582, false, false));
            tmpFields.Add(new Fdef("association", PrimitiveType.OBJECT, 13163649, false, false));
            return tmpFields;
        }

        /// <summary>
        /// Get attribute from field.
        /// </summary>
        /// <fieldId>the field id.</fieldId>
        /// <attributeName>the attribute name (AttributeEnum).</attributeName>
        /// <returns>the attribute object.</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int tmp = fieldId % 10;
            switch(tmp) {
            case 2:
                if (fieldId == 15341582) {
                    switch(attributeName) {
                    // Only backupSetInfo carries TextAttribute, so asking association for it
                    // returns null.
                    case AttributeEnum.TextAttribute: {
                            return new TextAttribute() {text="Backupset Info"};
                        }
                    case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    case AttributeEnum.LocaleMsgAttribute: {
                            return new LocaleMsgAttribute() {messageId=36309330};
                        }
                    case AttributeEnum.ProtoMember: {
                            return new ProtoMember(15341582);
                        }
                    }
                    // An attribute the field does not carry returns null, and the base class is
                    // not consulted.
                    return null;
                }
                break;
            case 9:
                if (fieldId == 13163649) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    case AttributeEnum.LocaleMsgAttribute: {
                            return new LocaleMsgAttribute() {messageId=36309329};
                        }
                    case AttributeEnum.ProtoMember: {
                            return new ProtoMember(13163649);
                        }
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets a class attribute.
        /// </summary>
        /// <attributeName>the attribute name (AttributeEnum).</attributeName>
        /// <returns>the attribute object.</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
             {
                // Any attribute kind not listed returns null without asking the base class.
                switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                        return new ProtoClass(512367723);
                    }
                case AttributeEnum.SerializableAttribute: {
                            return new SerializableAttribute();
                        }
            case AttributeEnum.XmlRootAttribute: {
                            return new System.Xml.Serialization.XmlRootAttribute("App_CreateBackupSetRequest") {Namespace="", IsNullable=false};
                        }
                    }
                           }
            return null;
        }
        
        /// <summary>
        /// The flags start false, so a new request reports no field as set.
        /// </summary>
        private bool backupSetInfoFieldSpecified = false;
        
        private bool associationFieldSpecified = false;
    }
}
