/*
 * Defines a request message carrying an instance name, a database name, a farm subclient id and
 * the unsigned values fromTime and toTime, all serialized as XML attributes. Each property setter
 * flags its member as specified. The id-based methods bucket an integer field id by its last
 * digit, compare it exactly, and return the member's value, type or attributes, deferring any
 * other id to ProcessingInfoBase. Besides the attributes declared on the class, getClassAttribute
 * also returns a StoredProcedureAttribute naming APPSPGetRecoveryPointParams.
 */
namespace AppMsg { 
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

/// <summary>
/// Serialized under the XML root App_SPGetRecoveryPointParamsRequest. The ProtoClass number also
/// appears in getClassDef and getClassAttribute and has to match in all three.
/// </summary>
[System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass((uint)515882375)]
[System.Xml.Serialization.XmlRootAttribute("App_SPGetRecoveryPointParamsRequest", Namespace="", IsNullable=false)]
public class SPGetRecoveryPointParamsRequest : ProcessingInfoBase {
    /// <summary>
    /// The string members stay null until assigned, and getFieldValue passes that null through
    /// unchanged.
    /// </summary>
    private string instanceNameField;

    private string dbNameField;

    /// <summary>
    /// Numeric members start at 0, so only the matching Specified flag tells an explicit 0 apart
    /// from a member never set.
    /// </summary>
    private uint fromTimeField;

    private int farmSubClientIdField;

    private uint toTimeField;

    /// <summary>
    /// Each flag turns true on the first assignment through its property. No member of this class
    /// resets any of them.
    /// </summary>
    private bool instanceNameFieldSpecified = false;

    private bool dbNameFieldSpecified = false;

    private bool fromTimeFieldSpecified = false;

    private bool farmSubClientIdFieldSpecified = false;

    private bool toTimeFieldSpecified = false;

    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember((uint)340160)]
    public string instanceName { 
        get { return this.instanceNameField; } 
        // A null name still counts as specified once assigned.
        set { 
            this.instanceNameField = value; 
            this.instanceNameFieldSpecified = true; 
        } 
    }
    
    public bool isinstanceNameSet{ 
        get { return this.instanceNameFieldSpecified; } 
        // Assignments are ignored, so the flag reflects only whether the instanceName property was
        // ever set.
        set {} 
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember((uint)3050537)]
    public string dbName { 
        get { return this.dbNameField; } 
        set { 
            this.dbNameField = value; 
            this.dbNameFieldSpecified = true; 
        } 
    }
    
    public bool isdbNameSet{ 
        get { return this.dbNameFieldSpecified; } 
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
    [global::XmlManagedMsg.ProtoMember((uint)5950096)]
    public int farmSubClientId { 
        get { return this.farmSubClientIdField; } 
        set { 
            this.farmSubClientIdField = value; 
            this.farmSubClientIdFieldSpecified = true; 
        } 
    }
    
    public bool isfarmSubClientIdSet{ 
        get { return this.farmSubClientIdFieldSpecified; } 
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
    /// Returns a new Cdef on each call with this class's name, namespace and class number.
    /// </summary>
    public override Cdef getClassDef() {
        Cdef res = new Cdef("SPGetRecoveryPointParamsRequest","AppMsg", 515882375);
        return res;
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue){
        // Buckets by last digit: 340160 goes to 0, 3547112 to 2 and 5950096 to 6. Both 3050537 and
        // 13629847 end in 7, so they share a case and are tested one after the other.
        switch(fieldId % 10){
            case 0:
                if(fieldId == 340160){
                    // Unlike embedded-message members, an unset string is not replaced by an empty
                    // instance. The caller gets null together with false.
                    fieldValue = (object)instanceName;
                    return instanceNameFieldSpecified;
                }
                break;
            case 2:
                if(fieldId == 3547112){
                    fieldValue = (object)toTime;
                    return toTimeFieldSpecified;
                }
                break;
            case 6:
                if(fieldId == 5950096){
                    // The int is boxed into fieldValue. When never set, this yields 0 with false.
                    fieldValue = (object)farmSubClientId;
                    return farmSubClientIdFieldSpecified;
                }
                break;
            case 7:
                if(fieldId == 3050537){
                    fieldValue = (object)dbName;
                    return dbNameFieldSpecified;
                }
                // Second id in bucket 7, reached only when the id is not 3050537.
                if(fieldId == 13629847){
                    fieldValue = (object)fromTime;
                    return fromTimeFieldSpecified;
                }
                break;
        }
        // Any id without a match here, whether its digit bucket is unused or the exact comparison
        // failed, is handled by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue){
        switch(fieldId % 10){
            case 0:
                if (fieldId == 340160) {
                    // A string cast accepts null, and the property then still marks dbName...
                    // instanceName as specified.
                    instanceName = (string)fieldValue;
                    return; 
                }
                break;
            case 2:
                if (fieldId == 3547112) {
                    // Unboxing needs a boxed uint exactly. A boxed int throws InvalidCastException
                    // and null throws NullReferenceException.
                    toTime = (uint)fieldValue;
                    return; 
                }
                break;
            case 6:
                if (fieldId == 5950096) {
                    // Same unboxing rule: only a boxed int is accepted here.
                    farmSubClientId = (int)fieldValue;
                    return; 
                }
                break;
            case 7:
                if (fieldId == 3050537) {
                    dbName = (string)fieldValue;
                    return; 
                }
                if (fieldId == 13629847) {
                    fromTime = (uint)fieldValue;
                    return; 
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No member of this class is a map, so every map entry goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        switch(fieldId % 10){
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// None of the members is a list or map, so null is returned for any id without asking the base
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
    /// Names are matched case-sensitively. Unknown names fall back to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch(fieldName){
            case "instanceName":
                return 340160;
            case "dbName":
                return 3050537;
            case "fromTime":
                return 13629847;
            case "farmSubClientId":
                return 5950096;
            case "toTime":
                return 3547112;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Reports each member's wire type: STRING for the two names, INT for farmSubClientId and
    /// UNSIGNED_INT for fromTime and toTime.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
        switch(fieldId % 10){
            case 0:
                if (fieldId == 340160){
                    return new Fdef("instanceName", PrimitiveType.STRING, (uint)340160);
                }
                break;
            case 2:
                if (fieldId == 3547112){
                    return new Fdef("toTime", PrimitiveType.UNSIGNED_INT, (uint)3547112);
                }
                break;
            case 6:
                if (fieldId == 5950096){
                    return new Fdef("farmSubClientId", PrimitiveType.INT, (uint)5950096);
                }
                break;
            case 7:
                if (fieldId == 3050537){
                    return new Fdef("dbName", PrimitiveType.STRING, (uint)3050537);
                }
                if (fieldId == 13629847){
                    return new Fdef("fromTime", PrimitiveType.UNSIGNED_INT, (uint)13629847);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds this class's five members after the inherited ones, in property declaration order.
    /// </summary>
    public override List<Fdef> getAllFields(){
        List<Fdef> collect = base.getAllFields();
        collect.Add(new Fdef("instanceName", PrimitiveType.STRING, (uint)340160));
        collect.Add(new Fdef("dbName", PrimitiveType.STRING, (uint)3050537));
        collect.Add(new Fdef("fromTime", PrimitiveType.UNSIGNED_INT, (uint)13629847));
        collect.Add(new Fdef("farmSubClientId", PrimitiveType.INT, (uint)5950096));
        collect.Add(new Fdef("toTime", PrimitiveType.UNSIGNED_INT, (uint)3547112));
        return collect;
    }

    /// <summary>
    /// Each member declares only an XML attribute mapping and a ProtoMember number. Any other
    /// attribute kind for a known id yields null instead of a base lookup.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch(fieldId % 10){
            case 0:
                if (fieldId == 340160) {
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttribute : 
                            return new global::XmlManagedMsg.ProtoMember((uint)340160);
                    }
                    return null;
                }
                break;
            case 2:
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
            case 6:
                if (fieldId == 5950096) {
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttribute : 
                            return new global::XmlManagedMsg.ProtoMember((uint)5950096);
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 3050537) {
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttribute : 
                            return new global::XmlManagedMsg.ProtoMember((uint)3050537);
                    }
                    return null;
                }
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
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Class-level attribute lookup that never consults the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch(attributeName){
            case AttributeEnum.ProtoContractAttribute : 
                return new global::XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClassAttribute : 
                return new global::XmlManagedMsg.ProtoClass((uint)515882375);
            case AttributeEnum.SerializableAttribute : 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute : 
                return new System.Xml.Serialization.XmlRootAttribute("App_SPGetRecoveryPointParamsRequest") { 
                            Namespace = "", 
                            IsNullable = false }
                ;
            // The stored procedure name is exposed only through this method, not as an attribute
            // declared on the class.
            case AttributeEnum.StoredProcedureAttribute : 
                return new global::XmlManagedMsg.StoredProcedureAttribute() { 
                            name = "APPSPGetRecoveryPointParams" }
                ;
        }
        // Any kind not listed, including element-level kinds, yields null.
        return null;
    }
}
}
