/*
 * Holds a serializable configuration message made of three YugabyteDBEntity references, a
 * CredentialEntity, two strings and a byte array marked as a password, and exposes them both as
 * typed properties and through the field-id lookup layer that overrides ProcessingInfoBase. Each
 * property setter stores its value and raises a paired specified flag, which the is...Set
 * properties and getFieldValue report back. The id-based overrides first route a field id by its
 * last decimal digit and then by exact match, and ids this class does not own go to the base
 * class. getFieldDef, getAllFields, getNameToFieldId and getFieldAttribute repeat by hand the ids
 * and attributes that decorate the properties, so a field that is added or renumbered has to be
 * changed in every one of them.
 */
namespace AppMsg {
    /// <summary>
    /// The class-level XmlRoot element name and the ProtoClass id are repeated as literals in
    /// getClassAttribute and getClassDef, and a change here needs the same change in those methods.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_YugabyteDBConfig", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504349310L)]
    public class YugabyteDBConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field is paired with a ...Specified flag that starts false and turns true
        /// on the first assignment through its property, even when the value assigned is null.
        /// Nothing in this class sets a flag back to false.
        /// </summary>
        private YugabyteDBEntity customerConfigField;
        
        private bool customerConfigFieldSpecified = false;
        
        /// <summary>
        /// Raw bytes behind apiToken. The property carries the Password attribute, and its
        /// encryption type is kept apart in apiTokenFieldEncryptionType.
        /// </summary>
        private byte[] apiTokenField;
        
        private bool apiTokenFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0 and has no specified flag of its own, so changing it does not mark
        /// apiToken as set.
        /// </summary>
        private int apiTokenFieldEncryptionType = 0;
        
        /// <summary>
        /// Credential entity exposed as yugaByteCredInfo and serialized as a child element.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity yugaByteCredInfoField;
        
        private bool yugaByteCredInfoFieldSpecified = false;
        
        private YugabyteDBEntity universeField;
        
        private bool universeFieldSpecified = false;
        
        /// <summary>
        /// Host string. Like user and apiToken it is written as an XML attribute, not as a child
        /// element.
        /// </summary>
        private string dbHostField;
        
        private bool dbHostFieldSpecified = false;
        
        private string userField;
        
        private bool userFieldSpecified = false;
        
        private YugabyteDBEntity customerField;
        
        private bool customerFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1183936L)]
        public YugabyteDBEntity customerConfig {
            get {
                return this.customerConfigField;
            }
            set {
                this.customerConfigField = value;
                // Raising the flag inside the setter is the only way to make iscustomerConfigSet
                // true, and the same holds for every other property in this class.
                this.customerConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so the flag can change only through the
        /// customerConfig setter.
        /// </summary>
        public bool iscustomerConfigSet {
            get {
                return this.customerConfigFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The Text label, LocaleMsg id, Password marker and ProtoMember id declared here are built
        /// again by hand in the case-5 branch of getFieldAttribute. The two places must agree.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="API Token")]
        [XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319050L)]
        [XmlManagedMsg.ProtoMember(823295L)]
        public byte[] apiToken {
            get {
                return this.apiTokenField;
            }
            set {
                this.apiTokenField = value;
                this.apiTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Plain accessor with no specified flag. No field id is assigned to it in
        /// getNameToFieldId, getFieldDef or getAllFields, so the id-based get and set paths never
        /// carry this value.
        /// </summary>
        public int apiTokenEncryptionType {
            get {
                return this.apiTokenFieldEncryptionType;
            }
            set {
                this.apiTokenFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// Reports only whether apiToken was assigned. A change to apiTokenEncryptionType alone
        /// leaves this false.
        /// </summary>
        public bool isapiTokenSet {
            get {
                return this.apiTokenFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an unqualified child element. Its ProtoMember id 12177498 ends in 8, which
        /// is the switch bucket it uses in the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12177498L)]
        public CvEntitiesMsg.CredentialEntity yugaByteCredInfo {
            get {
                return this.yugaByteCredInfoField;
            }
            set {
                this.yugaByteCredInfoField = value;
                this.yugaByteCredInfoFieldSpecified = true;
            }
        }
        
        public bool isyugaByteCredInfoSet {
            get {
                return this.yugaByteCredInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 11684421 ends in 1 and is the only field in bucket 1 of the id-based switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11684421L)]
        public YugabyteDBEntity universe {
            get {
                return this.universeField;
            }
            set {
                this.universeField = value;
                this.universeFieldSpecified = true;
            }
        }
        
        public bool isuniverseSet {
            get {
                return this.universeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// dbHost id 2885446 ends in 6, the same bucket as customerConfig id 1183936. Both are told
        /// apart by the exact comparisons inside case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2885446L)]
        public string dbHost {
            get {
                return this.dbHostField;
            }
            set {
                this.dbHostField = value;
                this.dbHostFieldSpecified = true;
            }
        }
        
        public bool isdbHostSet {
            get {
                return this.dbHostFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// user id 3599307 ends in 7 and is the only field in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// customer id 2195422 ends in 2 and is the only field in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2195422L)]
        public YugabyteDBEntity customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
                this.customerFieldSpecified = true;
            }
        }
        
        public bool iscustomerSet {
            get {
                return this.customerFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The name, namespace and numeric id here match the class name, its namespace and the
        /// ProtoClass id on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("YugabyteDBConfig", "AppMsg", 504349310);
        }
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field counts as
        /// set. For ids it does not own, both the output and the return value come from the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket, and the exact id is then checked inside it.
            // For example, 11684421 % 10 is 1, so it lands in case 1 and matches universe. An id
            // such as 11684431 also lands in case 1, fails the exact match, breaks out and reaches
            // the base call.
            switch (fieldId % 10)
            {
                case 1: {
                    if ((fieldId == 11684421))
                    {
                        // When the entity is null, the caller gets a new empty YugabyteDBEntity
                        // rather than null, together with false. The output is therefore never
                        // null for this field, even when it was set to null explicitly.
                        if ((this.universe == null))
                        {
                            fieldValue = new YugabyteDBEntity();
                            return false;
                        }
                        fieldValue = this.universe;
                        // A non-null value returns the flag. This is true whenever the value came
                        // in through the property setter.
                        return universeFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 2195422))
                    {
                        if ((this.customer == null))
                        {
                            fieldValue = new YugabyteDBEntity();
                            return false;
                        }
                        fieldValue = this.customer;
                        return customerFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 823295))
                    {
                        // Byte-array and string fields pass their value straight through, even
                        // when it is null, with no placeholder object, and the flag alone tells
                        // the caller whether the field was assigned.
                        fieldValue = this.apiToken;
                        return apiTokenFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 1183936))
                    {
                        if ((this.customerConfig == null))
                        {
                            fieldValue = new YugabyteDBEntity();
                            return false;
                        }
                        fieldValue = this.customerConfig;
                        return customerConfigFieldSpecified;
                    }
                    // Second id in bucket 6. It is reached only after the customerConfig
                    // comparison fails.
                    if ((fieldId == 2885446))
                    {
                        fieldValue = this.dbHost;
                        return dbHostFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3599307))
                    {
                        fieldValue = this.user;
                        return userFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 12177498))
                    {
                        if ((this.yugaByteCredInfo == null))
                        {
                            // For a null credential the placeholder is a new CredentialEntity, not
                            // a YugabyteDBEntity, and it matches the declared type of this field.
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.yugaByteCredInfo;
                        return yugaByteCredInfoFieldSpecified;
                    }
                    break;
                }
            }
            // Unmatched ids end up here. C# gives a negative remainder for a negative id, so such
            // an id matches no case and is also passed to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue into the field named by fieldId. Each owned id assigns through its
        /// public property, so the specified flag is raised even when fieldValue is null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 1: {
                    if ((fieldId == 11684421))
                    {
                        // The direct cast throws InvalidCastException when fieldValue is a
                        // non-null object of another type. A null value casts without error.
                        this.universe = ((YugabyteDBEntity)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 2195422))
                    {
                        this.customer = ((YugabyteDBEntity)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 823295))
                    {
                        // A byte array is stored as given, with no encryption type.
                        // apiTokenEncryptionType keeps whatever value it had before.
                        this.apiToken = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 1183936))
                    {
                        this.customerConfig = ((YugabyteDBEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2885446))
                    {
                        this.dbHost = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3599307))
                    {
                        this.user = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 12177498))
                    {
                        this.yugaByteCredInfo = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not owned by this class are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every call is passed on to the base class, because none of the fields declared here is a
        /// map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class. The fields declared here are
        /// entities, strings and a byte array, with no list or map among them.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name and returns the same id used in the
        /// ProtoMember attribute. For example, "dbHost" gives 2885446. Any other name, including
        /// "DbHost", goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case ("customerConfig"):
                {
                    return 1183936;
                }
                case ("apiToken"):
                {
                    return 823295;
                }
                case ("yugaByteCredInfo"):
                {
                    return 12177498;
                }
                case ("universe"):
                {
                    return 11684421;
                }
                case ("dbHost"):
                {
                    return 2885446;
                }
                case ("user"):
                {
                    return 3599307;
                }
                case ("customer"):
                {
                    return 2195422;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field definition on every call from the name, a type code and the id. The
        /// two trailing false arguments are the same for every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1: {
                    if ((fieldId == 11684421))
                    {
                        // Code 13 is the one used for all four entity-typed fields. apiToken uses
                        // 12, and the two string fields use 8.
                        XmlManagedMsg.PrimitiveType pt = ((XmlManagedMsg.PrimitiveType)(13));
                        return new XmlManagedMsg.Fdef("universe", pt, 11684421, false, false);
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 2195422))
                    {
                        XmlManagedMsg.PrimitiveType pt = ((XmlManagedMsg.PrimitiveType)(13));
                        return new XmlManagedMsg.Fdef("customer", pt, 2195422, false, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 823295))
                    {
                        XmlManagedMsg.PrimitiveType pt = ((XmlManagedMsg.PrimitiveType)(12));
                        return new XmlManagedMsg.Fdef("apiToken", pt, 823295, false, false);
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 1183936))
                    {
                        XmlManagedMsg.PrimitiveType pt = ((XmlManagedMsg.PrimitiveType)(13));
                        return new XmlManagedMsg.Fdef("customerConfig", pt, 1183936, false, false);
                    }
                    if ((fieldId == 2885446))
                    {
                        XmlManagedMsg.PrimitiveType pt = ((XmlManagedMsg.PrimitiveType)(8));
                        return new XmlManagedMsg.Fdef("dbHost", pt, 2885446, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3599307))
                    {
                        XmlManagedMsg.PrimitiveType pt = ((XmlManagedMsg.PrimitiveType)(8));
                        return new XmlManagedMsg.Fdef("user", pt, 3599307, false, false);
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 12177498))
                    {
                        XmlManagedMsg.PrimitiveType pt = ((XmlManagedMsg.PrimitiveType)(13));
                        return new XmlManagedMsg.Fdef("yugaByteCredInfo", pt, 12177498, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's seven fields in a fixed order
        /// that differs from the order they are declared in: apiToken, dbHost, user, then the four
        /// entity fields. Callers should not assume declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            // The local pt is reassigned before each Add so that each definition carries the type
            // code of its own field, and these codes must match the ones in getFieldDef.
            XmlManagedMsg.PrimitiveType pt = ((XmlManagedMsg.PrimitiveType)(12));
            fieldDefList.Add(new XmlManagedMsg.Fdef("apiToken", pt, 823295, false, false));
            pt = ((XmlManagedMsg.PrimitiveType)(8));
            fieldDefList.Add(new XmlManagedMsg.Fdef("dbHost", pt, 2885446, false, false));
            pt = ((XmlManagedMsg.PrimitiveType)(8));
            fieldDefList.Add(new XmlManagedMsg.Fdef("user", pt, 3599307, false, false));
            pt = ((XmlManagedMsg.PrimitiveType)(13));
            fieldDefList.Add(new XmlManagedMsg.Fdef("customerConfig", pt, 1183936, false, false));
            pt = ((XmlManagedMsg.PrimitiveType)(13));
            fieldDefList.Add(new XmlManagedMsg.Fdef("yugaByteCredInfo", pt, 12177498, false, false));
            pt = ((XmlManagedMsg.PrimitiveType)(13));
            fieldDefList.Add(new XmlManagedMsg.Fdef("universe", pt, 11684421, false, false));
            pt = ((XmlManagedMsg.PrimitiveType)(13));
            fieldDefList.Add(new XmlManagedMsg.Fdef("customer", pt, 2195422, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// For an owned id, an attribute kind the field does not carry gives null straight away,
        /// without asking the base class. Only ids this class does not own reach the base call at
        /// the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1: {
                    if ((fieldId == 11684421))
                    {
                        switch (attributeName)
                        {
                            // Entity fields are serialized as unqualified child elements, so they
                            // return an XmlElement attribute with Form set to match the property
                            // declaration.
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11684421L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 2195422))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2195422L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 823295))
                    {
                        switch (attributeName)
                        {
                            // apiToken is the only field that answers Password, Text and
                            // LocaleMsg. Each call builds new attribute objects holding the same
                            // values as the ones on the property.
                            case XmlManagedMsg.AttributeEnum.Password: {
                                return new XmlManagedMsg.PasswordAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Text: {
                                XmlManagedMsg.TextAttribute text = new XmlManagedMsg.TextAttribute();
                                text.text = "API Token";
                                return text;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute locale = new XmlManagedMsg.LocaleMsgAttribute();
                                // The message id here must stay equal to the LocaleMsg id on the
                                // apiToken property.
                                locale.messageId = 36319050;
                                return locale;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(823295L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 1183936))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1183936L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 2885446))
                    {
                        switch (attributeName)
                        {
                            // dbHost and user are XML attributes, so they answer XmlAttribute and
                            // ProtoMember only. An XmlElement query gives null for them.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2885446L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3599307))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3599307L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 12177498))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12177498L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attribute kinds declared on the class. Any other kind gives
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(504349310L);
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    // These values repeat the XmlRoot attribute on the class: an empty namespace,
                    // not nullable, and the same element name.
                    System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute();
                    root.Namespace = "";
                    root.IsNullable = false;
                    root.ElementName = "App_YugabyteDBConfig";
                    return root;
                }
            }
            return null;
        }
    }
}
