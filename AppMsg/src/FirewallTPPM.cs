namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// Class FirewallTPPM.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(509720217L)]
    [XmlRoot("App_FirewallTPPM", Namespace="", IsNullable=false)]
    public class FirewallTPPM : ProcessingInfoBase {
        /// <summary>
        /// cdef getter.
        /// </summary>
        /// <return>Cdef.</return>
        public override Cdef getClassDef () {
            // The class id must stay equal to the ProtoClass value on the class and the one
            // returned by getClassAttribute.
            return new Cdef("FirewallTPPM", "AppMsg", 509720217);
        }
        
        private bool enableField;
        
        private bool enableFieldSpecified = false;
        
        private TPPMType tppmTypeField;
        
        private bool tppmTypeFieldSpecified = false;
        
        private FirewallTPPMProxyInformation proxyInformationField;
        
        private bool proxyInformationFieldSpecified = false;
        
        /// <summary>
        /// "Enable"
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="Enable")]
        [LocaleMsgAttribute(messageId=36308546L)]
        [ProtoMember(9774467L)]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                // Any assignment marks the field as set, including false. Nothing in this class
                // clears the flag again.
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether enable is set.
        /// </summary>
        /// <value>Is enable set value.</value>
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            // Assignments are ignored. The flag changes only through the enable setter.
            set {
            }
        }
        
        /// <summary>
        /// "TPPM Type"
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="TPPM Type")]
        [LocaleMsgAttribute(messageId=36308544L)]
        [ProtoMember(592979L)]
        public TPPMType tppmType {
            get {
                return this.tppmTypeField;
            }
            set {
                // No check is made that the value is a defined TPPMType member. Any value is
                // stored and marked set.
                this.tppmTypeField = value;
                this.tppmTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether tppmType is set.
        /// </summary>
        /// <value>Is tppmType set value.</value>
        public bool istppmTypeSet {
            get {
                return this.tppmTypeFieldSpecified;
            }
            // Assignments are ignored. The flag changes only through the tppmType setter.
            set {
            }
        }
        
        /// <summary>
        /// "Proxy Information"
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text="Proxy Information")]
        [LocaleMsgAttribute(messageId=36308545L)]
        [ProtoMember(13836766L)]
        public FirewallTPPMProxyInformation proxyInformation {
            get {
                return this.proxyInformationField;
            }
            set {
                // The nested message is stored by reference, so later changes to that object show
                // through here. Null still marks the field as set.
                this.proxyInformationField = value;
                this.proxyInformationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether proxyInformation is set.
        /// </summary>
        /// <value>Is proxyInformation set value.</value>
        public bool isproxyInformationSet {
            get {
                return this.proxyInformationFieldSpecified;
            }
            // Assignments are ignored. The flag changes only through the proxyInformation setter.
            set {
            }
        }
        
        /// <summary>
        /// Method to set a field.
        /// </summary>
        /// <param name="fieldId">FieldId.</param>
        /// <param name="fieldValue">Value to set.</param>
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Dispatch on the last digit, then the full id. 13836766 % 10 is 6, 9774467 % 10 is 7,
            // and 592979 % 10 is 9. A new field must be added under its own last digit, or it
            // reaches the base class.
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 13836766)) {
                        this.proxyInformation = ((FirewallTPPMProxyInformation)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9774467)) {
                        // Unboxing needs a boxed bool. Null throws NullReferenceException and
                        // other types throw InvalidCastException.
                        this.enable = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 592979)) {
                        // Null throws NullReferenceException. No check is made that the value is a
                        // defined TPPMType member.
                        this.tppmType = ((TPPMType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// checks if a field is set or not.
        /// </summary>
        /// <param name="fieldId">ID of the field.</param>
        /// <param name="fieldValue">output parameter.</param>
        /// <return>Returns True or false.</return>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 13836766)) {
                        // A null value returns false. The caller then receives a new empty
                        // FirewallTPPMProxyInformation rather than null.
                        if ((this.proxyInformation == null)) {
                            fieldValue = new FirewallTPPMProxyInformation();
                            return false;
                        }
                        fieldValue = this.proxyInformation;
                        return this.proxyInformationFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9774467)) {
                        // An unset flag and an explicit false both give false here. Only the
                        // return value tells them apart.
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 592979)) {
                        // When never set, this is the default value of TPPMType, returned along
                        // with false.
                        fieldValue = this.tppmType;
                        return this.tppmTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// method to add to the map field.
        /// </summary>
        /// <param name="fieldId">fieldId to which the entry needs to be added.</param>
        /// <param name="fieldKeyContent">key of the map entry.</param>
        /// <param name="fieldValueContent">value content of the map entry.</param>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lastDigit = (fieldId % 10);
            // This class has no map fields, so every id goes to the base class.
            switch (lastDigit) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// method to return the element type instance.
        /// </summary>
        /// <param name="fieldId">fieldId of the field.</param>
        /// <return>element instance.</return>
        public override object getElementInstance (int fieldId) {
            int lastDigit = (fieldId % 10);
            // This class has no list fields. Null is returned for every id without consulting the
            // base class.
            switch (lastDigit) {
            }
            return null;
        }
        
        /// <summary>
        /// method to return field instances, which are used as keys in a map.
        /// </summary>
        /// <param name="fieldId">fieldId of the field.</param>
        /// <return>field instance.</return>
        public override object getMapKeyInstance (int fieldId) {
            int lastDigit = (fieldId % 10);
            switch (lastDigit) {
            }
            return null;
        }
        
        /// <summary>
        /// method to return field instances, which are used as values in a map.
        /// </summary>
        /// <param name="fieldId">fieldId of the field.</param>
        /// <return>field instance.</return>
        public override object getMapValueInstance (int fieldId) {
            int lastDigit = (fieldId % 10);
            switch (lastDigit) {
            }
            return null;
        }
        
        /// <summary>
        /// method to return field id.
        /// </summary>
        /// <param name="fieldName">name of the field.</param>
        /// <return>name to field id.</return>
        public override int getNameToFieldId (string fieldName) {
            // Names are matched case-sensitively against the property names. The ids returned must
            // equal the ProtoMember values.
            switch (fieldName) {
                case "enable":
                    return 9774467;
                case "tppmType":
                    return 592979;
                case "proxyInformation":
                    return 13836766;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// method to return field def.
        /// </summary>
        /// <param name="fieldId">field id of field.</param>
        /// <return>field def.</return>
        public override Fdef getFieldDef (int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 13836766)) {
                        return new Fdef("proxyInformation", PrimitiveType.message, 13836766u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9774467)) {
                        return new Fdef("enable", PrimitiveType.@bool, 9774467u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 592979)) {
                        // The fifth argument is true only for this enum field. The message and
                        // bool fields pass false.
                        return new Fdef("tppmType", PrimitiveType.@enum, 592979u, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// method to return List of Fdefs.
        /// </summary>
        /// <return>List of Fdefs.</return>
        public override List<Fdef> getAllFields () {
            // The entries must stay in step with getFieldDef and the ProtoMember attributes on the
            // properties.
            List<Fdef> myList = base.getAllFields();
            myList.Add(new Fdef("enable", PrimitiveType.@bool, 9774467u, false, false));
            myList.Add(new Fdef("tppmType", PrimitiveType.@enum, 592979u, false, true));
            myList.Add(new Fdef("proxyInformation", PrimitiveType.message, 13836766u, false, false));
            return myList;
        }
        
        /// <summary>
        /// method to return Field attributes.
        /// </summary>
        /// <param name="fieldId">field id whose comments are required.</param>
        /// <param name="attributeName">attributeType Enum whose attribute needs to be returned.</param>
        /// <return>returns attribute of type.</return>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            // Mirrors the attributes on the properties and must be kept in step with them. An
            // attribute kind the field does not carry returns null without reaching the base
            // class.
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 13836766)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {text="Proxy Information"};
                            case AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute() {messageId=36308545L};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(13836766L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9774467)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {text="Enable"};
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute() {messageId=36308546L};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(9774467L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 592979)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {text="TPPM Type"};
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute() {messageId=36308544L};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(592979L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// method to return class attributes.
        /// </summary>
        /// <param name="attributeName">attributeType Enum whose attribute needs to be returned.</param>
        /// <return>returns attribute of type.</return>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            // Only these four class-level kinds are answered. Any other kind returns null without
            // consulting the base class.
            switch (attributeName) {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(509720217L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("App_FirewallTPPM") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
}
