/*
 * Holds four integer scan counts (total, notRecentlyScanned, recentlyScanned, neverScanned) as a
 * message that extends ProcessingInfoBase, and exposes them two ways: through typed properties,
 * and through a generic API keyed by numeric field id. The generic methods dispatch on the id's
 * last decimal digit and then on the exact id, and hand any id or name they do not own to the base
 * class. Each count has a specified flag that its property setter raises, so a count that was
 * never assigned can be told apart from one set to 0. There are no list or map fields here, so the
 * element and map hooks have nothing of their own to handle.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
namespace AppMsg
{

/// <summary>
/// The ProtoClass id 504721699 and the XML root name here are repeated by getClassDef and
/// getClassAttribute, so a change to one must be made in all of them.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(504721699)]
[XmlRootAttribute("App_ThreatScanSLAStatus", Namespace="", IsNullable=false)]
public class ThreatScanSLAStatus : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for total; it stays 0 until assigned.
    /// </summary>
    private int totalField;
    
    /// <summary>
    /// Becomes true on the first assignment through total, and nothing in this class sets it back
    /// to false.
    /// </summary>
    private bool totalFieldSpecified = false;

    private int notRecentlyScannedField;
    
    private bool notRecentlyScannedFieldSpecified = false;

    private int recentlyScannedField;
    
    private bool recentlyScannedFieldSpecified = false;

    private int neverScannedField;
    
    private bool neverScannedFieldSpecified = false;
    
    /// <summary>
    /// Written as an XML attribute and as proto member 9886532; getFieldValue, getFieldDef and the
    /// other lookups use this same id.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(9886532)]
    public int total {
        get {
            return this.totalField;
        }
        // Every assignment marks the field specified, even an assignment of 0 or of the value it
        // already holds.
        set {
            this.totalField = value;
            this.totalFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, so assigning to this property changes nothing; only assigning
    /// total raises the flag.
    /// </summary>
    public bool istotalSet {
        get {
            return this.totalFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Proto member 15856725; its last digit 5 selects its case in the id-based methods.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(15856725)]
    public int notRecentlyScanned {
        get {
            return this.notRecentlyScannedField;
        }
        set {
            this.notRecentlyScannedField = value;
            this.notRecentlyScannedFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores its value, so the flag changes only through notRecentlyScanned.
    /// </summary>
    public bool isnotRecentlyScannedSet {
        get {
            return this.notRecentlyScannedFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Proto member 15746984, handled in the id-based methods under last digit 4.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(15746984)]
    public int recentlyScanned {
        get {
            return this.recentlyScannedField;
        }
        set {
            this.recentlyScannedField = value;
            this.recentlyScannedFieldSpecified = true;
        }
    }
    
    public bool isrecentlyScannedSet {
        get {
            return this.recentlyScannedFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Proto member 13569476, handled in the id-based methods under last digit 6.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(13569476)]
    public int neverScanned {
        get {
            return this.neverScannedField;
        }
        set {
            this.neverScannedField = value;
            this.neverScannedFieldSpecified = true;
        }
    }
    
    public bool isneverScannedSet {
        get {
            return this.neverScannedFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns the class name, namespace and the same id as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("ThreatScanSLAStatus","AppMsg",504721699);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // fieldId % 10 takes the last decimal digit, which narrows the search to one case, and the
        // exact comparison inside confirms the id. For example, 9886532 % 10 = 2 reaches case 2
        // and matches total, while 12345672 also reaches case 2 but fails the comparison and falls
        // through to the base class.
        switch (fieldId % 10)
        {
            case 2:
            {
                if (fieldId == 9886532) // total : int32
                {
                    fieldValue = total;
                    // Returns the specified flag rather than true, so an unset total still yields
                    // 0 in fieldValue but reports false.
                    return (totalFieldSpecified);
                }
                break;
            }
            
            case 4:
            {
                if (fieldId == 15746984) // recentlyScanned : int32
                {
                    fieldValue = recentlyScanned;
                    return (recentlyScannedFieldSpecified);
                }
                break;
            }
            
            case 5:
            {
                if (fieldId == 15856725) // notRecentlyScanned : int32
                {
                    fieldValue = notRecentlyScanned;
                    return (notRecentlyScannedFieldSpecified);
                }
                break;
            }
            
            case 6:
            {
                if (fieldId == 13569476) // neverScanned : int32
                {
                    fieldValue = neverScanned;
                    return (neverScannedFieldSpecified);
                }
                break;
            }
        }
        // Ids this class does not own, including ones whose last digit matched, are looked up by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same last-digit dispatch as getFieldValue; see the example there.
        switch (fieldId % 10)
        {
            case 2:
            {
                if (fieldId == 9886532) // total : int32
                {
                    // The (int) cast unboxes fieldValue, so a boxed value of any other type, such
                    // as a long, throws InvalidCastException. Assigning through the property also
                    // marks the field specified.
                    total = (int)fieldValue;
                    return;
                }
                break;
            }
            
            case 4:
            {
                if (fieldId == 15746984) // recentlyScanned : int32
                {
                    recentlyScanned = (int)fieldValue;
                    return;
                }
                break;
            }
            
            case 5:
            {
                if (fieldId == 15856725) // notRecentlyScanned : int32
                {
                    notRecentlyScanned = (int)fieldValue;
                    return;
                }
                break;
            }
            
            case 6:
            {
                if (fieldId == 13569476) // neverScanned : int32
                {
                    neverScanned = (int)fieldValue;
                    return;
                }
                break;
            }
        }
        // Unowned ids are passed on to the base class to set.
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // The switch has no cases because this class has no map fields, so every call goes to the
        // base class.
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and, unlike the value and definition lookups, does not ask the
    /// base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its proto id by exact, case-sensitive match, for example "total" to
    /// 9886532; any other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "total": // total: int32
            {
                return 9886532;
            }
            case "notRecentlyScanned": // notRecentlyScanned: int32
            {
                return 15856725;
            }
            case "recentlyScanned": // recentlyScanned: int32
            {
                return 15746984;
            }
            case "neverScanned": // neverScanned: int32
            {
                return 13569476;
            }
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call, with the name, INT32 type and id as an unsigned value; the
    /// dispatch is the same as in getFieldValue.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
            {
                if (fieldId == 9886532)
                {
                    return new Fdef("total", PrimitiveType.INT32, (uint)fieldId, false, false);
                }
                break;
            }
            
            case 4:
            {
                if (fieldId == 15746984)
                {
                    return new Fdef("recentlyScanned", PrimitiveType.INT32, (uint)fieldId, false, false);
                }
                break;
            }
            
            case 5:
            {
                if (fieldId == 15856725)
                {
                    return new Fdef("notRecentlyScanned", PrimitiveType.INT32, (uint)fieldId, false, false);
                }
                break;
            }
            
            case 6:
            {
                if (fieldId == 13569476)
                {
                    return new Fdef("neverScanned", PrimitiveType.INT32, (uint)fieldId, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds this class's four fields after whatever the base list holds, in the order total,
    /// notRecentlyScanned, recentlyScanned, neverScanned; that order differs from the digit order
    /// used by the switches.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("total", PrimitiveType.INT32, (uint)9886532, false, false));
        list.Add(new Fdef("notRecentlyScanned", PrimitiveType.INT32, (uint)15856725, false, false));
        list.Add(new Fdef("recentlyScanned", PrimitiveType.INT32, (uint)15746984, false, false));
        list.Add(new Fdef("neverScanned", PrimitiveType.INT32, (uint)13569476, false, false));
        return list;
    }

    /// <summary>
    /// For an owned id, only the XmlAttribute and ProtoMember kinds produce an attribute, and each
    /// request creates a new instance. Any other kind returns null at once instead of falling back
    /// to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
            {
                if (fieldId == 9886532)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                            
                        // The ProtoMember returned here carries the same id as the attribute on
                        // the total property.
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9886532);
                            
                        default:
                            return null;
                    }
                }
                break;
            }
            
            case 4:
            {
                if (fieldId == 15746984)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                            
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15746984);
                            
                        default:
                            return null;
                    }
                }
                break;
            }
            
            case 5:
            {
                if (fieldId == 15856725)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                            
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15856725);
                            
                        default:
                            return null;
                    }
                }
                break;
            }
            
            case 6:
            {
                if (fieldId == 13569476)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                            
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13569476);
                            
                        default:
                            return null;
                    }
                }
                break;
            }
        }
        // Only ids outside the four owned here reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four attributes declared on the class; any other kind returns null, without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
                
            case AttributeEnum.ProtoClass:
                return new ProtoClass(504721699);
                
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                
            case AttributeEnum.XmlRootAttribute:
                // Matches the XmlRoot declaration on the class: the same element name, an empty
                // namespace and IsNullable false.
                return new XmlRootAttribute("App_ThreatScanSLAStatus") { Namespace = "", IsNullable = false };
                
        }
        return null;
    }
}}
