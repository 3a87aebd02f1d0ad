/*
 * Holds one public folder entity as a message object whose eleven fields can be read and written
 * through typed properties or by a numeric field id. Each value field has a matching boolean that
 * starts false and is raised by the property setter, so callers can tell an assigned value from a
 * default one through the is...Set properties. The id-based methods (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) first switch on the id's last decimal digit and then on the
 * exact id, and hand any id they do not know to ProcessingInfoBase. getNameToFieldId,
 * getAllFields, getFieldAttribute and getClassAttribute describe the same fields and attributes
 * that are declared on the properties, so the ids and attribute values in all of them must be kept
 * in step when a field is added or renumbered.
 */
namespace CvEntitiesMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)303550234)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_PublicFolderEntity", Namespace="", IsNullable=false)]
    public class PublicFolderEntity : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field below is followed by a Specified flag that is false at construction and
        /// becomes true only when the matching property setter runs; getFieldValue returns that
        /// flag as its result.
        /// </summary>
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// Starts as PUBLIC_FOLDER_ENTITY while its flag stays false, so _type_ reads as that value
        /// even though is_type_Set reports false until something assigns it.
        /// </summary>
        private EntityType _type_Field = EntityType.PUBLIC_FOLDER_ENTITY;
        
        private bool _type_FieldSpecified = false;
        
        private string newNameField;
        
        private bool newNameFieldSpecified = false;
        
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
        
        private string folderNameField;
        
        private bool folderNameFieldSpecified = false;
        
        /// <summary>
        /// Unsigned, so setFieldValue needs a boxed uint for this field: a boxed int fails the
        /// unboxing cast.
        /// </summary>
        private uint folderIdField;
        
        private bool folderIdFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; nothing in this class creates the list, so callers must assign one
        /// before adding tags.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number is the same id used by the id-based methods and getNameToFieldId
        /// below.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long) 14146502)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                // The flag is raised on any assignment, including one that stores 0 or the value
                // already held, so "set" means "assigned", not "non-default".
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning false or true here has no effect; the flag can only be
        /// raised through workloadRegionId and nothing in this class lowers it again.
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
        /// The declared default matches the field initializer, and getFieldAttribute rebuilds these
        /// same CommandParam, LocaleMsg, DefaultValue and ProtoMember values for id 12041062.
        /// </summary>
        [XmlManagedMsg.CommandParamAttribute(useDefault = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1761608307)]
        [XmlManagedMsg.ProtoMember((long) 12041062)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = EntityType.PUBLIC_FOLDER_ENTITY)]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                // Assigning PUBLIC_FOLDER_ENTITY again still raises the flag, which changes what
                // is_type_Set and getFieldValue report even though the value is unchanged.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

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

        [XmlManagedMsg.ProtoMember((long) 16304203)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                // Assigning null also raises the flag, so isnewNameSet can be true while newName
                // is null; getFieldValue then returns null with true.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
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
        /// Serialized as a child element rather than an attribute, as are flags, globalConfigInfo
        /// and tags.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long) 9835313)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                // Storing null raises the flag as well, but getFieldValue still reports this field
                // as unset while it is null.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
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

        [XmlManagedMsg.ProtoMember((long) 13627015)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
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
        /// The Suppress and Sensitive markers declared here are returned again by getFieldAttribute
        /// for id 2199177, and GUID is the only field that carries Sensitive.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.ProtoMember((long) 2199177)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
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

        [XmlManagedMsg.ProtoMember((long) 12311315)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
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

        [XmlManagedMsg.ProtoMember((long) 4872226)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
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
        /// Its LocaleMsg id differs from the ones on _type_ and folderId, and getFieldAttribute
        /// repeats each of them for its own field id.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1761608306)]
        [XmlManagedMsg.ProtoMember((long) 10626073)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string folderName
        {
            get
            {
                return this.folderNameField;
            }
            set
            {
                this.folderNameField = value;
                this.folderNameFieldSpecified = true;
            }
        }

        public bool isfolderNameSet
        {
            get
            {
                return this.folderNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// folderId and GUID are the two fields marked Suppress, and getFieldAttribute returns that
        /// marker for both.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1761608305)]
        [XmlManagedMsg.ProtoMember((long) 8897065)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint folderId
        {
            get
            {
                return this.folderIdField;
            }
            set
            {
                this.folderIdField = value;
                this.folderIdFieldSpecified = true;
            }
        }

        public bool isfolderIdSet
        {
            get
            {
                return this.folderIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ListAttribute names the element type, and getElementInstance returns a new Tag for this
        /// same id, so the two must change together.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember((long) 3552281)]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // The list reference is stored as given, so later changes a caller makes to that
                // list show through this property.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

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
        /// The class id 303550234 here must match the ProtoClass value declared on the class and
        /// returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("PublicFolderEntity", "CvEntitiesMsg", 303550234));
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set;
        /// ids not handled here go to ProcessingInfoBase. For example, 8897065 % 10 is 5, which
        /// picks the inner switch holding flags, globalConfigInfo and folderId, and there the exact
        /// match returns folderId boxed with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search: an id whose digit matches a bucket but whose
            // exact value does not, such as 3552291, leaves the inner switch by break and reaches
            // the base call at the end. A negative id gives a negative remainder, matches no
            // bucket and also goes to the base.
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // A null list is reported as unset even if the flag is true (after
                            // tags = null), and the caller gets a new empty list instead of null.
                            if ((this.tags == null)) {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            else {
                                // The stored list itself is returned, not a copy, so a caller that
                                // changes it changes this entity.
                                fieldValue = this.tags;
                                return this.tagsFieldSpecified;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            // The int is boxed into fieldValue; unlike the class-typed fields,
                            // value types and strings are returned as held, even when unset.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062:
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            // Strings get no placeholder: a null newName comes back as null, with
                            // whatever the flag says.
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        case 9835313:
                            // Same null rule as tags: a fresh EntityBaseInfo is handed back with
                            // false, so the caller always receives an object for this field.
                            if ((this.entityInfo == null)) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.entityInfo;
                                return this.entityInfoFieldSpecified;
                            }
                        case 10626073:
                            fieldValue = this.folderName;
                            return this.folderNameFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            // flags and globalConfigInfo follow the same rule: null gives a new
                            // empty instance and false, non-null gives the stored reference and
                            // its flag.
                            if ((this.flags == null)) {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            else {
                                fieldValue = this.flags;
                                return this.flagsFieldSpecified;
                            }
                        case 12311315:
                            if ((this.globalConfigInfo == null)) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.globalConfigInfo;
                                return this.globalConfigInfoFieldSpecified;
                            }
                        case 8897065:
                            // Boxed as uint, so a caller unboxing it must use uint, not int.
                            fieldValue = this.folderId;
                            return this.folderIdFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above, including ids that share a bucket digit with
            // a field of this class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so every value set this way also raises that field's
        /// Specified flag. Each cast unboxes or converts to the exact property type: a boxed long
        /// for workloadRegionId or a boxed int for folderId throws InvalidCastException, and null
        /// for either value-type field throws NullReferenceException. Ids not matched fall through
        /// to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // The list reference passed in is stored as given, and a null here
                            // leaves tags null with its flag raised.
                            this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            this.workloadRegionId = ((int)(fieldValue));
                            return;
                        case 12041062:
                            // The unboxing cast needs a boxed EntityType or a boxed value of its
                            // underlying integer type; another type throws.
                            this._type_ = ((EntityType)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            this.newName = ((string)(fieldValue));
                            return;
                        case 9835313:
                            this.entityInfo = ((EntityBaseInfo)(fieldValue));
                            return;
                        case 10626073:
                            this.folderName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            this.flags = ((EntityFlags)(fieldValue));
                            return;
                        case 12311315:
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                            return;
                        case 8897065:
                            this.folderId = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            this.workloadRegionDisplayName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            this.GUID = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            // Only ids not handled by the switches above reach this call, so a field of this class
            // is never passed on to the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because none of the fields here is a map, so every id is passed
        /// to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new empty Tag for the tags id, meant as a list element of the type named by
        /// its ListAttribute; any other id returns null and, unlike the other lookups, is not
        /// passed to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            return new Tag();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id for the same reason, also without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches property names exactly and case-sensitively, so "guid" or "FolderId" fall to the
        /// base lookup rather than to this class's ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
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
                case "folderName":
                    return 10626073;
                case "folderId":
                    return 8897065;
                case "tags":
                    return 3552281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive kind, its id and two
        /// flags. The first flag is true only for tags, the one list field, and the second only for
        /// _type_, the one field carrying DefaultValue and CommandParam(useDefault). Unknown ids go
        /// to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            return (new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            return (new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
                        case 12041062:
                            return (new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            return (new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
                        case 9835313:
                            return (new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
                        case 10626073:
                            return (new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.string_, 10626073, false, false));
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            return (new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
                        case 12311315:
                            return (new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
                        case 8897065:
                            return (new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.uint_, 8897065, false, false));
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            return (new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            return (new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends these eleven definitions, so base fields
        /// come first. The append order differs from both declaration order and id order, so
        /// callers should look fields up by id or name rather than by position. The definitions
        /// must match those from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.string_, 10626073, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.uint_, 8897065, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Builds a fresh attribute object of the requested kind for the given field, mirroring
        /// what is declared on the property. For a field of this class, a kind it does not carry
        /// returns null directly instead of asking the base; only ids not listed here reach the
        /// base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name "tags" and unqualified form repeat the
                                    // XmlElement declared on the tags property.
                                    return (new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return (new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag"));
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember((long)3552281));
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember((long)14146502));
                                default:
                                    return null;
                            }
                        case 12041062:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                    // useDefault is set to true, matching the CommandParam
                                    // declared on _type_.
                                    XmlManagedMsg.CommandParamAttribute cpAttr = new XmlManagedMsg.CommandParamAttribute();
                                    cpAttr.useDefault = true;
                                    return cpAttr;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    XmlManagedMsg.DefaultValueAttribute defValAttr = new XmlManagedMsg.DefaultValueAttribute();
                                    // Returns the same default as the _type_ field initializer, so
                                    // the attribute and the initial value agree.
                                    defValAttr.defaultValue = EntityType.PUBLIC_FOLDER_ENTITY;
                                    return defValAttr;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                    // Each field's LocaleMsg id is repeated from its own property
                                    // declaration, so these three must be kept in step with the
                                    // attributes above.
                                    localeAttr.messageId = (long)1761608307;
                                    return localeAttr;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember((long)12041062));
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember((long)16304203));
                                default:
                                    return null;
                            }
                        case 9835313:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // entityInfo, flags and globalConfigInfo get an XmlElement
                                    // without a name, unlike tags, which matches their
                                    // declarations where only the form is given.
                                    return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember((long)9835313));
                                default:
                                    return null;
                            }
                        case 10626073:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeAttr.messageId = (long)1761608306;
                                    return localeAttr;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember((long)10626073));
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember((long)13627015));
                                default:
                                    return null;
                            }
                        case 12311315:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember((long)12311315));
                                default:
                                    return null;
                            }
                        case 8897065:
                            switch (attributeName) {
                                // folderId carries Suppress alongside its XML, locale and proto
                                // attributes, but not Sensitive.
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return (new XmlManagedMsg.SuppressAttribute());
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeAttr.messageId = (long)1761608305;
                                    return localeAttr;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember((long)8897065));
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember((long)4872226));
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            switch (attributeName) {
                                // GUID is the only field for which Sensitive is returned; it also
                                // returns Suppress, as declared on the property.
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    return (new XmlManagedMsg.SensitiveAttribute());
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return (new XmlManagedMsg.SuppressAttribute());
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember((long)2199177));
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Only ids not handled above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four attributes declared on the class and null for any
        /// other kind, without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return (new XmlManagedMsg.ProtoClass((long)303550234));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the declared root element name with an empty namespace and
                    // IsNullable false, so both forms of metadata describe the same XML root.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("CvEntities_PublicFolderEntity");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
            }
            return null;
        }
    }
}
