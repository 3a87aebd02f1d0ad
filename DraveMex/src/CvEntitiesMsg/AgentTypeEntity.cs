/*
 * Defines a serializable agent-type entity with twelve fields. Each field has a private backing
 * value and a Boolean "specified" flag, and a property setter sets that flag, so the class records
 * which fields were assigned as well as their values. The override methods give name-free access
 * to these fields by numeric field id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on the id's last decimal digit and then match the exact id. Any
 * id not matched here goes to ProcessingInfoBase, and getNameToFieldId and getAllFields turn field
 * names into these ids and list their definitions.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace CvEntitiesMsg {
/// <summary>
/// The class id 308748418 also appears in getClassDef and getClassAttribute, and the attribute set
/// here is rebuilt by hand in getClassAttribute, so all three places must be changed together.
/// </summary>
[XmlManagedMsg.DescriptionField(functionName = "GetIdForAgentTypeEntity")]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(308748418)]
[Serializable()]
[XmlRootAttribute("CvEntities_AgentTypeEntity", Namespace = "", IsNullable = false)]
public class AgentTypeEntity : ProcessingInfoBase
{
    /// <summary>
    /// Every backing field below comes in a pair with a Boolean flag. The value holds the data, and
    /// the flag records whether the property setter has ever run.
    /// </summary>
    private System.Int32 workloadRegionIdField;

    /// <summary>
    /// Every specified flag starts false and is set only to true, by the matching setter. No member
    /// of this class ever sets one back to false, so once a field is assigned it stays marked as
    /// set.
    /// </summary>
    private System.Boolean workloadRegionIdFieldSpecified = false;

    /// <summary>
    /// The field starts as AGENTTYPE_ENTITY while its flag stays false. getFieldValue therefore
    /// hands back AGENTTYPE_ENTITY but reports the field as unset until something assigns _type_.
    /// </summary>
    private EntityType _type_Field = EntityType.AGENTTYPE_ENTITY;

    private System.Boolean _type_FieldSpecified = false;

    private System.String newNameField;

    private System.Boolean newNameFieldSpecified = false;

    private System.Int32 appTypeIdField;

    private System.Boolean appTypeIdFieldSpecified = false;

    /// <summary>
    /// Class-typed fields such as this one are null until assigned. getFieldValue replaces a null
    /// with a new empty instance instead of returning null.
    /// </summary>
    private EntityBaseInfo entityInfoField;

    private System.Boolean entityInfoFieldSpecified = false;

    private System.String appTypeNameField;

    private System.Boolean appTypeNameFieldSpecified = false;

    private EntityFlags flagsField;

    private System.Boolean flagsFieldSpecified = false;

    private System.String GUIDField;

    private System.Boolean GUIDFieldSpecified = false;

    private GlobalConfigInfo globalConfigInfoField;

    private System.Boolean globalConfigInfoFieldSpecified = false;

    private System.String workloadRegionDisplayNameField;

    private System.Boolean workloadRegionDisplayNameFieldSpecified = false;

    private System.String agentGUIDField;

    private System.Boolean agentGUIDFieldSpecified = false;

    /// <summary>
    /// tagsField stays null until assigned. A new list given by getFieldValue when the field is
    /// null is not stored back here.
    /// </summary>
    private List<Tag> tagsField;

    private System.Boolean tagsFieldSpecified = false;

    /// <summary>
    /// The ProtoMember number is the same id that the switch tables below use for this field, so a
    /// change here must be made in every switch and in getNameToFieldId.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(14146502)]
    public System.Int32 workloadRegionId
    {
        get
        {
            return this.workloadRegionIdField;
        }
        set
        {
            // Assigning any value, including 0 (the value the field holds before any assignment),
            // marks the field as specified.
            this.workloadRegionIdField = value;
            this.workloadRegionIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so assigning this property does nothing. Only the workloadRegionId
    /// setter changes the flag, and the same pattern holds for every is...Set property below.
    /// </summary>
    public System.Boolean isworkloadRegionIdSet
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
    /// The DefaultValue given here is the same value the backing field starts with.
    /// getFieldAttribute rebuilds all six of these attributes for id 12041062, so the two lists
    /// must stay the same.
    /// </summary>
    [XmlManagedMsg.Suppress()]
    [XmlManagedMsg.CommandParam(useDefault=true)]
    [XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=EntityType.AGENTTYPE_ENTITY)]
    [XmlManagedMsg.LocaleMsg(messageId=1761608104)]
    [XmlManagedMsg.ProtoMember(12041062)]
    public EntityType _type_
    {
        get
        {
            return this._type_Field;
        }
        set
        {
            // Assigning AGENTTYPE_ENTITY still sets the flag, even though the value does not
            // change. This is the only way is_type_Set becomes true.
            this._type_Field = value;
            this._type_FieldSpecified = true;
        }
    }

    public System.Boolean is_type_Set
    {
        get
        {
            return this._type_FieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(16304203)]
    public System.String newName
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

    public System.Boolean isnewNameSet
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
    /// This field is marked Suppress and carries a LocaleMsg message id. Both attributes are
    /// repeated in getFieldAttribute under the case for id 6306678.
    /// </summary>
    [XmlManagedMsg.Suppress()]
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1761608102)]
    [XmlManagedMsg.ProtoMember(6306678)]
    public System.Int32 appTypeId
    {
        get
        {
            return this.appTypeIdField;
        }
        set
        {
            this.appTypeIdField = value;
            this.appTypeIdFieldSpecified = true;
        }
    }

    public System.Boolean isappTypeIdSet
    {
        get
        {
            return this.appTypeIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Unlike the attribute-mapped scalars above, this class-typed field is written as an
    /// unqualified XML element.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9835313)]
    public EntityBaseInfo entityInfo
    {
        get
        {
            return this.entityInfoField;
        }
        set
        {
            this.entityInfoField = value;
            this.entityInfoFieldSpecified = true;
        }
    }

    public System.Boolean isentityInfoSet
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
    /// The CommandParam name "g" and the DoNotAudit marker are found only on this field.
    /// getFieldAttribute returns both of them for id 4292134.
    /// </summary>
    [XmlManagedMsg.CommandParam(name="g")]
    [XmlManagedMsg.DoNotAudit()]
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1761608103)]
    [XmlManagedMsg.ProtoMember(4292134)]
    public System.String appTypeName
    {
        get
        {
            return this.appTypeNameField;
        }
        set
        {
            this.appTypeNameField = value;
            this.appTypeNameFieldSpecified = true;
        }
    }

    public System.Boolean isappTypeNameSet
    {
        get
        {
            return this.appTypeNameFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// This is a class-typed element like entityInfo. getFieldValue also gives back a new
    /// EntityFlags when this field is null.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13627015)]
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

    public System.Boolean isflagsSet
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
    /// GUID is the only field marked Sensitive. getFieldAttribute returns Sensitive and Suppress
    /// for id 2199177 in that order.
    /// </summary>
    [XmlManagedMsg.Sensitive()]
    [XmlManagedMsg.Suppress()]
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(2199177)]
    public System.String GUID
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

    public System.Boolean isGUIDSet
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
    /// This is a class-typed element. Its null case in getFieldValue gives back a new
    /// GlobalConfigInfo and returns false.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12311315)]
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

    public System.Boolean isglobalConfigInfoSet
    {
        get
        {
            return this.globalConfigInfoFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(4872226)]
    public System.String workloadRegionDisplayName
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

    public System.Boolean isworkloadRegionDisplayNameSet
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
    /// This field is marked Suppress and carries a LocaleMsg id, the same as appTypeId but with a
    /// different message id.
    /// </summary>
    [XmlManagedMsg.Suppress()]
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1761608179)]
    [XmlManagedMsg.ProtoMember(9815822)]
    public System.String agentGUID
    {
        get
        {
            return this.agentGUIDField;
        }
        set
        {
            this.agentGUIDField = value;
            this.agentGUIDFieldSpecified = true;
        }
    }

    public System.Boolean isagentGUIDSet
    {
        get
        {
            return this.agentGUIDFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The List attribute names the element type as a string. getElementInstance must build that
    /// same type, Tag, for id 3552281.
    /// </summary>
    [XmlElement("tags", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
    [XmlManagedMsg.ProtoMember(3552281)]
    public List<Tag> tags
    {
        get
        {
            return this.tagsField;
        }
        set
        {
            // Assigning null still sets the flag to true. getFieldValue checks for null before it
            // reads the flag, so it then reports tags as unset.
            this.tagsField = value;
            this.tagsFieldSpecified = true;
        }
    }

    public System.Boolean istagsSet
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
    /// The name, namespace and class id here match the attributes on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("AgentTypeEntity", "CvEntitiesMsg", 308748418);
    }
    /// <summary>
    /// Writes the field's current value to fieldValue and returns whether the field was assigned.
    /// Each id is first bucketed by its last digit. For example, 14146502 % 10 = 2 picks case 2,
    /// and the inner switch then matches 14146502 and returns workloadRegionId with its flag. A
    /// known id always writes a value, even when the field is unset.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 3552281:
                        // A null list gives the caller a new empty List<Tag> and returns false,
                        // even if the flag is true. This happens when tags was assigned null. The
                        // empty list is not kept on the object.
                        if (this.tags == null)
                        {
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return tagsFieldSpecified;
                }
                // An id that reaches a matching bucket but not a matching case breaks out here and
                // goes to the base class lookup at the end.
                break;

            case 2:
                switch (fieldId)
                {
                    case 14146502:
                        // Value-type fields are boxed into fieldValue. An unset int reads back as
                        // 0 together with a false result.
                        fieldValue = this.workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    case 12041062:
                        fieldValue = this._type_;
                        return _type_FieldSpecified;
                    case 9815822:
                        fieldValue = this.agentGUID;
                        return agentGUIDFieldSpecified;
                }
                break;

            case 3:
                switch (fieldId)
                {
                    case 16304203:
                        fieldValue = this.newName;
                        return newNameFieldSpecified;
                    case 9835313:
                        // This follows the same rule as tags: a null entityInfo gives a new
                        // EntityBaseInfo and returns false, and the new object is not stored.
                        if (this.entityInfo == null)
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return entityInfoFieldSpecified;
                }
                break;

            case 4:
                switch (fieldId)
                {
                    case 4292134:
                        fieldValue = this.appTypeName;
                        return appTypeNameFieldSpecified;
                }
                break;

            case 5:
                switch (fieldId)
                {
                    case 13627015:
                        // This null check and the one for globalConfigInfo work the same way as
                        // for entityInfo: a new default instance and a false result.
                        if (this.flags == null)
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                    case 12311315:
                        if (this.globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                }
                break;

            case 6:
                switch (fieldId)
                {
                    case 4872226:
                        fieldValue = this.workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                }
                break;

            case 7:
                switch (fieldId)
                {
                    case 2199177:
                        fieldValue = this.GUID;
                        return GUIDFieldSpecified;
                }
                break;

            case 8:
                switch (fieldId)
                {
                    case 6306678:
                        fieldValue = this.appTypeId;
                        return appTypeIdFieldSpecified;
                }
                break;

        }
        // Ids with no matching bucket, such as ones ending in 0 or 9, and ids that no bucket
        // matched all end here. These are the fields of ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Each field is assigned through its property, not its backing field, so every successful set
    /// also marks the field as specified. It uses the same last-digit bucketing as getFieldValue,
    /// and ids that do not match go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 3552281:
                        // A reference-type cast lets null through, so passing null stores null and
                        // marks tags as set. Passing an object of the wrong type throws
                        // InvalidCastException.
                        this.tags = (List<Tag>)fieldValue;
                        return;
                }
                break;

            case 2:
                switch (fieldId)
                {
                    case 14146502:
                        // An unboxing cast needs a boxed Int32. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException, so callers
                        // must pass the exact type.
                        this.workloadRegionId = (System.Int32)fieldValue;
                        return;
                    case 12041062:
                        // The unboxing cast to EntityType also accepts a boxed value of the enum's
                        // underlying type. A boxed value of any other type throws.
                        this._type_ = (EntityType)fieldValue;
                        return;
                    case 9815822:
                        this.agentGUID = (System.String)fieldValue;
                        return;
                }
                break;

            case 3:
                switch (fieldId)
                {
                    case 16304203:
                        this.newName = (System.String)fieldValue;
                        return;
                    case 9835313:
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                        return;
                }
                break;

            case 4:
                switch (fieldId)
                {
                    case 4292134:
                        this.appTypeName = (System.String)fieldValue;
                        return;
                }
                break;

            case 5:
                switch (fieldId)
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
                switch (fieldId)
                {
                    case 4872226:
                        this.workloadRegionDisplayName = (System.String)fieldValue;
                        return;
                }
                break;

            case 7:
                switch (fieldId)
                {
                    case 2199177:
                        this.GUID = (System.String)fieldValue;
                        return;
                }
                break;

            case 8:
                switch (fieldId)
                {
                    case 6306678:
                        this.appTypeId = (System.Int32)fieldValue;
                        return;
                }
                break;

        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field in this class is a map, so every id, whatever its last digit, goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int instance = fieldId % 10;
        switch (instance)
        {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }
    /// <summary>
    /// Gives a new empty element for list fields, so a reader can fill in one item at a time. Only
    /// tags (3552281 % 10 = 1) gets an instance, a new Tag each call. Every other id returns null
    /// here, and this method does not call the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int instance = fieldId % 10;
        switch (instance)
        {
            case 1:
                switch (fieldId)
                {
                    case 3552281:
                        return new Tag();
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    /// <summary>
    /// With no map fields, this method returns null for every id and does not call the base class.
    /// getMapValueInstance below does the same.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int instance = fieldId % 10;
        switch (instance)
        {
            default:
                return null;
        }
    }
    public override object getMapValueInstance(int fieldId)
    {
        int instance = fieldId % 10;
        switch (instance)
        {
            default:
                return null;
        }
    }
    /// <summary>
    /// Matches the exact name, so case matters. Each name returns the ProtoMember id declared on
    /// its property. Names not listed, including those of base-class fields, are resolved by the
    /// base class.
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
            case "appTypeId":
                return 6306678;
            case "entityInfo":
                return 9835313;
            case "appTypeName":
                return 4292134;
            case "flags":
                return 13627015;
            case "GUID":
                return 2199177;
            case "globalConfigInfo":
                return 12311315;
            case "workloadRegionDisplayName":
                return 4872226;
            case "agentGUID":
                return 9815822;
            case "tags":
                return 3552281;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Builds a new field definition each call, using the same bucketing as getFieldValue. The
    /// first of the two Boolean arguments is true only for tags, the only list field. The second is
    /// true only for _type_, the only field with a DefaultValue attribute. These definitions must
    /// match the entries in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 3552281:
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                }
                break;

            case 2:
                switch (fieldId)
                {
                    case 14146502:
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    case 12041062:
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    case 9815822:
                        return new XmlManagedMsg.Fdef("agentGUID", XmlManagedMsg.PrimitiveType.string_, 9815822, false, false);
                }
                break;

            case 3:
                switch (fieldId)
                {
                    case 16304203:
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    case 9835313:
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                }
                break;

            case 4:
                switch (fieldId)
                {
                    case 4292134:
                        return new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.string_, 4292134, false, false);
                }
                break;

            case 5:
                switch (fieldId)
                {
                    case 13627015:
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                    case 12311315:
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                }
                break;

            case 6:
                switch (fieldId)
                {
                    case 4872226:
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                }
                break;

            case 7:
                switch (fieldId)
                {
                    case 2199177:
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                }
                break;

            case 8:
                switch (fieldId)
                {
                    case 6306678:
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, 6306678, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Takes the list from the base class and adds to it, so base fields come first. The twelve
    /// fields here follow in a fixed order: scalars and strings first, then the class-typed fields,
    /// then tags. This is not the order of the switch cases, and callers that depend on position
    /// see this order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
        list.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
        list.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
        list.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, 6306678, false, false));
        list.Add(new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.string_, 4292134, false, false));
        list.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
        list.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
        list.Add(new XmlManagedMsg.Fdef("agentGUID", XmlManagedMsg.PrimitiveType.string_, 9815822, false, false));
        list.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
        list.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
        list.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
        list.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
        return list;
    }
    /// <summary>
    /// Builds fresh copies of the attributes declared on each property, one kind per call. For a
    /// known field, asking for a kind it does not carry returns null right away instead of asking
    /// the base class. Only unknown ids fall through to the base call at the end.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 3552281:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // For tags, the element name "tags" is passed in explicitly,
                                // matching the XmlElement declaration on the property.
                                return new XmlElementAttribute("tags") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                            default:
                                return null;
                        }
                }
                break;

            case 2:
                switch (fieldId)
                {
                    case 14146502:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502);
                            default:
                                return null;
                        }
                    case 12041062:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                // useDefault=true is set here, as in the CommandParam declaration
                                // on _type_, and the DefaultValue case below holds the same value
                                // as the field's starting value.
                                return new XmlManagedMsg.CommandParamAttribute(){useDefault=true};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=EntityType.AGENTTYPE_ENTITY};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1761608104};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062);
                            default:
                                return null;
                        }
                    case 9815822:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1761608179};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9815822);
                            default:
                                return null;
                        }
                }
                break;

            case 3:
                switch (fieldId)
                {
                    case 16304203:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                            default:
                                return null;
                        }
                    case 9835313:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // For entityInfo, the XmlElement is built with no name, matching
                                // the nameless declaration on the property. flags and
                                // globalConfigInfo below do the same.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313);
                            default:
                                return null;
                        }
                }
                break;

            case 4:
                switch (fieldId)
                {
                    case 4292134:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                // The CommandParam name "g" matches the declaration on
                                // appTypeName. Any change must be made in both places.
                                return new XmlManagedMsg.CommandParamAttribute(){name="g"};
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1761608103};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4292134);
                            default:
                                return null;
                        }
                }
                break;

            case 5:
                switch (fieldId)
                {
                    case 13627015:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            default:
                                return null;
                        }
                    case 12311315:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315);
                            default:
                                return null;
                        }
                }
                break;

            case 6:
                switch (fieldId)
                {
                    case 4872226:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226);
                            default:
                                return null;
                        }
                }
                break;

            case 7:
                switch (fieldId)
                {
                    case 2199177:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177);
                            default:
                                return null;
                        }
                }
                break;

            case 8:
                switch (fieldId)
                {
                    case 6306678:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1761608102};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6306678);
                            default:
                                return null;
                        }
                }
                break;

        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns a new copy of one class-level attribute, matching those declared on the class. Any
    /// kind not declared returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(308748418);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("CvEntities_AgentTypeEntity") { Namespace = "", IsNullable = false };
            // The default label comes before the DescriptionField case. In C# the order of case
            // labels does not affect matching, so DescriptionFieldAttribute is still found by the
            // case below.
            default:
                return null;
            case XmlManagedMsg.AttributeEnum.DescriptionFieldAttribute:
                // The function name must match the DescriptionField attribute on the class.
                return new XmlManagedMsg.DescriptionFieldAttribute(){functionName="GetIdForAgentTypeEntity"};
        }
    }
}
}
