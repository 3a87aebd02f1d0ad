/*
 * Defines the message entity for a column, holding its IDs, names, nested info objects and tags.
 * Each value sits in a backing field paired with a flag that records whether the value was ever
 * assigned. The class carries XML-serialization and XmlManagedMsg proto attributes, and it also
 * exposes the same fields through overrides keyed by numeric field IDs. getNameToFieldId turns a
 * name into an ID, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write them, and getFieldAttribute rebuilds their attributes. Most lookups switch first
 * on the ID's last decimal digit and then compare the full ID, and IDs this class does not own go
 * to ProcessingInfoBase. The same ID literals appear in the ProtoMember attributes and in every
 * override, so all of them have to change together.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CvEntitiesMsg
{
    using System.ComponentModel;

    /// <summary> 
    /// Column is a vertical container of Panels 
    /// </summary> 
    [Serializable()]
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(314220281L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ColumnEntity", Namespace = "", IsNullable = false)]
    public class ColumnEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for workloadRegionId. It is 0 until assigned, and only the paired flag
        /// tells an assigned 0 apart from a value that was never set.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Turned on by the workloadRegionId setter and never turned off anywhere in this class;
        /// getFieldValue returns it as the result for this field.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;

        /** <summary>
         * Id of the workloadRegion. Needed by the screen DB
         * </summary>*/
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId
        {
            get { return this.workloadRegionIdField; }
            // Every assignment marks the field as specified, including assigning 0 or the value it
            // already holds.
            set { this.workloadRegionIdField = value; this.workloadRegionIdFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only in effect: the setter has an empty body, so assigning false here leaves the
        /// flag unchanged. Each is...Set property below follows the same pattern, so a field cannot
        /// be marked unset again once assigned.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get { return this.workloadRegionIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts as LM_COLUMN_ENTITY, matching the DefaultValue attribute, while
        /// _type_FieldSpecified starts false. A new instance therefore reads LM_COLUMN_ENTITY but
        /// reports the type as unset until the setter runs.
        /// </summary>
        private EntityType _type_Field = EntityType.LM_COLUMN_ENTITY;

        private bool _type_FieldSpecified = false;

        /** <summary>
         * This value is ignored in create methods
         * Used by client to inform server (transitively, DB) if value was updated.
         * In parsing (from server to remote clients) it would be the entity's type
         * being proccessed as a "last value". The _type_ is needed to process the
         * attribs of other sub-entities, like the entityInfo
         * </summary>*/
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = EntityType.LM_COLUMN_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608246L)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public EntityType _type_
        {
            get { return this._type_Field; }
            set { this._type_Field = value; this._type_FieldSpecified = true; }
        }

        public bool is_type_Set
        {
            get { return this._type_FieldSpecified; }
            set { }
        }
        private string newNameField;

        private bool newNameFieldSpecified = false;

        /** <summary>
         * It is used as part of "rename" command. If 'newName' attrib is set then the entity's
         * name is changed. The "renaming" feature is available only for some entities (groups, panels, etc)
         * but not for all. For example displays can not be made "renamed the same way.
         * </summary>*/
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName
        {
            get { return this.newNameField; }
            // The value is not checked: assigning null still sets the flag, so isnewNameSet can be
            // true while newName is null.
            set { this.newNameField = value; this.newNameFieldSpecified = true; }
        }

        public bool isnewNameSet
        {
            get { return this.newNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Unsigned, unlike workloadRegionId, and described as uint_ in getFieldDef; setFieldValue
        /// accepts it only as a boxed uint.
        /// </summary>
        private uint columnIdField;
        private bool columnIdFieldSpecified = false;

        /** <summary>
         * Id of the column entity.  This is needed to find all Panels that belong to this Column. 
         * </summary>*/
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608244L)]
        [XmlManagedMsg.ProtoMember(14114577L)]
        public uint columnId
        {
            get { return this.columnIdField; }
            set { this.columnIdField = value; this.columnIdFieldSpecified = true; }
        }

        public bool iscolumnIdSet
        {
            get { return this.columnIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Nested object kept as the reference that was assigned; it stays null until a value is
        /// given.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        private bool entityInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo
        {
            get { return this.entityInfoField; }
            set { this.entityInfoField = value; this.entityInfoFieldSpecified = true; }
        }

        public bool isentityInfoSet
        {
            get { return this.entityInfoFieldSpecified; }
            set { }
        }
        private EntityFlags flagsField;

        private bool flagsFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public EntityFlags flags
        {
            get { return this.flagsField; }
            set { this.flagsField = value; this.flagsFieldSpecified = true; }
        }

        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { }
        }
        private string GUIDField;

        private bool GUIDFieldSpecified = false;

        /// <summary>
        /// Sensitive and Suppress are repeated by getFieldAttribute for this ID, and GUID is the
        /// only field in this class that returns those two attribute kinds there.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID
        {
            get { return this.GUIDField; }
            set { this.GUIDField = value; this.GUIDFieldSpecified = true; }
        }

        public bool isGUIDSet
        {
            get { return this.GUIDFieldSpecified; }
            set { }
        }
        private GlobalConfigInfo globalConfigInfoField;

        private bool globalConfigInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo
        {
            get { return this.globalConfigInfoField; }
            set { this.globalConfigInfoField = value; this.globalConfigInfoFieldSpecified = true; }
        }

        public bool isglobalConfigInfoSet
        {
            get { return this.globalConfigInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Set independently of workloadRegionId, so either one can be specified without the other
        /// and nothing here keeps them consistent.
        /// </summary>
        private string workloadRegionDisplayNameField;

        private bool workloadRegionDisplayNameFieldSpecified = false;

        /** <summary>
         * Name of the WorkloadRegion this column panel is linked to.
         * Similar as "displayId" for displays, this is a "friendly" name.
         * The status dictionary does not contain a name, so this is provided separatey. 
         * </summary>*/
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4872226L)]
        public string workloadRegionDisplayName
        {
            get { return this.workloadRegionDisplayNameField; }
            set { this.workloadRegionDisplayNameField = value; this.workloadRegionDisplayNameFieldSpecified = true; }
        }

        public bool isworkloadRegionDisplayNameSet
        {
            get { return this.workloadRegionDisplayNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The setter stores the caller's list reference without copying it, so later changes to
        /// that list show through tags. getElementInstance supplies the new Tag items used to fill
        /// it.
        /// </summary>
        private List<Tag> tagsField;

        private bool tagsFieldSpecified = false;

        [System.Xml.Serialization.XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public List<Tag> tags
        {
            get { return this.tagsField; }
            set { this.tagsField = value; this.tagsFieldSpecified = true; }
        }

        public bool istagsSet
        {
            get { return this.tagsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Declared as a string like newName, GUID and workloadRegionDisplayName, but getFieldDef
        /// and getAllFields describe it as wstring_ while those three use string_.
        /// </summary>
        private string columnNameField;

        private bool columnNameFieldSpecified = false;

        /** <summary>
         * Used to populate columns in a table (CatSbrireFentityxType) on the client. 
         * The ID (column entity id) will be in the ViewName field for this type.
         * It returns the PanelStatus. Others includes ProductId and TableId
         * </summary>*/
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608245L)]
        [XmlManagedMsg.ProtoMember(8267521L)]
        public string columnName
        {
            get { return this.columnNameField; }
            set { this.columnNameField = value; this.columnNameFieldSpecified = true; }
        }

        public bool iscolumnNameSet
        {
            get { return this.columnNameFieldSpecified; }
            set { }
        }



        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, the namespace and the same
        /// ID as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ColumnEntity", "CvEntitiesMsg", 314220281);
        }

        /// <summary>
        /// Writes the value of the field with the given ID into fieldValue and returns that field's
        /// specified flag. The ID is bucketed by its last digit, so 8267521 % 10 = 1 is tested only
        /// under case 1 and then by full comparison. IDs ending in 0, 4, 8 or 9, and negative IDs
        /// (whose remainder is negative in C#), match no case and go straight to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets 1, 2, 3, 5 and 7 each hold two of this class's fields, which are checked one
            // after the other. Bucket 6 holds only workloadRegionDisplayName.
            switch ((fieldId % 10))
            {
                case 1: if ((fieldId == 3552281))
                    {
                        // For the object-typed fields (tags, entityInfo, flags, globalConfigInfo),
                        // a null value is replaced by a fresh empty instance and false is
                        // returned, so callers never receive null for them. This also happens
                        // after an explicit null assignment, even though that field's flag is
                        // true.
                        if ((this.tags == null))
                        {
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    if ((fieldId == 8267521))
                    {
                        fieldValue = this.columnName;
                        return this.columnNameFieldSpecified;
                    }
                    break;
                case 2: if ((fieldId == 14146502))
                    {
                        // Value and string fields are returned even when unset (0 or null here),
                        // so the boolean result is the only way to tell an unset field from one
                        // set to the default.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062))
                    {
                        // Before any assignment this still yields LM_COLUMN_ENTITY, together with
                        // a false result.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3: if ((fieldId == 16304203))
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 9835313))
                    {
                        if ((this.entityInfo == null))
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    break;
                case 5: if ((fieldId == 13627015))
                    {
                        if ((this.flags == null))
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                    }
                    if ((fieldId == 12311315))
                    {
                        if ((this.globalConfigInfo == null))
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    break;
                case 6: if ((fieldId == 4872226))
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7: if ((fieldId == 14114577))
                    {
                        fieldValue = this.columnId;
                        return this.columnIdFieldSpecified;
                    }
                    if ((fieldId == 2199177))
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached for any ID not matched above, including IDs that share a bucket but differ
            // in full value; the base class decides what unknown IDs produce.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so every call that matches a field marks it as
        /// specified, even when a null is passed for a reference-typed field. Casts are direct: an
        /// object of the wrong type throws InvalidCastException, and a null passed for
        /// workloadRegionId or columnId throws because null cannot be unboxed to a value type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1: if ((fieldId == 3552281))
                    {
                        this.tags = ((List<Tag>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8267521))
                    {
                        this.columnName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2: if ((fieldId == 14146502))
                    {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062))
                    {
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3: if ((fieldId == 16304203))
                    {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9835313))
                    {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5: if ((fieldId == 13627015))
                    {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12311315))
                    {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6: if ((fieldId == 4872226))
                    {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7: if ((fieldId == 14114577))
                    {
                        // Needs a value boxed as uint. A boxed int such as 5 throws
                        // InvalidCastException, because unboxing does not convert between numeric
                        // types.
                        this.columnId = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2199177))
                    {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // IDs this class does not own are handed to the base, so inherited fields can still be
            // written through this method.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map. The switch has only a default branch, so every
        /// call is forwarded unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank element for a list field so it can be filled before it is added. Only
        /// tags (3552281) yields an instance, a new Tag. Every other ID returns null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1: if ((fieldId == 3552281))
                    {
                        return new Tag();
                    }
                    // Reached for 8267521 (columnName), which ends in 1 but is not a list, so no
                    // element is created.
                    return null;
            }
            return null;
        }

        /// <summary>
        /// None of this class's fields is a map, so no key instance is produced. Unlike
        /// getFieldValue, this method does not defer to the base for unknown IDs.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every ID, in the same way as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric ID by exact, case-sensitive string matching. For
        /// example, "columnName" gives 8267521, while "ColumnName" falls through to the base
        /// lookup.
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
                case "columnId":
                    return 14114577;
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
                case "columnName":
                    return 8267521;
            }
            // Names not listed above, such as inherited field names, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor holding name, primitive kind, ID as uint and two flags. The
        /// first flag is true only for tags, the one list field, and the second only for _type_,
        /// the one field with a DefaultValue attribute. Each entry must match its counterpart in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1: if ((fieldId == 3552281))
                    {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281U, true, false);
                    }
                    if ((fieldId == 8267521))
                    {
                        return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.wstring_, 8267521U, false, false);
                    }
                    break;
                case 2: if ((fieldId == 14146502))
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502U, false, false);
                    }
                    if ((fieldId == 12041062))
                    {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062U, false, true);
                    }
                    break;
                case 3: if ((fieldId == 16304203))
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203U, false, false);
                    }
                    if ((fieldId == 9835313))
                    {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313U, false, false);
                    }
                    break;
                case 5: if ((fieldId == 13627015))
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015U, false, false);
                    }
                    if ((fieldId == 12311315))
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315U, false, false);
                    }
                    break;
                case 6: if ((fieldId == 4872226))
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226U, false, false);
                    }
                    break;
                case 7: if ((fieldId == 14114577))
                    {
                        return new XmlManagedMsg.Fdef("columnId", XmlManagedMsg.PrimitiveType.uint_, 14114577U, false, false);
                    }
                    if ((fieldId == 2199177))
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base returns, adds this class's 11 descriptors to it, and
        /// returns that same list, so inherited fields come first. The order here differs from
        /// declaration order: scalar fields come first, then the object fields, with tags last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062U, false, true));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("columnId", XmlManagedMsg.PrimitiveType.uint_, 14114577U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.wstring_, 8267521U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281U, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on the property, returning a new instance per
        /// call. For an ID owned here, an attribute kind that field does not carry gives null, for
        /// example tags asked for XmlAttributeAttribute. Only IDs not owned here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1: if ((fieldId == 3552281))
                    {
                        switch (attributeName)
                        {
                            // tags is the only field given an explicit XML element name and the
                            // only one with a List attribute, which names its element type.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3552281L);
                        }
                        // Attribute kinds not declared on tags return null here instead of falling
                        // back to the base class.
                        return null;
                    }
                    if ((fieldId == 8267521))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608245L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8267521L);
                        }
                        return null;
                    }
                    break;
                case 2: if ((fieldId == 14146502))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14146502L);
                        }
                        return null;
                    }
                    if ((fieldId == 12041062))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Same default and message ID as on the _type_ declaration, so
                            // attribute data read by reflection and data returned here agree.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = EntityType.LM_COLUMN_ENTITY };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608246L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12041062L);
                        }
                        return null;
                    }
                    break;
                case 3: if ((fieldId == 16304203))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16304203L);
                        }
                        return null;
                    }
                    if ((fieldId == 9835313))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9835313L);
                        }
                        return null;
                    }
                    break;
                case 5: if ((fieldId == 13627015))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13627015L);
                        }
                        return null;
                    }
                    if ((fieldId == 12311315))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12311315L);
                        }
                        return null;
                    }
                    break;
                case 6: if ((fieldId == 4872226))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4872226L);
                        }
                        return null;
                    }
                    break;
                case 7: if ((fieldId == 14114577))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608244L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14114577L);
                        }
                        return null;
                    }
                    if ((fieldId == 2199177))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2199177L);
                        }
                        return null;
                    }
                    break;
            }
            // Only IDs not matched above get here; the base supplies attributes for inherited
            // fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on ColumnEntity, and its ProtoClass ID
        /// equals the one in getClassDef. Any other kind returns null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(314220281L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The empty namespace and IsNullable false repeat the XmlRoot attribute on the
                // class, so both sources describe the same root element.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ColumnEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
