/*
 * Describes one client entry: five bool flags serialized as XML attributes, an embedded
 * CvEntitiesMsg.ClientEntity and an optional GenericResp error. Each field is paired with a
 * presence flag that its setter turns on. ClientEntitiesForDeletion keeps these entries in its
 * client list and creates blank ones through its getElementInstance. The overrides expose the same
 * seven fields by numeric id: getNameToFieldId maps a name to its id, getFieldValue and
 * setFieldValue work through the public properties, and getFieldDef, getAllFields and the
 * attribute getters describe each field. Any id or name not listed here is handed to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504190761L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientEntityForDeletion", Namespace="", IsNullable=false)]
    public class ClientEntityForDeletion : ProcessingInfoBase {
        
        /// <summary>
        /// The bool backing fields default to false, so an unassigned flag reads as false. Only the
        /// matching Specified flag tells "never set" apart from "set to false".
        /// </summary>
        private bool isPseudoClientField;
        
        private bool isOfflineClientField;
        
        private bool isCompanyDeletedField;
        
        /// <summary>
        /// The reference backing fields stay null until assigned. getFieldValue substitutes a new
        /// empty object for them while they are null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientEntityField;
        
        private GenericResp errorField;
        
        private bool isMAField;
        
        private bool isMAInUseField;

        /// <summary>
        /// Each presence flag turns true on any assignment through its setter, whether the value is
        /// false, true or null. No code in this class sets one back to false.
        /// </summary>
        private bool isPseudoClientFieldSpecified = false;
        
        private bool isOfflineClientFieldSpecified = false;

        private bool isCompanyDeletedFieldSpecified = false;
        
        private bool clientEntityFieldSpecified = false;
        
        private bool errorFieldSpecified = false;

        private bool isMAFieldSpecified = false;

        private bool isMAInUseFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute, like the other bool properties here. 9768307 is its id in
        /// every by-id method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [XmlManagedMsg.ProtoMember(9768307)]
        public bool isPseudoClient {
            get {
                return this.isPseudoClientField;
            }
            set {
                this.isPseudoClientField = value;
                isPseudoClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards assignments, so the flag follows only assignments to isPseudoClient.
        /// The same holds for each is...Set property below.
        /// </summary>
        public bool isisPseudoClientSet {
            get {
                return isPseudoClientFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]        [XmlManagedMsg.ProtoMember(1183364)]
        public bool isOfflineClient {
            get {
                return this.isOfflineClientField;
            }
            set {
                this.isOfflineClientField = value;
                isOfflineClientFieldSpecified = true;
            }
        }

        public bool isisOfflineClientSet {
            get {
                return isOfflineClientFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]        [XmlManagedMsg.ProtoMember(4095142)]
        public bool isCompanyDeleted {
            get {
                return this.isCompanyDeletedField;
            }
            set {
                this.isCompanyDeletedField = value;
                isCompanyDeletedFieldSpecified = true;
            }
        }
        
        public bool isisCompanyDeletedSet {
            get {
                return isCompanyDeletedFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, and error below is
        /// serialized the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        [XmlManagedMsg.ProtoMember(6586254)]
        public CvEntitiesMsg.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                clientEntityFieldSpecified = true;
            }
        }
        
        public bool isclientEntitySet {
            get {
                return clientEntityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Shares id 12898824 with the error field of ClientEntitiesForDeletion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Bool property written as an XML attribute with id 3241022. That id ends in 2, as does
        /// isCompanyDeleted's, so the by-id methods test both ids in the same case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [XmlManagedMsg.ProtoMember(3241022)]
        public bool isMA {
            get {
                return this.isMAField;
            }
            set {
                this.isMAField = value;
                isMAFieldSpecified = true;
            }
        }

        public bool isisMASet {
            get {
                return isMAFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]        [XmlManagedMsg.ProtoMember(10192004)]
        public bool isMAInUse {
            get {
                return this.isMAInUseField;
            }
            set {
                this.isMAInUseField = value;
                isMAInUseFieldSpecified = true;
            }
        }

        public bool isisMAInUseSet {
            get {
                return isMAInUseFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Repeats the id 504190761 from the ProtoClass attribute and from getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientEntityForDeletion", "AppMsg", 504190761);
        }

        /// <summary>
        /// Sorts ids into buckets by their last decimal digit, then compares exact ids in turn,
        /// since several ids can share a bucket. For example, 3241022 % 10 = 2 shares case 2 with
        /// 4095142, and four ids end in 4: 1183364, 6586254, 12898824 and 10192004.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 4095142) {
                        // A bool field always hands back its value, which is false when it was
                        // never assigned. The returned presence flag is the only way to tell that
                        // case from an explicit false.
                        fieldValue = this.isCompanyDeleted;
                        return isCompanyDeletedFieldSpecified;
                    }
                    if (fieldId == 3241022) {
                        fieldValue = this.isMA;
                        return isMAFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1183364) {
                        fieldValue = this.isOfflineClient;
                        return isOfflineClientFieldSpecified;
                    }
                    if (fieldId == 6586254) {
                        // A null clientEntity is replaced by a fresh empty ClientEntity and
                        // reported as unset. This happens even if null was assigned through the
                        // setter, which had marked the field specified.
                        if ((this.clientEntity == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientEntity;
                        return clientEntityFieldSpecified;
                    }
                    if (fieldId == 12898824) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    if (fieldId == 10192004) {
                        fieldValue = this.isMAInUse;
                        return isMAInUseFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9768307) {
                        fieldValue = this.isPseudoClient;
                        return isPseudoClientFieldSpecified;
                    }
                    break;
            }
            // Reached for any id whose digit bucket or exact value is not listed, including
            // negative ids, whose remainder is negative.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the setters so the presence flags follow. For a bool id, a null
        /// fieldValue throws NullReferenceException when unboxed, and a boxed value of another type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 4095142) {
                        this.isCompanyDeleted = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 3241022) {
                        this.isMA = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1183364) {
                        this.isOfflineClient = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 6586254) {
                        // Accepts null and then marks the field specified, although getFieldValue
                        // will still report it as unset while it is null.
                        this.clientEntity = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    if (fieldId == 10192004) {
                        this.isMAInUse = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 9768307) {
                        this.isPseudoClient = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so every id yields null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields either, so both map instance getters return null for every id.
        /// </summary>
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

        /// <summary>
        /// Exact, case-sensitive match on the property names. Any other name is resolved by the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isPseudoClient":
                    return 9768307;
                case "isOfflineClient":
                    return 1183364;
                case "isCompanyDeleted":
                    return 4095142;
                case "clientEntity":
                    return 6586254;
                case "error":
                    return 12898824;
                case "isMA":
                    return 3241022;
                case "isMAInUse":
                    return 10192004;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Every field here passes false for both Fdef flags. In ClientEntitiesForDeletion, only
        /// the list field sets the first flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 4095142) {
                        return new XmlManagedMsg.Fdef("isCompanyDeleted", XmlManagedMsg.PrimitiveType.BOOL, 4095142U, false, false);
                    }
                    if (fieldId == 3241022) {
                        return new XmlManagedMsg.Fdef("isMA", XmlManagedMsg.PrimitiveType.BOOL, 3241022U, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1183364) {
                        return new XmlManagedMsg.Fdef("isOfflineClient", XmlManagedMsg.PrimitiveType.BOOL, 1183364U, false, false);
                    }
                    if (fieldId == 6586254) {
                        return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.CLASS, 6586254U, false, false);
                    }
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824U, false, false);
                    }
                    if (fieldId == 10192004) {
                        return new XmlManagedMsg.Fdef("isMAInUse", XmlManagedMsg.PrimitiveType.BOOL, 10192004U, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 9768307) {
                        return new XmlManagedMsg.Fdef("isPseudoClient", XmlManagedMsg.PrimitiveType.BOOL, 9768307U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the inherited fields, with the five bools first and the two class fields
        /// last. This order differs from both the declaration order and the order in
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("isPseudoClient", XmlManagedMsg.PrimitiveType.BOOL, 9768307U, false, false));
            list.Add(new XmlManagedMsg.Fdef("isOfflineClient", XmlManagedMsg.PrimitiveType.BOOL, 1183364U, false, false));
            list.Add(new XmlManagedMsg.Fdef("isCompanyDeleted", XmlManagedMsg.PrimitiveType.BOOL, 4095142U, false, false));
            list.Add(new XmlManagedMsg.Fdef("isMA", XmlManagedMsg.PrimitiveType.BOOL, 3241022U, false, false));
            list.Add(new XmlManagedMsg.Fdef("isMAInUse", XmlManagedMsg.PrimitiveType.BOOL, 10192004U, false, false));
            list.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.CLASS, 6586254U, false, false));
            list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824U, false, false));
            return list;
        }

        /// <summary>
        /// Bool fields answer XmlAttributeAttribute, and the two class fields answer
        /// XmlElementAttribute with unqualified form, matching their declarations. Asking a field
        /// for a kind it does not carry returns null without falling back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 4095142) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4095142);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3241022) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3241022);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1183364) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1183364);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6586254) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6586254);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12898824) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10192004) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10192004);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 9768307) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9768307);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504190761);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientEntityForDeletion") {
                            Namespace = "", IsNullable=false};
            }
            return null;
        }
    }
}
