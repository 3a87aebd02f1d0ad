/*
 * Holds one search-view entity as a message of eleven fields, each storing a value plus a flag
 * that records whether that value was ever assigned, and exposes those fields to the base class's
 * generic layer by numeric field id. Every typed property setter stores the value and raises its
 * flag, and the matching is...Set property reads that flag back. getNameToFieldId turns a field
 * name into an id; getFieldValue and setFieldValue then read and write through the typed
 * properties, so flags stay in step. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the same fields with the ids and attributes declared on the
 * properties. A new field must therefore appear in every switch, in the bucket given by its id
 * modulo 10, with the same id each time.
 */
namespace CvEntitiesMsg {
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(304566527L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SEASearchViewEntity", Namespace="", IsNullable=false)]
    public partial class SEASearchViewEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for workloadRegionId; an int starts at 0, so only
        /// workloadRegionIdFieldSpecified tells an untouched 0 from an assigned 0.
        /// </summary>
        private int workloadRegionIdField;
        
        private string newNameField;
        
        private string seaSearchViewNameField;
        
        /// <summary>
        /// Nested object that stays null until assigned; getFieldValue hands out a fresh
        /// EntityBaseInfo instead of null while this is unset.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private int seaSearchViewIdField;

        /// <summary>
        /// Null until a list is assigned; the list is held by reference, so later changes made
        /// through the getter act on this same list.
        /// </summary>
        private List<Tag> tagsField;
        
        /// <summary>
        /// Each flag starts false and becomes true only inside its property's setter; nothing in
        /// this class sets one back to false, so a field stays marked as set even after null is
        /// assigned to it.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;
        /// <summary>
        /// Starts at SEA_SEARCH_VIEW_ENTITY while its flag stays false, so reading _type_ on a
        /// fresh instance gives that value but is_type_Set reports false; the same value is
        /// repeated in the DefaultValue attribute and in getFieldAttribute.
        /// </summary>
        private EntityType _type_Field = EntityType.SEA_SEARCH_VIEW_ENTITY;
        private bool _type_FieldSpecified = false;
        private bool newNameFieldSpecified = false;
        private bool seaSearchViewNameFieldSpecified = false;
        private bool entityInfoFieldSpecified = false;
        private bool flagsFieldSpecified = false;
        private bool GUIDFieldSpecified = false;
        private bool globalConfigInfoFieldSpecified = false;
        private bool workloadRegionDisplayNameFieldSpecified = false;
        private bool seaSearchViewIdFieldSpecified = false;
        private bool tagsFieldSpecified = false;
        /// <summary>
        /// The ProtoMember id here is the same number that getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute use for this field, so
        /// changing it means changing it in all of them.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14146502L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                // The flag is raised even when the value does not change: assigning 0 on a fresh
                // instance leaves the stored value at 0 but makes isworkloadRegionIdSet true, and
                // getFieldValue then reports the field as set.
                workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether workloadRegionId was ever assigned; the empty setter discards whatever
        /// is written to it, so the flag can only change through the workloadRegionId setter.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Besides the XML attribute and ProtoMember id, this field carries Suppress, CommandParam
        /// with useDefault, DefaultValue and LocaleMsg; getFieldAttribute rebuilds each of these,
        /// so a change here must be repeated there.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.SEA_SEARCH_VIEW_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608476L)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                // Assigning the same SEA_SEARCH_VIEW_ENTITY value it already holds still marks the
                // field as set, which changes what getFieldValue returns as its flag.
                _type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; only the _type_ setter changes the flag it
        /// reads.
        /// </summary>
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

        [XmlManagedMsg.ProtoMember(16304203L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName {
            // Returns null until a value is assigned, and also when null was assigned;
            // isnewNameSet tells those two cases apart.
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// The Text attribute carries a fixed display string and LocaleMsg a message id;
        /// getFieldAttribute returns both with the same values under case 3, where this id falls
        /// because 1196743 % 10 == 3.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1196743L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="SEA Search View Name")]
        [XmlManagedMsg.LocaleMsg(messageId=1761608475L)]
        public string seaSearchViewName {
            get {
                return this.seaSearchViewNameField;
            }
            set {
                this.seaSearchViewNameField = value;
                seaSearchViewNameFieldSpecified = true;
            }
        }

        public bool isseaSearchViewNameSet
        {
            get
            {
                return this.seaSearchViewNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Written as a child element with unqualified form rather than as an XML attribute, as are
        /// the other class-valued fields flags and globalConfigInfo.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9835313L)]
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                // Assigning null still sets the flag, yet getFieldValue checks for null first and
                // then reports this field as unset.
                entityInfoFieldSpecified = true;
            }
        }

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

        /// <summary>
        /// Same pattern as entityInfo: a child element whose flag is raised by any assignment, null
        /// included.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13627015L)]
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                flagsFieldSpecified = true;
            }
        }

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

        /// <summary>
        /// Sensitive and Suppress appear only on this field and on a subset of the others;
        /// getFieldAttribute answers both for id 2199177 under case 7.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2199177L)]
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }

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

        /// <summary>
        /// Another class-valued field; under case 5 of getFieldValue it is swapped for a new
        /// GlobalConfigInfo while null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12311315L)]
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                globalConfigInfoFieldSpecified = true;
            }
        }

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

        /// <summary>
        /// A plain string attribute, the only field whose id falls in bucket 6 (4872226 % 10 == 6).
        /// </summary>
        [XmlManagedMsg.ProtoMember(4872226L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                workloadRegionDisplayNameFieldSpecified = true;
            }
        }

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
        /// <summary>
        /// Shares bucket 5 with flags and globalConfigInfo (2864215 % 10 == 5); like
        /// workloadRegionId it is an int, so its flag is what separates an assigned 0 from the
        /// default.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2864215L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608474L)]
        public int seaSearchViewId {
            get {
                return this.seaSearchViewIdField;
            }
            set {
                this.seaSearchViewIdField = value;
                seaSearchViewIdFieldSpecified = true;
            }
        }

        public bool isseaSearchViewIdSet
        {
            get
            {
                return this.seaSearchViewIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Because XmlElement is named "tags" and placed on a list, XmlSerializer writes each Tag
        /// as its own tags element with no wrapper element; the List attribute names the element
        /// type, which getElementInstance creates for this id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3552281L)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<Tag> tags
        {
            get
            {
                // Returns the stored list itself, so adding or removing items through it changes
                // this entity without raising tagsFieldSpecified.
                return this.tagsField;
            }
            set
            {
                // Stores the caller's list reference rather than a copy, and marks the field as
                // set even when the list is null or empty.
                this.tagsField = value;
                tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after the tags setter has run; changing items in the list does not affect it.
        /// </summary>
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
        /// Describes the class by name, namespace and the same id 304566527 that the ProtoClass
        /// attribute carries, so the three must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SEASearchViewEntity", "CvEntitiesMsg", 304566527);
        }


        /// <summary>
        /// Copies a field's value into fieldValue and returns its flag. Dispatch first picks a
        /// bucket by the last decimal digit of the id, then compares the full id; unmatched ids go
        /// to the base class. Scalars and strings are returned as stored, even when unset, while
        /// null class-valued fields are replaced by a new empty object with false returned.
        /// </summary>
        public override bool getFieldValue(
            int fieldId,
            ref object fieldValue) {
            // Example: id 12041062 gives 12041062 % 10 == 2, so only the two ids in case 2 are
            // compared; buckets 0, 4, 8 and 9 hold no field of this class and go straight to the
            // base class.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        // A null list yields a new empty List<Tag> and false, even if null was
                        // assigned explicitly and tagsFieldSpecified is true; callers thus never
                        // receive null for this id.
                        if (this.tags == null) {
                             fieldValue = new List<Tag>();
                             return false;
                        }
                        else {
                            // The caller receives the same list instance, not a copy.
                            fieldValue = this.tags;
                        }
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        // Boxes the int; on a fresh instance this yields 0 together with false.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) {
                        // On a fresh instance this yields SEA_SEARCH_VIEW_ENTITY together with
                        // false, because the field initializer does not raise
                        // _type_FieldSpecified.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 1196743) {
                        fieldValue = this.seaSearchViewName;
                        return this.seaSearchViewNameFieldSpecified;
                    }
                    if (fieldId == 9835313) {
                        // Same null rule as tags: a null entityInfo yields a new EntityBaseInfo
                        // and false, regardless of its flag.
                        if (this.entityInfo == null) {
                             fieldValue = new EntityBaseInfo();
                             return false;
                        }
                        else {
                            fieldValue = this.entityInfo;
                        }
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        // A null flags value yields a new EntityFlags and false; the new object is
                        // not stored back, so each such call creates another instance.
                        if (this.flags == null) {
                             fieldValue = new EntityFlags();
                             return false;
                        }
                        else {
                            fieldValue = this.flags;
                        }
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 12311315) {
                        // A null globalConfigInfo yields a new GlobalConfigInfo and false, again
                        // without storing it.
                        if (this.globalConfigInfo == null) {
                             fieldValue = new GlobalConfigInfo();
                             return false;
                        }
                        else {
                            fieldValue = this.globalConfigInfo;
                        }
                        return this.globalConfigInfoFieldSpecified;
                    }
                    if (fieldId == 2864215) {
                        fieldValue = this.seaSearchViewId;
                        return this.seaSearchViewIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached when the bucket has no matching id or the id's last digit is 0, 4, 8 or 9;
            // the base class decides both the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through the typed property setters, so every successful write also
        /// raises that field's flag. Uses the same bucket-then-exact-id dispatch as getFieldValue
        /// and passes unmatched ids to the base class.
        /// </summary>
        public override void setFieldValue(
            int fieldId,
            object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        // A null fieldValue casts to a null list and still marks tags as set; a
                        // value of any other type throws InvalidCastException.
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        // Unboxing needs a boxed int: a boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException, in which
                        // case the field and its flag are left unchanged.
                        this.workloadRegionId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12041062) {
                        this._type_ = (EntityType)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        // A string cast accepts null, so this can set newName to null while
                        // marking it as set.
                        this.newName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1196743) {
                        this.seaSearchViewName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9835313) {
                        // A null fieldValue stores null and marks the field set, after which
                        // getFieldValue still reports it unset and returns a new empty object.
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        this.flags = (EntityFlags)fieldValue;
                        return;
                    }
                    if (fieldId == 12311315) {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 2864215) {
                        // Same unboxing rule as workloadRegionId: only a boxed int is accepted.
                        this.seaSearchViewId = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        this.workloadRegionDisplayName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        this.GUID = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Runs only when no id above matched, including every id whose last digit is 0, 4, 8
            // or 9.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(
            int fieldId,
            object fieldKeyContent,
            object fieldValueContent) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// Creates one empty element for a list field, which is a Tag for the tags id. Other ids
        /// return null without consulting the base class, unlike the get/set methods.
        /// </summary>
        public override object getElementInstance(
            int fieldId) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
                case 1:
                    if (fieldId == 3552281) {
                        return new Tag();
                    }
                    // Another id ending in 1 is not forwarded to the base class either; it also
                    // yields null.
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// No field here is a map, so this returns null for every id and never asks the base class.
        /// </summary>
        public override object getMapKeyInstance(
            int fieldId) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, this returns null for any id.
        /// </summary>
        public override object getMapValueInstance(
            int fieldId) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, so "Tags" or
        /// "guid" fall through to the base class. The ids returned here are the ones every other
        /// lookup in this class expects.
        /// </summary>
        public override int getNameToFieldId(
            string fieldName) {
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "seaSearchViewName":
                    return 1196743;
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
                case "seaSearchViewId":
                    return 2864215;
                case "tags":
                    return 3552281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new descriptor for each call from the name, primitive type, id and two flags;
        /// the fourth argument is true only for tags, the one list field, and the fifth only for
        /// _type_. Unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        // Marked class_ because the list holds Tag objects, with the fourth
                        // argument true, matching the tags entry in getAllFields.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    }
                    if (fieldId == 12041062) {
                        // The fifth argument is true here and in getAllFields, and on no other
                        // field of this class.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    if (fieldId == 1196743) {
                        return new XmlManagedMsg.Fdef("seaSearchViewName", XmlManagedMsg.PrimitiveType.string_, 1196743, false, false);
                    }
                    if (fieldId == 9835313) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                    }
                    if (fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }
                    if (fieldId == 2864215) {
                        return new XmlManagedMsg.Fdef("seaSearchViewId", XmlManagedMsg.PrimitiveType.int_, 2864215, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
            }
            // Same fallback as getFieldValue: the base class answers for any id not listed in
            // these buckets.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's eleven descriptors: scalars
        /// and strings first, then the class-valued fields, then tags. This order differs from the
        /// property order, so code that relies on positions must follow this list, not the
        /// declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            // Each descriptor must match the one getFieldDef builds for the same id, or the two
            // lookups disagree about the field.
            fieldList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("seaSearchViewName", XmlManagedMsg.PrimitiveType.string_, 1196743, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("seaSearchViewId", XmlManagedMsg.PrimitiveType.int_, 2864215, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return fieldList;
        }
        /// <summary>
        /// Rebuilds, as a new attribute object, one of the attributes declared on a property,
        /// chosen by field id and attribute kind. For a known id, an attribute kind the property
        /// does not carry returns null without asking the base class; unknown ids go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // Named "tags" to match the XmlElement on the property, which is
                                // what makes each list item serialize as a separate tags element.
                                XmlElementAttribute ret = new XmlElementAttribute("tags");
                                ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                // Names the element type as a string, the same one declared on the
                                // tags property.
                                XmlManagedMsg.ListAttribute ret = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember ret = new XmlManagedMsg.ProtoMember(3552281L);
                                return ret;
                            }
                            default:
                                // A known id asked for an attribute it lacks, such as
                                // SensitiveAttribute for tags, gives null here rather than a
                                // base-class answer.
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember ret = new XmlManagedMsg.ProtoMember(14146502L);
                                return ret;
                            }
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12041062) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                                XmlManagedMsg.SuppressAttribute ret = new XmlManagedMsg.SuppressAttribute();
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute: {
                                XmlManagedMsg.CommandParamAttribute ret = new XmlManagedMsg.CommandParamAttribute();
                                // useDefault is set to true as on the property, and the default
                                // value below is the same one _type_Field starts with.
                                ret.useDefault = true;
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute ret = new XmlManagedMsg.DefaultValueAttribute();
                                // Must equal the initializer of _type_Field and the DefaultValue
                                // on the property; otherwise the described default and the actual
                                // fresh value would differ.
                                ret.defaultValue = EntityType.SEA_SEARCH_VIEW_ENTITY;
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute ret = new XmlManagedMsg.LocaleMsgAttribute();
                                ret.messageId = 1761608476L;
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember ret = new XmlManagedMsg.ProtoMember(12041062L);
                                return ret;
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember ret = new XmlManagedMsg.ProtoMember(16304203L);
                                return ret;
                            }
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1196743) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute ret = new XmlManagedMsg.TextAttribute();
                                // Repeats the display text declared on seaSearchViewName; both
                                // copies must be kept equal.
                                ret.text = "SEA Search View Name";
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute ret = new XmlManagedMsg.LocaleMsgAttribute();
                                ret.messageId = 1761608475L;
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember ret = new XmlManagedMsg.ProtoMember(1196743L);
                                return ret;
                            }
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9835313) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // No element name is given, as on the entityInfo property, so
                                // XmlSerializer uses the property name.
                                XmlElementAttribute ret = new XmlElementAttribute();
                                ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember ret = new XmlManagedMsg.ProtoMember(9835313L);
                                return ret;
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                XmlElementAttribute ret = new XmlElementAttribute();
                                ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember ret = new XmlManagedMsg.ProtoMember(13627015L);
                                return ret;
                            }
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12311315) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                XmlElementAttribute ret = new XmlElementAttribute();
                                ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember ret = new XmlManagedMsg.ProtoMember(12311315L);
                                return ret;
                            }
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2864215) {
                        switch (attributeName) {
                            // seaSearchViewId carries Suppress, as do _type_ and GUID; the
                            // property's LocaleMsg id is repeated below.
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                                XmlManagedMsg.SuppressAttribute ret = new XmlManagedMsg.SuppressAttribute();
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute ret = new XmlManagedMsg.LocaleMsgAttribute();
                                ret.messageId = 1761608474L;
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember ret = new XmlManagedMsg.ProtoMember(2864215L);
                                return ret;
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember ret = new XmlManagedMsg.ProtoMember(4872226L);
                                return ret;
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            // GUID is the only field in this class that answers SensitiveAttribute
                            // with an object; every other id returns null for it.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: {
                                XmlManagedMsg.SensitiveAttribute ret = new XmlManagedMsg.SensitiveAttribute();
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                                XmlManagedMsg.SuppressAttribute ret = new XmlManagedMsg.SuppressAttribute();
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember ret = new XmlManagedMsg.ProtoMember(2199177L);
                                return ret;
                            }
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not define; for defined ids the inner switches
            // above always return.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes declared on the class; any other attribute kind returns
        /// null and, unlike the field lookups, is never passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    XmlManagedMsg.ProtoContract ret = new XmlManagedMsg.ProtoContract();
                    return ret;
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    // Carries the same id as the ProtoClass attribute on the class and the one
                    // getClassDef returns.
                    XmlManagedMsg.ProtoClass ret = new XmlManagedMsg.ProtoClass(304566527L);
                    return ret;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Root element name, empty namespace and IsNullable false are copied from the
                    // XmlRoot attribute on the class and must be changed together with it.
                    XmlRootAttribute ret = new XmlRootAttribute("CvEntities_SEASearchViewEntity");
                    ret.Namespace = "";
                    ret.IsNullable = false;
                    return ret;
                }
            }
            return null;
        }
    }
}
