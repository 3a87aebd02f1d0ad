/*
 * Holds two optional values for a cloud instance: an integer IOPS limit and a list of IdName
 * entries. They can be read as normal properties or by numeric id through the overrides of
 * ProcessingInfoBase. Each property setter also raises a private flag. The is…Set properties and
 * getFieldValue report that flag, so a caller can tell a supplied value from a default. The
 * overrides first narrow on the id's last decimal digit, then match the exact id. They pass any id
 * they do not own to the base class.
 */
namespace DraveMex {
    using XmlManagedMsg;
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2028523800L)]
    [System.Xml.Serialization.XmlRoot("CVModels_CloudInstanceDetails", Namespace="", IsNullable=false)]
    public class CloudInstanceDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Reads 0 until assigned, so only iopsLimitFieldSpecified distinguishes an explicit 0 from
        /// no value.
        /// </summary>
        private int iopsLimitField;
        
        /// <summary>
        /// Stays null until a list is assigned; nothing here creates one.
        /// </summary>
        private System.Collections.Generic.List<IdName> vmSizeField;
        
        /// <summary>
        /// Maximum IOPS limit of storage device
        /// </summary>
        [Text(text = "Maximum IOPS limit of storage device")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981535L)]
        [ProtoMember(758674L)]
        public int iopsLimit {
            get {
                return this.iopsLimitField;
            }
            set {
                this.iopsLimitField = value;
                // Raising the flag here makes isiopsLimitSet and getFieldValue report true even
                // when the assigned value is the default 0.
                this.iopsLimitFieldSpecified = true;
            }
        }
        
        public bool isiopsLimitSet {
            get {
                return this.iopsLimitFieldSpecified;
            }
            // The setter body is empty, so assignments are ignored; the flag is only raised by the
            // iopsLimit setter and never lowered.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vmSize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.IdName")]
        [ProtoMember(8597336L)]
        public System.Collections.Generic.List<IdName> vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                this.vmSizeField = value;
                // The flag is raised even when null is assigned, so isvmSizeSet can be true while
                // vmSize is null.
                this.vmSizeFieldSpecified = true;
            }
        }
        
        public bool isvmSizeSet {
            get {
                return this.vmSizeFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("CloudInstanceDetails","DraveMex",2028523800);
        }
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether it was explicitly set.
        /// For example, 758674 % 10 is 4 and 8597336 % 10 is 6. The inner equality test rejects
        /// other ids with the same last digit, and those fall through to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (((fieldId % 10))) {
                case 4:
                    if ((fieldId == 758674)) {
                        fieldValue = ((object)(this.iopsLimit));
                        return this.iopsLimitFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8597336)) {
                        // An unassigned list yields a fresh empty list and false; that list is not
                        // stored in vmSizeField.
                        if ((this.vmSize == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        // The stored list itself is returned, so changes the caller makes to it
                        // show through vmSize.
                        fieldValue = this.vmSize;
                        return this.vmSizeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised as well.
        /// A value of the wrong type makes the cast throw. For iopsLimit, a null value also throws
        /// because it cannot unbox to int.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (((fieldId % 10))) {
                case 4:
                    if ((fieldId == 758674)) {
                        this.iopsLimit = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8597336)) {
                        this.vmSize = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            switch (((fieldId % 10))) {
                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Supplies a blank element that a reader can fill and add to a list field; only vmSize
        /// gets one, an IdName. Every other id yields null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10))) {
                case 6:
                    if ((fieldId == 8597336)) {
                        return new IdName();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (((fieldId % 10))) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (((fieldId % 10))) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// These names and ids must stay equal to the ProtoMember values and to the ids tested in
        /// each switch, or lookups by name will miss.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
			case "iopsLimit":
			    return 758674;
			case "vmSize":
			    return 8597336;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10))) {
                case 4:
                    if ((fieldId == 758674)) {
                        return new Fdef("iopsLimit",PrimitiveType.int_,758674U,false,false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8597336)) {
                        // The fourth argument is true here and false for iopsLimit; vmSize is the
                        // only list-typed property in this class.
                        return new Fdef("vmSize",PrimitiveType.class_,8597336U,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited descriptors come first, then this class's two fields are appended.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("iopsLimit",PrimitiveType.int_,758674U,false,false));
            allFields.Add(new Fdef("vmSize",PrimitiveType.class_,8597336U,true,false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds on request the attributes declared on each property, so callers can read them
        /// by id. An attribute kind that the property lacks gives null. An unknown id still falls
        /// back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (((fieldId % 10))) {
                case 4:
                    if ((fieldId == 758674)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Maximum IOPS limit of storage device"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39981535L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(758674L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8597336)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vmSize") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.IdName");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8597336L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind gives null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2028523800L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudInstanceDetails") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

        #pragma warning disable 1591, 618, 612

        #region XmlIgnore Properties
        /// <summary>
        /// Both flags start false, and only the property setters ever change them, always to true.
        /// </summary>
        private bool iopsLimitFieldSpecified = false;

        private bool vmSizeFieldSpecified = false;
        #endregion
        #pragma warning restore 1591, 618, 612
    }
}
