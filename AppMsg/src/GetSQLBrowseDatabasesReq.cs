/*
 * Defines a request message with thirteen optional fields: twelve integers and one string. Each
 * field can be serialized as an XML attribute or under its ProtoMember id, and can also be read
 * and written generically through a numeric field id. Every public property setter stores the
 * value and raises a matching "specified" flag, and the generic accessors report that flag so
 * callers can tell a field that was never given a value from one given zero. The id-based methods
 * first bucket an id by its last decimal digit, then compare it exactly. Ids not defined here go
 * to ProcessingInfoBase, so inherited fields are handled through the same entry points.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{

/// <summary>
/// The class attributes are repeated at runtime by getClassAttribute, and the id 508212136 appears
/// again in getClassDef, so a change to any of them has to be made in all three places or the
/// attribute-based and method-based descriptions stop matching.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(508212136)]
[XmlRoot("App_GetSQLBrowseDatabasesReq", Namespace="", IsNullable=false)]
public class GetSQLBrowseDatabasesReq : ProcessingInfoBase
{
    /// <summary>
    /// Backing values start at 0, or null for the string, which looks the same as an explicit 0 or
    /// null; only the matching FieldSpecified flag declared near the end of the class tells the two
    /// apart.
    /// </summary>
    private int browseSystemDBField;
    private string backupMethodsField;
    private int copyPrecedenceField;
    private int dataTypeField;
    private int excludeBeforeTimeField;
    private int cloneableField;
    private int serverIdField;
    private int includeAgedDataField;
    private int jobidField;
    private int unixTimeField;
    private int browseTypeField;
    private int ccid_1Field;
    private int ccid_2Field;
    /// <summary>
    /// Each field has its id in four places: this ProtoMember attribute, getNameToFieldId,
    /// getFieldDef/getAllFields and getFieldAttribute, with getFieldValue/setFieldValue as two
    /// more. Adding or renumbering a field means editing every one of them.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(3574679)]
    public int browseSystemDB
    {
        get{ return browseSystemDBField; }
        // Assigning any value, including 0, marks the field as set; nothing in this class ever
        // clears the flag again.
        set{ browseSystemDBField = value; browseSystemDBFieldSpecified=true;}
    }
    public bool isbrowseSystemDBSet
    {
        // Reports whether browseSystemDB has been assigned through its property or through
        // setFieldValue, which routes to that property.
        get{ return browseSystemDBFieldSpecified; }
        // Writes to this property are discarded, so the flag can only become true as a side effect
        // of assigning browseSystemDB.
        set{}
    }
    [XmlAttribute]
    [ProtoMember(9621392)]
    public string backupMethods
    {
        get{ return backupMethodsField; }
        // Assigning null still sets backupMethodsFieldSpecified, so "set" here does not imply a
        // non-null string.
        set{ backupMethodsField = value; backupMethodsFieldSpecified=true;}
    }
    public bool isbackupMethodsSet
    {
        get{ return backupMethodsFieldSpecified; }
        set{}
    }
    [XmlAttribute]
    [ProtoMember(12336991)]
    public int copyPrecedence
    {
        get{ return copyPrecedenceField; }
        set{ copyPrecedenceField = value; copyPrecedenceFieldSpecified=true;}
    }
    public bool iscopyPrecedenceSet
    {
        get{ return copyPrecedenceFieldSpecified; }
        set{}
    }
    [XmlAttribute]
    [ProtoMember(10685956)]
    public int dataType
    {
        get{ return dataTypeField; }
        set{ dataTypeField = value; dataTypeFieldSpecified=true;}
    }
    public bool isdataTypeSet
    {
        get{ return dataTypeFieldSpecified; }
        set{}
    }
    [XmlAttribute]
    [ProtoMember(712806)]
    public int excludeBeforeTime
    {
        get{ return excludeBeforeTimeField; }
        set{ excludeBeforeTimeField = value; excludeBeforeTimeFieldSpecified=true;}
    }
    public bool isexcludeBeforeTimeSet
    {
        get{ return excludeBeforeTimeFieldSpecified; }
        set{}
    }
    [XmlAttribute]
    [ProtoMember(12287031)]
    public int cloneable
    {
        get{ return cloneableField; }
        // Same pattern as the other int fields: the value and its flag change together, and the
        // flag is read back by iscloneableSet and getFieldValue.
        set{ cloneableField = value; cloneableFieldSpecified=true;}
    }
    public bool iscloneableSet
    {
        get{ return cloneableFieldSpecified; }
        set{}
    }
    [XmlAttribute]
    [ProtoMember(3371966)]
    public int serverId
    {
        get{ return serverIdField; }
        set{ serverIdField = value; serverIdFieldSpecified=true;}
    }
    public bool isserverIdSet
    {
        get{ return serverIdFieldSpecified; }
        set{}
    }
    [XmlAttribute]
    [ProtoMember(15167831)]
    public int includeAgedData
    {
        get{ return includeAgedDataField; }
        set{ includeAgedDataField = value; includeAgedDataFieldSpecified=true;}
    }
    public bool isincludeAgedDataSet
    {
        get{ return includeAgedDataFieldSpecified; }
        set{}
    }
    [XmlAttribute]
    [ProtoMember(634264)]
    public int jobid
    {
        get{ return jobidField; }
        set{ jobidField = value; jobidFieldSpecified=true;}
    }
    public bool isjobidSet
    {
        get{ return jobidFieldSpecified; }
        set{}
    }
    [XmlAttribute]
    [ProtoMember(13016181)]
    public int unixTime
    {
        get{ return unixTimeField; }
        set{ unixTimeField = value; unixTimeFieldSpecified=true;}
    }
    public bool isunixTimeSet
    {
        get{ return unixTimeFieldSpecified; }
        set{}
    }
    [XmlAttribute]
    [ProtoMember(3364068)]
    public int browseType
    {
        get{ return browseTypeField; }
        set{ browseTypeField = value; browseTypeFieldSpecified=true;}
    }
    public bool isbrowseTypeSet
    {
        get{ return browseTypeFieldSpecified; }
        set{}
    }
    [XmlAttribute]
    [ProtoMember(9706093)]
    public int ccid_1
    {
        get{ return ccid_1Field; }
        // ccid_1 and ccid_2 have ids 9706093 and 9706094, which differ only in the last digit, so
        // they fall into different buckets (3 and 4) in every id switch below.
        set{ ccid_1Field = value; ccid_1FieldSpecified=true;}
    }
    public bool isccid_1Set
    {
        get{ return ccid_1FieldSpecified; }
        set{}
    }
    [XmlAttribute]
    [ProtoMember(9706094)]
    public int ccid_2
    {
        get{ return ccid_2Field; }
        set{ ccid_2Field = value; ccid_2FieldSpecified=true;}
    }
    public bool isccid_2Set
    {
        get{ return ccid_2FieldSpecified; }
        set{}
    }
    /// <summary>
    /// Returns the class name, namespace and the same 508212136 id used by the ProtoClass attribute
    /// and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("GetSQLBrowseDatabasesReq", "AppMsg", 508212136);
    }
    //
    // Field readers/writers
    // ---------------------
    //
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Buckets the id by its last digit before comparing it exactly. For example, 12336991 % 10
        // = 1 picks case 1, and the first test there matches copyPrecedence. The boolean result is
        // the field's specified flag, not whether the id was recognised.
        switch (fieldId % 10)
        {
        case 1:
            if (fieldId==12336991) {
                // The value is copied out even when the field was never assigned, so a caller gets
                // 0 and false here and must check the return value before trusting fieldValue.
                fieldValue = copyPrecedence;
                return copyPrecedenceFieldSpecified;
            }
            if (fieldId==12287031) {
                fieldValue = cloneable;
                return cloneableFieldSpecified;
            }
            if (fieldId==15167831) {
                fieldValue = includeAgedData;
                return includeAgedDataFieldSpecified;
            }
            if (fieldId==13016181) {
                fieldValue = unixTime;
                return unixTimeFieldSpecified;
            }
            break;
        // Only backupMethods ends in 2, and it is the one string field, so this is the only bucket
        // that yields a reference that may be null.
        case 2:
            if (fieldId==9621392) {
                fieldValue = backupMethods;
                return backupMethodsFieldSpecified;
            }
            break;
        case 3:
            if (fieldId==9706093) {
                fieldValue = ccid_1;
                return ccid_1FieldSpecified;
            }
            break;
        // Two ids end in 4, 634264 (jobid) and 9706094 (ccid_2), so both are tested here in turn.
        case 4:
            if (fieldId==634264) {
                fieldValue = jobid;
                return jobidFieldSpecified;
            }
            if (fieldId==9706094) {
                fieldValue = ccid_2;
                return ccid_2FieldSpecified;
            }
            break;
        // Three ids end in 6: 10685956, 712806 and 3371966. Each is compared exactly, so another
        // id ending in 6 falls through to the base call.
        case 6:
            if (fieldId==10685956) {
                fieldValue = dataType;
                return dataTypeFieldSpecified;
            }
            if (fieldId==712806) {
                fieldValue = excludeBeforeTime;
                return excludeBeforeTimeFieldSpecified;
            }
            if (fieldId==3371966) {
                fieldValue = serverId;
                return serverIdFieldSpecified;
            }
            break;
        case 8:
            if (fieldId==3364068) {
                fieldValue = browseType;
                return browseTypeFieldSpecified;
            }
            break;
        case 9:
            if (fieldId==3574679) {
                fieldValue = browseSystemDB;
                return browseSystemDBFieldSpecified;
            }
            break;
        }
        // Reached for ids defined elsewhere and for any id that matched a bucket but no field. A
        // negative id gives a negative remainder in C#, matches no case, and also ends up here.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue( int fieldId
                                      , object fieldValue) {
        // Uses the same last-digit bucketing as getFieldValue. It assigns through the public
        // properties, so every successful write also marks the field as specified.
        switch (fieldId % 10)
        {
        case 1:
            if (fieldId==12336991) {
                // This is an unboxing cast: fieldValue must be a boxed int. A boxed long or short
                // throws InvalidCastException, and null throws NullReferenceException, leaving the
                // field and its flag unchanged.
                copyPrecedence = (int) fieldValue;
                return;
            }
            if (fieldId==12287031) {
                cloneable = (int) fieldValue;
                return;
            }
            if (fieldId==15167831) {
                includeAgedData = (int) fieldValue;
                return;
            }
            if (fieldId==13016181) {
                unixTime = (int) fieldValue;
                return;
            }
            break;
        case 2:
            if (fieldId==9621392) {
                // A reference cast, so null is accepted and stored, and it still marks
                // backupMethods as set. A non-string object throws InvalidCastException.
                backupMethods = (string) fieldValue;
                return;
            }
            break;
        case 3:
            if (fieldId==9706093) {
                ccid_1 = (int) fieldValue;
                return;
            }
            break;
        case 4:
            if (fieldId==634264) {
                jobid = (int) fieldValue;
                return;
            }
            if (fieldId==9706094) {
                ccid_2 = (int) fieldValue;
                return;
            }
            break;
        case 6:
            if (fieldId==10685956) {
                dataType = (int) fieldValue;
                return;
            }
            if (fieldId==712806) {
                excludeBeforeTime = (int) fieldValue;
                return;
            }
            if (fieldId==3371966) {
                serverId = (int) fieldValue;
                return;
            }
            break;
        case 8:
            if (fieldId==3364068) {
                browseType = (int) fieldValue;
                return;
            }
            break;
        case 9:
            if (fieldId==3574679) {
                browseSystemDB = (int) fieldValue;
                return;
            }
            break;
        }
        // Ids not handled above, including ones whose bucket matched but whose exact value did
        // not, are passed to ProcessingInfoBase, which decides what an unknown id does.
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField( int fieldId
                                           , object fieldKeyContent
                                           , object fieldValueContent) {
        // None of this class's fields is a map, so the switch has only a default case and every
        // call is forwarded unchanged to the base implementation.
        switch (fieldId % 10) {
        default:
            break;
        }
        base.addMapEntryInField( fieldId
                               , fieldKeyContent
                               , fieldValueContent);
    }
    public override object getElementInstance(int fieldId) {
        // Returns null for every id without consulting the base class, because no field here is a
        // collection that needs element instances created.
        switch (fieldId % 10) {
        default:
            return null;
        }
    }
    public override object getMapKeyInstance(int fieldId) {
        // Like getElementInstance, this returns null for every id and does not fall back to
        // ProcessingInfoBase.
        switch (fieldId % 10) {
        default:
            return null;
        }
    }
    public override object getMapValueInstance(int fieldId) {
        // Also returns null unconditionally, since there are no map fields whose values would need
        // instances.
        switch (fieldId % 10) {
        default:
            return null;
        }
    }
    //
    // Name to field Id
    // ----------------
    //
    public override int getNameToFieldId(string fieldName) {
        // The match is exact and case-sensitive, so "JobId" is not treated as "jobid" and goes to
        // the base lookup. The returned ids must equal the ProtoMember values on the properties.
        switch(fieldName) {
        case "browseSystemDB":
            return 3574679;
        case "backupMethods":
            return 9621392;
        case "copyPrecedence":
            return 12336991;
        case "dataType":
            return 10685956;
        case "excludeBeforeTime":
            return 712806;
        case "cloneable":
            return 12287031;
        case "serverId":
            return 3371966;
        case "includeAgedData":
            return 15167831;
        case "jobid":
            return 634264;
        case "unixTime":
            return 13016181;
        case "browseType":
            return 3364068;
        case "ccid_1":
            return 9706093;
        case "ccid_2":
            return 9706094;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }
    //
    // Field definition
    // ----------------
    //
    public override Fdef getFieldDef(int fieldId) {
        // Builds a new Fdef on each call with the field's name, primitive type and id. All
        // thirteen fields pass false for both trailing flags. Ids not matched here are resolved by
        // the base class.
        switch (fieldId % 10) {
        case 1:
            if (fieldId==12336991) {
                return new Fdef("copyPrecedence", PrimitiveType.PtInt, 12336991, false, false);
            }
            if (fieldId==12287031) {
                return new Fdef("cloneable", PrimitiveType.PtInt, 12287031, false, false);
            }
            if (fieldId==15167831) {
                return new Fdef("includeAgedData", PrimitiveType.PtInt, 15167831, false, false);
            }
            if (fieldId==13016181) {
                return new Fdef("unixTime", PrimitiveType.PtInt, 13016181, false, false);
            }
            break;
        // backupMethods is the only field described as PtString; all the other definitions use
        // PtInt, which matches the int casts in setFieldValue.
        case 2:
            if (fieldId==9621392) {
                return new Fdef("backupMethods", PrimitiveType.PtString, 9621392, false, false);
            }
            break;
        case 3:
            if (fieldId==9706093) {
                return new Fdef("ccid_1", PrimitiveType.PtInt, 9706093, false, false);
            }
            break;
        case 4:
            if (fieldId==634264) {
                return new Fdef("jobid", PrimitiveType.PtInt, 634264, false, false);
            }
            if (fieldId==9706094) {
                return new Fdef("ccid_2", PrimitiveType.PtInt, 9706094, false, false);
            }
            break;
        case 6:
            if (fieldId==10685956) {
                return new Fdef("dataType", PrimitiveType.PtInt, 10685956, false, false);
            }
            if (fieldId==712806) {
                return new Fdef("excludeBeforeTime", PrimitiveType.PtInt, 712806, false, false);
            }
            if (fieldId==3371966) {
                return new Fdef("serverId", PrimitiveType.PtInt, 3371966, false, false);
            }
            break;
        case 8:
            if (fieldId==3364068) {
                return new Fdef("browseType", PrimitiveType.PtInt, 3364068, false, false);
            }
            break;
        case 9:
            if (fieldId==3574679) {
                return new Fdef("browseSystemDB", PrimitiveType.PtInt, 3574679, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    //
    // Fields
    // ------
    //
    public override List<Fdef> getAllFields() {
        List<Fdef> fields;
        // Inherited field definitions come first, and this class's thirteen are appended after
        // them in the same order as the property declarations.
        fields = base.getAllFields();
        fields.Add(new Fdef("browseSystemDB", 
                            PrimitiveType.PtInt, 
                            3574679,
                            false,
                            false));
        fields.Add(new Fdef("backupMethods", 
                            PrimitiveType.PtString, 
                            9621392,
                            false,
                            false));
        fields.Add(new Fdef("copyPrecedence", 
                            PrimitiveType.PtInt, 
                            12336991,
                            false,
                            false));
        fields.Add(new Fdef("dataType", 
                            PrimitiveType.PtInt, 
                            10685956,
                            false,
                            false));
        fields.Add(new Fdef("excludeBeforeTime", 
                            PrimitiveType.PtInt, 
                            712806,
                            false,
                            false));
        fields.Add(new Fdef("cloneable", 
                            PrimitiveType.PtInt, 
                            12287031,
                            false,
                            false));
        fields.Add(new Fdef("serverId", 
                            PrimitiveType.PtInt, 
                            3371966,
                            false,
                            false));
        fields.Add(new Fdef("includeAgedData", 
                            PrimitiveType.PtInt, 
                            15167831,
                            false,
                            false));
        fields.Add(new Fdef("jobid", 
                            PrimitiveType.PtInt, 
                            634264,
                            false,
                            false));
        fields.Add(new Fdef("unixTime", 
                            PrimitiveType.PtInt, 
                            13016181,
                            false,
                            false));
        fields.Add(new Fdef("browseType", 
                            PrimitiveType.PtInt, 
                            3364068,
                            false,
                            false));
        fields.Add(new Fdef("ccid_1", 
                            PrimitiveType.PtInt, 
                            9706093,
                            false,
                            false));
        fields.Add(new Fdef("ccid_2", 
                            PrimitiveType.PtInt, 
                            9706094,
                            false,
                            false));
        // The list therefore holds the base fields plus exactly thirteen entries from here, one
        // per property, each with the same name, type and id that getFieldDef returns for that id.
        return fields;
    }
    //
    // Field attributes
    // ----------------
    //
    public override System.Attribute getFieldAttribute(int fieldId
                                                      , AttributeEnum attributeName) {
        // For each id defined here, this reproduces the two attributes on the matching property:
        // XmlAttribute and ProtoMember with that same id. The ProtoMember number must stay equal
        // to fieldId.
        switch (fieldId % 10) {
        case 1:
            if (fieldId==12336991) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: return
                    new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return
                    new ProtoMember(12336991);
                // Any other attribute kind asked for a known field returns null straight away
                // rather than falling through to the base class.
                default:
                    return null;
                }
            }
            if (fieldId==12287031) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: return
                    new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return
                    new ProtoMember(12287031);
                default:
                    return null;
                }
            }
            if (fieldId==15167831) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: return
                    new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return
                    new ProtoMember(15167831);
                default:
                    return null;
                }
            }
            if (fieldId==13016181) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: return
                    new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return
                    new ProtoMember(13016181);
                default:
                    return null;
                }
            }
            break;
        case 2:
            if (fieldId==9621392) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: return
                    new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return
                    new ProtoMember(9621392);
                default:
                    return null;
                }
            }
            break;
        case 3:
            if (fieldId==9706093) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: return
                    new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return
                    new ProtoMember(9706093);
                default:
                    return null;
                }
            }
            break;
        case 4:
            if (fieldId==634264) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: return
                    new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return
                    new ProtoMember(634264);
                default:
                    return null;
                }
            }
            if (fieldId==9706094) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: return
                    new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return
                    new ProtoMember(9706094);
                default:
                    return null;
                }
            }
            break;
        case 6:
            if (fieldId==10685956) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: return
                    new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return
                    new ProtoMember(10685956);
                default:
                    return null;
                }
            }
            if (fieldId==712806) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: return
                    new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return
                    new ProtoMember(712806);
                default:
                    return null;
                }
            }
            if (fieldId==3371966) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: return
                    new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return
                    new ProtoMember(3371966);
                default:
                    return null;
                }
            }
            break;
        case 8:
            if (fieldId==3364068) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: return
                    new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return
                    new ProtoMember(3364068);
                default:
                    return null;
                }
            }
            break;
        case 9:
            if (fieldId==3574679) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: return
                    new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return
                    new ProtoMember(3574679);
                default:
                    return null;
                }
            }
            break;
        }
        // Only ids not declared in this class reach the base implementation, so inherited fields
        // report their own attributes.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    //
    // Class attributes
    // ----------------
    //
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Mirrors the four attributes on the class declaration. Any other kind returns null
        // without consulting ProcessingInfoBase.
        switch (attributeName) {
        case AttributeEnum.ProtoContract: return
            new ProtoContract();
        case AttributeEnum.ProtoClass: return
            new ProtoClass(508212136);
        case AttributeEnum.Serializable: return
            new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return
            new XmlRootAttribute("App_GetSQLBrowseDatabasesReq") { Namespace = "", IsNullable = false };
        default:
            return null;
        }
    }
    /// <summary>
    /// Does no work: every value starts at its default, and every specified flag starts false from
    /// the initializers below, so a new instance reports all thirteen fields as unset.
    /// </summary>
    public GetSQLBrowseDatabasesReq() {
    }
    /// <summary>
    /// One flag per field, raised only by the matching property setter and read by the isXSet
    /// properties and getFieldValue. These initializers run before the constructor body, wherever
    /// they appear in the class.
    /// </summary>
    private bool browseSystemDBFieldSpecified = false;
    private bool backupMethodsFieldSpecified = false;
    private bool copyPrecedenceFieldSpecified = false;
    private bool dataTypeFieldSpecified = false;
    private bool excludeBeforeTimeFieldSpecified = false;
    private bool cloneableFieldSpecified = false;
    private bool serverIdFieldSpecified = false;
    private bool includeAgedDataFieldSpecified = false;
    private bool jobidFieldSpecified = false;
    private bool unixTimeFieldSpecified = false;
    private bool browseTypeFieldSpecified = false;
    private bool ccid_1FieldSpecified = false;
    private bool ccid_2FieldSpecified = false;
}
}
