/*
 * Defines a smart folder message whose twelve fields can be reached both as typed properties and
 * by numeric field id. Each property keeps its value and a separate specified flag that only its
 * setter turns on, so callers can tell an explicit assignment from a default. The id-based methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first branch on the id's last
 * decimal digit and then on the exact id, and pass any id they do not list to ProcessingInfoBase.
 * getNameToFieldId turns a field name into the id those methods take, and the attribute methods
 * rebuild the attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace CvEntitiesMsg
{
    /// <summary>
    /// The ProtoClass number is the same one getClassDef and getClassAttribute report, and the
    /// XmlRoot name and empty namespace are repeated in getClassAttribute, so a change here has to
    /// be made there too.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(306718266L)]
    [XmlRoot("CvEntities_SmartFolderEntity", Namespace="", IsNullable=false)]
    public class SmartFolderEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Every value field below is paired with a bool that starts false and becomes true on any
        /// assignment through the matching property, including an assignment of null, zero or the
        /// value already held; nothing in this class sets a flag back to false.
        /// </summary>
        private int workloadRegionIdField;
        private bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// _type_ starts as SMART_FOLDER_ENTITY while its flag stays false, so getFieldValue hands
        /// back that value but reports it as not specified until something assigns _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.SMART_FOLDER_ENTITY;
        private bool _type_FieldSpecified = false;

        private string newNameField;
        private bool newNameFieldSpecified = false;

        /// <summary>
        /// entityInfo, flags and globalConfigInfo are class-typed and written as child XML
        /// elements, while the scalar and string fields are XML attributes; getFieldAttribute
        /// reports the same split.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        private bool entityInfoFieldSpecified = false;

        private string smartFolderNameField;
        private bool smartFolderNameFieldSpecified = false;

        private EntityFlags flagsField;
        private bool flagsFieldSpecified = false;

        private string GUIDField;
        private bool GUIDFieldSpecified = false;

        private GlobalConfigInfo globalConfigInfoField;
        private bool globalConfigInfoFieldSpecified = false;

        private string workloadRegionDisplayNameField;
        private bool workloadRegionDisplayNameFieldSpecified = false;

        private int smartFolderIdField;
        private bool smartFolderIdFieldSpecified = false;

        private EntityType folderTypeField;
        private bool folderTypeFieldSpecified = false;

        /// <summary>
        /// tags starts null; getFieldValue substitutes an empty list for it rather than returning
        /// null.
        /// </summary>
        private List<Tag> tagsField;
        private bool tagsFieldSpecified = false;
        /// <summary>
        /// The constructor does nothing, so a new instance has every flag false and every reference
        /// field null.
        /// </summary>
        public SmartFolderEntity()
        {
        }
        /// <summary>
        /// The ProtoMember number on each property is the same id the switch statements below use
        /// for that field; renumbering one means changing getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute to match.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14146502L)]
        public int workloadRegionId
        {
            get{
                return this.workloadRegionIdField;
            }
            set{
                this.workloadRegionIdField = value;
                // Marks the field specified on every write, whatever the value.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards anything assigned, so the flag can change only by writing
        /// workloadRegionId itself, directly or through setFieldValue; the other is...Set
        /// properties work the same way.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get{
                return this.workloadRegionIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// These attributes are reproduced in getFieldAttribute for id 12041062, and the
        /// DefaultValue there must stay equal to the field initializer above.
        /// </summary>
        [XmlAttribute()]
        [CommandParam( useDefault = true)]
        [LocaleMsg( messageId = 1761608379L)]
        [Suppress()]
        [DefaultValue(defaultValue = EntityType.SMART_FOLDER_ENTITY)]
        [ProtoMember(12041062L)]
        public EntityType _type_
        {
            get{
                return this._type_Field;
            }
            set{
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        public bool is_type_Set
        {
            get{
                return this._type_FieldSpecified;
            }
            set { }
        }
        
        [XmlAttribute()]
        [ProtoMember(16304203L)]
        public string newName
        {
            get{
                return this.newNameField;
            }
            set{
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet
        {
            get{
                return this.newNameFieldSpecified;
            }
            set { }
        }
        
        [XmlElement(  Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo
        {
            get{
                return this.entityInfoField;
            }
            set{
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        public bool isentityInfoSet
        {
            get{
                return this.entityInfoFieldSpecified;
            }
            set { }
        }
        
        [XmlAttribute()]
        [LocaleMsg( messageId = 1761608377L)]
        [ProtoMember(14003906L)]
        public string smartFolderName
        {
            get{
                return this.smartFolderNameField;
            }
            set{
                this.smartFolderNameField = value;
                this.smartFolderNameFieldSpecified = true;
            }
        }
        public bool issmartFolderNameSet
        {
            get{
                return this.smartFolderNameFieldSpecified;
            }
            set { }
        }
        
        [XmlElement(  Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015L)]
        public EntityFlags flags
        {
            get{
                return this.flagsField;
            }
            set{
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {
            get{
                return this.flagsFieldSpecified;
            }
            set { }
        }
        
        
        /// <summary>
        /// GUID carries Sensitive and Suppress; getFieldAttribute returns both for id 2199177, so
        /// any change to this list must be mirrored there.
        /// </summary>
        [XmlAttribute()]
        [Suppress()]
        [Sensitive]
        [ProtoMember(2199177L)]
        public string GUID
        {
            get{
                return this.GUIDField;
            }
            set{
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet
        {
            get{
                return this.GUIDFieldSpecified;
            }
            set { }
        }
        
        [XmlElement(  Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo
        {
            get{
                return this.globalConfigInfoField;
            }
            set{
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet
        {
            get{
                return this.globalConfigInfoFieldSpecified;
            }
            set { }
        }
        
        [XmlAttribute()]
        [ProtoMember(4872226L)]
        public string workloadRegionDisplayName
        {
            get{
                return this.workloadRegionDisplayNameField;
            }
            set{
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        public bool isworkloadRegionDisplayNameSet
        {
            get{
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// smartFolderId is an XML attribute that is also marked Suppress and given a locale
        /// message id; getFieldAttribute for 4186898 returns those three plus ProtoMember.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg( messageId = 1761608376L)]
        [Suppress()]
        [ProtoMember(4186898L)]
        public int smartFolderId
        {
            get{
                return this.smartFolderIdField;
            }
            set{
                this.smartFolderIdField = value;
                this.smartFolderIdFieldSpecified = true;
            }
        }
        public bool issmartFolderIdSet
        {
            get{
                return this.smartFolderIdFieldSpecified;
            }
            set { }
        }
        
        [XmlAttribute()]
        [LocaleMsg( messageId = 1761608378L)]
        [ProtoMember(10827976L)]
        public EntityType folderType
        {
            get{
                return this.folderTypeField;
            }
            set{
                this.folderTypeField = value;
                this.folderTypeFieldSpecified = true;
            }
        }
        public bool isfolderTypeSet
        {
            get{
                return this.folderTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// tags is the only List field and the only one for which getElementInstance creates items,
        /// one Tag per call.
        /// </summary>
        [XmlElement("tags", Form=XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281L)]
        public List<Tag> tags
        { 
            get{
                return this.tagsField;
            }
            // Assigning null still sets tagsFieldSpecified to true; getFieldValue then reports
            // false anyway, because it checks for null before reading the flag.
            set{
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet
        {
            get{
                return this.tagsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and the same number used
        /// in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("SmartFolderEntity", "CvEntitiesMsg", 306718266);
            return cdef;
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// that field was explicitly assigned. For example, 14146502 % 10 is 2, so it reaches case
        /// 2 and then the workloadRegionId branch; an id whose last digit or exact value matches
        /// nothing here, including a negative id whose remainder is negative, falls through to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last-digit switch only narrows the search; each inner switch must list an id
            // under the case equal to that id modulo 10, or the id will never be found here and
            // will go to the base class instead.
            switch (fieldId % 10)
            {
            case 1:
                switch(fieldId)
                {
                case 3552281:
                    // For the four reference fields null is never handed out: a new empty object
                    // goes out instead, with false, even when the flag is true because null was
                    // assigned. The substitute is not stored, so each call makes a new one.
                    if(this.tags == null)
                    {
                        fieldValue = new List<Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
                break;
            case 2:
                switch(fieldId)
                {
                case 14146502:
                    // int and enum values are boxed into fieldValue and returned with their flag,
                    // so an unassigned workloadRegionId comes back as 0 with false.
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                case 12041062:
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                }
                break;
            case 3:
                switch(fieldId)
                {
                case 16304203:
                    // String fields are returned as they are, so newName can come back null with
                    // true if null was assigned.
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                case 9835313:
                    if(this.entityInfo == null)
                    {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                }
                break;
            case 5:
                switch(fieldId)
                {
                case 13627015:
                    if(this.flags == null)
                    {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                // 12311315 also ends in 5, so it shares case 5 with flags; the inner switch keeps
                // the two apart.
                case 12311315:
                    if(this.globalConfigInfo == null)
                    {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
                break;
            case 6:
                switch(fieldId)
                {
                case 14003906:
                    fieldValue = this.smartFolderName;
                    return this.smartFolderNameFieldSpecified;
                case 4872226:
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                case 10827976:
                    // folderType is an EntityType like _type_ but has no initializer, so before
                    // assignment it holds the enum's zero value and returns false.
                    fieldValue = this.folderType;
                    return this.folderTypeFieldSpecified;
                }
                break;
            case 7:
                switch(fieldId)
                {
                case 2199177:
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 4186898:
                    // 4186898 % 10 is 8, and it is the only id in case 8.
                    fieldValue = this.smartFolderId;
                    return this.smartFolderIdFieldSpecified;
                }
                break;
            }
            // Reached for any id not matched above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns one field by id through its property, so the matching specified flag becomes
        /// true. The cast throws InvalidCastException for a value of the wrong type, and a null
        /// passed for an int or enum field throws NullReferenceException on unboxing; null for a
        /// string, list or class field is stored and flagged as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                switch(fieldId)
                {
                case 3552281:
                    // Stores the caller's list reference itself, so later changes to that list
                    // show up in this object.
                    this.tags = (List<Tag>)fieldValue;
                    return;
                }
                break;
            case 2:
                switch(fieldId)
                {
                case 14146502:
                    this.workloadRegionId = (int)fieldValue;
                    return;
                case 12041062:
                    // Writing _type_ here turns its flag on, after which getFieldValue reports the
                    // value as specified even if it equals the initial SMART_FOLDER_ENTITY.
                    this._type_ = (EntityType)fieldValue;
                    return;
                }
                break;
            case 3:
                switch(fieldId)
                {
                case 16304203:
                    // A null string is accepted and counts as an assignment.
                    this.newName = (string)fieldValue;
                    return;
                case 9835313:
                    this.entityInfo = (EntityBaseInfo)fieldValue;
                    return;
                }
                break;
            case 5:
                switch(fieldId)
                {
                case 13627015:
                    this.flags = (EntityFlags)fieldValue;
                    return;
                case 12311315:
                    this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    return;
                }
                break;
            case 6:
                switch(fieldId)
                {
                case 14003906:
                    this.smartFolderName = (string)fieldValue;
                    return;
                case 4872226:
                    this.workloadRegionDisplayName = (string)fieldValue;
                    return;
                case 10827976:
                    this.folderType = (EntityType)fieldValue;
                    return;
                }
                break;
            case 7:
                switch(fieldId)
                {
                case 2199177:
                    this.GUID = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 4186898:
                    this.smartFolderId = (int)fieldValue;
                    return;
                }
                break;
            }
            // Ids not handled here, such as those of ProcessingInfoBase, go to the base
            // implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one empty element for a list field so a reader can fill it; only tags (3552281,
        /// last digit 1) has one. Any other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                            return new Tag();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null: this class declares no map fields and does not defer to the base class
        /// here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance, for map values: always null, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Translates a property name into its numeric id for the methods above. Matching is exact
        /// and case-sensitive; an unknown name, or null, matches no case and is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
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
                case "smartFolderName":
                    return 14003906;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "smartFolderId":
                    return 4186898;
                case "folderType":
                    return 10827976;
                case "tags":
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive kind, id as an unsigned value and two flags.
        /// Among these fields the first flag is true only for tags, the one List, and the second
        /// only for the two enum fields _type_ and folderType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                switch(fieldId)
                {
                case 3552281:
                    // The id is passed as an unsigned literal; every id here is positive and below
                    // int.MaxValue, so the value is unchanged.
                    return new Fdef("tags", PrimitiveType.class_, 3552281u, true, false);
                }
                break;
            case 2:
                switch(fieldId)
                {
                case 14146502:
                    return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502u, false, false);
                case 12041062:
                    return new Fdef("_type_", PrimitiveType.enum_, 12041062u, false, true);
                }
                break;
            case 3:
                switch(fieldId)
                {
                case 16304203:
                    return new Fdef("newName", PrimitiveType.string_, 16304203u, false, false);
                case 9835313:
                    return new Fdef("entityInfo", PrimitiveType.class_, 9835313u, false, false);
                }
                break;
            case 5:
                switch(fieldId)
                {
                case 13627015:
                    return new Fdef("flags", PrimitiveType.class_, 13627015u, false, false);
                case 12311315:
                    return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315u, false, false);
                }
                break;
            case 6:
                switch(fieldId)
                {
                case 14003906:
                    return new Fdef("smartFolderName", PrimitiveType.string_, 14003906u, false, false);
                case 4872226:
                    return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226u, false, false);
                case 10827976:
                    return new Fdef("folderType", PrimitiveType.enum_, 10827976u, false, true);
                }
                break;
            case 7:
                switch(fieldId)
                {
                case 2199177:
                    return new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false);
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 4186898:
                    return new Fdef("smartFolderId", PrimitiveType.int_, 4186898u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field definitions followed by this class's twelve, each built
        /// with the same arguments getFieldDef uses for that id. The append order puts ints, enums
        /// and strings first, then class fields, then the list, which differs from declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list from the base class is extended and returned, so base entries come first.
            List<Fdef> allFields  = base.getAllFields();
            allFields.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502u, false, false));
            allFields.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062u, false, true));
            allFields.Add(new Fdef("newName", PrimitiveType.string_, 16304203u, false, false));
            allFields.Add(new Fdef("smartFolderName", PrimitiveType.string_, 14003906u, false, false));
            allFields.Add(new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false));
            allFields.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226u, false, false));
            allFields.Add(new Fdef("smartFolderId", PrimitiveType.int_, 4186898u, false, false));
            allFields.Add(new Fdef("folderType", PrimitiveType.enum_, 10827976u, false, true));
            allFields.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313u, false, false));
            allFields.Add(new Fdef("flags", PrimitiveType.class_, 13627015u, false, false));
            allFields.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315u, false, false));
            // A new field must be added here as well as in getFieldDef, or it will be missing from
            // this list while still being found by id.
            allFields.Add(new Fdef("tags", PrimitiveType.class_, 3552281u, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute of the requested kind that the property with this
        /// id declares, or returns null if that property does not declare it. For a listed id the
        /// base class is not consulted even when the result is null; only an id matched by no inner
        /// case goes to ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                switch(fieldId)
                {
                    case 3552281:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Unlike entityInfo, flags and globalConfigInfo, the tags element
                                // carries the explicit name "tags", matching the property
                                // declaration.
                                return new XmlElementAttribute("tags"){Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281L);
                            default:
                                return null;
                        }
                }
                break;
            case 2:
                switch(fieldId)
                {
                    case 14146502:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14146502L);
                            default:
                                return null;
                        }
                    case 12041062:
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.CommandParamAttribute:
                                // These values repeat those on the _type_ property: useDefault
                                // true, default SMART_FOLDER_ENTITY and message 1761608379.
                                return new CommandParamAttribute(){useDefault = true};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute(){defaultValue = EntityType.SMART_FOLDER_ENTITY};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 1761608379L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12041062L);
                            default:
                                return null;
                        }
                }
                break;
            case 3:
                switch(fieldId)
                {
                    case 16304203:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203L);
                            default:
                                return null;
                        }
                    case 9835313:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9835313L);
                            default:
                                return null;
                        }
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 13627015:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015L);
                            default:
                                return null;
                        }
                    case 12311315:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12311315L);
                            default:
                                return null;
                        }
                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 14003906:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 1761608377L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14003906L);
                            default:
                                return null;
                        }
                    case 4872226:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4872226L);
                            default:
                                return null;
                        }
                    case 10827976:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 1761608378L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10827976L);
                            default:
                                return null;
                        }
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 2199177:
                        switch (attributeName)
                        {
                            // GUID is the only field that reports SensitiveAttribute.
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2199177L);
                            default:
                                return null;
                        }
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 4186898:
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 1761608376L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4186898L);
                            default:
                                return null;
                        }
                }
                break;
            }
            // Reached only for ids missing from every inner switch; each listed id returns from
            // its own attribute switch, even with null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh copy of one of the four attributes on the class declaration, or null for
        /// any other kind; the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Must carry the same number as the ProtoClass attribute on the class and the
                    // Cdef from getClassDef.
                    return new ProtoClass(306718266L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CvEntities_SmartFolderEntity"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
