/*
 * Holds a message record that extends ProcessingInfoBase and can travel as XML or through the
 * XmlManagedMsg proto-style layer. Each value sits in a private field paired with a Specified
 * flag, and only the matching public property setter turns that flag on, so readers can tell an
 * assigned value from a default. Generic code reaches the same fields by numeric id.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute split on the id modulo 10, compare the full id, and pass unmatched ids to the
 * base class. getAllFields, getFieldAttribute and getClassAttribute repeat at run time the
 * metadata that the attributes on the class and properties declare.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;
using CvEntitiesMsg;
namespace AppMsg
{
/// <summary>
/// The ProtoClass number 510658283 also appears in getClassDef and getClassAttribute, so all three
/// must change together. The XML root element is named App_JiraAssociatedCredential rather than
/// after the class.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(510658283L)]
[System.Xml.Serialization.XmlRootAttribute("App_JiraAssociatedCredential", Namespace="", IsNullable=false)]
public class JiraAssociatedCredential : ProcessingInfoBase
{

    /// <summary>
    /// Every data field below is paired with a bool Specified field that starts false. The property
    /// setter makes it true on any assignment, including null, zero or an empty list, and nothing
    /// in this class sets it back to false.
    /// </summary>
    private CvEntitiesMsg.EntityBaseInfo entityInfoField;

    private bool entityInfoFieldSpecified = false;

    private CvEntitiesMsg.EntityFlags flagsField;

    private bool flagsFieldSpecified = false;

    private string GUIDField;

    private bool GUIDFieldSpecified = false;

    private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;

    private bool globalConfigInfoFieldSpecified = false;

    private string workloadRegionDisplayNameField;

    private bool workloadRegionDisplayNameFieldSpecified = false;

    private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;

    private bool tagsFieldSpecified = false;

    private int workloadRegionIdField;

    private bool workloadRegionIdFieldSpecified = false;

    /// <summary>
    /// _type_ starts at JIRA_ASSOCIATED_CREDENTIAL_ENTITY, the same value getFieldAttribute reports
    /// as PROPERTY_DEFAULT_VALUE. Its Specified flag still starts false, so getFieldValue returns
    /// this value together with false until something assigns _type_.
    /// </summary>
    private CvEntitiesMsg.EntityType _type_Field = CvEntitiesMsg.EntityType.JIRA_ASSOCIATED_CREDENTIAL_ENTITY;

    private bool _type_FieldSpecified = false;

    private int assocIdField;

    private bool assocIdFieldSpecified = false;

    private string newNameField;

    private bool newNameFieldSpecified = false;

    private long expiryTimeField;

    private bool expiryTimeFieldSpecified = false;

    private int credentialIdField;

    private bool credentialIdFieldSpecified = false;

    private string credentialGUIDField;

    private bool credentialGUIDFieldSpecified = false;

    private string credentialNameField;

    private bool credentialNameFieldSpecified = false;

    /// <summary>
    /// The ProtoMember number 9835313 is this property's field id in every id-based method below.
    /// Each property's ProtoMember value must match the numbers in getNameToFieldId, getFieldDef,
    /// getAllFields and the switch cases, or lookups by id will miss it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9835313L)]
    public CvEntitiesMsg.EntityBaseInfo entityInfo
    {
        get
        {
            return this.entityInfoField;
        }
        set
        {
            this.entityInfoField = value;
            // This is the only place entityInfoFieldSpecified becomes true. Assigning null here
            // still marks the field as specified.
            this.entityInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so assigning true or false to isentityInfoSet has no effect. The flag
    /// moves only through the entityInfo setter, and every other is...Set property below follows
    /// the same pattern.
    /// </summary>
    public bool isentityInfoSet
    {
        get { return this.entityInfoFieldSpecified; }
        set {}
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13627015L)]
    public CvEntitiesMsg.EntityFlags flags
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
        get { return this.flagsFieldSpecified; }
        set {}
    }
    /// <summary>
    /// GUID is written as an XML attribute and carries Suppress and Sensitive. getFieldAttribute
    /// reports these under TARGET_UNSERIALIZABLE and XML_SENSITIVE, and GUID is the only field here
    /// with the Sensitive mark.
    /// </summary>
    [XmlManagedMsg.SuppressAttribute()]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.SensitiveAttribute()]
    [XmlManagedMsg.ProtoMember(2199177L)]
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
        get { return this.GUIDFieldSpecified; }
        set {}
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12311315L)]
    public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo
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
        get { return this.globalConfigInfoFieldSpecified; }
        set {}
    }
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(4872226L)]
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
        get { return this.workloadRegionDisplayNameFieldSpecified; }
        set {}
    }
    /// <summary>
    /// The list is stored by reference exactly as assigned, so later changes made by the caller
    /// show through this property. XML writes each Tag as a repeated, unqualified tags element.
    /// getElementInstance supplies new Tag objects when elements are built by id.
    /// </summary>
    [System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag")]
    [XmlManagedMsg.ProtoMember(3552281L)]
    public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags
    {
        get
        {
            return this.tagsField;
        }
        set
        {
            // Assigning null still sets tagsFieldSpecified. getFieldValue nonetheless reports a
            // null list as unset.
            this.tagsField = value;
            this.tagsFieldSpecified = true;
        }
    }

    public bool istagsSet
    {
        get { return this.tagsFieldSpecified; }
        set {}
    }
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(14146502L)]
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
        get { return this.workloadRegionIdFieldSpecified; }
        set {}
    }
    /// <summary>
    /// _type_ is the only field marked CommandParam with useDefault=true. It is also suppressed,
    /// and getFieldAttribute returns matching objects for PROPERTY_COMMAND_PARAMETER and
    /// TARGET_UNSERIALIZABLE.
    /// </summary>
    [XmlManagedMsg.CommandParamAttribute(useDefault=true)]
    [XmlManagedMsg.SuppressAttribute()]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(12041062L)]
    public CvEntitiesMsg.EntityType _type_
    {
        get
        {
            return this._type_Field;
        }
        set
        {
            this._type_Field = value;
            this._type_FieldSpecified = true;
        }
    }

    public bool is_type_Set
    {
        get { return this._type_FieldSpecified; }
        set {}
    }
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(148496L)]
    public int assocId
    {
        get
        {
            return this.assocIdField;
        }
        set
        {
            this.assocIdField = value;
            this.assocIdFieldSpecified = true;
        }
    }

    public bool isassocIdSet
    {
        get { return this.assocIdFieldSpecified; }
        set {}
    }
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(16304203L)]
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
        get { return this.newNameFieldSpecified; }
        set {}
    }
    /// <summary>
    /// expiryTime is the only long field. getFieldDef reports PrimitiveType.LONG for it, and
    /// setFieldValue unboxes with a long cast, so a boxed int such as (object)5 throws
    /// InvalidCastException there.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(5829280L)]
    public long expiryTime
    {
        get
        {
            return this.expiryTimeField;
        }
        set
        {
            this.expiryTimeField = value;
            this.expiryTimeFieldSpecified = true;
        }
    }

    public bool isexpiryTimeSet
    {
        get { return this.expiryTimeFieldSpecified; }
        set {}
    }
    /// <summary>
    /// credentialId, credentialGUID, GUID and _type_ are the four properties that carry Suppress.
    /// getFieldAttribute answers TARGET_UNSERIALIZABLE for exactly these ids.
    /// </summary>
    [XmlManagedMsg.SuppressAttribute()]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(15415250L)]
    public int credentialId
    {
        get
        {
            return this.credentialIdField;
        }
        set
        {
            this.credentialIdField = value;
            this.credentialIdFieldSpecified = true;
        }
    }

    public bool iscredentialIdSet
    {
        get { return this.credentialIdFieldSpecified; }
        set {}
    }
    [XmlManagedMsg.SuppressAttribute()]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(16479072L)]
    public string credentialGUID
    {
        get
        {
            return this.credentialGUIDField;
        }
        set
        {
            this.credentialGUIDField = value;
            this.credentialGUIDFieldSpecified = true;
        }
    }

    public bool iscredentialGUIDSet
    {
        get { return this.credentialGUIDFieldSpecified; }
        set {}
    }
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(16700290L)]
    public string credentialName
    {
        get
        {
            return this.credentialNameField;
        }
        set
        {
            this.credentialNameField = value;
            this.credentialNameFieldSpecified = true;
        }
    }

    public bool iscredentialNameSet
    {
        get { return this.credentialNameFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// The class name, namespace and id here must match the ProtoClass attribute. For example,
    /// 510658283 appears both in the class attributes and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("JiraAssociatedCredential", "AppMsg", 510658283);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns whether that field counts as set. Ids
    /// this class does not own go to ProcessingInfoBase, so callers can use one call for inherited
    /// and local fields.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The remainder picks a small group before the exact compare. For example, 5829280 % 10 is
        // 0, and case 0 finds expiryTime. 15415250 also gives 0 and matches at the second test. An
        // unknown id, including a negative one whose remainder is negative in C#, matches nothing
        // and drops through to the base call.
        switch(fieldId%10)
        {
        case 0:
            if (fieldId == 5829280L)
            {
                fieldValue=expiryTime;
                // A scalar's value is written even when it was never assigned. The default 0 or
                // null comes back alongside false, so callers must check the return value rather
                // than fieldValue.
                return expiryTimeFieldSpecified;
            }
            if (fieldId == 15415250L)
            {
                fieldValue=credentialId;
                return credentialIdFieldSpecified;
            }
            if (fieldId == 16700290L)
            {
                fieldValue=credentialName;
                return credentialNameFieldSpecified;
            }
            break;
        case 1:
            if (fieldId == 3552281L)
            {
                // When tags is null, the method hands back a fresh empty List<Tag> and false, even
                // if tagsFieldSpecified is true because null was assigned. Adding items to that
                // returned list does not change this object.
                if (tags == null)
                {
                    fieldValue = new List<Tag>();
                    return false;
                }
                else
                {
                    fieldValue = tags;
                    return tagsFieldSpecified;
                }
            }
            break;
        case 2:
            if (fieldId == 14146502L)
            {
                fieldValue=workloadRegionId;
                return workloadRegionIdFieldSpecified;
            }
            if (fieldId == 12041062L)
            {
                fieldValue=_type_;
                return _type_FieldSpecified;
            }
            if (fieldId == 16479072L)
            {
                fieldValue=credentialGUID;
                return credentialGUIDFieldSpecified;
            }
            break;
        case 3:
            if (fieldId == 9835313L)
            {
                // Casting to object makes this a reference check that ignores any overloaded == on
                // EntityBaseInfo. A null value yields a new default EntityBaseInfo and false,
                // whatever the Specified flag says.
                if ((object)entityInfo == null)
                {
                    fieldValue = new EntityBaseInfo();
                    return false;
                }
                else
                {
                    fieldValue = entityInfo;
                    return entityInfoFieldSpecified;
                }
            }
            if (fieldId == 16304203L)
            {
                fieldValue=newName;
                return newNameFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 13627015L)
            {
                if ((object)flags == null)
                {
                    // This follows the same null rule as entityInfo. The caller gets a newly built
                    // EntityFlags rather than null, together with false.
                    fieldValue = new EntityFlags();
                    return false;
                }
                else
                {
                    fieldValue = flags;
                    return flagsFieldSpecified;
                }
            }
            if (fieldId == 12311315L)
            {
                if ((object)globalConfigInfo == null)
                {
                    // A null globalConfigInfo likewise comes back as a new GlobalConfigInfo with
                    // false.
                    fieldValue = new GlobalConfigInfo();
                    return false;
                }
                else
                {
                    fieldValue = globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                }
            }
            break;
        case 6:
            if (fieldId == 4872226L)
            {
                fieldValue=workloadRegionDisplayName;
                return workloadRegionDisplayNameFieldSpecified;
            }
            if (fieldId == 148496L)
            {
                fieldValue=assocId;
                return assocIdFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 2199177L)
            {
                fieldValue=GUID;
                return GUIDFieldSpecified;
            }
            break;
        }
        // Reached on break from any case, or when the remainder has no case (4, 8 and 9 here).
        // Inherited fields are resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns by id through the public properties, so every successful call also sets that field's
    /// Specified flag. Each branch casts fieldValue directly. A wrong boxed type throws
    /// InvalidCastException, and null for an int, long or enum field throws NullReferenceException
    /// when unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
        case 0:
            if (fieldId == 5829280L)
            {
                // The long cast needs a boxed long exactly. For example, a boxed int 100 fails
                // here even though its value would fit.
                expiryTime = (long)fieldValue;
                return;
            }
            if (fieldId == 15415250L)
            {
                credentialId = (int)fieldValue;
                return;
            }
            if (fieldId == 16700290L)
            {
                credentialName = (string)fieldValue;
                return;
            }
            break;
        case 1:
            if (fieldId == 3552281L)
            {
                // A null fieldValue is accepted for the list and stored as null, yet it still
                // marks tags as specified.
                tags = (System.Collections.Generic.List<CvEntitiesMsg.Tag>)fieldValue;
                return;
            }
            break;
        case 2:
            if (fieldId == 14146502L)
            {
                workloadRegionId = (int)fieldValue;
                return;
            }
            if (fieldId == 12041062L)
            {
                // The enum unbox accepts a boxed EntityType. Because C# allows an enum to unbox
                // from its underlying integral type, a boxed int of the matching type also works
                // here.
                _type_ = (CvEntitiesMsg.EntityType)fieldValue;
                return;
            }
            if (fieldId == 16479072L)
            {
                credentialGUID = (string)fieldValue;
                return;
            }
            break;
        case 3:
            if (fieldId == 9835313L)
            {
                entityInfo = (CvEntitiesMsg.EntityBaseInfo)fieldValue;
                return;
            }
            if (fieldId == 16304203L)
            {
                newName = (string)fieldValue;
                return;
            }
            break;
        case 5:
            if (fieldId == 13627015L)
            {
                flags = (CvEntitiesMsg.EntityFlags)fieldValue;
                return;
            }
            if (fieldId == 12311315L)
            {
                globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)fieldValue;
                return;
            }
            break;
        case 6:
            if (fieldId == 4872226L)
            {
                workloadRegionDisplayName = (string)fieldValue;
                return;
            }
            if (fieldId == 148496L)
            {
                assocId = (int)fieldValue;
                return;
            }
            break;
        case 7:
            if (fieldId == 2199177L)
            {
                GUID = (string)fieldValue;
                return;
            }
            break;
        }
        // Unmatched ids, including those in remainder groups 4, 8 and 9, are handed to
        // ProcessingInfoBase. This class ignores any id that neither it nor the base recognizes.
        base.setFieldValue(fieldId, fieldValue);
        return;
    }

    /// <summary>
    /// No field in this class is a map, so the switch has no cases and every call is forwarded to
    /// the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
    }

    /// <summary>
    /// Builds an empty element for a list field so generic readers can fill it before adding it.
    /// Only tags (3552281 % 10 = 1) yields a new Tag. Every other id returns null directly, without
    /// asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        case 1:
            if (fieldId == 3552281L)
            {
                return new CvEntitiesMsg.Tag();
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// No map fields exist here, so this always returns null for any id, and it does not consult
    /// the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }

    /// <summary>
    /// As with map keys, this returns null for every id without consulting the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }
    
    /// <summary>
    /// Maps a property name to the same number used in its ProtoMember attribute. The string switch
    /// is case-sensitive, so guid or Guid does not match GUID and goes to the base lookup instead.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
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
        case "tags":
            return 3552281;
        case "workloadRegionId":
            return 14146502;
        case "_type_":
            return 12041062;
        case "assocId":
            return 148496;
        case "newName":
            return 16304203;
        case "expiryTime":
            return 5829280;
        case "credentialId":
            return 15415250;
        case "credentialGUID":
            return 16479072;
        case "credentialName":
            return 16700290;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Returns a freshly built Fdef describing one field by id, using the same modulo-10 grouping
    /// as getFieldValue. For example, 13627015 % 10 = 5 gives the flags entry. Unmatched ids are
    /// described by the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
        case 0:
            if (fieldId == 5829280L)
            {
                // Each Fdef carries the name, the primitive kind, and the id again as an unsigned
                // value. The ids all fit in a positive int, so the int and uint forms have the
                // same value.
                return new Fdef("expiryTime", PrimitiveType.LONG, 5829280u, false, false);
            }
            if (fieldId == 15415250L)
            {
                return new Fdef("credentialId", PrimitiveType.INT, 15415250u, false, false);
            }
            if (fieldId == 16700290L)
            {
                return new Fdef("credentialName", PrimitiveType.STRING, 16700290u, false, false);
            }
            break;
        case 1:
            if (fieldId == 3552281L)
            {
                // The fourth argument is true only for tags, which is the one List field in this
                // class.
                return new Fdef("tags", PrimitiveType.OBJECT, 3552281u, true, false);
            }
            break;
        case 2:
            if (fieldId == 14146502L)
            {
                return new Fdef("workloadRegionId", PrimitiveType.INT, 14146502u, false, false);
            }
            if (fieldId == 12041062L)
            {
                // The fifth argument is true only for _type_, which is the one field declared with
                // a default value and CommandParam useDefault.
                return new Fdef("_type_", PrimitiveType.ENUM, 12041062u, false, true);
            }
            if (fieldId == 16479072L)
            {
                return new Fdef("credentialGUID", PrimitiveType.STRING, 16479072u, false, false);
            }
            break;
        case 3:
            if (fieldId == 9835313L)
            {
                return new Fdef("entityInfo", PrimitiveType.OBJECT, 9835313u, false, false);
            }
            if (fieldId == 16304203L)
            {
                return new Fdef("newName", PrimitiveType.STRING, 16304203u, false, false);
            }
            break;
        case 5:
            if (fieldId == 13627015L)
            {
                return new Fdef("flags", PrimitiveType.OBJECT, 13627015u, false, false);
            }
            if (fieldId == 12311315L)
            {
                return new Fdef("globalConfigInfo", PrimitiveType.OBJECT, 12311315u, false, false);
            }
            break;
        case 6:
            if (fieldId == 4872226L)
            {
                return new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226u, false, false);
            }
            if (fieldId == 148496L)
            {
                return new Fdef("assocId", PrimitiveType.INT, 148496u, false, false);
            }
            break;
        case 7:
            if (fieldId == 2199177L)
            {
                return new Fdef("GUID", PrimitiveType.STRING, 2199177u, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Takes the base list and appends one Fdef for each of the 14 fields declared here. The
    /// strings, ints, long and enum come first and the four object-valued fields last, which is not
    /// declaration order. Each entry must agree with getFieldDef for the same id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        // The base result is extended in place and returned, so whatever list ProcessingInfoBase
        // hands back is the one that gains these 14 entries.
        List<Fdef> fdeflist = base.getAllFields();
        fdeflist.Add(new Fdef("GUID", PrimitiveType.STRING, 2199177u, false, false));
        fdeflist.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226u, false, false));
        fdeflist.Add(new Fdef("workloadRegionId", PrimitiveType.INT, 14146502u, false, false));
        fdeflist.Add(new Fdef("_type_", PrimitiveType.ENUM, 12041062u, false, true));
        fdeflist.Add(new Fdef("assocId", PrimitiveType.INT, 148496u, false, false));
        fdeflist.Add(new Fdef("newName", PrimitiveType.STRING, 16304203u, false, false));
        fdeflist.Add(new Fdef("expiryTime", PrimitiveType.LONG, 5829280u, false, false));
        fdeflist.Add(new Fdef("credentialId", PrimitiveType.INT, 15415250u, false, false));
        fdeflist.Add(new Fdef("credentialGUID", PrimitiveType.STRING, 16479072u, false, false));
        fdeflist.Add(new Fdef("credentialName", PrimitiveType.STRING, 16700290u, false, false));
        fdeflist.Add(new Fdef("entityInfo", PrimitiveType.OBJECT, 9835313u, false, false));
        fdeflist.Add(new Fdef("flags", PrimitiveType.OBJECT, 13627015u, false, false));
        fdeflist.Add(new Fdef("globalConfigInfo", PrimitiveType.OBJECT, 12311315u, false, false));
        fdeflist.Add(new Fdef("tags", PrimitiveType.OBJECT, 3552281u, true, false));
        return fdeflist;
    }

    /// <summary>
    /// Rebuilds, on demand, an attribute instance matching what is declared on a property. Each
    /// call returns a new object. The outer switch finds the field by id modulo 10 and full id, and
    /// the inner switch picks the attribute kind.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
        case 0:
            if (fieldId == 5829280L)
            {
                switch(attributeName)
                {
                case AttributeEnum.XML_SERIALIZE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.PB_PROTOMEMBER:
                    // ProtoMember is rebuilt from the incoming fieldId. That gives the right
                    // number only because this branch runs solely when fieldId equals the declared
                    // id.
                    return new XmlManagedMsg.ProtoMember(fieldId);
                // For a field this class owns, an attribute kind it does not carry returns null
                // here rather than being passed to the base class. Only unmatched ids reach
                // base.getFieldAttribute.
                default:
                    return null;
                }
            }
            if (fieldId == 15415250L)
            {
                switch(attributeName)
                {
                case AttributeEnum.TARGET_UNSERIALIZABLE:
                    return new XmlManagedMsg.SuppressAttribute();
                case AttributeEnum.XML_SERIALIZE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.PB_PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                default:
                    return null;
                }
            }
            if (fieldId == 16700290L)
            {
                switch(attributeName)
                {
                case AttributeEnum.XML_SERIALIZE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.PB_PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                default:
                    return null;
                }
            }
            break;
        case 1:
            if (fieldId == 3552281L)
            {
                switch(attributeName)
                {
                case AttributeEnum.XML_ELEMENT:
                    // Only tags uses a named XmlElement; entityInfo, flags and globalConfigInfo
                    // return unnamed, unqualified XmlElement attributes. Scalar fields instead
                    // answer XML_SERIALIZE with XmlAttributeAttribute, so asking a scalar for
                    // XML_ELEMENT returns null.
                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.EXTERN_TYPE_NAME:
                    // EXTERN_TYPE_NAME is answered only for tags, which names the element type
                    // CvEntitiesMsg.Tag, matching the ListAttribute on the property.
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                case AttributeEnum.PB_PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                default:
                    return null;
                }
            }
            break;
        case 2:
            if (fieldId == 14146502L)
            {
                switch(attributeName)
                {
                case AttributeEnum.XML_SERIALIZE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.PB_PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                default:
                    return null;
                }
            }
            if (fieldId == 12041062L)
            {
                switch(attributeName)
                {
                case AttributeEnum.TARGET_UNSERIALIZABLE:
                    return new XmlManagedMsg.SuppressAttribute();
                case AttributeEnum.PROPERTY_COMMAND_PARAMETER:
                    return new XmlManagedMsg.CommandParamAttribute { useDefault = true };
                case AttributeEnum.XML_SERIALIZE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.PROPERTY_DEFAULT_VALUE:
                    // This default must stay equal to the _type_Field initializer, since both
                    // express the same starting value.
                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue = CvEntitiesMsg.EntityType.JIRA_ASSOCIATED_CREDENTIAL_ENTITY };
                case AttributeEnum.PB_PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                default:
                    return null;
                }
            }
            if (fieldId == 16479072L)
            {
                switch(attributeName)
                {
                case AttributeEnum.TARGET_UNSERIALIZABLE:
                    return new XmlManagedMsg.SuppressAttribute();
                case AttributeEnum.XML_SERIALIZE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.PB_PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                default:
                    return null;
                }
            }
            break;
        case 3:
            if (fieldId == 9835313L)
            {
                switch(attributeName)
                {
                case AttributeEnum.XML_ELEMENT:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.PB_PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                default:
                    return null;
                }
            }
            if (fieldId == 16304203L)
            {
                switch(attributeName)
                {
                case AttributeEnum.XML_SERIALIZE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.PB_PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                default:
                    return null;
                }
            }
            break;
        case 5:
            if (fieldId == 13627015L)
            {
                switch(attributeName)
                {
                case AttributeEnum.XML_ELEMENT:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.PB_PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                default:
                    return null;
                }
            }
            if (fieldId == 12311315L)
            {
                switch(attributeName)
                {
                case AttributeEnum.XML_ELEMENT:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.PB_PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                default:
                    return null;
                }
            }
            break;
        case 6:
            if (fieldId == 4872226L)
            {
                switch(attributeName)
                {
                case AttributeEnum.XML_SERIALIZE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.PB_PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                default:
                    return null;
                }
            }
            if (fieldId == 148496L)
            {
                switch(attributeName)
                {
                case AttributeEnum.XML_SERIALIZE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.PB_PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                default:
                    return null;
                }
            }
            break;
        case 7:
            if (fieldId == 2199177L)
            {
                switch(attributeName)
                {
                // GUID is the only field that answers XML_SENSITIVE. It also answers
                // TARGET_UNSERIALIZABLE, XML_SERIALIZE and PB_PROTOMEMBER, so it has four
                // answering kinds, the most of any field except _type_.
                case AttributeEnum.XML_SENSITIVE:
                    return new XmlManagedMsg.SensitiveAttribute();
                case AttributeEnum.TARGET_UNSERIALIZABLE:
                    return new XmlManagedMsg.SuppressAttribute();
                case AttributeEnum.XML_SERIALIZE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.PB_PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                default:
                    return null;
                }
            }
            break;
        }
        // Only ids that matched no branch above get here, so inherited fields receive their
        // attributes from ProcessingInfoBase.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Answers four attribute kinds with new instances matching the class-level declarations. Any
    /// other kind returns null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        case AttributeEnum.PB_PROTOCONTRACT:
            return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.PB_PROTOCLASS:
            return new XmlManagedMsg.ProtoClass(510658283L);
        case AttributeEnum.XML_SERIALIZABLE:
            return new System.SerializableAttribute();
        case AttributeEnum.XML_ROOT:
            // The root name, Namespace and IsNullable values here mirror the XmlRootAttribute on
            // the class declaration and must be changed together with it.
            return new System.Xml.Serialization.XmlRootAttribute("App_JiraAssociatedCredential") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}

}
