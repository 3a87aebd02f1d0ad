/*
 * Holds the data of one task entity message and gives a serializer numeric, name-based and
 * attribute-based access to it without reflection. Each property has a private backing field and a
 * matching "specified" flag; the property setter stores the value and raises the flag, and the
 * isXSet property reports that flag. The getFieldValue and setFieldValue methods route a protobuf
 * field id to the right property by first switching on the id's last digit and then on the exact
 * id. Ids and names they do not know go to ProcessingInfoBase. getNameToFieldId, getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute repeat the same ids and attributes as
 * tables, so a field added or renumbered must be changed in every one of them and in the
 * property's own ProtoMember attribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace CvEntitiesMsg {
    /// <summary>
    /// The class id 309062120 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the XmlRoot name is repeated in getClassAttribute; keep all copies equal when changing
    /// either.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(309062120L)]
    [XmlRoot("CvEntities_TaskEntity", Namespace = "", IsNullable = false)]
    public class TaskEntity : ProcessingInfoBase {
        /// <summary>
        /// The setter raises the specified flag for any value, 0 included, so an explicit 0 can be
        /// told apart from the field's default 0 only through isworkloadRegionIdSet.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this flag can be raised only by assigning
        /// workloadRegionId and is never lowered by any member of this class.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get { return this.workloadRegionIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The backing field starts as TASK_ENTITY, so reading an unassigned _type_ returns
        /// TASK_ENTITY while is_type_Set stays false; the DefaultValue attribute here names the
        /// same value, and getFieldAttribute returns copies of the Suppress, CommandParam,
        /// DefaultValue and LocaleMsg attributes.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlAttribute()]
        [XmlManagedMsg.CommandParam(useDefault = true)]
        [XmlManagedMsg.DefaultValue(defaultValue = EntityType.TASK_ENTITY)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608018L)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether _type_ was assigned, not whether it differs from TASK_ENTITY;
        /// assigning TASK_ENTITY still makes this true.
        /// </summary>
        public bool is_type_Set {
            get { return this._type_FieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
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
            get { return this.newNameFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Entity Information
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // A null assignment raises the flag too, yet getFieldValue treats a null entityInfo as
            // unset and hands back a fresh empty EntityBaseInfo with false.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        public bool isentityInfoSet {
            get { return this.entityInfoFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Flags that are associated with the entity
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            // Stores the caller's EntityFlags reference as is, so later changes to that object
            // show up in this message.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get { return this.flagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An internal identifier associated with the entity that should be hidden.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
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
            get { return this.GUIDFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Like the other class-typed members it is written as an unqualified child element rather
        /// than an XML attribute, and getFieldValue reports a null value as unset.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet {
            get { return this.globalConfigInfoFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4872226L)]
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
            get { return this.workloadRegionDisplayNameFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Its LocaleMsg id 1761608017 is repeated in getFieldAttribute; the two must match.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9099696L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608017L)]
        public string taskName {
            get {
                return this.taskNameField;
            }
            set {
                this.taskNameField = value;
                this.taskNameFieldSpecified = true;
            }
        }
        public bool istaskNameSet {
            get { return this.taskNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Suppressed like GUID and _type_; an unassigned taskId reads as 0 with istaskIdSet false.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8319360L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608016L)]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        public bool istaskIdSet {
            get { return this.taskIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tags for filtering and organization for the managed object.
        /// </summary>
        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
            // The list is stored by reference without copying; adding items through the getter
            // changes the stored list but does not raise tagsFieldSpecified, so only assigning a
            // list marks tags as set.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet {
            get { return this.tagsFieldSpecified; }
            set { }
        }


        /// <summary>
        /// The name, namespace and id must match the class name, its namespace and the ProtoClass
        /// attribute; 309062120 here is the same number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TaskEntity", "CvEntitiesMsg", 309062120);
        }
        /// <summary>
        /// Accepts a protobuffer field id and copies the corresponding message field into the field value.
        /// </summary>
        /// <param name="fieldId">Protobuffer based field id</param>
        /// <param name="fieldValue">Receives the value of the corresponding message field</param>
        /// <returns>True if the field has been set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last digit so each inner switch checks only a few ids; for
            // example 9835313 % 10 is 3 and lands with newName. A negative id gives a negative
            // remainder in C#, matches no case and goes to the base class.
            int f = (int)(fieldId % 10); // gets the last digit of the number

            // No id of this class ends in 4, 8 or 9, so those digits fall to the default and then
            // to the base class.
            switch (f)
            {
                case (0):
                    switch (fieldId)
                    {
                        // taskId
                        case 8319360:
                            // An unset taskId still yields its current value of 0, but the return
                            // value is false so the caller can skip it.
                            fieldValue = taskId;
                            return taskIdFieldSpecified;
                        default:
                            break;
                    }
                    break;

                case (1):
                    switch (fieldId)
                    {
                        // tags
                        case 3552281:
                            // A null list is reported as unset even when its flag is raised by
                            // assigning null, and the caller receives a new empty list instead of
                            // null.
                            if (tags == null)
                            {
                                fieldValue = new List<Tag>();
                                return (false);
                            }
                            // The stored list itself is returned, not a copy, so changes the
                            // caller makes affect this message.
                            fieldValue = tags;
                            return tagsFieldSpecified;
                        default:
                            break;
                    }
                    break;

                case (2):
                    switch (fieldId)
                    {
                        // workloadRegionId
                        case 14146502:
                            // An id whose digit matches but that is not listed breaks out of the
                            // inner switch and then the outer one, reaching the base-class call at
                            // the end.
                            fieldValue = workloadRegionId;
                            return workloadRegionIdFieldSpecified;
                        // _type_
                        case 12041062:
                            // For an unset _type_ this yields TASK_ENTITY, the field's initial
                            // value, with false.
                            fieldValue = _type_;
                            return _type_FieldSpecified;
                        default:
                            break;
                    }
                    break;

                case (3):
                    switch (fieldId)
                    {
                        // newName
                        case 16304203:
                            // A null newName is returned as null; only the class-typed members are
                            // swapped for empty instances when null.
                            fieldValue = newName;
                            return newNameFieldSpecified;
                        // entityInfo
                        case 9835313:
                            // Same null rule as tags: a fresh EntityBaseInfo and false, so readers
                            // never get null for this member.
                            if (entityInfo == null)
                            {
                                fieldValue = new EntityBaseInfo();
                                return (false);
                            }
                            fieldValue = entityInfo;
                            return entityInfoFieldSpecified;
                        default:
                            break;
                    }
                    break;

                case (5):
                    switch (fieldId)
                    {
                        // flags
                        case 13627015:
                            // flags and globalConfigInfo share last digit 5 and both follow the
                            // null-to-empty-instance rule.
                            if (flags == null)
                            {
                                fieldValue = new EntityFlags();
                                return (false);
                            }
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        // globalConfigInfo
                        case 12311315:
                            if (globalConfigInfo == null)
                            {
                                fieldValue = new GlobalConfigInfo();
                                return (false);
                            }
                            fieldValue = globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        default:
                            break;
                    }
                    break;

                case (6):
                    switch (fieldId)
                    {
                        // workloadRegionDisplayName
                        case 4872226:
                            // workloadRegionDisplayName (4872226) and taskName (9099696) share
                            // last digit 6.
                            fieldValue = workloadRegionDisplayName;
                            return workloadRegionDisplayNameFieldSpecified;
                        // taskName
                        case 9099696:
                            fieldValue = taskName;
                            return taskNameFieldSpecified;
                        default:
                            break;
                    }
                    break;

                case (7):
                    switch (fieldId)
                    {
                        // GUID
                        case 2199177:
                            // GUID is returned here regardless of its Sensitive and Suppress
                            // attributes; this method does not check attributes.
                            fieldValue = GUID;
                            return GUIDFieldSpecified;
                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
            // Reached for every id this class does not handle itself, so inherited fields are read
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Accepts a protobuffer field id and copies the field value into its corresponding message field.
        /// </summary>
        /// <param name="fieldId">Protobuffer based field id</param>
        /// <param name="fieldValue">The value to copy into the corresponding message field</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit routing as getFieldValue, and each branch assigns through
            // the property so the specified flag is raised as a side effect.
            int f = (int)(fieldId % 10); // gets the last digit of the number

            switch (f)
            {
                case (0):
                    switch (fieldId)
                    {
                        // taskId
                        case 8319360:
                            // The unboxing cast needs a boxed int; a boxed long or other numeric
                            // type throws InvalidCastException, and null throws
                            // NullReferenceException.
                            taskId = (int)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;

                case (1):
                    switch (fieldId)
                    {
                        // tags
                        case 3552281:
                            // A null value is allowed by the reference cast and is stored, which
                            // marks tags as set even though getFieldValue will then report it as
                            // unset.
                            tags = (List<Tag>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;

                case (2):
                    switch (fieldId)
                    {
                        // workloadRegionId
                        case 14146502:
                            workloadRegionId = (int)fieldValue;
                            return;
                        // _type_
                        case 12041062:
                            // The value must be a boxed EntityType or a type the runtime can unbox
                            // to it, or the cast throws.
                            _type_ = (EntityType)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;

                case (3):
                    switch (fieldId)
                    {
                        // newName
                        case 16304203:
                            // A string cast accepts null, which is stored and marked as specified;
                            // any other type throws InvalidCastException.
                            newName = (string)fieldValue;
                            return;
                        // entityInfo
                        case 9835313:
                            // A value of the wrong class type throws here before anything is
                            // assigned, so a failed call leaves the field and its flag unchanged.
                            entityInfo = (EntityBaseInfo)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;

                case (5):
                    switch (fieldId)
                    {
                        // flags
                        case 13627015:
                            flags = (EntityFlags)fieldValue;
                            return;
                        // globalConfigInfo
                        case 12311315:
                            globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;

                case (6):
                    switch (fieldId)
                    {
                        // workloadRegionDisplayName
                        case 4872226:
                            workloadRegionDisplayName = (string)fieldValue;
                            return;
                        // taskName
                        case 9099696:
                            // The other string fields behave the same way: the value is stored as
                            // given with no trimming or length check.
                            taskName = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;

                case (7):
                    switch (fieldId)
                    {
                        // GUID
                        case 2199177:
                            GUID = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }

            // Unknown ids go to the base class, which keeps setting inherited fields possible
            // through this override.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Accepts a protobuffer map fieldId, a map field key and a map field value and copies the values
        /// into the corresponding message map entry.
        /// </summary>
        /// <param name="fieldId">A Protobuffer map field id</param>
        /// <param name="fieldKeyContent"> map field key</param>
        /// <param name="fieldValueContent">map field value</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class declares no map fields, so the switch has only a default branch and every
            // call goes straight to the base class.
            int f = (int)(fieldId % 10); // gets the last digit of the number
            switch (f)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates an instance of a list member by protobuffer field id. Used for parsing protobuffer messages.
        /// </summary>
        /// <param name="fieldId">The field id which is the basis for building a list element.</param>
        /// <returns>A new list element as an object, or null</returns>
        public override object getElementInstance(int fieldId) {
            // Only tags (3552281) is a list here, so it is the single id for which a list element,
            // a new empty Tag, is created.
            int f = (int)(fieldId % 10); // gets the last digit of the number
            switch (f)
            {
                case (1):
                    switch (fieldId)
                    {
                        // tags
                        case 3552281:
                                return new Tag();
                        default:
                            // An id ending in 1 that is not tags returns null at once, and unlike
                            // the other lookups this method never asks the base class for any id.
                            return null;
                    }

                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// Creates an instance of a map field key by protobuffer field id.
        /// </summary>
        /// <param name="fieldId">The protobuffer map field id</param>
        /// <returns>An instance of the map key or null</returns>
        public override object getMapKeyInstance(int fieldId) {
            // With no map fields the result is null for every id.
            int f = (int)(fieldId % 10); // gets the last digit of the number
            switch (f)
            {
                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// Creates an instance of a map field value by protobuffer field id.
        /// </summary>
        /// <param name="fieldId">The protobuffer map field id</param>
        /// <returns>An instance of the map value or null</returns>
        public override object getMapValueInstance(int fieldId) {
            // Same as getMapKeyInstance: null for every id, since no member here is a map.
            int f = (int)(fieldId % 10); // gets the last digit of the number
            switch (f)
            {
                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// Protobuffer support. Takes a fieldname and returns the corresponding protobuff field id
        /// </summary>
        /// <param name="fieldName">The name of the field</param>
        /// <returns>The protobuffer field id.</returns>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively against the property names, for
            // example "taskId" gives 8319360; any other name is passed to the base class.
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
                case "taskName":
                    return 9099696;
                case "taskId":
                    return 8319360;
                case "tags":
                    return 3552281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a field definition for the Cvcmsg field
        /// </summary>
        /// <param name="fieldId">The protobuffer field id.</param>
        /// <returns>A field definition class.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef on each call from the same last-digit routing; the fourth
            // argument is true only for tags, the one List member, and the fifth is true only for
            // _type_.
            int f = (int)(fieldId % 10); // gets the last digit of the number

            switch (f)
            {
                case (0):
                    switch (fieldId)
                    {
                        // taskId
                        case 8319360:
                            // int_ here matches taskId's declared type; a changed property type
                            // must be mirrored in this descriptor and in getAllFields.
                            return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.int_, 8319360, false, false);
                        default:
                            break;
                    }
                    break;

                case (1):
                    switch (fieldId)
                    {
                        // tags
                        case 3552281:
                            // tags is described as class_ with the list flag set, matching its
                            // List<Tag> type and the Tag instances from getElementInstance.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                        default:
                            break;
                    }
                    break;

                case (2):
                    switch (fieldId)
                    {
                        // workloadRegionId
                        case 14146502:
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                        // _type_
                        case 12041062:
                            // _type_ is the only enum_ field and the only one whose last argument
                            // is true.
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                        default:
                            break;
                    }
                    break;

                case (3):
                    switch (fieldId)
                    {
                        // newName
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                        // entityInfo
                        case 9835313:
                            // entityInfo, flags and globalConfigInfo are all described as class_
                            // without the list flag.
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                        default:
                            break;
                    }
                    break;

                case (5):
                    switch (fieldId)
                    {
                        // flags
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                        // globalConfigInfo
                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                        default:
                            break;
                    }
                    break;

                case (6):
                    switch (fieldId)
                    {
                        // workloadRegionDisplayName
                        case 4872226:
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                        // taskName
                        case 9099696:
                            return new XmlManagedMsg.Fdef("taskName", XmlManagedMsg.PrimitiveType.string_, 9099696, false, false);
                        default:
                            break;
                    }
                    break;

                case (7):
                    switch (fieldId)
                    {
                        // GUID
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
            // Ids not matched here, including inherited ones, are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Generates a list of field definitions for the Cvcmsg and all its supers.
        /// </summary>
        /// <returns>A list of field definitions.</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class list, so inherited fields come first; this class then
            // appends its eleven fields with the same Fdef values that getFieldDef returns.
            List<XmlManagedMsg.Fdef> a = base.getAllFields();
            // The order appended is: int, enum and string attributes first, then class-typed
            // elements, then the tags list, not the order the properties are declared in.
            a.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            a.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            a.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            a.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            a.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            a.Add(new XmlManagedMsg.Fdef("taskName", XmlManagedMsg.PrimitiveType.string_, 9099696, false, false));
            a.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.int_, 8319360, false, false));
            a.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            a.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            a.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            a.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));

            return a;
        }
        /// <summary>
        /// Retrieves an attribute for the specified field.
        /// </summary>
        /// <param name="fieldId">The protobuffer field id whose attributes are sought.</param>
        /// <param name="attributeName">The name of the attribute. Must be an AttributeEnum.</param>
        /// <returns>An attribute object or null if the attribute is not defined.</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each known field has its own switch on attributeName that returns a new attribute
            // instance per call; an attribute not declared on that field returns null without
            // asking the base class.
            int f = (int)(fieldId % 10); // gets the last digit of the number
            switch (f)
            {
                case (0):
                    switch (fieldId)
                    {
                        // taskId
                        case 8319360:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    // taskId reports Suppress, XmlAttribute, LocaleMsg and
                                    // ProtoMember, the same four attributes declared on the
                                    // property.
                                    return (new XmlManagedMsg.SuppressAttribute());
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1761608016L});
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(8319360));
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;

                case (1):
                    switch (fieldId)
                    {
                        // tags
                        case 3552281:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name "tags" and unqualified form match the
                                    // XmlElement attribute on the property.
                                    return (new XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return (new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag"));
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(3552281));
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;

                case (2):
                    switch (fieldId)
                    {
                        // workloadRegionId
                        case 14146502:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(14146502));
                                default:
                                    return null;
                            }
                        // _type_
                        case 12041062:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return (new XmlManagedMsg.SuppressAttribute());
                                case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                    // useDefault is true, mirroring the CommandParam attribute on
                                    // the _type_ property.
                                    return (new XmlManagedMsg.CommandParamAttribute(){useDefault =true});
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    // Names the same TASK_ENTITY value the _type_ backing field
                                    // starts with.
                                    return (new XmlManagedMsg.DefaultValueAttribute(){defaultValue=EntityType.TASK_ENTITY});
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    // The LocaleMsg ids differ per field: 1761608018 for _type_,
                                    // 1761608017 for taskName and 1761608016 for taskId.
                                    return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1761608018L});
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(12041062));
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;

                case (3):
                    switch (fieldId)
                    {
                        // newName
                        case 16304203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(16304203));
                                default:
                                    return null;
                            }
                        // entityInfo
                        case 9835313:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // No element name is given here, unlike tags, so the
                                    // serializer's default naming from the member applies.
                                    return (new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(9835313));
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;

                case (5):
                    switch (fieldId)
                    {
                        // flags
                        case 13627015:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return (new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(13627015));
                                default:
                                    return null;
                            }
                        // globalConfigInfo
                        case 12311315:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return (new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(12311315));
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;

                case (6):
                    switch (fieldId)
                    {
                        // workloadRegionDisplayName
                        case 4872226:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(4872226));
                                default:
                                    return null;
                            }
                        // taskName
                        case 9099696:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    // taskName is the only string attribute here with a LocaleMsg
                                    // entry.
                                    return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1761608017L});
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(9099696));
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;

                case (7):
                    switch (fieldId)
                    {
                        // GUID
                        case 2199177:
                            switch (attributeName)
                            {
                                // Only GUID reports Sensitive, and it is also suppressed, matching
                                // the attributes on its property.
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    return (new XmlManagedMsg.SensitiveAttribute());
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return (new XmlManagedMsg.SuppressAttribute());
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(2199177));
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
            // Ids this class does not define are looked up in the base class.
            return (base.getFieldAttribute(fieldId, attributeName));
        }
        /// <summary>
        /// Retrieves an attribute for the specified class. Attributes are used
        /// for XML serializaton/deserialization, Protobuffer tags and other platform
        /// specific mappings.
        /// </summary>
        /// <param name="attributeName">The name of the attribute. Must be an AttributeEnum.</param>
        /// <returns>An attribute object or null if the attribute is not defined.</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Covers the four class-level attributes declared on TaskEntity and returns null for
            // any other name without asking the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return (new XmlManagedMsg.ProtoClass(309062120));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace is empty and IsNullable false, the same settings as the class's
                    // XmlRoot attribute.
                    return (new XmlRootAttribute("CvEntities_TaskEntity"){Namespace = "", IsNullable = false});
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each field is paired with a specified flag that starts false; only the property setters
        /// raise a flag and nothing here lowers one.
        /// </summary>
        private int workloadRegionIdField;
        private bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// This initializer makes TASK_ENTITY the value read before _type_ is ever assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.TASK_ENTITY;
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

        private string taskNameField;
        private bool taskNameFieldSpecified = false;

        private int taskIdField;
        private bool taskIdFieldSpecified = false;

        /// <summary>
        /// Starts null, so until a list is assigned getFieldValue reports an empty list and false
        /// for tags.
        /// </summary>
        private List<Tag> tagsField;
        private bool tagsFieldSpecified = false;
    }
}
