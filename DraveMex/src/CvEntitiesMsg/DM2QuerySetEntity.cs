/*
 * Holds a query-set entity message made of eleven optional values. Each value has a flag that
 * records whether it was ever assigned. Values are reachable both as typed properties and through
 * a numeric field-id interface. Setting a value property marks it as present, and the matching
 * isXSet property reports that mark. The overrides let generic code find a field id by name, read
 * or write a value by id, create list elements, and fetch field and class definitions and
 * attributes. All of these use the ids that appear in the ProtoMember attributes. Ids this class
 * does not handle go to ProcessingInfoBase, except in the element, map-instance and
 * class-attribute lookups, which answer on their own.
 */
namespace CvEntitiesMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id here is the same number that getClassDef and getClassAttribute report.
    /// Changing one without the others makes the attribute view and the method view of the class
    /// disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(317252646L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2QuerySetEntity", Namespace="", IsNullable=false)]
    public class DM2QuerySetEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0, so the paired flag, not the value, tells whether 0 was assigned or nothing
        /// was set.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Becomes true on the first assignment through workloadRegionId, and no code in this class
        /// resets it. Assigning 0 still sets it.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Starts as QUERY_SET_ENTITY, so reading _type_ gives that value even while
        /// _type_FieldSpecified is still false.
        /// </summary>
        private EntityType _type_Field = EntityType.QUERY_SET_ENTITY;

        /// <summary>
        /// True only after _type_ is assigned, even if the assigned value equals the initial
        /// QUERY_SET_ENTITY.
        /// </summary>
        private bool _type_FieldSpecified = false;

        /// <summary>
        /// Null until assigned, and its flag stays false until then.
        /// </summary>
        private string querySetNameField;
        
        private bool querySetNameFieldSpecified = false;

        /// <summary>
        /// Null until assigned through newName.
        /// </summary>
        private string newNameField;
        
        private bool newNameFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldValue puts a fresh EntityBaseInfo in its place when this is
        /// null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new EntityFlags when this is null.
        /// </summary>
        private EntityFlags flagsField;
        
        private bool flagsFieldSpecified = false;

        /// <summary>
        /// Null until assigned. The property over it is marked Sensitive and Suppress.
        /// </summary>
        private string GUIDField;
        
        private bool GUIDFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new GlobalConfigInfo when this is null.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified = false;

        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified = false;

        /// <summary>
        /// Null until a list is assigned. No empty list is created here, so code that reads tags
        /// directly must handle null.
        /// </summary>
        private List<Tag> tagsField;
        
        private bool tagsFieldSpecified = false;

        /// <summary>
        /// Starts at 0. Only the paired flag distinguishes an assigned 0 from an unset value.
        /// </summary>
        private int querySetIdField;
        
        private bool querySetIdFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. Its ProtoMember number, 14146502, is the field id that
        /// the switch-based methods below use for this value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14146502L)]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                // Assigning through this setter is what makes the flag true. Writing the backing
                // field directly would leave the value reported as unset.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether workloadRegionId was ever assigned. The setter is empty, so any write to
        /// this property is silently dropped.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }

            set
            {}
        }

        /// <summary>
        /// The DefaultValue here matches the field initializer. getFieldAttribute returns this same
        /// set of attributes for id 12041062.
        /// </summary>
        [Suppress]
        [CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=EntityType.QUERY_SET_ENTITY)]
        [LocaleMsg(messageId=1761608442L)]
        [ProtoMember(12041062L)]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                // Any assignment, including QUERY_SET_ENTITY itself, marks the field as set.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether _type_ was assigned. Writes to it are ignored.
        /// </summary>
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }

            set
            {}
        }

        /// <summary>
        /// Serialized as an XML attribute under id 5716005. getFieldAttribute repeats this
        /// LocaleMsg id for that field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761608441L)]
        [ProtoMember(5716005L)]
        public string querySetName
        {
            get
            {
                return this.querySetNameField;
            }
            set
            {
                this.querySetNameField = value;
                this.querySetNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether querySetName was assigned. Assigning null through querySetName still
        /// counts as assigned.
        /// </summary>
        public bool isquerySetNameSet
        {
            get
            {
                return this.querySetNameFieldSpecified;
            }

            set
            {}
        }

        /// <summary>
        /// Serialized as an XML attribute under id 16304203.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203L)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether newName was assigned. Writes to it are ignored.
        /// </summary>
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }

            set
            {}
        }

        /// <summary>
        /// Serialized as an unqualified child element, not an attribute, because the value is a
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                // Assigning null still marks entityInfo as set. getFieldValue then reports false
                // anyway, because it checks for null before reading the flag.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether entityInfo was assigned, even if the assigned value was null.
        /// </summary>
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }

            set
            {}
        }

        /// <summary>
        /// Serialized as an unqualified child element under id 13627015.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015L)]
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

        /// <summary>
        /// Reports whether flags was assigned. Writes to it are ignored.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }

            set
            {}
        }

        /// <summary>
        /// Sensitive and Suppress are declared only on this property and querySetId, apart from
        /// _type_, which also carries Suppress.
        /// </summary>
        [Sensitive]
        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2199177L)]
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

        /// <summary>
        /// Reports whether GUID was assigned. Writes to it are ignored.
        /// </summary>
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }

            set
            {}
        }

        /// <summary>
        /// Serialized as an unqualified child element under id 12311315.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315L)]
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

        /// <summary>
        /// Reports whether globalConfigInfo was assigned. Writes to it are ignored.
        /// </summary>
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }

            set
            {}
        }

        /// <summary>
        /// Serialized as an XML attribute under id 4872226.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4872226L)]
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

        /// <summary>
        /// Reports whether workloadRegionDisplayName was assigned. Writes to it are ignored.
        /// </summary>
        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }

            set
            {}
        }

        /// <summary>
        /// Each Tag is written as a repeated "tags" element. The List attribute names the element
        /// type that getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281L)]
        public List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // Only the reference is stored, so later changes to the caller's list show through
                // here. Assigning null still sets the flag.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether tags was assigned. Writes to it are ignored.
        /// </summary>
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }

            set
            {}
        }

        /// <summary>
        /// Serialized as an XML attribute under id 4876597, and marked Suppress.
        /// </summary>
        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761608440L)]
        [ProtoMember(4876597L)]
        public int querySetId
        {
            get
            {
                return this.querySetIdField;
            }
            set
            {
                this.querySetIdField = value;
                this.querySetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether querySetId was assigned, which is the only way to tell an assigned 0
        /// from an unset one.
        /// </summary>
        public bool isquerySetIdSet
        {
            get
            {
                return this.querySetIdFieldSpecified;
            }

            set
            {}
        }
        
        /// <summary>
        /// Describes the class by name, namespace and the same id as the ProtoClass attribute. A
        /// new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DM2QuerySetEntity", "CvEntitiesMsg", 317252646 );
        }
        
        /// <summary>
        /// Puts the field's value in fieldValue and returns whether it was assigned. Switching on
        /// fieldId%10 narrows the search to ids with the same last digit. For example, 5716005,
        /// 13627015 and 12311315 all end in 5 and are tested under case 5. A new id must go under
        /// the case for its own last digit, or it falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1:
                        if(fieldId==3552281) {
                            // A null list yields a new empty List<Tag> and false. Callers never
                            // get null for tags, even if null was explicitly assigned.
                            if(this.tags == null){
                                fieldValue = new List<Tag>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    break;
                case 2:
                        if(fieldId==14146502) {
                            // Value-type fields are boxed. An unset workloadRegionId comes back as
                            // 0 with false.
                            fieldValue = this.workloadRegionId; 
                            return this.workloadRegionIdFieldSpecified;
                        }
                        if(fieldId==12041062) {
                            // An unset _type_ comes back as QUERY_SET_ENTITY with false, because
                            // of the field initializer.
                            fieldValue = this._type_; 
                            return this._type_FieldSpecified;
                        }
                    break;
                case 3:
                        if(fieldId==16304203) {
                            fieldValue = this.newName; 
                            return this.newNameFieldSpecified;
                        }
                        if(fieldId==9835313) {
                            // Same null handling as tags: a fresh EntityBaseInfo and false,
                            // whatever the flag says.
                            if(this.entityInfo == null){
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    break;
                case 5:
                        if(fieldId==5716005) {
                            fieldValue = this.querySetName; 
                            return this.querySetNameFieldSpecified;
                        }
                        if(fieldId==13627015) {
                            // A null flags gives a new EntityFlags and false.
                            if(this.flags == null){
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                        if(fieldId==12311315) {
                            // A null globalConfigInfo gives a new GlobalConfigInfo and false.
                            if(this.globalConfigInfo == null){
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    break;
                case 6:
                        if(fieldId==4872226) {
                            // Strings are passed out as they are, so an unset or null-assigned
                            // value arrives as null.
                            fieldValue = this.workloadRegionDisplayName; 
                            return this.workloadRegionDisplayNameFieldSpecified;
                        }
                    break;
                case 7:
                        if(fieldId==2199177) {
                            fieldValue = this.GUID; 
                            return this.GUIDFieldSpecified;
                        }
                        if(fieldId==4876597) {
                            fieldValue = this.querySetId; 
                            return this.querySetIdFieldSpecified;
                        }
                    break;
            }
            // Ids not matched above go to the base class. This includes ids whose last digit
            // matched a case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so each write also marks its field as set. The casts
        /// are not checked against the id. A value of the wrong type throws InvalidCastException. A
        /// null for workloadRegionId, querySetId or _type_ throws NullReferenceException when
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                        if(fieldId==3552281) {
                            // The list is cast, not copied. A null value stores null in tags but
                            // still marks it as set.
                            this.tags = (List<Tag>) fieldValue;
                            return ;
                        }
                    break;
                case 2:
                        if(fieldId==14146502) {
                            // Needs a boxed int. A boxed long or short of the same number fails
                            // the cast.
                            this.workloadRegionId = (int) fieldValue;
                            return ;
                        }
                        if(fieldId==12041062) {
                            // The boxed value must be an EntityType or a boxed value of its
                            // underlying type. Anything else throws.
                            this._type_ = (EntityType) fieldValue;
                            return ;
                        }
                    break;
                case 3:
                        if(fieldId==16304203) {
                            this.newName = (string) fieldValue;
                            return ;
                        }
                        if(fieldId==9835313) {
                            this.entityInfo = (EntityBaseInfo) fieldValue;
                            return ;
                        }
                    break;
                case 5:
                        if(fieldId==5716005) {
                            this.querySetName = (string) fieldValue;
                            return ;
                        }
                        if(fieldId==13627015) {
                            this.flags = (EntityFlags) fieldValue;
                            return ;
                        }
                        if(fieldId==12311315) {
                            this.globalConfigInfo = (GlobalConfigInfo) fieldValue;
                            return ;
                        }
                    break;
                case 6:
                        if(fieldId==4872226) {
                            this.workloadRegionDisplayName = (string) fieldValue;
                            return ;
                        }
                    break;
                case 7:
                        if(fieldId==2199177) {
                            this.GUID = (string) fieldValue;
                            return ;
                        }
                        if(fieldId==4876597) {
                            this.querySetId = (int) fieldValue;
                            return ;
                        }
                    break;
            }
            // Ids this class does not own are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
            return ;
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return ;
        }
        
        /// <summary>
        /// Supplies a blank element for a list field so a reader can fill it before adding it. tags
        /// is the only list field here and gives a new Tag. Any other id returns null, and the base
        /// class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 1:
                        if(fieldId==3552281) {
                            return new Tag();
                        }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No field here has map keys, so this always returns null without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its ProtoMember id. Matching is exact and case-sensitive, so
        /// "Tags" goes to the base class instead of returning 3552281.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "workloadRegionId":
                        return 14146502;
                case "_type_":
                        return 12041062;
                case "querySetName":
                        return 5716005;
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
                case "tags":
                        return 3552281;
                case "querySetId":
                        return 4876597;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive kind, id and two flags. The
        /// first flag is true only for tags, the one list field. The second flag is true only for
        /// _type_, the one field with a declared default. These entries must match the ones in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                        if(fieldId==3552281) {
                            // tags is described as class_ with the first flag true. Its element
                            // type comes from getElementInstance.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                        }
                    break;
                case 2:
                        if(fieldId==14146502) {
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                        }
                        if(fieldId==12041062) {
                            // The enum_ kind and the second flag set to true match the default and
                            // useDefault declared on _type_.
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                        }
                    break;
                case 3:
                        if(fieldId==16304203) {
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                        }
                        if(fieldId==9835313) {
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                        }
                    break;
                case 5:
                        if(fieldId==5716005) {
                            return new XmlManagedMsg.Fdef("querySetName", XmlManagedMsg.PrimitiveType.string_, 5716005, false, false);
                        }
                        if(fieldId==13627015) {
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                        }
                        if(fieldId==12311315) {
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                        }
                    break;
                case 6:
                        if(fieldId==4872226) {
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                        }
                    break;
                case 7:
                        if(fieldId==2199177) {
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                        }
                        if(fieldId==4876597) {
                            return new XmlManagedMsg.Fdef("querySetId", XmlManagedMsg.PrimitiveType.int_, 4876597, false, false);
                        }
                    break;
            }
            // Ids this class does not own, or that are not matched above, are described by the
            // base class.
            return base.getFieldDef( fieldId );
        }
        
        /// <summary>
        /// Starts from the base class's list and appends all eleven fields of this class. Scalars
        /// come first and class-typed fields after, which differs from declaration order. Each
        /// entry repeats the arguments that getFieldDef gives for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The list from the base class is added to directly, not copied.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add( new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            fields.Add( new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            fields.Add( new XmlManagedMsg.Fdef("querySetName", XmlManagedMsg.PrimitiveType.string_, 5716005, false, false));
            fields.Add( new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            fields.Add( new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            fields.Add( new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            fields.Add( new XmlManagedMsg.Fdef("querySetId", XmlManagedMsg.PrimitiveType.int_, 4876597, false, false));
            fields.Add( new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            fields.Add( new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            fields.Add( new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            fields.Add( new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, so code working by
        /// id sees the same metadata as reflection would. For a matched id, asking for an attribute
        /// the property lacks returns null instead of asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                        if(fieldId==3552281) {
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    // The element name "tags" is given explicitly here, as on the
                                    // property, while the other element fields leave it unnamed.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3552281L);
                                default:
                                    return null;
                            }
                        }
                    break;
                case 2:
                        if(fieldId==14146502) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14146502L);
                                default:
                                    return null;
                            }
                        }
                        if(fieldId==12041062) {
                            switch(attributeName) {
                                case AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case AttributeEnum.CommandParamAttribute:
                                    // Only _type_ answers CommandParamAttribute, with useDefault
                                    // set as on the property.
                                    return new XmlManagedMsg.CommandParamAttribute{useDefault = true};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    // The same default as the _type_Field initializer. Change both
                                    // together.
                                    return new XmlManagedMsg.DefaultValueAttribute{defaultValue = EntityType.QUERY_SET_ENTITY};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1761608442L};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12041062L);
                                default:
                                    return null;
                            }
                        }
                    break;
                case 3:
                        if(fieldId==16304203) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16304203L);
                                default:
                                    return null;
                            }
                        }
                        if(fieldId==9835313) {
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9835313L);
                                default:
                                    return null;
                            }
                        }
                    break;
                case 5:
                        if(fieldId==5716005) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1761608441L};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5716005L);
                                default:
                                    return null;
                            }
                        }
                        if(fieldId==13627015) {
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13627015L);
                                default:
                                    return null;
                            }
                        }
                        if(fieldId==12311315) {
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12311315L);
                                default:
                                    return null;
                            }
                        }
                    break;
                case 6:
                        if(fieldId==4872226) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4872226L);
                                default:
                                    return null;
                            }
                        }
                    break;
                case 7:
                        if(fieldId==2199177) {
                            switch(attributeName) {
                                // GUID is the only field that answers SensitiveAttribute.
                                case AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();
                                case AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2199177L);
                                default:
                                    return null;
                            }
                        }
                        if(fieldId==4876597) {
                            switch(attributeName) {
                                // querySetId answers SuppressAttribute and LocaleMsgAttribute,
                                // matching its property attributes.
                                case AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1761608440L};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4876597L);
                                default:
                                    return null;
                            }
                        }
                    break;
            }
            // Ids not matched above get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four attributes declared on the class, as new instances. Any other kind
        /// gives null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(317252646L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name and empty namespace match the XmlRoot attribute on the
                    // class. IsNullable is false here as well.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2QuerySetEntity"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
