/*
 * Defines the key provider message: eight optional fields describing a key provider, each backed
 * by a private field and a private flag that the property setter raises. Callers can use the typed
 * properties or the numeric field-id interface overridden from ProcessingInfoBase. The id methods
 * bucket ids by fieldId % 10 and match the exact id inside the bucket. For example, 1415517,
 * 2360817 and 13471027 all end in 7 and share case 7. Ids handled nowhere here go to the base
 * class. Int, string and enum members serialize as XML attributes and message members as
 * unqualified child elements, and getFieldDef, getAllFields and getFieldAttribute restate this
 * metadata, so any change to a member must be made in all of them.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 504887382 and the root name are repeated in getClassDef and getClassAttribute
    /// and must change together with these.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504887382)]
    [System.Xml.Serialization.XmlRootAttribute("App_EncKeyProvider", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class EncKeyProvider : ProcessingInfoBase {
        
        /// <summary>
        /// Message-typed fields such as this one are null until assigned, and getFieldValue
        /// replaces null with an empty instance.
        /// </summary>
        private Associations associationsField;
        
        /// <summary>
        /// Being an int, this reads 0 before any assignment; only its flag separates an unset
        /// length from an explicit 0.
        /// </summary>
        private int encryptionKeyLengthField;
        
        private SecurityAssociationForEntityList securityAssociationsField;
        
        /// <summary>
        /// Holds the same entity type as the provider field of DeleteEncKeyProviderReq and uses the
        /// same proto id, 2360817.
        /// </summary>
        private CvEntitiesMsg.KeyManagementServerEntity providerField;
        
        private int encryptionTypeField;
        
        /// <summary>
        /// Null until assigned, and getFieldValue returns it as is, so callers may receive null
        /// here.
        /// </summary>
        private string keyProviderNameField;
        
        private EncKeyProviderProperties propertiesField;

        /// <summary>
        /// Before assignment this holds the zero value of EncKeyProviderType, reported with a false
        /// flag.
        /// </summary>
        private EncKeyProviderType keyProviderTypeField;

        /// <summary>
        /// Each of these eight flags pairs with one backing field above, starts false, and is
        /// raised only by that field's property setter.
        /// </summary>
        private bool associationsFieldSpecified = false;

        private bool encryptionKeyLengthFieldSpecified = false;

        private bool securityAssociationsFieldSpecified = false;

        private bool providerFieldSpecified = false;

        private bool encryptionTypeFieldSpecified = false;

        private bool keyProviderNameFieldSpecified = false;

        private bool propertiesFieldSpecified = false;

        private bool keyProviderTypeFieldSpecified = false;
        
        [XmlManagedMsg.LocaleMsg(messageId=36316206U)]
        [XmlManagedMsg.ProtoMember(5420050U)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Associations associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                // Raised for any assignment, so storing null still marks associations as set.
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property here, the setter body is empty, so writes are ignored and
        /// the value only follows the paired property.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, as are the other int, string and enum members, while
        /// message members are child elements.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36316204U)]
        [XmlManagedMsg.ProtoMember(6755810U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int encryptionKeyLength {
            get {
                return this.encryptionKeyLengthField;
            }
            set {
                this.encryptionKeyLengthField = value;
                // Assigning 0 still raises the flag, which is how an explicit 0 is told apart from
                // the default.
                this.encryptionKeyLengthFieldSpecified = true;
            }
        }
        
        public bool isencryptionKeyLengthSet {
            get {
                return this.encryptionKeyLengthFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36316207U)]
        [XmlManagedMsg.ProtoMember(7839602U)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SecurityAssociationForEntityList securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        
        public bool issecurityAssociationsSet {
            get {
                return this.securityAssociationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares its proto id with the provider of DeleteEncKeyProviderReq; ids only need to be
        /// distinct within one class and its base.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36316208U)]
        [XmlManagedMsg.ProtoMember(2360817U)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.KeyManagementServerEntity provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }
        
        public bool isproviderSet {
            get {
                return this.providerFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36316203U)]
        [XmlManagedMsg.ProtoMember(1415517U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int encryptionType {
            get {
                return this.encryptionTypeField;
            }
            set {
                this.encryptionTypeField = value;
                this.encryptionTypeFieldSpecified = true;
            }
        }
        
        public bool isencryptionTypeSet {
            get {
                return this.encryptionTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute; setting it to null still marks it as set.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36316209U)]
        [XmlManagedMsg.ProtoMember(15855643U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string keyProviderName {
            get {
                return this.keyProviderNameField;
            }
            set {
                this.keyProviderNameField = value;
                this.keyProviderNameFieldSpecified = true;
            }
        }
        
        public bool iskeyProviderNameSet {
            get {
                return this.keyProviderNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36316205U)]
        [XmlManagedMsg.ProtoMember(13471027U)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EncKeyProviderProperties properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its Fdef is the only one in this class with PrimitiveType.Enum and a true final flag.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36316202U)]
        [XmlManagedMsg.ProtoMember(16057546U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EncKeyProviderType keyProviderType {
            get {
                return this.keyProviderTypeField;
            }
            set {
                this.keyProviderTypeField = value;
                this.keyProviderTypeFieldSpecified = true;
            }
        }
        
        public bool iskeyProviderTypeSet {
            get {
                return this.keyProviderTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id here must equal the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EncKeyProvider", "AppMsg", 504887382);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 0 holds 5420050 and 6755810, 2 holds 7839602, 3 holds
            // 15855643, 6 holds 16057546, and 7 holds 2360817, 1415517 and 13471027.
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 5420050:
                            // Missing associations become a new empty Associations with false, so
                            // the caller receives an object but knows it was absent.
                            if ((this.associations == null)) {
                                fieldValue = new Associations();
                                return false;
                            }
                            fieldValue = this.associations;
                            return this.associationsFieldSpecified;
                        case 6755810:
                            // Value-typed fields skip the null check: an unset length is returned
                            // boxed as 0 alongside false.
                            fieldValue = this.encryptionKeyLength;
                            return this.encryptionKeyLengthFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 7839602:
                            if ((this.securityAssociations == null)) {
                                fieldValue = new SecurityAssociationForEntityList();
                                return false;
                            }
                            fieldValue = this.securityAssociations;
                            return this.securityAssociationsFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 15855643:
                            // Returned even when null; the flag is true if null was explicitly
                            // assigned and false if the name was never set.
                            fieldValue = this.keyProviderName;
                            return this.keyProviderNameFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 16057546:
                            // Returned boxed as the enum, which is its zero value with false when
                            // never assigned.
                            fieldValue = this.keyProviderType;
                            return this.keyProviderTypeFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2360817:
                            // Same substitution as for associations, with an empty
                            // KeyManagementServerEntity.
                            if ((this.provider == null)) {
                                fieldValue = new CvEntitiesMsg.KeyManagementServerEntity();
                                return false;
                            }
                            fieldValue = this.provider;
                            return this.providerFieldSpecified;
                        case 1415517:
                            fieldValue = this.encryptionType;
                            return this.encryptionTypeFieldSpecified;
                        case 13471027:
                            // Same substitution, with a new empty EncKeyProviderProperties.
                            if ((this.properties == null)) {
                                fieldValue = new EncKeyProviderProperties();
                                return false;
                            }
                            fieldValue = this.properties;
                            return this.propertiesFieldSpecified;
                    }
                    break;
            }
            // Any id not matched in its bucket, such as another id ending in 7, is resolved by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same buckets as getFieldValue, and every write goes through the property so
            // the matching flag is raised.
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 5420050:
                            this.associations = ((Associations)(fieldValue));
                            return;
                        case 6755810:
                            // Unboxing requires a boxed int: null throws NullReferenceException
                            // and a boxed value of another type, such as a long, throws
                            // InvalidCastException.
                            this.encryptionKeyLength = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 7839602:
                            this.securityAssociations = ((SecurityAssociationForEntityList)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 15855643:
                            // A null object casts to a null string without error, so this can mark
                            // the name as set while leaving it null.
                            this.keyProviderName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 16057546:
                            // The unbox succeeds only when the object holds a value of this enum
                            // type or of its underlying type; anything else throws before the
                            // field changes.
                            this.keyProviderType = ((EncKeyProviderType)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2360817:
                            this.provider = ((CvEntitiesMsg.KeyManagementServerEntity)(fieldValue));
                            return;
                        case 1415517:
                            // Same unboxing rule as encryptionKeyLength: the object must hold an
                            // int.
                            this.encryptionType = ((int)(fieldValue));
                            return;
                        case 13471027:
                            // A reference cast, so null is stored and counted as set, and an
                            // object of another type throws InvalidCastException.
                            this.properties = ((EncKeyProviderProperties)(fieldValue));
                            return;
                    }
                    break;
            }
            // Unknown ids are written to base class fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            // The switch is empty, so map entries always pass straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives null for every id without consulting the base class, and the map key and value
        /// methods below do likewise.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Each name returns the id used in the switches and in its ProtoMember attribute; unknown
        /// names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations":
                    return 5420050;
                case "encryptionKeyLength":
                    return 6755810;
                case "securityAssociations":
                    return 7839602;
                case "provider":
                    return 2360817;
                case "encryptionType":
                    return 1415517;
                case "keyProviderName":
                    return 15855643;
                case "properties":
                    return 13471027;
                case "keyProviderType":
                    return 16057546;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Mirrors the bucket layout of getFieldValue, so a new field must be placed in the
            // bucket of its last digit here as well.
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 5420050:
                            return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Message, 5420050U, false, false);
                        case 6755810:
                            return new XmlManagedMsg.Fdef("encryptionKeyLength", XmlManagedMsg.PrimitiveType.Int32, 6755810U, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 7839602:
                            return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.Message, 7839602U, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 15855643:
                            return new XmlManagedMsg.Fdef("keyProviderName", XmlManagedMsg.PrimitiveType.String, 15855643U, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 16057546:
                            // The only definition here with PrimitiveType.Enum and a final true
                            // argument; the other seven pass false, false.
                            return new XmlManagedMsg.Fdef("keyProviderType", XmlManagedMsg.PrimitiveType.Enum, 16057546U, false, true);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2360817:
                            return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Message, 2360817U, false, false);
                        case 1415517:
                            return new XmlManagedMsg.Fdef("encryptionType", XmlManagedMsg.PrimitiveType.Int32, 1415517U, false, false);
                        case 13471027:
                            return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Message, 13471027U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The result starts with the inherited fields and then appends this class's eight
            // fields in its own order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = base.getAllFields();
            // The four int, string and enum fields come first and the four message fields after
            // them, which is not the order the members are declared in.
            all_fields.Add(new XmlManagedMsg.Fdef("encryptionKeyLength", XmlManagedMsg.PrimitiveType.Int32, 6755810U, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("encryptionType", XmlManagedMsg.PrimitiveType.Int32, 1415517U, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("keyProviderName", XmlManagedMsg.PrimitiveType.String, 15855643U, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("keyProviderType", XmlManagedMsg.PrimitiveType.Enum, 16057546U, false, true));
            all_fields.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Message, 5420050U, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.Message, 7839602U, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Message, 2360817U, false, false));
            // Each entry must match getFieldDef exactly for the same id, since the two methods
            // describe the same fields.
            all_fields.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Message, 13471027U, false, false));
            return all_fields;
        }

        /// <summary>
        /// Rebuilds, per attribute kind, new instances equal to the attributes on each property, so
        /// a change there must be copied here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 5420050:
                            // Message fields answer XmlElementAttribute with Form set to
                            // Unqualified, and return null when asked for XmlAttributeAttribute.
                            if((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                XmlElementAttribute attribute = new XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 36316206U;
                                return attribute;
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                                return new XmlManagedMsg.ProtoMember(5420050U);
                            }
                            // A known id asked for an attribute kind it does not carry yields null
                            // instead of the base class answer.
                            return null;
                        case 6755810:
                            // Scalar fields answer XmlAttributeAttribute with a default instance
                            // and return null when asked for XmlElementAttribute.
                            if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                XmlAttributeAttribute attribute = new XmlAttributeAttribute();
                                return attribute;
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 36316204U;
                                return attribute;
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                                return new XmlManagedMsg.ProtoMember(6755810U);
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 7839602:
                            if((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                XmlElementAttribute attribute = new XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 36316207U;
                                return attribute;
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                                return new XmlManagedMsg.ProtoMember(7839602U);
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 15855643:
                            if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                XmlAttributeAttribute attribute = new XmlAttributeAttribute();
                                return attribute;
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 36316209U;
                                return attribute;
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                                return new XmlManagedMsg.ProtoMember(15855643U);
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 16057546:
                            if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                XmlAttributeAttribute attribute = new XmlAttributeAttribute();
                                return attribute;
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 36316202U;
                                return attribute;
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                                return new XmlManagedMsg.ProtoMember(16057546U);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2360817:
                            if((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                XmlElementAttribute attribute = new XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 36316208U;
                                return attribute;
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                                return new XmlManagedMsg.ProtoMember(2360817U);
                            }
                            return null;
                        case 1415517:
                            if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                XmlAttributeAttribute attribute = new XmlAttributeAttribute();
                                return attribute;
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 36316203U;
                                return attribute;
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                                return new XmlManagedMsg.ProtoMember(1415517U);
                            }
                            return null;
                        case 13471027:
                            if((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                XmlElementAttribute attribute = new XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 36316205U;
                                return attribute;
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                                return new XmlManagedMsg.ProtoMember(13471027U);
                            }
                            return null;
                    }
                    break;
            }
            // Reached only for ids outside this class, for example any id not ending in 0, 2, 3, 6
            // or 7.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only for the four attributes on the class and returns null for any other kind,
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoContractAttribute)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassAttribute)) {
                return new XmlManagedMsg.ProtoClass(504887382);
            }
            if((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                XmlRootAttribute attribute = new XmlRootAttribute("App_EncKeyProvider");
                attribute.Namespace = "";
                attribute.IsNullable = false;
                return attribute;
            }
            if((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
