/*
 * Defines a criteria entity that can be carried as XML or read and written through numeric field
 * ids, and it tracks which of its fields have been assigned. Each value lives in a private field
 * paired with a Specified flag that only the property setter raises, and the is...Set properties
 * expose that flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute map a numeric
 * id onto those same properties, branching first on the id's last digit and then on the exact id,
 * and they hand any id they do not own to ProcessingInfoBase. getNameToFieldId, getAllFields,
 * getClassDef and getClassAttribute expose the same ids, names and attributes as data. So each
 * field id is repeated in its property's ProtoMember attribute and in every one of these methods,
 * and all copies must change together.
 */
namespace CvEntitiesMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number here equals the id that getClassDef and getClassAttribute return, and
    /// the XmlRoot name and settings are the ones getClassAttribute rebuilds, so the attribute view
    /// and the method view agree only while these stay in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_LMCriteriaEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(305990659)]
    public class LMCriteriaEntity : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every data field below is followed by a bool that starts false and becomes true the
        /// first time the matching property setter runs, even when the value assigned is null or
        /// equal to the default; nothing here ever sets it back to false.
        /// </summary>
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// Starts as LM_CRITERIA_ENTITY, so a fresh object's getter returns that value, yet
        /// _type_FieldSpecified stays false until the setter runs, so getFieldValue reports this
        /// default as not set.
        /// </summary>
        private EntityType _type_Field = EntityType.LM_CRITERIA_ENTITY;
        
        private bool _type_FieldSpecified = false;
        
        private string newNameField;
        
        private bool newNameFieldSpecified = false;
        
        private uint criteriaIdField;
        
        private bool criteriaIdFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned, like the other class-typed fields flags and globalConfigInfo;
        /// getFieldValue substitutes a new empty instance for null rather than returning it.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified = false;
        
        private EntityFlags flagsField;
        
        private bool flagsFieldSpecified = false;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified = false;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified = false;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        private string criteriaNameField;
        
        private bool criteriaNameFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;
        
        private bool tagsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)14146502L)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Raising the flag here is what makes the field count as present in getFieldValue's
            // return value; setFieldValue writes through this setter, so fields filled by id are
            // marked as well.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports whether workloadRegionId was ever assigned, and the empty setter
        /// discards anything written to it, so this property can neither clear nor force the flag.
        /// The other is...Set properties follow the same pattern.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// _type_ is the only member with a DefaultValue attribute, and that value matches the
        /// field initializer; getFieldAttribute rebuilds the same default and message id for this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=CvEntitiesMsg.EntityType.LM_CRITERIA_ENTITY)]
        [XmlManagedMsg.ProtoMember((int)12041062L)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)1761608223)]
        public CvEntitiesMsg.EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned, so setFieldValue must receive a boxed uint; a boxed int fails the unboxing
        /// cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)6261978L)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)1761608221)]
        public uint criteriaId {
            get {
                return this.criteriaIdField;
            }
            set {
                this.criteriaIdField = value;
                this.criteriaIdFieldSpecified = true;
            }
        }
        
        public bool iscriteriaIdSet {
            get {
                return this.criteriaIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element rather than an attribute, as are flags, globalConfigInfo
        /// and tags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)9835313L)]
        public CvEntitiesMsg.EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)13627015L)]
        public CvEntitiesMsg.EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries Sensitive and Suppress markers, which getFieldAttribute also returns for this
        /// id; the property itself stores and returns the value unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember((int)2199177L)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)12311315L)]
        public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)4872226L)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldDef describes this member as wstring_, while the other string members are
        /// string_, although all of them are System.String here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)11667082L)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)1761608222)]
        public string criteriaName {
            get {
                return this.criteriaNameField;
            }
            set {
                this.criteriaNameField = value;
                this.criteriaNameFieldSpecified = true;
            }
        }
        
        public bool iscriteriaNameSet {
            get {
                return this.criteriaNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The List attribute names the element type that getElementInstance constructs for this
        /// id. The getter returns the stored list object itself, so adding to it changes this
        /// entity without going through the setter or touching tagsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)3552281L)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        //@Override
        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric id matches the ProtoClass attribute on the class and the value
            // getClassAttribute rebuilds.
            return new XmlManagedMsg.Cdef("LMCriteriaEntity", "CvEntitiesMsg", (int)305990659L);
        }

        //@Override
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of fieldId picks a small group of candidate ids, and an exact
            // comparison inside the group picks the field. For example, 11667082 % 10 is 2, so it
            // is tested against 12041062, 11667082 and 14146502 and matches criteriaName. Ids
            // ending in 0, 4 or 9, negative ids (whose remainder is zero or negative) and ids
            // whose digit matches but whose exact value does not all fall through to the base
            // class.
            switch(fieldId % 10) {
            case 1: 
                if (fieldId == (int)3552281L) {
                    // For a null list the caller receives a new empty list and false, never null.
                    // The false comes from this null check, so a list explicitly set to null still
                    // reports not present even though tagsFieldSpecified is true.
                    if (this.tags == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    // The result is the Specified flag, not a test for empty, so an assigned empty
                    // list reports true.
                    return this.tagsFieldSpecified;
                }
                break;
            case 2: 
                if (fieldId == (int)12041062L) {
                    // On a fresh object this yields LM_CRITERIA_ENTITY with false.
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                }
                // String fields get no substitute for null: a value never set returns null with
                // false, and a value explicitly set to null returns null with true.
                if (fieldId == (int)11667082L) {
                    fieldValue = this.criteriaName;
                    return this.criteriaNameFieldSpecified;
                }
                // Boxed as an int; before any assignment this yields 0 with false.
                if (fieldId == (int)14146502L) {
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                }
                break;
            case 3: 
                if (fieldId == (int)16304203L) {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                }
                if (fieldId == (int)9835313L) {
                    // Same null handling as tags, with a new EntityBaseInfo; the globalConfigInfo
                    // and flags branches below do the same with their own types.
                    if (this.entityInfo == null) {
                        fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                }
                break;
            case 5: 
                if (fieldId == (int)12311315L) {
                    if (this.globalConfigInfo == null) {
                        fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
                if (fieldId == (int)13627015L) {
                    if (this.flags == null) {
                        fieldValue = new CvEntitiesMsg.EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                break;
            case 6: 
                if (fieldId == (int)4872226L) {
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                break;
            case 7: 
                if (fieldId == (int)2199177L) {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                break;
            case 8: 
                if (fieldId == (int)6261978L) {
                    fieldValue = this.criteriaId;
                    return this.criteriaIdFieldSpecified;
                }
                break;
            }
            // Unmatched ids are passed to ProcessingInfoBase.getFieldValue with the same ref
            // argument, and its result is returned as is.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        //@Override
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue and writes through the public
            // setters, so every id handled here also raises its Specified flag. The casts unbox or
            // downcast directly: a value of the wrong runtime type, or null for the value-type
            // fields workloadRegionId, _type_ or criteriaId, throws instead of being converted.
            switch(fieldId % 10) {
            case 1: 
                if (fieldId == (int)3552281L) {
                    // The list passed in is stored by reference, so later changes the caller makes
                    // to it show up in this entity.
                    this.tags = ((System.Collections.Generic.List<CvEntitiesMsg.Tag>)(fieldValue));
                    return ;
                }
                break;
            case 2: 
                if (fieldId == (int)12041062L) {
                    this._type_ = ((CvEntitiesMsg.EntityType)(fieldValue));
                    return ;
                }
                if (fieldId == (int)11667082L) {
                    this.criteriaName = ((string)(fieldValue));
                    return ;
                }
                if (fieldId == (int)14146502L) {
                    this.workloadRegionId = ((int)(fieldValue));
                    return ;
                }
                break;
            case 3: 
                if (fieldId == (int)16304203L) {
                    this.newName = ((string)(fieldValue));
                    return ;
                }
                if (fieldId == (int)9835313L) {
                    this.entityInfo = ((CvEntitiesMsg.EntityBaseInfo)(fieldValue));
                    return ;
                }
                break;
            case 5: 
                if (fieldId == (int)12311315L) {
                    this.globalConfigInfo = ((CvEntitiesMsg.GlobalConfigInfo)(fieldValue));
                    return ;
                }
                if (fieldId == (int)13627015L) {
                    this.flags = ((CvEntitiesMsg.EntityFlags)(fieldValue));
                    return ;
                }
                break;
            case 6: 
                if (fieldId == (int)4872226L) {
                    this.workloadRegionDisplayName = ((string)(fieldValue));
                    return ;
                }
                break;
            case 7: 
                if (fieldId == (int)2199177L) {
                    this.GUID = ((string)(fieldValue));
                    return ;
                }
                break;
            case 8: 
                if (fieldId == (int)6261978L) {
                    // Needs a boxed uint; for example, a boxed int 5 throws InvalidCastException
                    // here rather than becoming 5u.
                    this.criteriaId = ((uint)(fieldValue));
                    return ;
                }
                break;
            }
            // Ids not matched above, including the base class's own fields, are set by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        //@Override
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field of this class is a map, so every entry request is passed to the base class
            // unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        //@Override
        public override object getElementInstance(int fieldId)
        {
            // Returns a blank Tag as the element instance for tags, the only list field here.
            // Every other id gets null, because this method does not consult the base class.
            switch(fieldId % 10) {
            case 1: 
                if (fieldId == (int)3552281L) {
                    return new CvEntitiesMsg.Tag();
                }
                break;
            }
            return null;
        }

        //@Override
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields are declared here, so there is never a key instance to supply, and the
            // base class is not asked.
            return null;
        }

        //@Override
        public override object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: null for every id, with no fallback to the base class.
            return null;
        }

        //@Override
        public override int getNameToFieldId(string fieldName)
        {
            // Lookup is an exact, case-sensitive match on the property names; a name that differs
            // only in case, such as "guid", falls through to ProcessingInfoBase.
            switch(fieldName) {
            case "workloadRegionId": 
                return (int)14146502L;
            case "_type_": 
                return (int)12041062L;
            case "newName": 
                return (int)16304203L;
            case "criteriaId": 
                return (int)6261978L;
            case "entityInfo": 
                return (int)9835313L;
            case "flags": 
                return (int)13627015L;
            case "GUID": 
                return (int)2199177L;
            case "globalConfigInfo": 
                return (int)12311315L;
            case "workloadRegionDisplayName": 
                return (int)4872226L;
            case "criteriaName": 
                return (int)11667082L;
            case "tags": 
                return (int)3552281L;
            }
            return base.getNameToFieldId(fieldName);
        }

        //@Override
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the field name, a PrimitiveType tag, the id and
            // two flags. The first flag is true only for tags, the one list field, and the second
            // only for _type_, the one field with a DefaultValue attribute.
            switch(fieldId % 10) {
            case 1: 
                if (fieldId == (int)3552281L) {
                    return new XmlManagedMsg.Fdef("tags", PrimitiveType.class_, (uint)3552281L, true, false);
                }
                break;
            case 2: 
                if (fieldId == (int)12041062L) {
                    return new XmlManagedMsg.Fdef("_type_", PrimitiveType.enum_, (uint)12041062L, false, true);
                }
                if (fieldId == (int)11667082L) {
                    return new XmlManagedMsg.Fdef("criteriaName", PrimitiveType.wstring_, (uint)11667082L, false, false);
                }
                if (fieldId == (int)14146502L) {
                    return new XmlManagedMsg.Fdef("workloadRegionId", PrimitiveType.int_, (uint)14146502L, false, false);
                }
                break;
            case 3: 
                if (fieldId == (int)16304203L) {
                    return new XmlManagedMsg.Fdef("newName", PrimitiveType.string_, (uint)16304203L, false, false);
                }
                if (fieldId == (int)9835313L) {
                    return new XmlManagedMsg.Fdef("entityInfo", PrimitiveType.class_, (uint)9835313L, false, false);
                }
                break;
            case 5: 
                if (fieldId == (int)12311315L) {
                    return new XmlManagedMsg.Fdef("globalConfigInfo", PrimitiveType.class_, (uint)12311315L, false, false);
                }
                if (fieldId == (int)13627015L) {
                    return new XmlManagedMsg.Fdef("flags", PrimitiveType.class_, (uint)13627015L, false, false);
                }
                break;
            case 6: 
                if (fieldId == (int)4872226L) {
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", PrimitiveType.string_, (uint)4872226L, false, false);
                }
                break;
            case 7: 
                if (fieldId == (int)2199177L) {
                    return new XmlManagedMsg.Fdef("GUID", PrimitiveType.string_, (uint)2199177L, false, false);
                }
                break;
            case 8: 
                if (fieldId == (int)6261978L) {
                    return new XmlManagedMsg.Fdef("criteriaId", PrimitiveType.uint_, (uint)6261978L, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        //@Override
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's 11 definitions,
            // attribute-serialized fields first and element fields after, with the same arguments
            // getFieldDef builds for each id. The list returned by the base is extended in place
            // and then returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", PrimitiveType.int_, (uint)14146502L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", PrimitiveType.enum_, (uint)12041062L, false, true));
            fields.Add(new XmlManagedMsg.Fdef("newName", PrimitiveType.string_, (uint)16304203L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("criteriaId", PrimitiveType.uint_, (uint)6261978L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", PrimitiveType.string_, (uint)2199177L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", PrimitiveType.string_, (uint)4872226L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("criteriaName", PrimitiveType.wstring_, (uint)11667082L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", PrimitiveType.class_, (uint)9835313L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", PrimitiveType.class_, (uint)13627015L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", PrimitiveType.class_, (uint)12311315L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", PrimitiveType.class_, (uint)3552281L, true, false));
            return fields;
        }

        //@Override
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, as new objects on every call, the attributes declared on each property,
            // using the same last-digit grouping. Once the id matches a field here, an attribute
            // kind that field does not carry returns null directly instead of asking the base
            // class; only unmatched ids reach base.getFieldAttribute.
            switch(fieldId % 10) {
            case 1: 
                if (fieldId == (int)3552281L) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        // The element name "tags" is given explicitly, as on the property, while
                        // entityInfo, flags and globalConfigInfo use the unnamed form.
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute: 
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember((int)3552281L);
                    default:
                        return null;
                    }
                }
                break;
            case 2: 
                if (fieldId == (int)12041062L) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
                        // Same default value and, below, the same message id as the property's
                        // attributes; the two copies must change together.
                        return new XmlManagedMsg.DefaultValueAttribute{defaultValue=CvEntitiesMsg.EntityType.LM_CRITERIA_ENTITY};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember((int)12041062L);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=(long)1761608223};
                    default:
                        return null;
                    }
                }
                if (fieldId == (int)11667082L) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember((int)11667082L);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=(long)1761608222};
                    default:
                        return null;
                    }
                }
                if (fieldId == (int)14146502L) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember((int)14146502L);
                    default:
                        return null;
                    }
                }
                break;
            case 3: 
                if (fieldId == (int)16304203L) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember((int)16304203L);
                    default:
                        return null;
                    }
                }
                if (fieldId == (int)9835313L) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember((int)9835313L);
                    default:
                        return null;
                    }
                }
                break;
            case 5: 
                if (fieldId == (int)12311315L) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember((int)12311315L);
                    default:
                        return null;
                    }
                }
                if (fieldId == (int)13627015L) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember((int)13627015L);
                    default:
                        return null;
                    }
                }
                break;
            case 6: 
                if (fieldId == (int)4872226L) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember((int)4872226L);
                    default:
                        return null;
                    }
                }
                break;
            case 7: 
                if (fieldId == (int)2199177L) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember((int)2199177L);
                    // Only GUID returns the Sensitive and Suppress markers.
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute: 
                        return new XmlManagedMsg.SensitiveAttribute();
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute: 
                        return new XmlManagedMsg.SuppressAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 8: 
                if (fieldId == (int)6261978L) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember((int)6261978L);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=(long)1761608221};
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        //@Override
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration with fresh instances; any other
            // kind returns null, and the base class is not asked.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                // Namespace is an empty string and IsNullable is false, matching the class-level
                // XmlRoot.
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_LMCriteriaEntity") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new XmlManagedMsg.ProtoClass((int)305990659L);
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new XmlManagedMsg.ProtoContract();
            default:
                break;
            }
            return null;
        }
    }
}
