/*
 * Defines two message classes in the AppMsg namespace that each store a few typed values and
 * expose them both as ordinary properties and through integer field ids that generic code can use
 * without knowing the concrete type. Every value has a private backing field paired with a
 * "specified" flag; only the property setter raises that flag, so readers can tell a value that
 * was explicitly assigned from one left at its default. The getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute methods all pick a field from its numeric id, and hand any id
 * they do not own to the ProcessingInfoBase implementation. getNameToFieldId turns a property name
 * into that id, and getAllFields and getClassDef describe the type as a whole. The attributes
 * returned at runtime repeat the attributes declared on the class and its properties, so the two
 * must be changed together.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// Class VirtualServerRetention represents XmlManagedMsg instances in namespace "AppMsg".
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(((long)(503527600)))]
    [global::System.Xml.Serialization.XmlRootAttribute("App_VirtualServerRetention", Namespace="", IsNullable=false)]
    public class VirtualServerRetention : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the flag's value; its default of false cannot by itself show whether the flag was
        /// ever assigned, which is why a separate specified flag follows.
        /// </summary>
        private bool retentionOverrideField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through retentionOverride,
        /// including when false is assigned, so an explicit false can be told apart from "never
        /// set".
        /// </summary>
        private bool retentionOverrideFieldSpecified = false;
        
        private int snapCopiesToRetainField;
        
        private bool snapCopiesToRetainFieldSpecified = false;
        
        /// <summary>
        /// The getter reads the backing field directly; the setter always marks the field as
        /// specified, whether the property is assigned directly or through setFieldValue.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(((long)(6840586)))]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36314127)))]
        public bool retentionOverride {
            get {
                return this.retentionOverrideField;
            }
            set {
                this.retentionOverrideField = value;
                this.retentionOverrideFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether retentionOverride has been assigned; the setter discards its value, so
        /// the flag can only be raised by assigning retentionOverride.
        /// </summary>
        public bool isretentionOverrideSet {
            get {
                return this.retentionOverrideFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Accepts any int with no range check; an assigned 0 is still recorded as specified,
        /// unlike the default 0 of a fresh instance.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(((long)(4951485)))]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36314128)))]
        public int snapCopiesToRetain {
            get {
                return this.snapCopiesToRetainField;
            }
            set {
                this.snapCopiesToRetainField = value;
                this.snapCopiesToRetainFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the only way to raise this flag is to assign
        /// snapCopiesToRetain.
        /// </summary>
        public bool issnapCopiesToRetainSet {
            get {
                return this.snapCopiesToRetainFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call whose numeric id is the same value passed to the
        /// ProtoClass attribute on this class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("VirtualServerRetention", "AppMsg", ((int)(503527600)));
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so a
        /// caller gets the value even when the return is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switches on the last decimal digit first, then checks the full id; for example
            // 4951485 % 10 is 5, so it lands in case 5 and then matches exactly.
            switch ((fieldId%10)) {
                    case 5:
                        if ((fieldId == 4951485)) {
                            fieldValue = this.snapCopiesToRetain;
                            // The return value is the specified flag, not a test of the value
                            // itself, so an explicitly assigned 0 returns true.
                            return this.snapCopiesToRetainFieldSpecified;
                        }
                        break;
                    case 6:
                        if ((fieldId == 6840586)) {
                            fieldValue = this.retentionOverride;
                            return this.retentionOverrideFieldSpecified;
                        }
                        break;
            }
            // Reached for any id not owned here, including an id whose last digit matches a case
            // above but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful write also marks its field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                    case 5:
                        if ((fieldId == 4951485)) {
                            // This is an unboxing cast: a null value throws
                            // NullReferenceException, and a boxed value of another type, such as a
                            // boxed long, throws InvalidCastException.
                            this.snapCopiesToRetain = ((int)(fieldValue));
                            return;
                        }
                        break;
                    case 6:
                        if ((fieldId == 6840586)) {
                            // Same unboxing rule as above: only a boxed bool is accepted here.
                            this.retentionOverride = ((bool)(fieldValue));
                            return;
                        }
                        break;
            }
            // Ids not handled above are passed on so the base class can store its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither property here is a map, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, because this class declares no list-valued fields that need
        /// element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since no map fields exist here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since no map fields exist here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; any other name, including a differently cased one,
        /// is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "retentionOverride":
                        return 6840586;
                    case "snapCopiesToRetain":
                        return 4951485;
                    default:
                        break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new definition naming the field, its primitive type and its id; the same
        /// values are used again in getAllFields, so they must stay in step.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                    case 5:
                        if ((fieldId == 4951485)) {
                            return new global::XmlManagedMsg.Fdef("snapCopiesToRetain", global::XmlManagedMsg.PrimitiveType.t_int, 4951485, false, false);
                        }
                        break;
                    case 6:
                        if ((fieldId == 6840586)) {
                            return new global::XmlManagedMsg.Fdef("retentionOverride", global::XmlManagedMsg.PrimitiveType.t_bool, 6840586, false, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's two definitions after whatever the base class returns, in property
        /// declaration order, so base fields come first in the list.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> to = base.getAllFields();
            to.Add(new global::XmlManagedMsg.Fdef("retentionOverride", global::XmlManagedMsg.PrimitiveType.t_bool, 6840586, false, false));
            to.Add(new global::XmlManagedMsg.Fdef("snapCopiesToRetain", global::XmlManagedMsg.PrimitiveType.t_int, 4951485, false, false));
            return to;
        }
        
        /// <summary>
        /// Recreates at runtime the attributes declared on each property, with the same locale
        /// message ids and ProtoMember ids as the declarations above.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                    case 5:
                        if ((fieldId == 4951485)) {
                            switch (attributeName) {
                                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = ((long)(36314128)) };
                                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new global::XmlManagedMsg.ProtoMember(((long)(4951485)));
                            }
                            // A known field asked for an attribute it does not carry gets null
                            // here and is not passed on to the base class.
                            return null;
                        }
                        break;
                    case 6:
                        if ((fieldId == 6840586)) {
                            switch (attributeName) {
                                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = ((long)(36314127)) };
                                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new global::XmlManagedMsg.ProtoMember(((long)(6840586)));
                            }
                            return null;
                        }
                        break;
            }
            // Only ids not owned by this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Unlike the field lookup, this never consults the base class: any attribute kind other
        /// than the four listed yields null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new global::XmlManagedMsg.ProtoContract();
                    case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new global::XmlManagedMsg.ProtoClass(((long)(503527600)));
                    case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new global::System.SerializableAttribute();
                    case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                        // Repeats the XmlRoot declaration on the class, with an empty namespace
                        // and nulls not allowed.
                        return new global::System.Xml.Serialization.XmlRootAttribute("App_VirtualServerRetention") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Class CrossAccountDetails represents XmlManagedMsg instances in namespace "AppMsg".
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(((long)(506945429)))]
    [global::System.Xml.Serialization.XmlRootAttribute("App_CrossAccountDetails", Namespace="", IsNullable=false)]
    public class CrossAccountDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Stored as a 64-bit value, which getFieldDef reports as t_int64.
        /// </summary>
        private long accountIdField;
        
        private bool accountIdFieldSpecified = false;
        
        /// <summary>
        /// The setter stores the caller's array reference without copying, so later changes to that
        /// array are seen through secretKey.
        /// </summary>
        private byte[] secretKeyField;
        
        private bool secretKeyFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0 and has no specified flag; it is not reachable through any field id, name
        /// lookup or getAllFields, so only direct property access reads or changes it.
        /// </summary>
        private int secretKeyFieldEncryptionType = 0;
        
        private string accessKeyField;
        
        private bool accessKeyFieldSpecified = false;
        
        /// <summary>
        /// Held as a nested entity object rather than a primitive, and written as a child element
        /// instead of an attribute.
        /// </summary>
        private global::CvEntitiesMsg.ClientEntity amazonClientField;
        
        private bool amazonClientFieldSpecified = false;
        
        [global::XmlManagedMsg.ProtoMember(((long)(1686568)))]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36315804)))]
        public long accountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
                this.accountIdFieldSpecified = true;
            }
        }
        
        public bool isaccountIdSet {
            get {
                return this.accountIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries PasswordAttribute in addition to the usual three, and getFieldAttribute reports
        /// it for this field's id.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(((long)(15407503)))]
        [global::XmlManagedMsg.PasswordAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36315806)))]
        public byte[] secretKey {
            get {
                return this.secretKeyField;
            }
            // Assigning null still marks the key as specified.
            set {
                this.secretKeyField = value;
                this.secretKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this does not touch the secretKey specified flag, so issecretKeySet stays false
        /// until secretKey itself is assigned.
        /// </summary>
        public int secretKeyEncryptionType {
            get {
                return this.secretKeyFieldEncryptionType;
            }
            set {
                this.secretKeyFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag is raised only by assigning secretKey.
        /// </summary>
        public bool issecretKeySet {
            get {
                return this.secretKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries SensitiveAttribute, which getFieldAttribute also returns for this field's id.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(((long)(15648347)))]
        [global::XmlManagedMsg.SensitiveAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36315805)))]
        public string accessKey {
            get {
                return this.accessKeyField;
            }
            // Assigning null still raises the specified flag, so isaccessKeySet can be true while
            // accessKey is null.
            set {
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only assigning accessKey raises this flag.
        /// </summary>
        public bool isaccessKeySet {
            get {
                return this.accessKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses XmlElementAttribute with unqualified form, so unlike the other properties it is
        /// written as a child element.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(((long)(2642671)))]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36315803)))]
        public global::CvEntitiesMsg.ClientEntity amazonClient {
            get {
                return this.amazonClientField;
            }
            set {
                this.amazonClientField = value;
                this.amazonClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only assigning amazonClient raises this flag.
        /// </summary>
        public bool isamazonClientSet {
            get {
                return this.amazonClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The numeric id matches the ProtoClass attribute value on this class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CrossAccountDetails", "AppMsg", ((int)(506945429)));
        }
        
        /// <summary>
        /// The four ids end in different digits (2642671 in 1, 15407503 in 3, 15648347 in 7,
        /// 1686568 in 8), so each case checks exactly one id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                    case 1:
                        if ((fieldId == 2642671)) {
                            // When no entity is held, the caller receives a new empty ClientEntity
                            // and false, even if null was explicitly assigned and the specified
                            // flag is true.
                            if (((object)(this.amazonClient) == null)) {
                                fieldValue = new global::CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.amazonClient;
                                return this.amazonClientFieldSpecified;
                            }
                        }
                        break;
                    case 3:
                        if ((fieldId == 15407503)) {
                            // Hands back the stored array reference itself, so a caller that
                            // changes it changes this object's key.
                            fieldValue = this.secretKey;
                            return this.secretKeyFieldSpecified;
                        }
                        break;
                    case 7:
                        if ((fieldId == 15648347)) {
                            fieldValue = this.accessKey;
                            return this.accessKeyFieldSpecified;
                        }
                        break;
                    case 8:
                        if ((fieldId == 1686568)) {
                            fieldValue = this.accountId;
                            return this.accountIdFieldSpecified;
                        }
                        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The three reference-type casts accept null, which is stored and marks the field as
        /// specified; the long unboxing does not accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                    case 1:
                        if ((fieldId == 2642671)) {
                            this.amazonClient = ((global::CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        }
                        break;
                    case 3:
                        if ((fieldId == 15407503)) {
                            this.secretKey = ((byte[])(fieldValue));
                            return;
                        }
                        break;
                    case 7:
                        if ((fieldId == 15648347)) {
                            this.accessKey = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 8:
                        if ((fieldId == 1686568)) {
                            // Only a boxed long is accepted; a boxed int such as 5 throws
                            // InvalidCastException even though the value would fit.
                            this.accountId = ((long)(fieldValue));
                            return;
                        }
                        break;
            }
            // Ids not handled above are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the four properties is a map, so the call is forwarded unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, since no list-valued fields are declared here.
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
        /// Exact, case-sensitive names only; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "accountId":
                        return 1686568;
                    case "secretKey":
                        return 15407503;
                    case "accessKey":
                        return 15648347;
                    case "amazonClient":
                        return 2642671;
                    default:
                        break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The type tags given here (t_int64, t_bytes, t_string and the entity tag) must match the
        /// property types, because setFieldValue casts to those types.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                    case 1:
                        if ((fieldId == 2642671)) {
                            return new global::XmlManagedMsg.Fdef("amazonClient", global::XmlManagedMsg.PrimitiveType.t_CvEntitiesMsgClientEntity, 2642671, false, false);
                        }
                        break;
                    case 3:
                        if ((fieldId == 15407503)) {
                            return new global::XmlManagedMsg.Fdef("secretKey", global::XmlManagedMsg.PrimitiveType.t_bytes, 15407503, false, false);
                        }
                        break;
                    case 7:
                        if ((fieldId == 15648347)) {
                            return new global::XmlManagedMsg.Fdef("accessKey", global::XmlManagedMsg.PrimitiveType.t_string, 15648347, false, false);
                        }
                        break;
                    case 8:
                        if ((fieldId == 1686568)) {
                            return new global::XmlManagedMsg.Fdef("accountId", global::XmlManagedMsg.PrimitiveType.t_int64, 1686568, false, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then these four in declaration order, which differs from the
        /// digit order used by the switch statements.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> to = base.getAllFields();
            to.Add(new global::XmlManagedMsg.Fdef("accountId", global::XmlManagedMsg.PrimitiveType.t_int64, 1686568, false, false));
            to.Add(new global::XmlManagedMsg.Fdef("secretKey", global::XmlManagedMsg.PrimitiveType.t_bytes, 15407503, false, false));
            to.Add(new global::XmlManagedMsg.Fdef("accessKey", global::XmlManagedMsg.PrimitiveType.t_string, 15648347, false, false));
            to.Add(new global::XmlManagedMsg.Fdef("amazonClient", global::XmlManagedMsg.PrimitiveType.t_CvEntitiesMsgClientEntity, 2642671, false, false));
            return to;
        }
        
        /// <summary>
        /// Each field returns the attributes declared on its property; only secretKey reports
        /// PasswordAttribute and only accessKey reports SensitiveAttribute.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                    case 1:
                        if ((fieldId == 2642671)) {
                            switch (attributeName) {
                                    case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = ((long)(36315803)) };
                                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new global::XmlManagedMsg.ProtoMember(((long)(2642671)));
                            }
                            // A known field asked for an attribute it lacks yields null without
                            // consulting the base class; for amazonClient that includes
                            // XmlAttribute.
                            return null;
                        }
                        break;
                    case 3:
                        if ((fieldId == 15407503)) {
                            switch (attributeName) {
                                    case global::XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                        return new global::XmlManagedMsg.PasswordAttribute();
                                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = ((long)(36315806)) };
                                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new global::XmlManagedMsg.ProtoMember(((long)(15407503)));
                            }
                            return null;
                        }
                        break;
                    case 7:
                        if ((fieldId == 15648347)) {
                            switch (attributeName) {
                                    case global::XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                        return new global::XmlManagedMsg.SensitiveAttribute();
                                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = ((long)(36315805)) };
                                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new global::XmlManagedMsg.ProtoMember(((long)(15648347)));
                            }
                            return null;
                        }
                        break;
                    case 8:
                        if ((fieldId == 1686568)) {
                            switch (attributeName) {
                                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = ((long)(36315804)) };
                                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new global::XmlManagedMsg.ProtoMember(((long)(1686568)));
                            }
                            return null;
                        }
                        break;
            }
            // Only ids not owned by this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Never falls back to the base class; any attribute kind besides the four listed returns
        /// null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new global::XmlManagedMsg.ProtoContract();
                    case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new global::XmlManagedMsg.ProtoClass(((long)(506945429)));
                    case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new global::System.SerializableAttribute();
                    case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new global::System.Xml.Serialization.XmlRootAttribute("App_CrossAccountDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
