/*
 * Defines a message with seven fields: the EntityType expandLevel, the integers noOfEntities,
 * flag, refAppType and refAppId, the boolean isDefault, and the GenericEntity entity. The class
 * carries a StoredProcedureAttribute naming GetReferenceCopyAssociations. Six fields serialize as
 * XML attributes, and entity serializes as an element. Generic code maps a field name to its
 * numeric id with getNameToFieldId and then reads, writes or describes the field by id. Each
 * id-based method buckets the id by its last decimal digit, tests the exact ids in that bucket,
 * and hands unknown ids to the base class where it does so. Every property setter records that its
 * field was explicitly assigned, and getFieldValue returns that record alongside the value.
 */
namespace AppMsg {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetReferenceCopyAssoc", Namespace="", IsNullable=false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoClass(514278507L)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.StoredProcedureAttribute(name="GetReferenceCopyAssociations")]
    public partial class GetReferenceCopyAssoc : ProcessingInfoBase {
        
        /// <summary>
        /// The value-type fields start at 0, false or the enum's zero value, and entityField starts
        /// null, so a separate assigned flag per field is what tells an untouched field from an
        /// explicit default.
        /// </summary>
        private CvEntitiesMsg.EntityType expandLevelField;
        private int noOfEntitiesField;
        private bool isDefaultField;
        private int flagField;
        private int refAppTypeField;
        private int refAppIdField;
        private CvEntitiesMsg.GenericEntity entityField;
        
        /// <summary>
        /// All seven properties share one pattern: the getter returns the backing field, the setter
        /// stores it and sets the matching FieldSpecified flag, and an is...Set property exposes
        /// that flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14343434L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310231L)]
        public CvEntitiesMsg.EntityType expandLevel {
            get {
                return this.expandLevelField;
            }
            set {
                this.expandLevelField = value;
                // Any assigned value, including the default, marks the field as assigned.
                this.expandLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until expandLevel is assigned through the property or setFieldValue; no
        /// shown member sets it back to false.
        /// </summary>
        private bool expandLevelFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isexpandLevelSet {
            get {
                return this.expandLevelFieldSpecified;
            }
            // This setter, like every is...Set setter here, ignores its value, so the flag cannot
            // be cleared or forced through it.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16473945L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310233L)]
        public int noOfEntities {
            get {
                return this.noOfEntitiesField;
            }
            set {
                this.noOfEntitiesField = value;
                this.noOfEntitiesFieldSpecified = true;
            }
        }

        private bool noOfEntitiesFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isnoOfEntitiesSet {
            get {
                return this.noOfEntitiesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8723895L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310234L)]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                // Assigning false still counts as assigned, so isisDefaultSet tells an explicit
                // false from an untouched field.
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }

        private bool isDefaultFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3145580L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310235L)]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        private bool flagFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5384424L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310230L)]
        public int refAppType {
            get {
                return this.refAppTypeField;
            }
            set {
                this.refAppTypeField = value;
                this.refAppTypeFieldSpecified = true;
            }
        }

        private bool refAppTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isrefAppTypeSet {
            get {
                return this.refAppTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15874633L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310229L)]
        public int refAppId {
            get {
                return this.refAppIdField;
            }
            set {
                this.refAppIdField = value;
                this.refAppIdFieldSpecified = true;
            }
        }

        private bool refAppIdFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isrefAppIdSet {
            get {
                return this.refAppIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the only element-form field in the class; the other six are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310232L)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                // The flag becomes true even for null, but getFieldValue checks for null first and
                // reports false.
                this.entityFieldSpecified = true;
            }
        }

        private bool entityFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 514278507 matches the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetReferenceCopyAssoc", "AppMsg", 514278507);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The buckets are 3145580→0, 10347491→1, 15874633→3, 14343434 and 5384424→4, and
            // 16473945 and 8723895→5; within a shared bucket each id is tested in turn.
            switch (fieldId%10) {
            case 0:
                if (fieldId == 3145580) {
                    // Value fields are boxed and returned even when never assigned; for example,
                    // an untouched flag yields 0 with a return value of false.
                    fieldValue = this.flag;
                    return flagFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 10347491) {
                    // A null entity produces a new empty GenericEntity and false instead of a null
                    // value; that new object is not stored in entityField.
                    if ((this.entity == null)) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }else {
                        fieldValue = this.entity;
                        return entityFieldSpecified;
                    }
                }
                break;
            case 3:
                if (fieldId == 15874633) {
                    fieldValue = this.refAppId;
                    return refAppIdFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 14343434) {
                    fieldValue = this.expandLevel;
                    return expandLevelFieldSpecified;
                }else {
                    // 5384424 shares bucket 4 with expandLevel, so it is tested only after
                    // 14343434 fails.
                    if (fieldId == 5384424) {
                        fieldValue = this.refAppType;
                        return refAppTypeFieldSpecified;
                    }
                }
                break;
            case 5:
                if (fieldId == 16473945) {
                    fieldValue = this.noOfEntities;
                    return noOfEntitiesFieldSpecified;
                }else {
                    if (fieldId == 8723895) {
                        fieldValue = this.isDefault;
                        return isDefaultFieldSpecified;
                    }
                }
                break;
            
            }
            // This is reached for ids ending in 2, 6, 7, 8 or 9, for unmatched ids in the other
            // buckets, and for negative ids, whose remainder in C# is negative and matches no
            // case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 3145580) {
                    // Unboxing needs a boxed int: a boxed long throws InvalidCastException and
                    // null throws NullReferenceException.
                    this.flag = ((int)(fieldValue));
                    return;
                }
                break;
            case 1:
                if (fieldId == 10347491) {
                    this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 15874633) {
                    this.refAppId = ((int)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 14343434) {
                    // Every assignment here goes through the property, so each successful set also
                    // marks its field as assigned.
                    this.expandLevel = ((CvEntitiesMsg.EntityType)(fieldValue));
                    return;
                }else {
                    if (fieldId == 5384424) {
                        this.refAppType = ((int)(fieldValue));
                        return;
                    }
                }
                break;
            case 5:
                if (fieldId == 16473945) {
                    this.noOfEntities = ((int)(fieldValue));
                    return;
                }else {
                    if (fieldId == 8723895) {
                        this.isDefault = ((bool)(fieldValue));
                        return;
                    }
                }
                break;
            
            }
            // Ids not matched above are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            
            }
            return null;
        }

        /// <summary>
        /// Like getMapValueInstance below, this returns null for every id, since the class declares
        /// no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names, and any other string goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "expandLevel":
                return 14343434;
            case "noOfEntities":
                return 16473945;
            case "isDefault":
                return 8723895;
            case "flag":
                return 3145580;
            case "refAppType":
                return 5384424;
            case "refAppId":
                return 15874633;
            case "entity":
                return 10347491;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The four int properties are described with PrimitiveType.UINT32, isDefault with BOOL,
        /// expandLevel with ENUM and entity with P_CLASS.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 3145580) {
                    return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.UINT32, 3145580u, false, false);
                }
                break;
            case 1:
                if (fieldId == 10347491) {
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.P_CLASS, 10347491u, false, false);
                }
                break;
            case 3:
                if (fieldId == 15874633) {
                    return new XmlManagedMsg.Fdef("refAppId", XmlManagedMsg.PrimitiveType.UINT32, 15874633u, false, false);
                }
                break;
            case 4:
                if (fieldId == 14343434) {
                    // expandLevel is the only field here whose Fdef uses ENUM and whose last flag
                    // is true.
                    return new XmlManagedMsg.Fdef("expandLevel", XmlManagedMsg.PrimitiveType.ENUM, 14343434u, false, true);
                }else {
                    if (fieldId == 5384424) {
                        return new XmlManagedMsg.Fdef("refAppType", XmlManagedMsg.PrimitiveType.UINT32, 5384424u, false, false);
                    }
                }
                break;
            case 5:
                if (fieldId == 16473945) {
                    return new XmlManagedMsg.Fdef("noOfEntities", XmlManagedMsg.PrimitiveType.UINT32, 16473945u, false, false);
                }else {
                    if (fieldId == 8723895) {
                        return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOL, 8723895u, false, false);
                    }
                }
                break;
            
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The seven entries follow the base class's list in declaration order, not id order, and
        /// each matches what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("expandLevel", XmlManagedMsg.PrimitiveType.ENUM, 14343434u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("noOfEntities", XmlManagedMsg.PrimitiveType.UINT32, 16473945u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOL, 8723895u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.UINT32, 3145580u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("refAppType", XmlManagedMsg.PrimitiveType.UINT32, 5384424u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("refAppId", XmlManagedMsg.PrimitiveType.UINT32, 15874633u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.P_CLASS, 10347491u, false, false));
            return fields;
        }

        /// <summary>
        /// Each branch returns new attribute objects equal to those on the matching property, so
        /// ids and message ids here must stay in step with the property declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 3145580) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_DEF:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG_DEF:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36310235L};
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER_DEF:
                        return new XmlManagedMsg.ProtoMember(3145580L);
                    default:
                        // For a recognised field, an attribute kind it does not carry, such as
                        // XMLELEMENT_FORM on flag, returns null instead of falling back to the
                        // base class.
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 10347491) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT_FORM:
                        // entity answers XMLELEMENT_FORM where the other six fields answer
                        // XMLATTRIBUTE_DEF, matching how each property is declared.
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG_DEF:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36310232L};
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER_DEF:
                        return new XmlManagedMsg.ProtoMember(10347491L);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 15874633) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_DEF:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG_DEF:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36310229L};
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER_DEF:
                        return new XmlManagedMsg.ProtoMember(15874633L);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 14343434) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_DEF:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG_DEF:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36310231L};
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER_DEF:
                        return new XmlManagedMsg.ProtoMember(14343434L);
                    default:
                        return null;
                    }
                }else {
                    if (fieldId == 5384424) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_DEF:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LOCALEMSG_DEF:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36310230L};
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER_DEF:
                            return new XmlManagedMsg.ProtoMember(5384424L);
                        default:
                            return null;
                        }
                    }
                }
                break;
            case 5:
                if (fieldId == 16473945) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_DEF:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG_DEF:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36310233L};
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER_DEF:
                        return new XmlManagedMsg.ProtoMember(16473945L);
                    default:
                        return null;
                    }
                }else {
                    if (fieldId == 8723895) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_DEF:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LOCALEMSG_DEF:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36310234L};
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER_DEF:
                            return new XmlManagedMsg.ProtoMember(8723895L);
                        default:
                            return null;
                        }
                    }
                }
                break;
            
            }
            // Only ids this class does not own reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// STORED_PROC_DEF returns the procedure name from the class attribute; unlisted kinds
        /// return null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTOCLASS_DEF:
                return new XmlManagedMsg.ProtoClass(514278507L);
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_DEF:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_DEF:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT_DEF:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetReferenceCopyAssoc") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.STORED_PROC_DEF:
                return new XmlManagedMsg.StoredProcedureAttribute() {name="GetReferenceCopyAssociations"};
            default:
                return null;
            }
        }

    }
}
