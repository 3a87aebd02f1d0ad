/*
 * Holds one message with six optional scalar fields and lets generic code read, write and describe
 * them by number instead of by member name. Each property setter stores its value and raises a
 * matching flag, and that flag is what the lookup methods report as "set". Lookups use a numeric
 * field id, and getNameToFieldId turns a field name into that id. Ids and names this class does
 * not own are passed on to ProcessingInfoBase. Map and element helpers are kept to satisfy the
 * base contract, since no field here is a collection.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VirtualServerMsg
{
/// <summary>
/// The number 442155112 in ProtoClass is repeated in getClassDef and getClassAttribute, so all
/// three must change together.
/// </summary>
[Serializable] 
[ProtoContract] 
[ProtoClass(442155112)] 
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSAAppAwareGoAheadWithVSABackup", Namespace="", IsNullable=false)] 
public class VSAAppAwareGoAheadWithVSABackup: ProcessingInfoBase
{
    /// <summary>
    /// Backing stores for the six properties below; each keeps its default until the property
    /// setter runs, and its flag records whether that happened.
    /// </summary>
    private uint ullWorkFlowJobidField;
    private int vmClientIdField;
    private uint ullVSAJobidField;
    private string sReservedField1Field;
    private int iFlagField;
    private string vmGuidField;

    /// <summary>
    /// Every property follows this shape: the setter marks the field as set before storing, so
    /// assigning a default such as 0 or null still counts as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()] 
    [ProtoMember(12877380)] 
    public uint ullWorkFlowJobid
        {get {return this.ullWorkFlowJobidField;} set {this.ullWorkFlowJobidFieldSpecified = true; this.ullWorkFlowJobidField = value;}} 
    /// <summary>
    /// The setter has an empty body, so writes through this property are ignored; only the public
    /// flag on the next line can clear the set state.
    /// </summary>
    public bool isullWorkFlowJobidSet { get {return this.ullWorkFlowJobidFieldSpecified;} set { } }
    /// <summary>
    /// The get and set lookups read and raise these public flags, so they decide whether a field is
    /// reported as present.
    /// </summary>
    public bool ullWorkFlowJobidFieldSpecified = false; 

    [System.Xml.Serialization.XmlAttributeAttribute()] 
    [ProtoMember(16581149)] 
    public int vmClientId
        {get {return this.vmClientIdField;} set {this.vmClientIdFieldSpecified = true; this.vmClientIdField = value;}} 
    public bool isvmClientIdSet { get {return this.vmClientIdFieldSpecified;} set { } }
    public bool vmClientIdFieldSpecified = false; 

    [System.Xml.Serialization.XmlAttributeAttribute()] 
    [ProtoMember(14435977)] 
    public uint ullVSAJobid
        {get {return this.ullVSAJobidField;} set {this.ullVSAJobidFieldSpecified = true; this.ullVSAJobidField = value;}} 
    public bool isullVSAJobidSet { get {return this.ullVSAJobidFieldSpecified;} set { } }
    public bool ullVSAJobidFieldSpecified = false; 

    [System.Xml.Serialization.XmlAttributeAttribute()] 
    [ProtoMember(12877586)] 
    public string sReservedField1
        {get {return this.sReservedField1Field;} set {this.sReservedField1FieldSpecified = true; this.sReservedField1Field = value;}} 
    public bool issReservedField1Set { get {return this.sReservedField1FieldSpecified;} set { } }
    public bool sReservedField1FieldSpecified = false; 

    [System.Xml.Serialization.XmlAttributeAttribute()] 
    [ProtoMember(15275893)] 
    public int iFlag
        {get {return this.iFlagField;} set {this.iFlagFieldSpecified = true; this.iFlagField = value;}} 
    public bool isiFlagSet { get {return this.iFlagFieldSpecified;} set { } }
    public bool iFlagFieldSpecified = false; 

    [System.Xml.Serialization.XmlAttributeAttribute()] 
    [ProtoMember(8250848)] 
    public string vmGuid
        {get {return this.vmGuidField;} set {this.vmGuidFieldSpecified = true; this.vmGuidField = value;}} 
    public bool isvmGuidSet { get {return this.vmGuidFieldSpecified;} set { } }
    public bool vmGuidFieldSpecified = false; 

    

    /// <summary>
    /// Class name, namespace and class id, used by generic code to identify this message type.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("VSAAppAwareGoAheadWithVSABackup", "VirtualServerMsg", 442155112);
    }

    /// <summary>
    /// Copies the field value into fieldValue and returns its flag, so a caller can tell "set to
    /// default" from "never set"; fieldValue is written even when the flag is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last digit of the id picks a case and the exact comparison then confirms it, for
        // example 16581149 % 10 = 9 leads to vmClientId. An id such as 19 also lands in case 9 but
        // fails the check and breaks out to the base lookup.
        switch (fieldId % 10)
        {
            case 0: if (fieldId == 12877380) { fieldValue = ullWorkFlowJobid; return ullWorkFlowJobidFieldSpecified; } break;
            case 3: if (fieldId == 15275893) { fieldValue = iFlag; return iFlagFieldSpecified; } break;
            case 6: if (fieldId == 12877586) { fieldValue = sReservedField1; return sReservedField1FieldSpecified; } break;
            case 7: if (fieldId == 14435977) { fieldValue = ullVSAJobid; return ullVSAJobidFieldSpecified; } break;
            case 8: if (fieldId == 8250848) { fieldValue = vmGuid; return vmGuidFieldSpecified; } break;
            case 9: if (fieldId == 16581149) { fieldValue = vmClientId; return vmClientIdFieldSpecified; } break;
        }
        // Ids not matched above, such as fields declared by ProcessingInfoBase, are handled by the
        // base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so every successful write also marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            // Unboxing needs the exact boxed type: a boxed int or long passed for this uint field
            // throws InvalidCastException, and null throws for the value-type fields, while the
            // string fields accept null.
            case 0: if (fieldId == 12877380) { ullWorkFlowJobid = (uint)fieldValue; return;} break;
            case 3: if (fieldId == 15275893) { iFlag = (int)fieldValue; return;} break;
            case 6: if (fieldId == 12877586) { sReservedField1 = (string)fieldValue; return;} break;
            case 7: if (fieldId == 14435977) { ullVSAJobid = (uint)fieldValue; return;} break;
            case 8: if (fieldId == 8250848) { vmGuid = (string)fieldValue; return;} break;
            case 9: if (fieldId == 16581149) { vmClientId = (int)fieldValue; return;} break;
        }
        // Unmatched ids go to the base class, so setting a base field through this object still
        // works.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases because this class declares no map fields, so every call goes
    /// straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This class has no list fields, so no element instance is built. Unlike the other lookups,
    /// this and the two map helpers below return null directly and never consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Names are matched exactly, including case, and give the same ids used by the get and set
    /// methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "ullWorkFlowJobid": return 12877380; 
            case "vmClientId": return 16581149; 
            case "ullVSAJobid": return 14435977; 
            case "sReservedField1": return 12877586; 
            case "iFlag": return 15275893; 
            case "vmGuid": return 8250848; 
        }
        // Names this class does not declare, including the base class's own fields, are resolved
        // by ProcessingInfoBase.
        return base.getNameToFieldId(fieldName);
    }

    

    
    /// <summary>
    /// Builds a fresh descriptor each call; the name, type tag and id must stay in step with
    /// getAllFields and getNameToFieldId.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            // The two false arguments are the same for every field in this class.
            case 0: if (fieldId == 12877380) return new Fdef("ullWorkFlowJobid", PrimitiveType.ULongType, 12877380, false, false); break;
            case 3: if (fieldId == 15275893) return new Fdef("iFlag", PrimitiveType.LongType, 15275893, false, false); break;
            case 6: if (fieldId == 12877586) return new Fdef("sReservedField1", PrimitiveType.StringType, 12877586, false, false); break;
            case 7: if (fieldId == 14435977) return new Fdef("ullVSAJobid", PrimitiveType.ULongType, 14435977, false, false); break;
            case 8: if (fieldId == 8250848) return new Fdef("vmGuid", PrimitiveType.StringType, 8250848, false, false); break;
            case 9: if (fieldId == 16581149) return new Fdef("vmClientId", PrimitiveType.LongType, 16581149, false, false); break;
        }
        return base.getFieldDef(fieldId);
    }




    
    /// <summary>
    /// Base fields come first, then the six fields here in declaration order, which differs from
    /// the remainder order used by the switches.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        // The base list is extended in place and returned, so the caller receives the base entries
        // followed by these six.
        List <Fdef> fieldsList = base.getAllFields();
        fieldsList.Add(new Fdef("ullWorkFlowJobid", PrimitiveType.ULongType, 12877380, false, false));
        fieldsList.Add(new Fdef("vmClientId", PrimitiveType.LongType, 16581149, false, false));
        fieldsList.Add(new Fdef("ullVSAJobid", PrimitiveType.ULongType, 14435977, false, false));
        fieldsList.Add(new Fdef("sReservedField1", PrimitiveType.StringType, 12877586, false, false));
        fieldsList.Add(new Fdef("iFlag", PrimitiveType.LongType, 15275893, false, false));
        fieldsList.Add(new Fdef("vmGuid", PrimitiveType.StringType, 8250848, false, false));
        return fieldsList;
    }



    /// <summary>
    /// Rebuilds the attributes declared on each property as new instances, so callers can inspect
    /// them without reflection.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0: if (fieldId == 12877380) 
                { 
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(12877380);
                    }
                    // A known field asked for any other attribute kind returns null here and does
                    // not fall through to the base class.
                    return null;
                } break;
            case 3: if (fieldId == 15275893) 
                { 
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(15275893);
                    }
                    return null;
                } break;
            case 6: if (fieldId == 12877586) 
                { 
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(12877586);
                    }
                    return null;
                } break;
            case 7: if (fieldId == 14435977) 
                { 
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(14435977);
                    }
                    return null;
                } break;
            case 8: if (fieldId == 8250848) 
                { 
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(8250848);
                    }
                    return null;
                } break;
            case 9: if (fieldId == 16581149) 
                { 
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(16581149);
                    }
                    return null;
                } break;
        }
        // Only ids not owned by this class reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    

    /// <summary>
    /// Mirrors the four attributes on the class declaration; the XmlRoot copy uses the same element
    /// name, empty namespace and IsNullable false.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(442155112);
			case AttributeEnum.SerializableAttr: return new SerializableAttribute();
			case AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSAAppAwareGoAheadWithVSABackup") {Namespace = "", IsNullable = false};
        }
        // Attribute kinds not listed give null, and the base class is not consulted.
        return null;
    }
}
}
