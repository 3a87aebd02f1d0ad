/*
 * Holds six optional values (an array entity, two key values, an instance id, a proxies member
 * list and a region endpoints string) and exposes them two ways: as XML through the serialization
 * attributes, and through numeric field ids used by the XmlManagedMsg message machinery. Each
 * value setter raises a specified flag, and the matching is…Set property reports it, so callers
 * and the id-based accessors can tell an assigned value from a default. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch first on the id's last decimal digit and
 * then on the exact id, and pass every id they do not own to ProcessingInfoBase. getNameToFieldId
 * turns a property name into that id, while getAllFields, getClassDef and getClassAttribute
 * describe the field set and the class as a whole.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(518276118)))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RDSInstance", Namespace="", IsNullable=false)]
    public class RDSInstance : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for arrayEntity; it stays null until assigned, and getFieldValue
        /// substitutes an empty instance while it is null.
        /// </summary>
        private CvEntitiesMsg.ArrayEntity arrayEntityField;
        
        /// <summary>
        /// Each specified flag starts false and becomes true when its property setter runs, even if
        /// the assigned value is null or zero; nothing in this class sets one back to false.
        /// </summary>
        private bool arrayEntityFieldSpecified = false;
        
        /// <summary>
        /// The array reference is stored as given, so later changes the caller makes to that array
        /// show through secretKey.
        /// </summary>
        private byte[] secretKeyField;
        
        private bool secretKeyFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0 and has no specified flag. No field id, name mapping or field definition
        /// refers to it, so it can be read and written only through its property.
        /// </summary>
        private int secretKeyFieldEncryptionTypeField = 0;
        
        private string accessKeyField;
        
        private bool accessKeyFieldSpecified = false;
        
        /// <summary>
        /// A value of 0 alone cannot show whether the id was ever set; the flag below records that.
        /// </summary>
        private long vsInstanceIdField;
        
        private bool vsInstanceIdFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned; like arrayEntity, getFieldValue reports an empty instance
        /// while it is null.
        /// </summary>
        private MemberServers proxiesField;
        
        private bool proxiesFieldSpecified = false;
        
        /// <summary>
        /// Kept as one string; the class does not split or check it.
        /// </summary>
        private string regionEndPointsField;
        
        private bool regionEndPointsFieldSpecified = false;

        #pragma warning disable 1591
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(16538524)))]
        [XmlManagedMsg.LocaleMsg(messageId=36315588)]
        public CvEntitiesMsg.ArrayEntity arrayEntity {
            get {
                return this.arrayEntityField;
            }
            set {
                // Assigning null here still marks the field as specified, which getFieldValue then
                // handles through its null branch rather than the flag.
                this.arrayEntityField = value;
                this.arrayEntityFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isarrayEntitySet {
            get {
                return this.arrayEntityFieldSpecified;
            }
            // The empty setter discards whatever is assigned, so this flag can be raised only by
            // assigning arrayEntity itself.
            set {}
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(((long)(15407503)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Password()]
        [XmlManagedMsg.LocaleMsg(messageId=36315587)]
        public byte[] secretKey {
            get {
                return this.secretKeyField;
            }
            set {
                this.secretKeyField = value;
                this.secretKeyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public int secretKeyEncryptionType {
            get {
                return this.secretKeyFieldEncryptionTypeField;
            }
            set {
                // Unlike the other setters, this one raises no flag, because the value has none.
                this.secretKeyFieldEncryptionTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool issecretKeySet {
            get {
                return this.secretKeyFieldSpecified;
            }
            // Assigning to this property has no effect; only the secretKey setter changes the
            // flag.
            set {}
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(((long)(15648347)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.LocaleMsg(messageId=36315586)]
        public string accessKey {
            get {
                return this.accessKeyField;
            }
            set {
                // The string is stored without trimming or validation, so an empty string counts
                // as assigned.
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isaccessKeySet {
            get {
                return this.accessKeyFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(((long)(3419949)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long vsInstanceId {
            get {
                return this.vsInstanceIdField;
            }
            set {
                this.vsInstanceIdField = value;
                // Setting 0 explicitly still raises the flag, so isvsInstanceIdSet separates an
                // explicit zero from an untouched default.
                this.vsInstanceIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvsInstanceIdSet {
            get {
                return this.vsInstanceIdFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(9877388)))]
        [XmlManagedMsg.LocaleMsg(messageId=36315589)]
        public MemberServers proxies {
            get {
                return this.proxiesField;
            }
            set {
                this.proxiesField = value;
                // The member list is stored by reference, so changes made to it after assignment
                // are visible through this property.
                this.proxiesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isproxiesSet {
            get {
                return this.proxiesFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(((long)(7736586)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315590)]
        public string regionEndPoints {
            get {
                return this.regionEndPointsField;
            }
            set {
                this.regionEndPointsField = value;
                // As with the other setters, the flag is raised for null as well as for real text.
                this.regionEndPointsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isregionEndPointsSet {
            get {
                return this.regionEndPointsFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on every call, carrying the class name, the namespace and the
            // same numeric id as the ProtoClass attribute and getClassAttribute; change all three
            // together.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("RDSInstance", "AppMsg", 518276118);
            return cdef;
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison: 15407503 % 10
            // is 3, so it reaches case 3 and then matches secretKey. A negative id keeps its sign
            // under C# %, so -3 lands in default and goes to the base class.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 15407503)) {
                        fieldValue = this.secretKey;
                        // fieldValue is filled whether or not the field was set, so a caller can
                        // get null together with false and should trust the return value.
                        return (this.secretKeyFieldSpecified == true);
                    }
                    break;
                case 4:
                    if ((fieldId == 16538524)) {
                        // A null value yields a fresh empty ArrayEntity and false, even when null
                        // was assigned on purpose and the flag is true. Assigning null and then
                        // asking for 16538524 therefore returns an empty instance and false.
                        if ((this.arrayEntity == null)) {
                            fieldValue = new CvEntitiesMsg.ArrayEntity();
                            return false;
                        }
                        fieldValue = this.arrayEntity;
                        // Reached only with a non-null value, so the result follows the flag
                        // alone.
                        return (this.arrayEntityFieldSpecified == true);
                    }
                    break;
                case 6:
                    if ((fieldId == 7736586)) {
                        fieldValue = this.regionEndPoints;
                        return (this.regionEndPointsFieldSpecified == true);
                    }
                    break;
                case 7:
                    if ((fieldId == 15648347)) {
                        fieldValue = this.accessKey;
                        return (this.accessKeyFieldSpecified == true);
                    }
                    break;
                case 8:
                    if ((fieldId == 9877388)) {
                        // Same rule as arrayEntity: a null list gives a new empty MemberServers
                        // and false, whatever the flag says.
                        if ((this.proxies == null)) {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = this.proxies;
                        return (this.proxiesFieldSpecified == true);
                    }
                    break;
                case 9:
                    if ((fieldId == 3419949)) {
                        // The long is boxed into the object reference, so the caller must unbox it
                        // as long, not as int.
                        fieldValue = this.vsInstanceId;
                        return (this.vsInstanceIdFieldSpecified == true);
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown last digits and for ids whose digit matches but whose value does
            // not. For example, 12345673 enters case 3, fails the comparison, breaks, and is
            // looked up in ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <remarks/>
        #pragma warning restore 1591
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Mirrors getFieldValue's dispatch, but writes through the public setters, so every
            // successful call raises the field's specified flag.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 15407503)) {
                        // A null fieldValue stores null and still marks the field specified; an
                        // object of any other type throws InvalidCastException.
                        this.secretKey = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16538524)) {
                        // A null stored here is later reported by getFieldValue as an empty
                        // instance with false.
                        this.arrayEntity = ((CvEntitiesMsg.ArrayEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7736586)) {
                        this.regionEndPoints = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15648347)) {
                        // A non-string object throws InvalidCastException; null is stored and
                        // counts as set.
                        this.accessKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9877388)) {
                        this.proxies = ((MemberServers)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3419949)) {
                        // Unboxing needs a boxed long exactly: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.vsInstanceId = ((long)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not owned here, including those whose last digit matches, are stored by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks/>
        #pragma warning disable 1591
        public override void addMapEntryInField(int fieldId,
                                                object fieldKeyContent,
                                                object fieldValueContent) {
            // The switch has only a default branch, so every call goes unchanged to the base
            // class.
            int i = (fieldId % 10);
            switch (i) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId,
                                   fieldKeyContent,
                                   fieldValueContent);
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id and, unlike the methods above, does not ask the base
            // class.
            int i = (fieldId % 10);
            switch (i) {
                default:
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override object getMapKeyInstance(int fieldId) {
            // Like getElementInstance, returns null for every id without consulting the base
            // class.
            int i = (fieldId % 10);
            switch (i) {
                default:
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override object getMapValueInstance(int fieldId) {
            // Also returns null for every id without passing the call on to the base class.
            int i = (fieldId % 10);
            switch (i) {
                default:
                    break;
            }
            return null;
        }
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive on the property names. Names such as
            // secretKeyEncryptionType or the is…Set properties are not listed and fall to the base
            // class.
            switch (fieldName) {
                case "arrayEntity":
                    return (16538524);
                case "secretKey":
                    return (15407503);
                case "accessKey":
                    return (15648347);
                case "vsInstanceId":
                    return (3419949);
                case "proxies":
                    return (9877388);
                case "regionEndPoints":
                    return (7736586);
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 15407503)) {
                        // Each call builds a new Fdef. The primitive type must match the property:
                        // BYTES for the byte array, STRING for the two strings, INT64 for the
                        // long, EMBEDDED_MESSAGE for the two nested objects.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.BYTES, ((uint)(15407503)), false, false);
                        return fdef;
                    }
                    break;
                case 4:
                    if ((fieldId == 16538524)) {
                        // The two trailing false arguments are the same for all six fields here
                        // and in getAllFields, so edit both places together.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("arrayEntity", XmlManagedMsg.PrimitiveType.EMBEDDED_MESSAGE, ((uint)(16538524)), false, false);
                        return fdef;
                    }
                    break;
                case 6:
                    if ((fieldId == 7736586)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, ((uint)(7736586)), false, false);
                        return fdef;
                    }
                    break;
                case 7:
                    if ((fieldId == 15648347)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.STRING, ((uint)(15648347)), false, false);
                        return fdef;
                    }
                    break;
                case 8:
                    if ((fieldId == 9877388)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.EMBEDDED_MESSAGE, ((uint)(9877388)), false, false);
                        return fdef;
                    }
                    break;
                case 9:
                    if ((fieldId == 3419949)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("vsInstanceId", XmlManagedMsg.PrimitiveType.INT64, ((uint)(3419949)), false, false);
                        return fdef;
                    }
                    break;
                default:
                    break;
            }
            // Unowned ids get their definition from ProcessingInfoBase, just as getFieldValue
            // falls back to it.
            return base.getFieldDef(fieldId);
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base list and appends the six fields in an order that differs from
            // the switch cases, so a caller should find a field by its id rather than its
            // position.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.BYTES, ((uint)(15407503)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.STRING, ((uint)(15648347)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vsInstanceId", XmlManagedMsg.PrimitiveType.INT64, ((uint)(3419949)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, ((uint)(7736586)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("arrayEntity", XmlManagedMsg.PrimitiveType.EMBEDDED_MESSAGE, ((uint)(16538524)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.EMBEDDED_MESSAGE, ((uint)(9877388)), false, false));
            return fieldDefs;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For an owned id, a new attribute instance is built to mirror what the property
            // declares. An attribute kind the property lacks returns null right away, without
            // asking the base class; only unowned ids go to ProcessingInfoBase.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 15407503)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                return (new XmlManagedMsg.PasswordAttribute());
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // These message ids repeat the LocaleMsg values on the properties;
                                // a change on either side must be made on the other.
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute28 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute28.messageId = 36315587;
                                return (localeMsgAttribute28);
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return (new XmlManagedMsg.ProtoMember(15407503));
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16538524)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute29 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute29.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return (xmlElementAttribute29);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute30 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute30.messageId = 36315588;
                                return (localeMsgAttribute30);
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return (new XmlManagedMsg.ProtoMember(16538524));
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7736586)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute31 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute31.messageId = 36315590;
                                return (localeMsgAttribute31);
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return (new XmlManagedMsg.ProtoMember(7736586));
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15648347)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                // accessKey reports Sensitive where secretKey reports Password,
                                // matching the different attributes on the two properties.
                                return (new XmlManagedMsg.SensitiveAttribute());
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute32 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute32.messageId = 36315586;
                                return (localeMsgAttribute32);
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return (new XmlManagedMsg.ProtoMember(15648347));
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 9877388)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute33 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute33.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return (xmlElementAttribute33);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute34 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute34.messageId = 36315589;
                                return (localeMsgAttribute34);
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return (new XmlManagedMsg.ProtoMember(9877388));
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3419949)) {
                        // vsInstanceId declares no LocaleMsg, so requesting one for 3419949
                        // reaches the default branch and returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return (new XmlManagedMsg.ProtoMember(3419949));
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes declared on the class. The ProtoClass id must stay equal to
            // the one used in getClassDef.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return (new XmlManagedMsg.ProtoClass(518276118));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute35 = new System.Xml.Serialization.XmlRootAttribute("App_RDSInstance");
                    xmlRootAttribute35.Namespace = "";
                    xmlRootAttribute35.IsNullable = false;
                    return (xmlRootAttribute35);
                default:
                    break;
            }
            // Any other attribute kind returns null, and the base class is not consulted for
            // class-level attributes.
            return null;
        }
    }
}
#pragma warning restore 1591
