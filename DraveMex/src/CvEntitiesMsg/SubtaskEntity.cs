/*
 * Holds one subtask record and lets generic code read, write and describe its fields by number
 * instead of by property. Each data property stores a value in a private field. Its setter also
 * raises a matching private "specified" flag, which the is…Set property reports. getFieldValue and
 * setFieldValue route a numeric field id to the right property, getNameToFieldId turns a field
 * name into that id, and getFieldDef, getAllFields and getFieldAttribute describe the fields. Ids
 * this class does not know are passed on to ProcessingInfoBase. Each field id equals the number in
 * that property's ProtoMember attribute, so the two must change together.
 */
namespace CvEntitiesMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// settings are repeated in getClassAttribute. Changing any class attribute means changing
    /// those methods to match, or code that reads attributes through them will see stale values.
    /// </summary>
    [ProtoContract]
    [ProtoClass(315763688)]
    [XmlRoot("CvEntities_SubtaskEntity", Namespace="", IsNullable=false)]
    [Serializable]
    public class SubtaskEntity : ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until entityInfo is assigned. getFieldValue swaps in a fresh EntityBaseInfo
        /// for a null value and reports the field as unset.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        /// <summary>
        /// Null until assigned. Like entityInfoField, getFieldValue reads a null here as unset and
        /// returns a new EntityFlags in its place.
        /// </summary>
        private EntityFlags flagsField;

        /// <summary>
        /// String fields start as null. A null here is told apart from an assigned null only by
        /// GUIDFieldSpecified.
        /// </summary>
        private string GUIDField;

        /// <summary>
        /// Null until assigned. getFieldValue reads null as unset whatever
        /// globalConfigInfoFieldSpecified says.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        /// <summary>
        /// Starts at 0, the int default, so an explicit 0 and "never assigned" look the same except
        /// through subtaskIdFieldSpecified.
        /// </summary>
        private int subtaskIdField;

        /// <summary>
        /// No list is created when the object is built, so the tags getter returns null until a
        /// list is assigned.
        /// </summary>
        private List<Tag> tagsField;

        /// <summary>
        /// Starts at 0. As with subtaskIdField, only the specified flag shows whether 0 was
        /// assigned.
        /// </summary>
        private int workloadRegionIdField;

        private string newNameField;

        private string taskNameField;

        private string subtaskNameField;

        /// <summary>
        /// Starts at 0. istaskIdSet tells an assigned 0 apart from the default.
        /// </summary>
        private int taskIdField;

        /// <summary>
        /// XmlElement with Unqualified form makes this an unqualified child element, not an
        /// attribute. Its ProtoMember number is the id used throughout the field-by-number methods
        /// below.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313)]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                // The flag is raised on every assignment, even of null. No code in this class ever
                // sets any specified flag back to false, so once a field is set it stays marked as
                // set for the life of the object.
                this.entityInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter throws away anything assigned, so code that writes this property (a
        /// deserializer, say) cannot change the flag. Only assigning entityInfo raises it.
        /// </summary>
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
        /// Serialized as a child element, like entityInfo. In getFieldValue it shares bucket 5 with
        /// globalConfigInfo, because 13627015 % 10 is 5.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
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
        /// Read-only in effect, like every is…Set property here: the setter ignores its value.
        /// </summary>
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
        /// Suppress and Sensitive are returned again as objects by getFieldAttribute for id
        /// 2199177. Adding or removing one here means changing that method too.
        /// </summary>
        [Suppress]
        [Sensitive]
        [XmlAttributeAttribute()]
        [ProtoMember(2199177)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                // Assigning null still marks GUID as set, and getFieldValue will then return null
                // together with true.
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

        /// <summary>
        /// A nested object serialized as an unqualified element. Its id 12311315 falls in bucket 5
        /// of the numeric dispatch.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315)]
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

        /// <summary>
        /// Written as an XML attribute. It is kept apart from workloadRegionId, and nothing here
        /// keeps the two consistent with each other.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4872226)]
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
        /// The LocaleMsg message id on this property is returned unchanged by getFieldAttribute for
        /// id 4784064, so the two numbers must stay equal.
        /// </summary>
        [Suppress]
        [LocaleMsg(messageId=1761608020L)]
        [XmlAttributeAttribute()]
        [ProtoMember(4784064)]
        public int subtaskId
        {
            get
            {
                return this.subtaskIdField;
            }
            set
            {
                this.subtaskIdField = value;
                // Assigning 0 still counts as set, which is how issubtaskIdSet separates an
                // explicit 0 from the default.
                this.subtaskIdFieldSpecified = true;
            }
        }
        public bool issubtaskIdSet
        {
            get
            {
                return this.subtaskIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The List attribute names the element type. getElementInstance returns a new Tag for this
        /// field's id, and getFieldDef marks it as the only collection field.
        /// </summary>
        [List("CvEntitiesMsg.Tag")]
        [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3552281)]
        public List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // This stores the caller's list reference. Adding or removing items later does not
                // touch tagsFieldSpecified, and calling tags.Add on a fresh object throws
                // NullReferenceException because the getter returns null.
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
        /// Its id 14146502 gives 14146502 % 10 = 2, so in the dispatch methods it shares a bucket
        /// with _type_ and subtaskName.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14146502)]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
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
        /// The backing field is declared near the end of the class and starts at
        /// EntityType.SUBTASK_ENTITY, the same value named in DefaultValue. getFieldAttribute
        /// returns every attribute listed here as an object.
        /// </summary>
        [Suppress()]
        [CommandParam(useDefault=true)]
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue=EntityType.SUBTASK_ENTITY)]
        [LocaleMsg(messageId=1761608022L)]
        [ProtoMember(12041062)]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                // Assigning even the default SUBTASK_ENTITY raises the flag, so is_type_Set
                // separates an explicit default from an untouched one.
                this._type_FieldSpecified = true;
            }
        }
        /// <summary>
        /// False on a new object even though _type_ already reads SUBTASK_ENTITY. Callers that need
        /// to know whether a type was given must test this flag, not the value.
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

        /// <summary>
        /// A plain string XML attribute with no extra attributes. getFieldAttribute answers only
        /// XmlAttribute and ProtoMember for it.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16304203)]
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
        /// A plain string XML attribute. Its id 9099696 shares bucket 6 with
        /// workloadRegionDisplayName.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(9099696)]
        public string taskName
        {
            get
            {
                return this.taskNameField;
            }
            set
            {
                this.taskNameField = value;
                this.taskNameFieldSpecified = true;
            }
        }
        public bool istaskNameSet
        {
            get
            {
                return this.taskNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The LocaleMsg id here is repeated in getFieldAttribute for id 677872.
        /// </summary>
        [LocaleMsg(messageId=1761608021L)]
        [XmlAttributeAttribute()]
        [ProtoMember(677872)]
        public string subtaskName
        {
            get
            {
                return this.subtaskNameField;
            }
            set
            {
                this.subtaskNameField = value;
                this.subtaskNameFieldSpecified = true;
            }
        }
        public bool issubtaskNameSet
        {
            get
            {
                return this.subtaskNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Marked Suppress. getFieldAttribute returns the same Suppress for id 8319360.
        /// </summary>
        [Suppress]
        [XmlAttributeAttribute()]
        [ProtoMember(8319360)]
        public int taskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        public bool istaskIdSet
        {
            get
            {
                return this.taskIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The name, namespace and number must match the class declaration and its ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Return class Def
            return new Cdef("SubtaskEntity", "CvEntitiesMsg", 315763688);
        }

        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns whether
        /// it counts as set. The id is first bucketed by its last decimal digit, then compared
        /// exactly. For example, 9835313 % 10 = 3, so only entityInfo and newName are tested. An id
        /// this class does not own is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, which matches no case, so such ids
            // go straight to the base class.
            switch(fieldId % 10)
            {
                case 0:
                    if((fieldId == 8319360))
                    {
                        // fieldId: taskId
                        fieldValue = this.taskId;
                        // fieldValue is always written, even for an unset field. An unset taskId
                        // yields 0 with a false return, so callers must check the return value.
                        return this.taskIdFieldSpecified;
                    }
                    break;
                case 1:
                    // For the class and list fields (tags, entityInfo, flags, globalConfigInfo), a
                    // null value turns into an empty instance and false, even if null was
                    // explicitly assigned and the flag is true.
                    if((fieldId == 3552281))
                    {
                        // fieldId: tags
                        if((this.tags == null))
                        {
                            // A new empty list is returned instead of null, so callers can
                            // enumerate it without a null check. Items added to it are not stored
                            // on this object.
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    // Three ids share bucket 2 (14146502, 12041062 and 677872), so each is tested
                    // in turn. An id in this bucket that matches none of them goes to the base
                    // class.
                    if((fieldId == 14146502))
                    {
                        // fieldId: workloadRegionId
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if((fieldId == 12041062))
                    {
                        // fieldId: _type_
                        fieldValue = this._type_;
                        // On a new object this returns SUBTASK_ENTITY together with false, because
                        // the backing field starts at that value while its flag starts false.
                        return this._type_FieldSpecified;
                    }
                    if((fieldId == 677872))
                    {
                        // fieldId: subtaskName
                        fieldValue = this.subtaskName;
                        return this.subtaskNameFieldSpecified;
                    }
                    break;
                case 3:
                    if((fieldId == 9835313))
                    {
                        // fieldId: entityInfo
                        if((this.entityInfo == null))
                        {
                            // Gives a placeholder EntityBaseInfo. Changing it does not change this
                            // object, because entityInfo stays null.
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if((fieldId == 16304203))
                    {
                        // fieldId: newName
                        fieldValue = this.newName;
                        // newName has no null substitute. A null that was assigned comes back as
                        // null with true.
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if((fieldId == 4784064))
                    {
                        // fieldId: subtaskId
                        fieldValue = this.subtaskId;
                        return this.subtaskIdFieldSpecified;
                    }
                    break;
                case 5:
                    if((fieldId == 13627015))
                    {
                        // fieldId: flags
                        if((this.flags == null))
                        {
                            // Gives a placeholder EntityFlags that is not stored, the same as for
                            // entityInfo.
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if((fieldId == 12311315))
                    {
                        // fieldId: globalConfigInfo
                        if((this.globalConfigInfo == null))
                        {
                            // Gives a placeholder GlobalConfigInfo that is not stored. The flag is
                            // not consulted when the value is null.
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if((fieldId == 4872226))
                    {
                        // fieldId: workloadRegionDisplayName
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    if((fieldId == 9099696))
                    {
                        // fieldId: taskName
                        fieldValue = this.taskName;
                        return this.taskNameFieldSpecified;
                    }
                    break;
                case 7:
                    if((fieldId == 2199177))
                    {
                        // fieldId: GUID
                        fieldValue = this.GUID;
                        // GUID is returned here with no special handling, even though its property
                        // carries Sensitive.
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached for ids in buckets 8 and 9, for ids in a handled bucket that match no field
            // here, and for negative ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue through the property setter, so each write here also raises the
        /// field's specified flag. The value must already have the field's exact type. No
        /// conversion is done, so a wrong type throws InvalidCastException and the field keeps its
        /// old value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucket-then-exact-id routing as getFieldValue, so the two switches
            // must list the same ids under the same remainders.
            switch(fieldId % 10)
            {
                case 0:
                    // Unboxing to int needs a boxed int. A boxed long throws InvalidCastException,
                    // and null throws NullReferenceException before the setter runs.
                    if((fieldId == 8319360))
                    {
                        // fieldId: taskId
                        this.taskId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    // A null fieldValue casts without error and marks tags as set, but
                    // getFieldValue will still report the field as unset while it holds null.
                    if((fieldId == 3552281))
                    {
                        // fieldId: tags
                        this.tags = ((List<Tag>)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if((fieldId == 14146502))
                    {
                        // fieldId: workloadRegionId
                        this.workloadRegionId = ((int)(fieldValue));
                        return ;
                    }
                    // The cast expects a boxed EntityType. Assigning any value, including the
                    // default, raises _type_FieldSpecified.
                    if((fieldId == 12041062))
                    {
                        // fieldId: _type_
                        this._type_ = ((EntityType)(fieldValue));
                        return ;
                    }
                    if((fieldId == 677872))
                    {
                        // fieldId: subtaskName
                        this.subtaskName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    // Null is accepted for entityInfo and raises the flag, yet getFieldValue
                    // reports a null entityInfo as unset.
                    if((fieldId == 9835313))
                    {
                        // fieldId: entityInfo
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return ;
                    }
                    if((fieldId == 16304203))
                    {
                        // fieldId: newName
                        this.newName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if((fieldId == 4784064))
                    {
                        // fieldId: subtaskId
                        this.subtaskId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if((fieldId == 13627015))
                    {
                        // fieldId: flags
                        this.flags = ((EntityFlags)(fieldValue));
                        return ;
                    }
                    if((fieldId == 12311315))
                    {
                        // fieldId: globalConfigInfo
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if((fieldId == 4872226))
                    {
                        // fieldId: workloadRegionDisplayName
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return ;
                    }
                    if((fieldId == 9099696))
                    {
                        // fieldId: taskName
                        this.taskName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if((fieldId == 2199177))
                    {
                        // fieldId: GUID
                        this.GUID = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not handled above, including negative ones, are set by the base class. Base
            // fields therefore share the same id space and must not collide with the ids here.
            base.setFieldValue(fieldId, fieldValue);
        }

        //
        // Map handlers
        //

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so the switch has no cases and every call goes to the
            // base class.
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        //
        // List/Set handlers
        //

        public override object getElementInstance(int fieldId)
        {
            // Gives a fresh element to fill when a list field is read item by item. tags is the
            // only list field here, so only its id yields an instance.
            switch(fieldId % 10)
            {
                case 1:
                    if((fieldId == 3552281))
                    {
                        return new Tag();
                    }
                    break;
            }
            // Unlike most methods here, this does not call the base class. Any other id, including
            // one a base class might handle as a list, gets null.
            return null;
        }

        //
        // Map handlers
        //

        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields exist here, so this always returns null without asking the base class.
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance. The base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive: "guid" does not find GUID. A null name matches no
        /// case and goes to the base class. Each number returned must equal the id used in
        /// getFieldValue, setFieldValue and getFieldDef.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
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
                case "subtaskId":
                    return 4784064;
                case "tags":
                    return 3552281;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "taskName":
                    return 9099696;
                case "subtaskName":
                    return 677872;
                case "taskId":
                    return 8319360;
            }
            // Names not listed here are resolved by the base class, so a base field can be looked
            // up through this object.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by id: its name, primitive kind and id, plus flags. The routing
        /// matches getFieldValue, and an id not handled here goes to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // The cases must list exactly the ids of getFieldValue, or a field could be readable
            // but have no description, or the other way round.
            switch(fieldId % 10)
            {
                case 0:
                    if((fieldId == 8319360))
                    {
                        // fieldId: taskId
                        return new Fdef("taskId", PrimitiveType.int_, 8319360, false);
                    }
                    break;
                case 1:
                    // The fourth argument is true only for tags, the one List field. Every other
                    // field passes false.
                    if((fieldId == 3552281))
                    {
                        // fieldId: tags
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true);
                    }
                    break;
                case 2:
                    if((fieldId == 14146502))
                    {
                        // fieldId: workloadRegionId
                        return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false);
                    }
                    // _type_ is the only field of kind enum_ and the only one built with the
                    // five-argument Fdef, passing true as the fifth argument.
                    if((fieldId == 12041062))
                    {
                        // fieldId: _type_
                        return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                    }
                    if((fieldId == 677872))
                    {
                        // fieldId: subtaskName
                        return new Fdef("subtaskName", PrimitiveType.string_, 677872, false);
                    }
                    break;
                case 3:
                    if((fieldId == 9835313))
                    {
                        // fieldId: entityInfo
                        return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false);
                    }
                    if((fieldId == 16304203))
                    {
                        // fieldId: newName
                        return new Fdef("newName", PrimitiveType.string_, 16304203, false);
                    }
                    break;
                case 4:
                    if((fieldId == 4784064))
                    {
                        // fieldId: subtaskId
                        return new Fdef("subtaskId", PrimitiveType.int_, 4784064, false);
                    }
                    break;
                case 5:
                    if((fieldId == 13627015))
                    {
                        // fieldId: flags
                        return new Fdef("flags", PrimitiveType.class_, 13627015, false);
                    }
                    if((fieldId == 12311315))
                    {
                        // fieldId: globalConfigInfo
                        return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false);
                    }
                    break;
                case 6:
                    if((fieldId == 4872226))
                    {
                        // fieldId: workloadRegionDisplayName
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false);
                    }
                    if((fieldId == 9099696))
                    {
                        // fieldId: taskName
                        return new Fdef("taskName", PrimitiveType.string_, 9099696, false);
                    }
                    break;
                case 7:
                    if((fieldId == 2199177))
                    {
                        // fieldId: GUID
                        return new Fdef("GUID", PrimitiveType.string_, 2199177, false);
                    }
                    break;
            }
            // For ids not handled above, the base class's description is used.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's thirteen fields to the list the base class returns. The order here is
        /// not the declaration order: strings and ints come first, then the nested objects, then
        /// tags. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base class's fields come first, so a caller walking the list sees inherited
            // fields before these.
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false));
            fl.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false));
            fl.Add(new Fdef("subtaskId", PrimitiveType.int_, 4784064, false));
            fl.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false));
            fl.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            fl.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false));
            fl.Add(new Fdef("taskName", PrimitiveType.string_, 9099696, false));
            fl.Add(new Fdef("subtaskName", PrimitiveType.string_, 677872, false));
            fl.Add(new Fdef("taskId", PrimitiveType.int_, 8319360, false));
            fl.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false));
            fl.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false));
            fl.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false));
            // tags is added last and is the only entry with the collection flag set to true.
            fl.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true));
            return fl;
        }

        //
        // Attributes handler
        //

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds, as a new object on each call, an attribute declared on the field with this
            // id. For a known field, an attribute it does not carry gives null. For example,
            // asking taskName for SuppressAttribute returns null, while asking taskId returns a
            // SuppressAttribute.
            switch(fieldId % 10)
            {
                case 0:
                    if((fieldId == 8319360))
                    {
                        // Attributes for field: taskId (8319360)
                        switch(attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8319360);
                            // Once the id is known to belong here, an attribute that is not listed
                            // returns null, and the base class is not asked.
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if((fieldId == 3552281))
                    {
                        // Attributes for field: tags (3552281)
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name "tags" and the unqualified form repeat the
                                // XmlElement declaration on the tags property.
                                return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if((fieldId == 14146502))
                    {
                        // Attributes for field: workloadRegionId (14146502)
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14146502);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 12041062))
                    {
                        // Attributes for field: _type_ (12041062)
                        switch(attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.CommandParamAttribute:
                                // useDefault = true and the SUBTASK_ENTITY default below repeat
                                // the declaration on _type_ and the backing field's starting
                                // value.
                                return new CommandParamAttribute() { useDefault = true };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { defaultValue = EntityType.SUBTASK_ENTITY };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1761608022L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12041062);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 677872))
                    {
                        // Attributes for field: subtaskName (677872)
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1761608021L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(677872);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if((fieldId == 9835313))
                    {
                        // Attributes for field: entityInfo (9835313)
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9835313);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 16304203))
                    {
                        // Attributes for field: newName (16304203)
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if((fieldId == 4784064))
                    {
                        // Attributes for field: subtaskId (4784064)
                        switch(attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1761608020L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4784064);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if((fieldId == 13627015))
                    {
                        // Attributes for field: flags (13627015)
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 12311315))
                    {
                        // Attributes for field: globalConfigInfo (12311315)
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12311315);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if((fieldId == 4872226))
                    {
                        // Attributes for field: workloadRegionDisplayName (4872226)
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4872226);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 9099696))
                    {
                        // Attributes for field: taskName (9099696)
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9099696);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if((fieldId == 2199177))
                    {
                        // Attributes for field: GUID (2199177)
                        switch(attributeName)
                        {
                            // Only GUID returns a SensitiveAttribute. Every other field gives null
                            // for that attribute.
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2199177);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids in no bucket here, or matching no field in their bucket, fall through to the
            // base class's attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes. The ProtoClass number and XmlRoot
        /// settings must match the class declaration and getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(315763688);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CvEntities_SubtaskEntity") { Namespace = "", IsNullable = false };
            }
            // Any other attribute gives null. The base class is not consulted, so its class
            // attributes cannot be reached through this method.
            return null;
        }

        /// <summary>
        /// These flags all start false and are raised only by the property setters, which
        /// setFieldValue also goes through. None is ever cleared.
        /// </summary>
        private bool entityInfoFieldSpecified = false;

        private bool flagsFieldSpecified = false;

        private bool GUIDFieldSpecified = false;

        private bool globalConfigInfoFieldSpecified = false;

        private bool workloadRegionDisplayNameFieldSpecified = false;

        private bool subtaskIdFieldSpecified = false;

        private bool tagsFieldSpecified = false;

        private bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Starts at SUBTASK_ENTITY, not the enum's zero value. So a new object already reads as a
        /// subtask entity while is_type_Set is still false.
        /// </summary>
        private EntityType _type_Field = EntityType.SUBTASK_ENTITY;

        /// <summary>
        /// Kept separate from _type_Field, so the default type can be told apart from one that was
        /// explicitly assigned.
        /// </summary>
        private bool _type_FieldSpecified = false;

        private bool newNameFieldSpecified = false;

        private bool taskNameFieldSpecified = false;

        private bool subtaskNameFieldSpecified = false;

        private bool taskIdFieldSpecified = false;
    }
}
