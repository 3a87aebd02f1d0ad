/*
 * Holds one child-disk record as twelve optional attribute values, each paired with a flag that
 * records whether it was ever assigned. The values are reachable both through typed properties and
 * through a generic numeric-id interface. Every property setter stores the value and raises its
 * flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id first by its
 * last decimal digit, then by exact comparison, and hand any id they do not own to
 * ProcessingInfoBase. getNameToFieldId turns a property name into that id, while getAllFields and
 * getClassDef describe the shape for callers that walk fields generically. The ids, names and type
 * tags in these methods are separate tables over the same twelve fields, so they must stay
 * identical.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime;
using XmlManagedMsg;

namespace VirtualServerMsg
{ 
    /// <summary>
    /// The four class attributes are rebuilt as objects by getClassAttribute, and the number in
    /// ProtoClass is the same one passed to Cdef in getClassDef, so a change here must be made in
    /// both places.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(443430882L)]
    [System.Xml.Serialization.XmlRoot("VirtualServer_vmChildDisk", Namespace = "", IsNullable = false)]
    public class vmChildDisk : ProcessingInfoBase
    {

/// <summary>
/// Backing stores for the twelve values start at null, 0 or false, and getters return them
/// unchanged until something is assigned. The matching Specified flag is therefore the only way to
/// tell an unset value from a real zero, false or null.
/// </summary>
private string strDiskChangeIdField;

private string strDiskParentFileNameField;

private string strDiskIndexNameField;

private string strDiskFullNameField;

private long nMaxSizeInBytesField;

private ulong lastErrorCodeField;

private string strDiskGuidField;

private int nDiskTypeField;

private bool bDiskFilteredField;

private bool bInActiveChainField;

private ulong backupFlagsField;

private long nCurrSizeInBytesField;

/// <summary>
/// Each flag starts false and becomes true on the first assignment through its property, even when
/// the value assigned is null or the default. Nothing in this class sets a flag back to false, but
/// as public fields they can be written directly from outside.
/// </summary>
public bool strDiskChangeIdFieldSpecified = false;

public bool strDiskParentFileNameFieldSpecified = false;

public bool strDiskIndexNameFieldSpecified = false;

public bool strDiskFullNameFieldSpecified = false;

public bool nMaxSizeInBytesFieldSpecified = false;

public bool lastErrorCodeFieldSpecified = false;

public bool strDiskGuidFieldSpecified = false;

public bool nDiskTypeFieldSpecified = false;

public bool bDiskFilteredFieldSpecified = false;

public bool bInActiveChainFieldSpecified = false;

public bool backupFlagsFieldSpecified = false;

public bool nCurrSizeInBytesFieldSpecified = false;

    /// <summary>
    /// Each data property pairs XmlAttribute with a ProtoMember id. That id must equal the one used
    /// for the same field in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
    /// getAllFields and getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(3786361L)]
    public string strDiskChangeId 
    {
        get 
        {
            return this.strDiskChangeIdField;
        }
        set 
        {
            this.strDiskChangeIdField = value;
            // Raising the flag unconditionally means assigning null still counts as specified, so
            // getFieldValue will then report true with a null value.
            this.strDiskChangeIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// In effect read-only: the setter discards its value, so the flag is raised only by assigning
    /// strDiskChangeId or by writing the public field. Every is...Set property below follows this
    /// same pattern.
    /// </summary>
    public bool isstrDiskChangeIdSet
    {
        get
        {
            return (this.strDiskChangeIdFieldSpecified);
        }
        set
        {
        }
    }

    /// <summary>
    /// Like the other string fields, any string, including null or empty, is stored as given and
    /// marked specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(7265279L)]
    public string strDiskParentFileName 
    {
        get 
        {
            return this.strDiskParentFileNameField;
        }
        set 
        {
            this.strDiskParentFileNameField = value;
            this.strDiskParentFileNameFieldSpecified = true;
        }
    }
    public bool isstrDiskParentFileNameSet
    {
        get
        {
            return (this.strDiskParentFileNameFieldSpecified);
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(1915567L)]
    public string strDiskIndexName 
    {
        get 
        {
            return this.strDiskIndexNameField;
        }
        set 
        {
            this.strDiskIndexNameField = value;
            this.strDiskIndexNameFieldSpecified = true;
        }
    }
    public bool isstrDiskIndexNameSet
    {
        get
        {
            return (this.strDiskIndexNameFieldSpecified);
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(2885448L)]
    public string strDiskFullName 
    {
        get 
        {
            return this.strDiskFullNameField;
        }
        set 
        {
            this.strDiskFullNameField = value;
            this.strDiskFullNameFieldSpecified = true;
        }
    }
    public bool isstrDiskFullNameSet
    {
        get
        {
            return (this.strDiskFullNameFieldSpecified);
        }
        set
        {
        }
    }

    /// <summary>
    /// This field and nCurrSizeInBytes are signed 64-bit, tagged INT64 in the field definitions, so
    /// setFieldValue needs a boxed long for them exactly.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(14157583L)]
    public long nMaxSizeInBytes 
    {
        get 
        {
            return this.nMaxSizeInBytesField;
        }
        set 
        {
            this.nMaxSizeInBytesField = value;
            this.nMaxSizeInBytesFieldSpecified = true;
        }
    }
    public bool isnMaxSizeInBytesSet
    {
        get
        {
            return (this.nMaxSizeInBytesFieldSpecified);
        }
        set
        {
        }
    }

    /// <summary>
    /// Because this is a ulong, setFieldValue must receive a boxed ulong. A boxed long or int
    /// holding the same number throws InvalidCastException on unboxing.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(11060767L)]
    public ulong lastErrorCode 
    {
        get 
        {
            return this.lastErrorCodeField;
        }
        set 
        {
            this.lastErrorCodeField = value;
            this.lastErrorCodeFieldSpecified = true;
        }
    }
    public bool islastErrorCodeSet
    {
        get
        {
            return (this.lastErrorCodeFieldSpecified);
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(16671511L)]
    public string strDiskGuid 
    {
        get 
        {
            return this.strDiskGuidField;
        }
        set 
        {
            this.strDiskGuidField = value;
            this.strDiskGuidFieldSpecified = true;
        }
    }
    public bool isstrDiskGuidSet
    {
        get
        {
            return (this.strDiskGuidFieldSpecified);
        }
        set
        {
        }
    }

    /// <summary>
    /// When unset, this reads 0 with isnDiskTypeSet false. An explicit 0 reads the same value with
    /// the flag true.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(15667461L)]
    public int nDiskType 
    {
        get 
        {
            return this.nDiskTypeField;
        }
        set 
        {
            this.nDiskTypeField = value;
            this.nDiskTypeFieldSpecified = true;
        }
    }
    public bool isnDiskTypeSet
    {
        get
        {
            return (this.nDiskTypeFieldSpecified);
        }
        set
        {
        }
    }

    /// <summary>
    /// Both boolean fields default to false, so only the is...Set property separates an explicit
    /// false from one never assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(10235990L)]
    public bool bDiskFiltered 
    {
        get 
        {
            return this.bDiskFilteredField;
        }
        set 
        {
            this.bDiskFilteredField = value;
            this.bDiskFilteredFieldSpecified = true;
        }
    }
    public bool isbDiskFilteredSet
    {
        get
        {
            return (this.bDiskFilteredFieldSpecified);
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(13147060L)]
    public bool bInActiveChain 
    {
        get 
        {
            return this.bInActiveChainField;
        }
        set 
        {
            this.bInActiveChainField = value;
            this.bInActiveChainFieldSpecified = true;
        }
    }
    public bool isbInActiveChainSet
    {
        get
        {
            return (this.bInActiveChainFieldSpecified);
        }
        set
        {
        }
    }

    /// <summary>
    /// Like lastErrorCode, this is unsigned 64-bit and tagged UINT64 wherever it is described.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(5886437L)]
    public ulong backupFlags 
    {
        get 
        {
            return this.backupFlagsField;
        }
        set 
        {
            this.backupFlagsField = value;
            this.backupFlagsFieldSpecified = true;
        }
    }
    public bool isbackupFlagsSet
    {
        get
        {
            return (this.backupFlagsFieldSpecified);
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(14390053L)]
    public long nCurrSizeInBytes 
    {
        get 
        {
            return this.nCurrSizeInBytesField;
        }
        set 
        {
            this.nCurrSizeInBytesField = value;
            this.nCurrSizeInBytesFieldSpecified = true;
        }
    }
    public bool isnCurrSizeInBytesSet
    {
        get
        {
            return (this.nCurrSizeInBytesFieldSpecified);
        }
        set
        {
        }
    }
    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and the same number used
    /// in ProtoClass.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("vmChildDisk","VirtualServerMsg",443430882);
    }
    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag, so a caller
    /// gets the default value together with false for a field never assigned. Value-typed fields
    /// are boxed, and strings are passed as the held reference. For example, 10235990 % 10 is 0, so
    /// only case 0 compares against that id. Any id not among the twelve, including one whose last
    /// digit has no case, such as 2, 4, 5 or 6, goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        // A new field must be placed under the case matching the last digit of its id. Under any
        // other case it is never reached, and its id is passed to the base class instead.
        switch(fieldId %10) 
        {
        case 0:
            {
                if (fieldId == 10235990L)
                {
                    fieldValue = bDiskFiltered;
                    return (bDiskFilteredFieldSpecified);
                }
                if (fieldId == 13147060L)
                {
                    fieldValue = bInActiveChain;
                    return (bInActiveChainFieldSpecified);
                }
                break;
            }
        case 1:
            {
                // Three ids end in 1 (3786361, 16671511, 15667461), so they are told apart only by
                // these exact comparisons.
                if (fieldId == 3786361L)
                {
                    fieldValue = this.strDiskChangeId;
                    return (strDiskChangeIdFieldSpecified);
                }
                if (fieldId == 16671511L)
                {
                    fieldValue = this.strDiskGuid;
                    return (strDiskGuidFieldSpecified);
                }
                if (fieldId == 15667461L)
                {
                    fieldValue = nDiskType;
                    return (nDiskTypeFieldSpecified);
                }
                break;
            }
        case 3:
            {
                if (fieldId == 14157583L)
                {
                    fieldValue = nMaxSizeInBytes;
                    return (nMaxSizeInBytesFieldSpecified);
                }
                if (fieldId == 14390053L)
                {
                    fieldValue = nCurrSizeInBytes;
                    return (nCurrSizeInBytesFieldSpecified);
                }
                break;
            }
        case 7:
            {
                if (fieldId == 1915567L)
                {
                    fieldValue = this.strDiskIndexName;
                    return (strDiskIndexNameFieldSpecified);
                }
                if (fieldId == 11060767L)
                {
                    fieldValue = lastErrorCode;
                    return (lastErrorCodeFieldSpecified);
                }
                if (fieldId == 5886437L)
                {
                    fieldValue = backupFlags;
                    return (backupFlagsFieldSpecified);
                }
                break;
            }
        case 8:
            {
                if (fieldId == 2885448L)
                {
                    fieldValue = this.strDiskFullName;
                    return (strDiskFullNameFieldSpecified);
                }
                break;
            }
        case 9:
            {
                if (fieldId == 7265279L)
                {
                    fieldValue = this.strDiskParentFileName;
                    return (strDiskParentFileNameFieldSpecified);
                }
                break;
            }
        }
        // This is reached by a break from a case whose comparisons all failed, or by a last digit
        // with no case.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the property rather than the backing field, so every successful call also
    /// raises that field's Specified flag. The casts are unboxing conversions, so fieldValue must
    /// hold exactly the property's type; a mismatch throws InvalidCastException. Null for a bool,
    /// int, long or ulong field throws NullReferenceException, while null for a string field is
    /// stored and marked specified. Ids not handled here go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        switch(fieldId %10) 
        {
        case 0:
            {
                if (fieldId == 10235990L)
                {
                    bDiskFiltered = ((bool) (fieldValue));
                    return;
                }
                if (fieldId == 13147060L)
                {
                    bInActiveChain = ((bool) (fieldValue));
                    return;
                }
                break;
            }
        case 1:
            {
                if (fieldId == 3786361L)
                {
                    this.strDiskChangeId = ((string) (fieldValue));
                    return;
                }
                if (fieldId == 16671511L)
                {
                    this.strDiskGuid = ((string) (fieldValue));
                    return;
                }
                if (fieldId == 15667461L)
                {
                    // For example, a boxed long 5 fails here, because unboxing to int accepts only
                    // a boxed int.
                    nDiskType = ((int) (fieldValue));
                    return;
                }
                break;
            }
        case 3:
            {
                if (fieldId == 14157583L)
                {
                    nMaxSizeInBytes = ((long) (fieldValue));
                    return;
                }
                if (fieldId == 14390053L)
                {
                    nCurrSizeInBytes = ((long) (fieldValue));
                    return;
                }
                break;
            }
        case 7:
            {
                if (fieldId == 1915567L)
                {
                    this.strDiskIndexName = ((string) (fieldValue));
                    return;
                }
                if (fieldId == 11060767L)
                {
                    // lastErrorCode and backupFlags both need a boxed ulong. A boxed long or int,
                    // even a non-negative one, is not converted.
                    lastErrorCode = ((ulong) (fieldValue));
                    return;
                }
                if (fieldId == 5886437L)
                {
                    backupFlags = ((ulong) (fieldValue));
                    return;
                }
                break;
            }
        case 8:
            {
                if (fieldId == 2885448L)
                {
                    this.strDiskFullName = ((string) (fieldValue));
                    return;
                }
                break;
            }
        case 9:
            {
                if (fieldId == 7265279L)
                {
                    this.strDiskParentFileName = ((string) (fieldValue));
                    return;
                }
                break;
            }
        }
        // This is reached only when no case handled the id, so base-class fields are set by the
        // base implementation.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// None of the twelve fields is a map, so this only forwards to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for any id, since none of these fields is a list or map. Unlike getFieldValue,
    /// it does not forward to the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    { 
        return null;
    }
    /// <summary>
    /// As with getElementInstance, this returns null for every id without consulting the base
    /// class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    { 
        return null;
    }
    /// <summary>
    /// This also returns null for every id without consulting the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    { 
        return null;
    }
    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive comparison, so "strdiskguid" does
    /// not match and goes to the base class. A null name also reaches the default branch. The names
    /// here must match the Fdef names in getFieldDef and getAllFields.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName) 
        {
            case "strDiskChangeId":
                return 3786361;

            case "strDiskParentFileName":
                return 7265279;

            case "strDiskIndexName":
                return 1915567;

            case "strDiskFullName":
                return 2885448;

            case "nMaxSizeInBytes":
                return 14157583;

            case "lastErrorCode":
                return 11060767;

            case "strDiskGuid":
                return 16671511;

            case "nDiskType":
                return 15667461;

            case "bDiskFiltered":
                return 10235990;

            case "bInActiveChain":
                return 13147060;

            case "backupFlags":
                return 5886437;

            case "nCurrSizeInBytes":
                return 14390053;

            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Returns a newly built Fdef with the field's name, primitive type and id, using the same
    /// last-digit routing as getFieldValue. Every entry for these twelve fields passes false for
    /// the two trailing arguments.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId %10) 
        {
        case 0:
        {
            if (fieldId == 10235990L)
            {
                return new Fdef("bDiskFiltered",PrimitiveType.BOOL,10235990,false,false);
            }
            if (fieldId == 13147060L)
            {
                return new Fdef("bInActiveChain",PrimitiveType.BOOL,13147060,false,false);
            }
        }
        // The break sits after the case block, so a digit-0 id matching neither comparison falls
        // out to the base class.
        break;

        case 1:
        {
            if (fieldId == 3786361L)
            {
                return new Fdef("strDiskChangeId",PrimitiveType.STRING,3786361,false,false);
            }
            if (fieldId == 16671511L)
            {
                return new Fdef("strDiskGuid",PrimitiveType.STRING,16671511,false,false);
            }
            if (fieldId == 15667461L)
            {
                return new Fdef("nDiskType",PrimitiveType.INT32,15667461,false,false);
            }
        }
        break;

        case 3:
        {
            if (fieldId == 14157583L)
            {
                return new Fdef("nMaxSizeInBytes",PrimitiveType.INT64,14157583,false,false);
            }
            if (fieldId == 14390053L)
            {
                return new Fdef("nCurrSizeInBytes",PrimitiveType.INT64,14390053,false,false);
            }
        }
        break;

        case 7:
        {
            if (fieldId == 1915567L)
            {
                return new Fdef("strDiskIndexName",PrimitiveType.STRING,1915567,false,false);
            }
            if (fieldId == 11060767L)
            {
                // lastErrorCode and backupFlags are described as UINT64 here and in getAllFields,
                // as the properties are ulong and getFieldValue boxes a ulong.
                return new Fdef("lastErrorCode",PrimitiveType.UINT64,11060767,false,false);
            }
            if (fieldId == 5886437L)
            {
                return new Fdef("backupFlags",PrimitiveType.UINT64,5886437,false,false);
            }
        }
        break;

        case 8:
        {
            if (fieldId == 2885448L)
            {
                return new Fdef("strDiskFullName",PrimitiveType.STRING,2885448,false,false);
            }
        }
        break;

        case 9:
        {
            if (fieldId == 7265279L)
            {
                return new Fdef("strDiskParentFileName",PrimitiveType.STRING,7265279,false,false);
            }
        }
        break;
        }
        // Reached for any id that no case returned for, so base-class fields get their definitions
        // from the base.
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list and appends these twelve in declaration order, not in the
    /// last-digit grouping used by the lookup methods. The Adds go into the list object the base
    /// returned.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
       List<Fdef> f;

f = base.getAllFields();
        // Each entry repeats the name, type and id from the matching getFieldDef case. A mismatch
        // would give generic callers two different descriptions of one field.
        f.Add (new Fdef("strDiskChangeId",PrimitiveType.STRING,3786361,false,false));

        f.Add (new Fdef("strDiskParentFileName",PrimitiveType.STRING,7265279,false,false));

        f.Add (new Fdef("strDiskIndexName",PrimitiveType.STRING,1915567,false,false));

        f.Add (new Fdef("strDiskFullName",PrimitiveType.STRING,2885448,false,false));

        f.Add (new Fdef("nMaxSizeInBytes",PrimitiveType.INT64,14157583,false,false));

        f.Add (new Fdef("lastErrorCode",PrimitiveType.UINT64,11060767,false,false));

        f.Add (new Fdef("strDiskGuid",PrimitiveType.STRING,16671511,false,false));

        f.Add (new Fdef("nDiskType",PrimitiveType.INT32,15667461,false,false));

        f.Add (new Fdef("bDiskFiltered",PrimitiveType.BOOL,10235990,false,false));

        f.Add (new Fdef("bInActiveChain",PrimitiveType.BOOL,13147060,false,false));

        f.Add (new Fdef("backupFlags",PrimitiveType.UINT64,5886437,false,false));

        f.Add (new Fdef("nCurrSizeInBytes",PrimitiveType.INT64,14390053,false,false));
        // The result holds the base fields first, then these twelve.
        return f;
    }
    /// <summary>
    /// Rebuilds each property's attributes as new objects. XmlAttribute_ gives an
    /// XmlAttributeAttribute with no explicit name, and ProtoMember gives one carrying the field's
    /// own id. For a known id, any other attribute kind returns null directly; only ids outside the
    /// twelve reach base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId %10) 
        {
        case 0:
        {
            if (fieldId == 10235990L)
            {
                switch(attributeName) 
                {
                    case AttributeEnum.XmlAttribute_:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(10235990));
                    default:
                        return null;
                }
            }
            if (fieldId == 13147060L)
            {
                switch(attributeName) 
                {
                    case AttributeEnum.XmlAttribute_:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(13147060));
                    default:
                        return null;
                }
            }
        }
        break;

        case 1:
        {
            if (fieldId == 3786361L)
            {
                switch(attributeName) 
                {
                    case AttributeEnum.XmlAttribute_:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(3786361));
                    default:
                        return null;
                }
            }
            if (fieldId == 16671511L)
            {
                switch(attributeName) 
                {
                    case AttributeEnum.XmlAttribute_:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(16671511));
                    default:
                        return null;
                }
            }
            if (fieldId == 15667461L)
            {
                switch(attributeName) 
                {
                    case AttributeEnum.XmlAttribute_:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(15667461));
                    default:
                        return null;
                }
            }
        }
        break;

        case 3:
        {
            if (fieldId == 14157583L)
            {
                switch(attributeName) 
                {
                    case AttributeEnum.XmlAttribute_:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(14157583));
                    default:
                        return null;
                }
            }
            if (fieldId == 14390053L)
            {
                switch(attributeName) 
                {
                    case AttributeEnum.XmlAttribute_:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(14390053));
                    default:
                        return null;
                }
            }
        }
        break;

        case 7:
        {
            if (fieldId == 1915567L)
            {
                switch(attributeName) 
                {
                    case AttributeEnum.XmlAttribute_:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(1915567));
                    default:
                        return null;
                }
            }
            if (fieldId == 11060767L)
            {
                switch(attributeName) 
                {
                    case AttributeEnum.XmlAttribute_:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(11060767));
                    default:
                        return null;
                }
            }
            if (fieldId == 5886437L)
            {
                switch(attributeName) 
                {
                    case AttributeEnum.XmlAttribute_:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(5886437));
                    default:
                        return null;
                }
            }
        }
        break;

        case 8:
        {
            if (fieldId == 2885448L)
            {
                switch(attributeName) 
                {
                    case AttributeEnum.XmlAttribute_:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(2885448));
                    default:
                        return null;
                }
            }
        }
        break;

        case 9:
        {
            if (fieldId == 7265279L)
            {
                switch(attributeName) 
                {
                    case AttributeEnum.XmlAttribute_:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(7265279));
                    default:
                        return null;
                }
            }
        }
        break;
        }
        // Reached only for ids not among the twelve, or for a digit with no case.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration, creating a new instance on each call.
    /// Any other attribute kind gives null with no call to the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName) 
        {
            case AttributeEnum.ProtoContract:
                return (new ProtoContract());
            case AttributeEnum.ProtoClass:
                return (new ProtoClass(443430882));
            case AttributeEnum.Serializable:
                return (new System.SerializableAttribute());
            case AttributeEnum.XmlRoot:
                // The element name, empty namespace and IsNullable false match the XmlRoot on the
                // declaration, so changing one without the other makes the two descriptions
                // disagree.
                return (new System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmChildDisk") { Namespace="", IsNullable=false });
            default:
                return null;
        }
    }
    }
}
