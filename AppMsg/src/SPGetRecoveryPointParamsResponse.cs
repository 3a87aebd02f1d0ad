/*
 * Defines a response message holding integer ids for an SQL client, instance, subclient and
 * database, a long sqlBackupJobId, and unsigned fromTime and toTime values, all serialized as XML
 * attributes. Property setters flag each member as specified. The id-based methods bucket a field
 * id by its last decimal digit, compare it exactly within the bucket, and defer unmatched ids to
 * ProcessingInfoBase. fromTime and toTime use the same field ids (13629847 and 3547112) as the
 * request class in this namespace.
 */
namespace AppMsg { 
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

/// <summary>
/// Serialized under the XML root App_SPGetRecoveryPointParamsResponse. The ProtoClass number is
/// repeated in getClassDef and getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass((uint)509585481)]
[System.Xml.Serialization.XmlRootAttribute("App_SPGetRecoveryPointParamsResponse", Namespace="", IsNullable=false)]
public class SPGetRecoveryPointParamsResponse : ProcessingInfoBase {
    /// <summary>
    /// Numeric members default to 0, so the Specified flags are the only record of whether a value
    /// was supplied.
    /// </summary>
    private int sqlClientIdField;

    private int instanceIdField;

    private uint fromTimeField;

    private int sqlSubClientIdField;

    private int databaseIdField;

    /// <summary>
    /// The only 64-bit member. Its boxed form is a long, which matters for setFieldValue.
    /// </summary>
    private long sqlBackupJobIdField;

    private uint toTimeField;

    /// <summary>
    /// Each flag becomes true on the first assignment through its property and is never cleared
    /// here.
    /// </summary>
    private bool sqlClientIdFieldSpecified = false;

    private bool instanceIdFieldSpecified = false;

    private bool fromTimeFieldSpecified = false;

    private bool sqlSubClientIdFieldSpecified = false;

    private bool databaseIdFieldSpecified = false;

    private bool sqlBackupJobIdFieldSpecified = false;

    private bool toTimeFieldSpecified = false;

    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember((uint)371252)]
    public int sqlClientId { 
        get { return this.sqlClientIdField; } 
        set { 
            // The flag is set even when the assigned value is 0.
            this.sqlClientIdField = value; 
            this.sqlClientIdFieldSpecified = true; 
        } 
    }
    
    public bool issqlClientIdSet{ 
        get { return this.sqlClientIdFieldSpecified; } 
        // Ignores assignments, so only the sqlClientId property can change this flag.
        set {} 
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember((uint)12831888)]
    public int instanceId { 
        get { return this.instanceIdField; } 
        set { 
            this.instanceIdField = value; 
            this.instanceIdFieldSpecified = true; 
        } 
    }
    
    public bool isinstanceIdSet{ 
        get { return this.instanceIdFieldSpecified; } 
        set {} 
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember((uint)13629847)]
    public uint fromTime { 
        get { return this.fromTimeField; } 
        set { 
            this.fromTimeField = value; 
            this.fromTimeFieldSpecified = true; 
        } 
    }
    
    public bool isfromTimeSet{ 
        get { return this.fromTimeFieldSpecified; } 
        set {} 
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember((uint)5371384)]
    public int sqlSubClientId { 
        get { return this.sqlSubClientIdField; } 
        set { 
            this.sqlSubClientIdField = value; 
            this.sqlSubClientIdFieldSpecified = true; 
        } 
    }
    
    public bool issqlSubClientIdSet{ 
        get { return this.sqlSubClientIdFieldSpecified; } 
        set {} 
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember((uint)11184118)]
    public int databaseId { 
        get { return this.databaseIdField; } 
        set { 
            this.databaseIdField = value; 
            this.databaseIdFieldSpecified = true; 
        } 
    }
    
    public bool isdatabaseIdSet{ 
        get { return this.databaseIdFieldSpecified; } 
        set {} 
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember((uint)6711912)]
    public long sqlBackupJobId { 
        get { return this.sqlBackupJobIdField; } 
        set { 
            this.sqlBackupJobIdField = value; 
            this.sqlBackupJobIdFieldSpecified = true; 
        } 
    }
    
    public bool issqlBackupJobIdSet{ 
        get { return this.sqlBackupJobIdFieldSpecified; } 
        set {} 
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember((uint)3547112)]
    public uint toTime { 
        get { return this.toTimeField; } 
        set { 
            this.toTimeField = value; 
            this.toTimeFieldSpecified = true; 
        } 
    }
    
    public bool istoTimeSet{ 
        get { return this.toTimeFieldSpecified; } 
        set {} 
    }

    /// <summary>
    /// Creates a fresh Cdef each call, carrying the same class number as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        Cdef res = new Cdef("SPGetRecoveryPointParamsResponse","AppMsg", 509585481);
        return res;
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue){
        // Buckets by last digit. 371252, 6711912 and 3547112 all end in 2 and are tested in that
        // order. 5371384 goes to 4 and 13629847 to 7. 12831888 and 11184118 both end in 8.
        switch(fieldId % 10){
            case 2:
                if(fieldId == 371252){
                    // Boxes the int. An unset member yields 0 with false, so callers must check
                    // the returned flag.
                    fieldValue = (object)sqlClientId;
                    return sqlClientIdFieldSpecified;
                }
                if(fieldId == 6711912){
                    // Boxed as a long, so callers unboxing the result must unbox to long, not int.
                    fieldValue = (object)sqlBackupJobId;
                    return sqlBackupJobIdFieldSpecified;
                }
                if(fieldId == 3547112){
                    fieldValue = (object)toTime;
                    return toTimeFieldSpecified;
                }
                break;
            case 4:
                if(fieldId == 5371384){
                    fieldValue = (object)sqlSubClientId;
                    return sqlSubClientIdFieldSpecified;
                }
                break;
            case 7:
                if(fieldId == 13629847){
                    fieldValue = (object)fromTime;
                    return fromTimeFieldSpecified;
                }
                break;
            case 8:
                if(fieldId == 12831888){
                    fieldValue = (object)instanceId;
                    return instanceIdFieldSpecified;
                }
                // Second id in bucket 8, reached only when the id is not 12831888.
                if(fieldId == 11184118){
                    fieldValue = (object)databaseId;
                    return databaseIdFieldSpecified;
                }
                break;
        }
        // Ids with no exact match, even inside a used bucket, are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue){
        switch(fieldId % 10){
            case 2:
                if (fieldId == 371252) {
                    // Unboxing requires a boxed int. A boxed long or uint throws
                    // InvalidCastException and null throws NullReferenceException.
                    sqlClientId = (int)fieldValue;
                    return; 
                }
                if (fieldId == 6711912) {
                    // Only a boxed long is accepted. A boxed int, such as a plain numeric literal,
                    // throws InvalidCastException.
                    sqlBackupJobId = (long)fieldValue;
                    return; 
                }
                if (fieldId == 3547112) {
                    // Requires a boxed uint. A boxed int with the same numeric value still fails
                    // to unbox.
                    toTime = (uint)fieldValue;
                    return; 
                }
                break;
            case 4:
                if (fieldId == 5371384) {
                    sqlSubClientId = (int)fieldValue;
                    return; 
                }
                break;
            case 7:
                if (fieldId == 13629847) {
                    // fromTime follows the same boxed-uint rule as toTime.
                    fromTime = (uint)fieldValue;
                    return; 
                }
                break;
            case 8:
                if (fieldId == 12831888) {
                    instanceId = (int)fieldValue;
                    return; 
                }
                if (fieldId == 11184118) {
                    databaseId = (int)fieldValue;
                    return; 
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No member of this class is a map, so the call is passed straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        switch(fieldId % 10){
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No member here is a list or map, so these return null for every id without asking the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId){
        switch(fieldId % 10){
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId){
        switch(fieldId % 10){
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId){
        switch(fieldId % 10){
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive name lookup. The ids returned for fromTime and toTime match those in the
    /// request class.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch(fieldName){
            case "sqlClientId":
                return 371252;
            case "instanceId":
                return 12831888;
            case "fromTime":
                return 13629847;
            case "sqlSubClientId":
                return 5371384;
            case "databaseId":
                return 11184118;
            case "sqlBackupJobId":
                return 6711912;
            case "toTime":
                return 3547112;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Reports each member's wire type: INT for the four integer ids, LONG for sqlBackupJobId and
    /// UNSIGNED_INT for fromTime and toTime.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
        switch(fieldId % 10){
            case 2:
                if (fieldId == 371252){
                    return new Fdef("sqlClientId", PrimitiveType.INT, (uint)371252);
                }
                if (fieldId == 6711912){
                    return new Fdef("sqlBackupJobId", PrimitiveType.LONG, (uint)6711912);
                }
                if (fieldId == 3547112){
                    return new Fdef("toTime", PrimitiveType.UNSIGNED_INT, (uint)3547112);
                }
                break;
            case 4:
                if (fieldId == 5371384){
                    return new Fdef("sqlSubClientId", PrimitiveType.INT, (uint)5371384);
                }
                break;
            case 7:
                if (fieldId == 13629847){
                    return new Fdef("fromTime", PrimitiveType.UNSIGNED_INT, (uint)13629847);
                }
                break;
            case 8:
                if (fieldId == 12831888){
                    return new Fdef("instanceId", PrimitiveType.INT, (uint)12831888);
                }
                if (fieldId == 11184118){
                    return new Fdef("databaseId", PrimitiveType.INT, (uint)11184118);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Inherited fields come first, followed by this class's seven members in property declaration
    /// order.
    /// </summary>
    public override List<Fdef> getAllFields(){
        List<Fdef> collect = base.getAllFields();
        collect.Add(new Fdef("sqlClientId", PrimitiveType.INT, (uint)371252));
        collect.Add(new Fdef("instanceId", PrimitiveType.INT, (uint)12831888));
        collect.Add(new Fdef("fromTime", PrimitiveType.UNSIGNED_INT, (uint)13629847));
        collect.Add(new Fdef("sqlSubClientId", PrimitiveType.INT, (uint)5371384));
        collect.Add(new Fdef("databaseId", PrimitiveType.INT, (uint)11184118));
        collect.Add(new Fdef("sqlBackupJobId", PrimitiveType.LONG, (uint)6711912));
        collect.Add(new Fdef("toTime", PrimitiveType.UNSIGNED_INT, (uint)3547112));
        return collect;
    }

    /// <summary>
    /// Each member declares only an XML attribute mapping and a ProtoMember number. Other attribute
    /// kinds for a known id return null rather than falling back to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch(fieldId % 10){
            case 2:
                if (fieldId == 371252) {
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttribute : 
                            return new global::XmlManagedMsg.ProtoMember((uint)371252);
                    }
                    return null;
                }
                // Bucket 2 holds three ids, each checked exactly before the next.
                if (fieldId == 6711912) {
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttribute : 
                            return new global::XmlManagedMsg.ProtoMember((uint)6711912);
                    }
                    return null;
                }
                if (fieldId == 3547112) {
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttribute : 
                            return new global::XmlManagedMsg.ProtoMember((uint)3547112);
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 5371384) {
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttribute : 
                            return new global::XmlManagedMsg.ProtoMember((uint)5371384);
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 13629847) {
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttribute : 
                            return new global::XmlManagedMsg.ProtoMember((uint)13629847);
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 12831888) {
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttribute : 
                            return new global::XmlManagedMsg.ProtoMember((uint)12831888);
                    }
                    return null;
                }
                if (fieldId == 11184118) {
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttribute : 
                            return new global::XmlManagedMsg.ProtoMember((uint)11184118);
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch(attributeName){
            case AttributeEnum.ProtoContractAttribute : 
                return new global::XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClassAttribute : 
                return new global::XmlManagedMsg.ProtoClass((uint)509585481);
            case AttributeEnum.SerializableAttribute : 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute : 
                return new System.Xml.Serialization.XmlRootAttribute("App_SPGetRecoveryPointParamsResponse") { 
                            Namespace = "", 
                            IsNullable = false }
                ;
        }
        // Unlike the request class, no StoredProcedureAttribute is returned here, so that kind
        // yields null like any other unlisted kind.
        return null;
    }
}
}
