/*
 * Defines a serializable record of eleven values. Each value is paired with a flag that turns true
 * once its setter runs, so callers and serializers can tell a value that was assigned from one
 * left at its default. Generic code reaches the same values by a numeric field id.
 * getNameToFieldId turns a property name into its id, getFieldValue and setFieldValue read and
 * write by id, and getFieldDef, getAllFields and getFieldAttribute describe each field. Each by-id
 * method first narrows the id by its last decimal digit and then compares the full id. The value,
 * definition and attribute methods hand unrecognised ids to ProcessingInfoBase, and the ids equal
 * the ProtoMember numbers, so a field that is added or renumbered must change in every method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;





using CvEntitiesMsg;
namespace DorreTo{
    /// <summary>
    /// The XmlRoot name and the ProtoClass number here are repeated by hand in getClassAttribute,
    /// and the same number appears in getClassDef, so changing one means changing all three.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("NorroFen_MountPathEntity", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(309725505L)]
    public class MountPathEntity : ProcessingInfoBase
    
     {
        
        /// <summary>
        /// Backing stores for the eleven public properties. Code here writes them only through
        /// those properties, so every write also raises the matching Specified flag.
        /// </summary>
        private int workloadRegionIdField;
        
        private string newNameField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private int mountPathIdField;
        
        private string mountPathNameField;
        
        private List<Tag> tagsField;
        
        /// <summary>
        /// Every Specified flag starts false and becomes true only inside its property's setter,
        /// which setFieldValue also goes through. Nothing in this class sets a flag back to false.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// Starts at MOUNT_PATH_ENTITY while its flag stays false, so getFieldValue for id 12041062
        /// returns that enum value but reports false until something assigns _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.MOUNT_PATH_ENTITY;
        
        private bool _type_FieldSpecified = false;
        
        private bool newNameFieldSpecified = false;
        
        private bool entityInfoFieldSpecified = false;
        
        private bool flagsFieldSpecified = false;
        
        private bool GUIDFieldSpecified = false;
        
        private bool globalConfigInfoFieldSpecified = false;
        
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        private bool mountPathIdFieldSpecified = false;
        
        private bool mountPathNameFieldSpecified = false;
        
        private bool tagsFieldSpecified = false;
        
            /// <summary>
            /// Any assignment marks the value as set, including 0, so isworkloadRegionIdSet is true
            /// after `workloadRegionId = 0` but false on a fresh object that also reads 0.
            /// </summary>
            [System.Xml.Serialization.XmlAttribute()]
            [ProtoMember(14146502L)]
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
        /// The empty setter discards whatever is assigned, so writing true or false here leaves the
        /// flag unchanged. Only the workloadRegionId setter changes it, and the other is*Set
        /// properties below behave the same way.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These attributes are mirrored entry for entry in getFieldAttribute under id 12041062,
        /// and the DefaultValue matches the initializer of _type_Field.
        /// </summary>
        [Suppress()]
        [CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttribute()]
        [DefaultValue(defaultValue=EntityType.MOUNT_PATH_ENTITY)]
        [ProtoMember(12041062L)]
        [LocaleMsg(messageId=1761607887L)]
        public EntityType _type_ {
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
        
            /// <summary>
            /// Assigning null still sets newNameFieldSpecified to true, so "set" means assigned,
            /// not non-null.
            /// </summary>
            [System.Xml.Serialization.XmlAttribute()]
            [ProtoMember(16304203L)]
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
            /// If this stays null, getFieldValue hands out a new empty EntityBaseInfo instead and
            /// reports false. The stored field stays null.
            /// </summary>
            [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo {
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
        
            /// <summary>
            /// Null-handling matches entityInfo: getFieldValue supplies a fresh EntityFlags and
            /// returns false while this is null.
            /// </summary>
            [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(13627015L)]
        public EntityFlags flags {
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
            /// Sensitive and Suppress are also returned by getFieldAttribute for id 2199177. Code
            /// that checks attributes by id sees the same markers as code that reflects on this
            /// property.
            /// </summary>
            [Sensitive()]
            [Suppress()]
            [System.Xml.Serialization.XmlAttribute()]
            [ProtoMember(2199177L)]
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
        
            /// <summary>
            /// While this is null, getFieldValue returns a new GlobalConfigInfo and false, without
            /// storing that instance.
            /// </summary>
            [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(12311315L)]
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
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
            /// <summary>
            /// Plain string attribute. Like newName, assigning null still counts as set.
            /// </summary>
            [System.Xml.Serialization.XmlAttribute()]
            [ProtoMember(4872226L)]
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
            /// Marked Suppress and given a LocaleMsg id. getFieldAttribute must return the same
            /// three markers plus ProtoMember for id 10742169.
            /// </summary>
            [Suppress()]
            [System.Xml.Serialization.XmlAttribute()]
            [ProtoMember(10742169L)]
            [LocaleMsg(messageId=1761607885L)]
        public int mountPathId {
            get {
                return this.mountPathIdField;
            }
            set {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }
        public bool ismountPathIdSet {
            get {
                return this.mountPathIdFieldSpecified;
            }
            set {
            }
        }
        
            /// <summary>
            /// The CommandParam name "mp" is repeated in getFieldAttribute, so a rename must change
            /// both places.
            /// </summary>
            [CommandParam(name="mp")]
            [System.Xml.Serialization.XmlAttribute()]
            [ProtoMember(5386121L)]
            [LocaleMsg(messageId=1761607886L)]
        public string mountPathName {
            get {
                return this.mountPathNameField;
            }
            set {
                this.mountPathNameField = value;
                this.mountPathNameFieldSpecified = true;
            }
        }
        public bool ismountPathNameSet {
            get {
                return this.mountPathNameFieldSpecified;
            }
            set {
            }
        }
        
            /// <summary>
            /// The List attribute names the element type as the string "CvEntitiesMsg.Tag".
            /// getElementInstance builds a Tag for this id, and the two must describe the same
            /// type.
            /// </summary>
            [System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [List("CvEntitiesMsg.Tag")]
            [ProtoMember(3552281L)]
        public List<Tag> tags {
            // Returns the stored list itself. Adding to or removing from it does not pass through
            // the setter, so tagsFieldSpecified reflects only whether a list was assigned.
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to tags, even of null or an empty list.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

    /// <summary>
    /// The three values identify this class to the field-id machinery. The number equals the
    /// ProtoClass value on the class.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("MountPathEntity", "DorreTo", 309725505);
    }

    /// <summary>
    /// Reads one field by id into fieldValue and returns that field's Specified flag. A caller
    /// therefore gets both the current value and whether it was ever assigned. A value type is
    /// boxed, and an unset int still comes back as 0.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        // The last decimal digit picks a bucket of at most two ids, and the full id is then
        // compared. For example, 5386121 % 10 = 1 lands in case 1 and matches mountPathName, and
        // 3552281 % 10 = 1 shares that bucket for tags.
        switch (fieldId % 10)
        {
            case 1:
                    if (fieldId == 5386121)
                    {
                        fieldValue = mountPathName;
                        return mountPathNameFieldSpecified;
                    }
                    else if (fieldId == 3552281)
                    {
                        // A null list is swapped for a new empty one, so callers can iterate
                        // without a null check. The new list is not stored, and false is returned
                        // whatever tagsFieldSpecified holds.
                        if (tags == null)
                        {
                            fieldValue = new List< Tag >();
                            return false;
                        }
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    break;
            case 2:
                    if (fieldId == 14146502)
                    {
                        // Boxed into fieldValue. The returned flag, not the number, tells a real 0
                        // apart from an unassigned field.
                        fieldValue = (object)workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    else if (fieldId == 12041062)
                    {
                        fieldValue = (object)_type_;
                        return _type_FieldSpecified;
                    }
                    break;
            case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    else if (fieldId == 9835313)
                    {
                        // Same pattern as tags: a null entityInfo yields a throwaway empty
                        // instance and false.
                        if (entityInfo == null)
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    break;
            case 5:
                    if (fieldId == 13627015)
                    {
                        // flags and globalConfigInfo share bucket 5 (13627015 and 12311315 both
                        // end in 5), and both substitute an empty instance when null.
                        if (flags == null)
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    else if (fieldId == 12311315)
                    {
                        if (globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    break;
            case 6:
                    if (fieldId == 4872226)
                    {
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
            case 7:
                    if (fieldId == 2199177)
                    {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    break;
            case 9:
                    if (fieldId == 10742169)
                    {
                        fieldValue = (object)mountPathId;
                        return mountPathIdFieldSpecified;
                    }
                    break;
            default:

            break;}
        // Reached for ids in an empty bucket and for ids whose bucket matched but whose full value
        // did not. For example, 11 falls into case 1, matches neither id, breaks, and is answered
        // by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes one field by id through its public property, so the matching Specified flag becomes
    /// true. Each branch casts fieldValue to the field's exact type, and a mismatched type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                    if (fieldId == 5386121)
                    {
                        mountPathName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 3552281)
                    {
                        // Stores the caller's list reference as is. Later changes the caller makes
                        // to that list show up in tags.
                        tags = (List< Tag >)fieldValue;
                        return;
                    }
                    break;
            case 2:
                    if (fieldId == 14146502)
                    {
                        // Unboxing needs a boxed int: a boxed long throws InvalidCastException,
                        // and null throws NullReferenceException. The same holds for mountPathId.
                        workloadRegionId = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 12041062)
                    {
                        // Requires a boxed EntityType or a boxed value of its underlying type.
                        // Once assigned, is_type_Set reports true even if the value equals the
                        // default.
                        _type_ = (EntityType)fieldValue;
                        return;
                    }
                    break;
            case 3:
                    if (fieldId == 16304203)
                    {
                        newName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 9835313)
                    {
                        entityInfo = (EntityBaseInfo)fieldValue;
                        return;
                    }
                    break;
            case 5:
                    if (fieldId == 13627015)
                    {
                        flags = (EntityFlags)fieldValue;
                        return;
                    }
                    else if (fieldId == 12311315)
                    {
                        globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;
                    }
                    break;
            case 6:
                    if (fieldId == 4872226)
                    {
                        workloadRegionDisplayName = (string)fieldValue;
                        return;
                    }
                    break;
            case 7:
                    if (fieldId == 2199177)
                    {
                        GUID = (string)fieldValue;
                        return;
                    }
                    break;
            case 9:
                    if (fieldId == 10742169)
                    {
                        mountPathId = (int)fieldValue;
                        return;
                    }
                    break;
            default:

            break;}
        // Ids that match none of the branches above, including those in a matching bucket, are
        // written by ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the switch has only a default arm and every id goes to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default:

                        break;}
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Creates an empty element for a list field during deserialization. It yields a new Tag only
    /// for 3552281 and returns null for any other id without consulting the base class.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                    if (fieldId == 3552281)
                    {
                        return new Tag();
                    }
                    break;
            default:

            break;}
        return null;
    }

    /// <summary>
    /// This class declares no map fields, so no key instance is ever produced and the base is not
    /// asked.
    /// </summary>
    public override Object getMapKeyInstance(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            default:

                        break;}
        return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance: null for every id, with no base call.
    /// </summary>
    public override Object getMapValueInstance(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            default:

                        break;}
        return null;
    }

    /// <summary>
    /// Matches property names exactly and case-sensitively. "mountPathName" gives 5386121, while
    /// "MountPathName" misses every case and is looked up by ProcessingInfoBase.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName)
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
            case "mountPathId":
                    return 10742169;
            case "mountPathName":
                    return 5386121;
            case "tags":
                    return 3552281;
            default:

            break;}
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes one field by id with the same bucketing as getFieldValue. Each descriptor must
    /// equal the one added for that field in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                        if (fieldId == 5386121)
                        {
                            // The only string field typed wstring_; newName, GUID and
                            // workloadRegionDisplayName use string_. getAllFields repeats this
                            // choice.
                            return new Fdef("mountPathName", PrimitiveType.wstring_, 5386121U, false, false);
                        } 
                        else if (fieldId == 3552281)
                        {
                            // The fourth argument is true only here, for tags, the only List-typed
                            // field.
                            return new Fdef("tags", PrimitiveType.class_, 3552281U, true, false);
                        } 
                        break;
                case 2:
                        if (fieldId == 14146502)
                        {
                            return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502U, false, false);
                        } 
                        else if (fieldId == 12041062)
                        {
                            // The fifth argument is true only for _type_, the only field that
                            // carries a DefaultValue attribute.
                            return new Fdef("_type_", PrimitiveType.enum_, 12041062U, false, true);
                        } 
                        break;
                case 3:
                        if (fieldId == 16304203)
                        {
                            return new Fdef("newName", PrimitiveType.string_, 16304203U, false, false);
                        } 
                        else if (fieldId == 9835313)
                        {
                            return new Fdef("entityInfo", PrimitiveType.class_, 9835313U, false, false);
                        } 
                        break;
                case 5:
                        if (fieldId == 13627015)
                        {
                            return new Fdef("flags", PrimitiveType.class_, 13627015U, false, false);
                        } 
                        else if (fieldId == 12311315)
                        {
                            return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315U, false, false);
                        } 
                        break;
                case 6:
                        if (fieldId == 4872226)
                        {
                            return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226U, false, false);
                        } 
                        break;
                case 7:
                        if (fieldId == 2199177)
                        {
                            return new Fdef("GUID", PrimitiveType.string_, 2199177U, false, false);
                        } 
                        break;
                case 9:
                        if (fieldId == 10742169)
                        {
                            return new Fdef("mountPathId", PrimitiveType.int_, 10742169U, false, false);
                        } 
                        break;
                default:

                break;}
            return base.getFieldDef(fieldId);
        }

    /// <summary>
    /// Starts from the base class's descriptors and appends this class's eleven. The order groups
    /// int, enum and string fields before the class-typed ones and the list, which differs from
    /// declaration order. Code that relies on position would see that order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> t = base.getAllFields();
        t.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502U, false, false));
        t.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062U, false, true));
        t.Add(new Fdef("newName", PrimitiveType.string_, 16304203U, false, false));
        t.Add(new Fdef("GUID", PrimitiveType.string_, 2199177U, false, false));
        t.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226U, false, false));
        t.Add(new Fdef("mountPathId", PrimitiveType.int_, 10742169U, false, false));
        t.Add(new Fdef("mountPathName", PrimitiveType.wstring_, 5386121U, false, false));
        t.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313U, false, false));
        t.Add(new Fdef("flags", PrimitiveType.class_, 13627015U, false, false));
        t.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315U, false, false));
        t.Add(new Fdef("tags", PrimitiveType.class_, 3552281U, true, false));
        return t;
    }

    /// <summary>
    /// Returns one attribute of one field by id, built to match the attributes on the property.
    /// Once an id matches, an attribute kind the property lacks yields null without asking the
    /// base. Only ids this class does not own reach ProcessingInfoBase.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                    if (fieldId == 5386121)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute:
                                    // Same name "mp" as the CommandParam on mountPathName.
                                    return new CommandParamAttribute(){name="mp"};
                            case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId=1761607886L};
                            case AttributeEnum.ProtoMember:
                                    return new ProtoMember (5386121L);
                            default:
            
                                        break;}
                        return null;
                    } 
                    else if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                    // Keeps the explicit element name "tags", which is on the
                                    // XmlElement of the tags property but not on the other element
                                    // fields.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                    return new ListAttribute ("CvEntitiesMsg.Tag");
                            case AttributeEnum.ProtoMember:
                                    return new ProtoMember (3552281L);
                            default:
            
                                        break;}
                        return null;
                    } 
                    break;
            case 2:
                    if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                    return new ProtoMember (14146502L);
                            default:
            
                                        break;}
                        return null;
                    } 
                    else if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                            case AttributeEnum.CommandParamAttribute:
                                    return new CommandParamAttribute(){useDefault=true};
                            case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                    // Same default as the field initializer and the DefaultValue
                                    // attribute on _type_.
                                    return new DefaultValueAttribute(){defaultValue=EntityType.MOUNT_PATH_ENTITY};
                            case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId=1761607887L};
                            case AttributeEnum.ProtoMember:
                                    return new ProtoMember (12041062L);
                            default:
            
                                        break;}
                        return null;
                    } 
                    break;
            case 3:
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                    return new ProtoMember (16304203L);
                            default:
            
                                        break;}
                        return null;
                    } 
                    else if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                    return new ProtoMember (9835313L);
                            default:
            
                                        break;}
                        return null;
                    } 
                    break;
            case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                    return new ProtoMember (13627015L);
                            default:
            
                                        break;}
                        return null;
                    } 
                    else if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                    return new ProtoMember (12311315L);
                            default:
            
                                        break;}
                        return null;
                    } 
                    break;
            case 6:
                    if (fieldId == 4872226)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                    return new ProtoMember (4872226L);
                            default:
            
                                        break;}
                        return null;
                    } 
                    break;
            case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            // GUID is the only field that answers SensitiveAttribute.
                            case AttributeEnum.SensitiveAttribute:
                                    return new SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                    return new ProtoMember (2199177L);
                            default:
            
                                        break;}
                        return null;
                    } 
                    break;
            case 9:
                    if (fieldId == 10742169)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId=1761607885L};
                            case AttributeEnum.ProtoMember:
                                    return new ProtoMember (10742169L);
                            default:
            
                                        break;}
                        return null;
                    } 
                    break;
            default:

            break;}
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers only the four class-level attribute kinds declared on the class. Any other kind
    /// gives null with no base call, so an attribute added to the class must also be added here.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                    return new ProtoContract();
            case AttributeEnum.ProtoClass:
                    return new ProtoClass (309725505L);
            case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                    // Must match the XmlRoot attribute on the class: the element name, an empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("NorroFen_MountPathEntity"){Namespace = "", IsNullable = false};
        }
        return null;
    }
}}
