/*
 * A message object with seven optional fields (three ints, one string, two entity references and a
 * list of entities), each paired with a flag that records whether it was ever assigned. The
 * override methods give generic code access to these fields by numeric ID instead of by property.
 * Each ID equals the field's ProtoMember number, and getNameToFieldId turns a field name into that
 * ID. getFieldValue and setFieldValue read and write through the properties, so a write also sets
 * the field's flag. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild at
 * runtime the type information and attributes declared on the members. Any ID or name not matched
 * here goes to ProcessingInfoBase.
 */
namespace AppMsg {
    /// <summary>
    /// The class-level attributes are reproduced one for one by getClassAttribute. The ProtoClass
    /// number is the same 517060694 that getClassDef passes to Cdef, so changing one means changing
    /// the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SubmitWorkQueueReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517060694L)]
    public class SubmitWorkQueueReq : ProcessingInfoBase {
        
        /// <summary>
        /// The value fields keep their language defaults (0, null) until a setter runs, so a 0 here
        /// cannot by itself tell "sent as 0" from "never sent"; the matching Specified flag below
        /// does that.
        /// </summary>
        private int allClientsField;
        
        private int flagField;

        private CvEntitiesMsg.ClientGroupEntity clientGroupField;

        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entityListField;

        private CvEntitiesMsg.ClientEntity clientField;

        private int workTokenField;

        private string workTokenParamsField;

        /// <summary>
        /// Each Specified flag starts false and is set to true only by its property's setter. No
        /// member of this class sets one back to false, because the is*Set setters discard their
        /// value, so once a field is assigned it stays marked for the life of the object.
        /// </summary>
        private bool allClientsFieldSpecified = false;
        
        private bool flagFieldSpecified = false;
        
        private bool clientGroupFieldSpecified = false;
        
        private bool entityListFieldSpecified = false;
        
        private bool clientFieldSpecified = false;
        
        private bool workTokenFieldSpecified = false;
        
        private bool workTokenParamsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310414L)]
        [XmlManagedMsg.ProtoMember(3521831L)]
        public int allClients {
            get {
                return this.allClientsField;
            }
            // Assigning any value, including 0, marks allClients as specified; getFieldValue then
            // reports it as present.
            set {
                this.allClientsField = value;
                this.allClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether allClients was ever assigned. Assigning to this property has no effect;
        /// only assigning allClients changes the answer.
        /// </summary>
        public bool isallClientsSet {
            get {
                return this.allClientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310415L)]
        [XmlManagedMsg.ProtoMember(3145580L)]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310417L)]
        [XmlManagedMsg.ProtoMember(5421428L)]
        public CvEntitiesMsg.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            // Assigning null still sets the flag to true. getFieldValue, however, answers false
            // for a null clientGroup whatever the flag says.
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only repeated field. Its element name is given explicitly as "entityList", and the
        /// ListAttribute names the element type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316481L)]
        [XmlManagedMsg.ProtoMember(9920289L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entityList {
            get {
                return this.entityListField;
            }
            // Replaces the whole list reference rather than adding to it; the flag becomes true
            // even when value is null.
            set {
                this.entityListField = value;
                this.entityListFieldSpecified = true;
            }
        }
        
        public bool isentityListSet {
            get {
                return this.entityListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310416L)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310413L)]
        [XmlManagedMsg.ProtoMember(6473064L)]
        public int workToken {
            get {
                return this.workTokenField;
            }
            set {
                this.workTokenField = value;
                this.workTokenFieldSpecified = true;
            }
        }
        
        public bool isworkTokenSet {
            get {
                return this.workTokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked Sensitive. getFieldAttribute answers a SENSITIVE query for this field ID only, so
        /// code that masks sensitive values relies on this attribute and on that case agreeing.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310418L)]
        [XmlManagedMsg.ProtoMember(1244430L)]
        public string workTokenParams {
            get {
                return this.workTokenParamsField;
            }
            set {
                this.workTokenParamsField = value;
                this.workTokenParamsFieldSpecified = true;
            }
        }
        
        public bool isworkTokenParamsSet {
            get {
                return this.workTokenParamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, holding the class name, the namespace and the same ID as
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubmitWorkQueueReq", "AppMsg", 517060694);
        }

        /// <summary>
        /// Looks a field up by ID in two steps: first on the last decimal digit, then on the exact
        /// ID. For example, 3145580 % 10 is 0, so case 0 runs and its first test matches flag. The
        /// return value is the field's Specified flag, and fieldValue gets the current value even
        /// when that flag is false, so an unset int arrives as 0 together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId%10)) {
                case 0:
                    // Case 0 holds two IDs (flag and workTokenParams) and case 9 holds two
                    // (entityList and client). A new ID must go in the case for its own last
                    // digit, or it will fall through to the base class.
                    if (fieldId == 3145580) {
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }
                    if (fieldId == 1244430) {
                        fieldValue = this.workTokenParams;
                        return this.workTokenParamsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3521831) {
                        fieldValue = this.allClients;
                        return this.allClientsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 6473064) {
                        fieldValue = this.workToken;
                        return this.workTokenFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5421428) {
                        // For the three reference-type fields a null value is replaced by a new
                        // empty instance and false is returned, so on these paths fieldValue is
                        // never null. A field that was set to null therefore reads as not present
                        // even though its flag is true.
                        if (this.clientGroup == null) {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9920289) {
                        if (this.entityList == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.entityList;
                        return this.entityListFieldSpecified;
                    }
                    if (fieldId == 1242059) {
                        if (this.client == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            // Reached both for IDs whose last digit has no case here and for IDs that share a
            // digit but match no test (for example 1000000, which is 0 mod 10). Inherited fields
            // are resolved this way.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same digit-then-ID lookup as getFieldValue. It writes through the properties,
        /// so every successful write also sets that field's Specified flag. The casts are direct: a
        /// value of the wrong type throws InvalidCastException, and null passed for an int field
        /// throws when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId%10)) {
                case 0:
                    if (fieldId == 3145580) {
                        this.flag = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1244430) {
                        // A null string passes the cast and is stored, and workTokenParams is
                        // marked as specified.
                        this.workTokenParams = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3521831) {
                        this.allClients = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 6473064) {
                        this.workToken = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5421428) {
                        this.clientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9920289) {
                        this.entityList = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return;
                    }
                    if (fieldId == 1242059) {
                        this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            // IDs not handled above are passed to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every map entry is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies an empty element object when generic code fills a repeated field. Only
        /// entityList (9920289, last digit 9) produces one, a new GenericEntity. Every other ID,
        /// including client in the same digit case, gets null here, and the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod = (fieldId%10);
            switch(mod) {
                case 9:
                    if (fieldId == 9920289) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always null, because no field here is a map; the digit switch holds only the default
        /// case.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int mod = (fieldId%10);
            switch(mod) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int mod = (fieldId%10);
            switch(mod) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Turns a property name into the numeric ID used by the other methods. The C# string
        /// switch compares exactly, so "AllClients" does not match "allClients" and is passed to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "allClients":
                    return 3521831;
                case "flag":
                    return 3145580;
                case "clientGroup":
                    return 5421428;
                case "entityList":
                    return 9920289;
                case "client":
                    return 1242059;
                case "workToken":
                    return 6473064;
                case "workTokenParams":
                    return 1244430;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes a field as its name, its primitive type, its ID and two flags. The first flag
        /// is true only for entityList, the one List field; the second is false for all seven. A
        /// new instance is built on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
                case 0:
                    if (fieldId == 3145580) {
                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.INT32, 3145580, false, false);
                    }
                    if (fieldId == 1244430) {
                        return new XmlManagedMsg.Fdef("workTokenParams", XmlManagedMsg.PrimitiveType.STRING, 1244430, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3521831) {
                        return new XmlManagedMsg.Fdef("allClients", XmlManagedMsg.PrimitiveType.INT32, 3521831, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 6473064) {
                        return new XmlManagedMsg.Fdef("workToken", XmlManagedMsg.PrimitiveType.INT32, 6473064, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5421428) {
                        return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 5421428, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9920289) {
                        return new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.MESSAGE, 9920289, true, false);
                    }
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's seven descriptors after those of the base class, in the order ints,
        /// string, then messages, not in declaration order. Each descriptor must match the one
        /// getFieldDef returns for the same ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("allClients", XmlManagedMsg.PrimitiveType.INT32, 3521831, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.INT32, 3145580, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("workToken", XmlManagedMsg.PrimitiveType.INT32, 6473064, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("workTokenParams", XmlManagedMsg.PrimitiveType.STRING, 1244430, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 5421428, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.MESSAGE, 9920289, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, for one field and one attribute kind, a new instance of the attribute declared
        /// on that property, with the same arguments. Int and string fields answer XML_ATTRIBUTE,
        /// message fields answer XML_ELEMENT. A kind the field does not carry returns null at once
        /// and does not reach the base class, so a query for flag with XML_ELEMENT gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int mod = (fieldId%10);
            switch(mod) {
                case 0:
                    if (fieldId == 3145580) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                // This messageId must stay equal to the one on the flag property's
                                // LocaleMsgAttribute; each field in this method repeats its own
                                // declared ID in the same way.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36310415L
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO:
                                return new XmlManagedMsg.ProtoMember(3145580L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1244430) {
                        switch(attributeName) {
                            // The only SENSITIVE case in the class, matching the Sensitive marker
                            // on workTokenParams.
                            case XmlManagedMsg.AttributeEnum.SENSITIVE:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36310418L
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO:
                                return new XmlManagedMsg.ProtoMember(1244430L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3521831) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36310414L
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO:
                                return new XmlManagedMsg.ProtoMember(3521831L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6473064) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36310413L
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO:
                                return new XmlManagedMsg.ProtoMember(6473064L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5421428) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36310417L
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO:
                                return new XmlManagedMsg.ProtoMember(5421428L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9920289) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Unlike clientGroup and client, this element attribute carries
                                // the explicit name "entityList", just as the property declaration
                                // does.
                                return new System.Xml.Serialization.XmlElementAttribute("entityList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // LIST is answered only for entityList and names the element type that
                            // getElementInstance creates.
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36316481L
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO:
                                return new XmlManagedMsg.ProtoMember(9920289L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1242059) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36310416L
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO:
                                return new XmlManagedMsg.ProtoMember(1242059L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only IDs that match no field here reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four attributes declared on the class. Any other kind
        /// returns null, without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(517060694L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The XML root name "App_SubmitWorkQueueReq" differs from the class name, and
                    // the empty Namespace and IsNullable=false repeat the XmlRoot declaration on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SubmitWorkQueueReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
