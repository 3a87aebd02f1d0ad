/*
 * Describes a cloud network with three optional values: a network name, a label and a NameValue of
 * subnet names. Each value can be read or written as a property or by numeric id through the
 * ProcessingInfoBase overrides. Every property setter raises a private Specified flag. The is…Set
 * properties and getFieldValue return that flag, so callers can tell an assigned value from an
 * absent one. The id-based methods narrow on the id's last digit, then compare the exact id. Here
 * two ids share the digit 7, so that branch tests them one after another. Ids not matched go to
 * the base class.
 */
namespace DraveMex {
    using XmlManagedMsg;
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2015883865L)]
    [System.Xml.Serialization.XmlRoot("CVModels_CloudNetwork", Namespace="", IsNullable=false)]
    public class CloudNetwork : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; whether it was assigned is tracked by networkNameFieldSpecified,
        /// not by null.
        /// </summary>
        private string networkNameField;
        
        /// <summary>
        /// A single NameValue object rather than a list, so getFieldDef marks it as non-list.
        /// </summary>
        private NameValue subnetNamesField;
        
        private string labelField;
        
        /// <summary>
        /// Cloud network name
        /// </summary>
        [Text(text = "Cloud network name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981528L)]
        [ProtoMember(5341657L)]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                // Assigning null still raises the flag, so isnetworkNameSet can be true with a
                // null value.
                this.networkNameFieldSpecified = true;
            }
        }
        
        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            // Assignments to isnetworkNameSet are ignored; only the networkName setter changes the
            // flag, and it never clears it.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8467947L)]
        public NameValue subnetNames {
            get {
                return this.subnetNamesField;
            }
            set {
                this.subnetNamesField = value;
                // The flag is raised even for null, matching the other setters.
                this.subnetNamesFieldSpecified = true;
            }
        }
        
        public bool issubnetNamesSet {
            get {
                return this.subnetNamesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Cloud network label
        /// </summary>
        [Text(text = "Cloud network label")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981527L)]
        [ProtoMember(2064116L)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                // Raising the flag here is what lets getFieldValue return true for label.
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        
        public bool islabelSet {
            get {
                return this.labelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number matches the ProtoClass attribute on the class declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudNetwork","DraveMex",2015883865);
        }
        
        /// <summary>
        /// Returns the value in fieldValue and whether it was explicitly set. The switch key is the
        /// last digit: 2064116 % 10 is 6, while both 5341657 and 8467947 end in 7. So case 7 holds
        /// two exact-id tests.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (((fieldId % 10))) {
                case 6:
                    if ((fieldId == 2064116)) {
                        // Unassigned strings come back as null with false.
                        fieldValue = this.label;
                        return this.labelFieldSpecified;
                    }
                    break;
                // Any new id ending in 7 needs its own exact test here, or it will fall through to
                // the base class.
                case 7:
                    if ((fieldId == 5341657)) {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    if ((fieldId == 8467947)) {
                        // An unassigned subnetNames yields a fresh NameValue and false; that
                        // object is not stored in subnetNamesField.
                        if ((this.subnetNames == null)) {
                            fieldValue = new NameValue();
                            return false;
                        }
                        // The stored object itself is returned, so changes the caller makes to it
                        // affect this instance.
                        fieldValue = this.subnetNames;
                        return this.subnetNamesFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not own, including ids whose last digit matched but
            // whose full value did not.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Routes each id to its property setter, so the matching Specified flag is raised. A value
        /// of the wrong type makes the cast throw. A null value is accepted for all three fields
        /// and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (((fieldId % 10))) {
                case 6:
                    if ((fieldId == 2064116)) {
                        this.label = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5341657)) {
                        this.networkName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8467947)) {
                        this.subnetNames = ((NameValue)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so map entries are always delegated.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            switch (((fieldId % 10))) {
                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// None of these fields is a list, so no element instance is produced for any id, and the
        /// base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10))) {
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
        /// Returned ids must equal the ProtoMember values and the ids tested in the switches above.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
			case "networkName":
			    return 5341657;
			case "subnetNames":
			    return 8467947;
			case "label":
			    return 2064116;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// All three descriptors pass false as the fourth argument, since none of these fields is a
        /// list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10))) {
                case 6:
                    if ((fieldId == 2064116)) {
                        return new Fdef("label",PrimitiveType.string_,2064116U,false,false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5341657)) {
                        return new Fdef("networkName",PrimitiveType.string_,5341657U,false,false);
                    }
                    if ((fieldId == 8467947)) {
                        // subnetNames is described as class_, unlike the two string fields.
                        return new Fdef("subnetNames",PrimitiveType.class_,8467947U,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the inherited descriptors. The order here is networkName, label,
        /// subnetNames, not the order of declaration, so callers should not rely on position.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("networkName",PrimitiveType.string_,5341657U,false,false));
            allFields.Add(new Fdef("label",PrimitiveType.string_,2064116U,false,false));
            allFields.Add(new Fdef("subnetNames",PrimitiveType.class_,8467947U,false,false));
            return allFields;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property. A kind that the property lacks gives
        /// null. An unknown id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (((fieldId % 10))) {
                case 6:
                    if ((fieldId == 2064116)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Cloud network label"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39981527L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2064116L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5341657)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Cloud network name"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39981528L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5341657L);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 8467947)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is given, matching the declaration; the property
                                // name is therefore used as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8467947L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Covers only the four class-level attributes and returns null for other kinds without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2015883865L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudNetwork") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

        #pragma warning disable 1591, 618, 612

        #region XmlIgnore Properties
        /// <summary>
        /// These three flags start false and are only set to true, by the matching property
        /// setters.
        /// </summary>
        private bool networkNameFieldSpecified = false;

        private bool subnetNamesFieldSpecified = false;

        private bool labelFieldSpecified = false;
        #endregion
        #pragma warning restore 1591, 618, 612
    }
}
