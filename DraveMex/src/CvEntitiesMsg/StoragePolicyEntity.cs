#pragma warning disable 108
#pragma warning disable 114

namespace CvEntitiesMsg
{
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(313050544L)]
    [global::System.Xml.Serialization.XmlRootAttribute("CvEntities_StoragePolicyEntity", Namespace = "", IsNullable = false)]
    [global::System.SerializableAttribute()]
    public partial class StoragePolicyEntity : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for workloadRegionId; it reads as 0 until assigned, and only
        /// workloadRegionIdFieldSpecified tells an explicit 0 apart from the default.
        /// </summary>
        private int workloadRegionIdField;

        private string newNameField;

        /// <summary>
        /// Class-typed backing fields such as this one start null; when it is null, getFieldValue
        /// hands out a new empty EntityBaseInfo instead of null.
        /// </summary>
        private global::CvEntitiesMsg.EntityBaseInfo entityInfoField;

        private global::CvEntitiesMsg.EntityFlags flagsField;

        /// <summary>
        /// Backing value for GUID, whose property carries Sensitive and Suppress; getFieldAttribute
        /// reports both for id 2199177.
        /// </summary>
        private string GUIDField;

        private global::CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        private global::CvEntitiesMsg.StorageTypes storageTypeField;

        private string storagePolicyNameField;

        private int storagePolicyIdField;

        /// <summary>
        /// Starts null rather than empty; the tags setter keeps the caller's list reference, so
        /// later changes to that list show through this object.
        /// </summary>
        private global::System.Collections.Generic.List<Tag> tagsField;

        /// <summary>
        /// Each ...FieldSpecified flag starts false and is raised only by its matching property
        /// setter; nothing in this class lowers a flag again.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Starts as STORAGE_POLICY_ENTITY, the same value DefaultValueAttribute declares on
        /// _type_, but _type_FieldSpecified stays false, so getFieldValue reports this starting
        /// value as unset until something assigns _type_.
        /// </summary>
        private global::CvEntitiesMsg.EntityType _type_Field = global::CvEntitiesMsg.EntityType.STORAGE_POLICY_ENTITY;

        private bool _type_FieldSpecified = false;

        private bool newNameFieldSpecified = false;

        private bool entityInfoFieldSpecified = false;

        private bool flagsFieldSpecified = false;

        private bool GUIDFieldSpecified = false;

        private bool globalConfigInfoFieldSpecified = false;

        private bool workloadRegionDisplayNameFieldSpecified = false;

        private bool storageTypeFieldSpecified = false;

        private bool storagePolicyNameFieldSpecified = false;

        private bool storagePolicyIdFieldSpecified = false;

        private bool tagsFieldSpecified = false;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId
        {
            // The getter does not consult the specified flag, so an unset region id reads as 0.
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                // Raised even when the assigned value is 0; this is the only way a reader can tell
                // an explicit 0 from the default.
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            // Assignments here are ignored; the flag changes only through the workloadRegionId
            // setter.
            set
            {
            }
        }

        /// <summary>
        /// These six attributes are also returned as objects by getFieldAttribute for id 12041062,
        /// so a change here needs the matching change in that case.
        /// </summary>
        [global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.CommandParamAttribute(useDefault = true)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = global::CvEntitiesMsg.EntityType.STORAGE_POLICY_ENTITY)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1761607830L)]
        [global::XmlManagedMsg.ProtoMember(12041062L)]
        public global::CvEntitiesMsg.EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                // Assigning any EntityType, including STORAGE_POLICY_ENTITY itself, marks _type_
                // as set.
                this._type_FieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16304203L)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // A null name still raises the flag, so isnewNameSet can be true while newName is
                // null.
                this.newNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            // Ignored like the other is...Set setters; only assigning newName changes this flag.
            set
            {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9835313L)]
        public global::CvEntitiesMsg.EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                // Assigning null here raises entityInfoFieldSpecified, yet getFieldValue then
                // returns false for this field because it tests for null before reading the flag.
                this.entityInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(13627015L)]
        public global::CvEntitiesMsg.EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // Same pattern as entityInfo: a null assignment counts as set here but not in
                // getFieldValue.
                this.flagsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.Sensitive()]
        [global::XmlManagedMsg.Suppress()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                // The flag is raised for any string, null or empty included.
                this.GUIDFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12311315L)]
        public global::CvEntitiesMsg.GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                // A null assignment is treated here as for entityInfo and flags: set by this flag,
                // unset by getFieldValue.
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4872226L)]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                // The display name is stored independently of workloadRegionId; neither setter
                // touches the other's value or flag.
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11309141L)]
        public global::CvEntitiesMsg.StorageTypes storageType
        {
            get
            {
                // Until assigned, this returns the zero value of StorageTypes.
                return this.storageTypeField;
            }
            set
            {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstorageTypeSet
        {
            get
            {
                return this.storageTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.CommandParamAttribute(name = "sp")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1761607829L)]
        [global::XmlManagedMsg.ProtoMember(7482296L)]
        public string storagePolicyName
        {
            // The CommandParam name "sp" and the LocaleMsg id on this property are repeated in
            // getFieldAttribute case 7482296; both places must agree.
            get
            {
                return this.storagePolicyNameField;
            }
            set
            {
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstoragePolicyNameSet
        {
            get
            {
                return this.storagePolicyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.Suppress()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1761607828L)]
        [global::XmlManagedMsg.ProtoMember(10691976L)]
        public int storagePolicyId
        {
            get
            {
                // Like workloadRegionId, an unset id reads as 0, so isstoragePolicyIdSet is the
                // only reliable test.
                return this.storagePolicyIdField;
            }
            set
            {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstoragePolicyIdSet
        {
            get
            {
                return this.storagePolicyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("tags", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [global::XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<global::CvEntitiesMsg.Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // Stores the reference as given; null is accepted and still marks tags as set.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and the id
        /// 313050544 that also appears on ProtoClass and in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("StoragePolicyEntity", "CvEntitiesMsg", 313050544);
        }

        /// <summary>
        /// Writes the current property value into fieldValue and returns that field's specified
        /// flag, so a caller gets both the value and whether it was set. For example, id 10691976
        /// on a new object yields fieldValue 0 and false. Ids not in the switch go to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                // Each case id equals the ProtoMember number on the matching property and the
                // value getNameToFieldId returns for its name.
                case 11309141:
                    fieldValue = this.storageType;
                    return this.storageTypeFieldSpecified;
                case 14146502:
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                case 12041062:
                    // On a new object this yields STORAGE_POLICY_ENTITY together with false.
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                case 16304203:
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                case 9835313:
                    // A null class-typed field yields a new empty instance and false, whatever
                    // entityInfoFieldSpecified says, so callers never receive null for entityInfo,
                    // flags, globalConfigInfo or tags.
                    if (this.entityInfo == null) { fieldValue = new global::CvEntitiesMsg.EntityBaseInfo(); return false; }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                case 13627015:
                    if (this.flags == null) { fieldValue = new global::CvEntitiesMsg.EntityFlags(); return false; }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                case 2199177:
                    // String fields pass null through as is, unlike the class-typed fields.
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                case 12311315:
                    if (this.globalConfigInfo == null) { fieldValue = new global::CvEntitiesMsg.GlobalConfigInfo(); return false; }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                case 4872226:
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                case 7482296:
                    fieldValue = this.storagePolicyName;
                    return this.storagePolicyNameFieldSpecified;
                case 10691976:
                    fieldValue = this.storagePolicyId;
                    return this.storagePolicyIdFieldSpecified;
                case 3552281:
                    // The empty list stands in for a null tags value; it is not stored back, so
                    // tags stays null afterwards.
                    if (this.tags == null) { fieldValue = new System.Collections.Generic.List<global::CvEntitiesMsg.Tag>(); return false; }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
            }
            // Unknown ids fall through to the base class, which gets the same ref and may fill
            // fieldValue itself.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the boxed value to the property's type and assigns it through the property, so the
        /// matching specified flag is raised just as with a direct assignment. The int fields are
        /// unboxed, so a boxed long or a null passed for workloadRegionId or storagePolicyId throws
        /// instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 11309141:
                    this.storageType = (global::CvEntitiesMsg.StorageTypes)fieldValue;
                    break;
                case 14146502:
                    this.workloadRegionId = (int)fieldValue;
                    break;
                case 12041062:
                    this._type_ = (global::CvEntitiesMsg.EntityType)fieldValue;
                    break;
                case 16304203:
                    this.newName = (string)fieldValue;
                    break;
                case 9835313:
                    // A null value casts cleanly for class-typed fields and is stored as null,
                    // raising the flag.
                    this.entityInfo = (global::CvEntitiesMsg.EntityBaseInfo)fieldValue;
                    break;
                case 13627015:
                    this.flags = (global::CvEntitiesMsg.EntityFlags)fieldValue;
                    break;
                case 2199177:
                    this.GUID = (string)fieldValue;
                    break;
                case 12311315:
                    this.globalConfigInfo = (global::CvEntitiesMsg.GlobalConfigInfo)fieldValue;
                    break;
                case 4872226:
                    this.workloadRegionDisplayName = (string)fieldValue;
                    break;
                case 7482296:
                    this.storagePolicyName = (string)fieldValue;
                    break;
                case 10691976:
                    this.storagePolicyId = (int)fieldValue;
                    break;
                case 3552281:
                    // The list is stored by reference, so the caller and this object share it
                    // afterwards.
                    this.tags = (System.Collections.Generic.List<global::CvEntitiesMsg.Tag>)fieldValue;
                    break;
                default:
                    // Ids this class does not list are left to ProcessingInfoBase.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No field here is a map, so every remainder of fieldId % 10 reaches the default branch
        /// and each entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fi = fieldId % 10;
            switch (fi)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Sorts ids by their last decimal digit before matching the exact id. tags is the only
        /// list field, and 3552281 % 10 is 1, so it lands in case 1 and yields a new empty Tag to
        /// be filled and added. Any other id, including those the base class handles, returns null
        /// here without consulting ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fi = fieldId % 10;
            switch (fi)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            return new global::CvEntitiesMsg.Tag();
                    }
                    // An id ending in 1 other than 3552281 leaves the inner switch here and gets
                    // null.
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, the empty switch leaves null as the result for every id; a new map
        /// field would need cases here, in getMapValueInstance and in addMapEntryInField.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fi = fieldId % 10;
            switch (fi)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fi = fieldId % 10;
            switch (fi)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name, spelled exactly and matched case-sensitively, to its field id;
        /// any other name goes to the base class. For example, "storagePolicyName" gives 7482296,
        /// which getFieldValue and setFieldValue then resolve back to that property.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "entityInfo":
                    return 9835313;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "storageType":
                    return 11309141;
                case "storagePolicyName":
                    return 7482296;
                case "storagePolicyId":
                    return 10691976;
                case "tags":
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Returns a new Fdef holding the name, value kind, id and two flags. The fourth argument is
	/// true only for tags, the one list field, and the fifth only for the two enum fields,
	/// storageType and _type_.
	/// </summary>
	public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
            switch (fieldId)
            {
                // The case order here differs from getAllFields; only the id decides which Fdef is
                // returned.
                case 11309141: 
                    return new global::XmlManagedMsg.Fdef("storageType", 
						global::XmlManagedMsg.PrimitiveType.enum_, 11309141, false, true);
                case 14146502: 
                    return new global::XmlManagedMsg.Fdef("workloadRegionId", 
						global::XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                case 12041062: 
                    return new global::XmlManagedMsg.Fdef("_type_", 
						global::XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                case 16304203: 
                    return new global::XmlManagedMsg.Fdef("newName", 
						global::XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                case 9835313: 
                    return new global::XmlManagedMsg.Fdef("entityInfo", 
						global::XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                case 13627015: 
                    return new global::XmlManagedMsg.Fdef("flags", 
						global::XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                case 2199177: 
                    return new global::XmlManagedMsg.Fdef("GUID", 
						global::XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                case 12311315: 
                    return new global::XmlManagedMsg.Fdef("globalConfigInfo", 
						global::XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                case 4872226: 
                    return new global::XmlManagedMsg.Fdef("workloadRegionDisplayName", 
						global::XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                // storagePolicyName is the only string field described as wstring_; getAllFields
                // uses the same kind for it.
                case 7482296: 
                    return new global::XmlManagedMsg.Fdef("storagePolicyName", 
						global::XmlManagedMsg.PrimitiveType.wstring_, 7482296, false, false);
                case 10691976: 
                    return new global::XmlManagedMsg.Fdef("storagePolicyId", 
						global::XmlManagedMsg.PrimitiveType.int_, 10691976, false, false);
                case 3552281: 
                    // The true fourth argument lines up with the List attribute on tags and with
                    // getElementInstance supplying Tag items.
                    return new global::XmlManagedMsg.Fdef("tags", 
						global::XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
            }

            // Reached only for ids outside the switch above.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's twelve fields, scalar ones
        /// first and class-typed ones last. Each entry must match what getFieldDef returns for the
        /// same id, or callers walking the list will see different kinds than a lookup by id.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place and returned, so base class entries come before
            // this class's entries.
            var all = base.getAllFields();
            all.Add(new global::XmlManagedMsg.Fdef("workloadRegionId",
                            global::XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("_type_",
                            global::XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            all.Add(new global::XmlManagedMsg.Fdef("newName",
                            global::XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("GUID",
                            global::XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("workloadRegionDisplayName",
                            global::XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("storageType",
                            global::XmlManagedMsg.PrimitiveType.enum_, 11309141, false, true));
            all.Add(new global::XmlManagedMsg.Fdef("storagePolicyName",
                            global::XmlManagedMsg.PrimitiveType.wstring_, 7482296, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("storagePolicyId",
                            global::XmlManagedMsg.PrimitiveType.int_, 10691976, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("entityInfo",
                            global::XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("flags",
                            global::XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("globalConfigInfo",
                            global::XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("tags",
                            global::XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return all;
        }

        /// <summary>
        /// For an id this class owns, returns a new instance of the requested attribute as declared
        /// on that property, or null when the property does not carry it; only ids not listed reach
        /// the base class. For example, asking id 7482296 for CommandParamAttribute gives one with
        /// name "sp", while asking id 11309141 for the same gives null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 11309141:
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(11309141L);
                        default:
                            return null;
                    }
                case 14146502:
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(14146502L);
                        default:
                            return null;
                    }
                // _type_ answers the most attributes, six, mirroring its property declaration,
                // including the default value and the useDefault flag.
                case 12041062:
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            return new global::XmlManagedMsg.SuppressAttribute();
                        case global::XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                            return new global::XmlManagedMsg.CommandParamAttribute { useDefault = true };
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new global::XmlManagedMsg.DefaultValueAttribute { defaultValue = global::CvEntitiesMsg.EntityType.STORAGE_POLICY_ENTITY };
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 1761607830L };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(12041062L);
                        default:
                            return null;
                    }
                case 16304203:
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(16304203L);
                        default:
                            return null;
                    }
                case 9835313:
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(9835313L);
                        default:
                            return null;
                    }
                case 13627015:
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(13627015L);
                        default:
                            return null;
                    }
                case 2199177:
                    switch (attributeName)
                    {
                        // GUID answers Sensitive and Suppress alongside its XML and proto
                        // attributes.
                        case global::XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                            return new global::XmlManagedMsg.SensitiveAttribute();
                        case global::XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            return new global::XmlManagedMsg.SuppressAttribute();
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(2199177L);
                        default:
                            return null;
                    }
                case 12311315:
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(12311315L);
                        default:
                            return null;
                    }
                case 4872226:
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(4872226L);
                        default:
                            return null;
                    }
                case 7482296:
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                            return new global::XmlManagedMsg.CommandParamAttribute { name = "sp" };
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 1761607829L };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(7482296L);
                        default:
                            return null;
                    }
                case 10691976:
                    switch (attributeName)
                    {
                        // storagePolicyId carries Suppress, unlike storagePolicyName, which
                        // carries the "sp" command parameter instead.
                        case global::XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            return new global::XmlManagedMsg.SuppressAttribute();
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 1761607828L };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(10691976L);
                        default:
                            return null;
                    }
                case 3552281:
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The element name "tags" is passed explicitly, as on the property;
                            // the other element fields pass no name.
                            return new global::System.Xml.Serialization.XmlElementAttribute("tags") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(3552281L);
                        default:
                            return null;
                    }
            }
            // Reached only for ids outside the switch; a listed id with an unlisted attribute has
            // already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes declared on StoragePolicyEntity, each as a new
        /// object; any other kind yields null without asking the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(313050544L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and the empty namespace must stay in step with the
                    // XmlRootAttribute on the class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("CvEntities_StoragePolicyEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
