/*
 * Defines a response message with two optional embedded-message members, a client entity and a
 * generic response. Each member can be read and written through its typed property or through an
 * integer field id. Each property setter records that its member was set. The id-based methods
 * first bucket an id by its last decimal digit, then compare it exactly, and hand any id they do
 * not own to ProcessingInfoBase. The attribute methods rebuild at run time the same attributes
 * declared on the class and properties, so the numbers in the declarations and in the methods must
 * be changed together.
 */
namespace AppMsg { 
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

/// <summary>
/// Serialized under the XML root App_GetClientFromInstanceResp. The ProtoClass number is repeated
/// in getClassDef and getClassAttribute, so all three places must agree.
/// </summary>
[System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass((uint)514025360)]
[System.Xml.Serialization.XmlRootAttribute("App_GetClientFromInstanceResp", Namespace="", IsNullable=false)]
public class GetClientFromInstanceResp : ProcessingInfoBase {
    private CvEntitiesMsg.ClientEntity clientField;

    private GenericResp genericRespField;

    /// <summary>
    /// Becomes true on the first assignment through the matching property, and nothing in this
    /// class resets it.
    /// </summary>
    private bool clientFieldSpecified = false;

    private bool genericRespFieldSpecified = false;

    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=(uint)36317526)]
    [XmlManagedMsg.ProtoMember((uint)1242059)]
    public CvEntitiesMsg.ClientEntity client { 
        get { return this.clientField; } 
        // Marks the member as specified whatever the value, so assigning null still makes
        // isclientSet true.
        set { 
            this.clientField = value; 
            this.clientFieldSpecified = true; 
        } 
    }
    
    public bool isclientSet{ 
        get { return this.clientFieldSpecified; } 
        // The setter discards its input, so the flag can only change through the client property.
        set {} 
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=(uint)36317527)]
    [XmlManagedMsg.ProtoMember((uint)8984135)]
    public GenericResp genericResp { 
        get { return this.genericRespField; } 
        set { 
            this.genericRespField = value; 
            this.genericRespFieldSpecified = true; 
        } 
    }
    
    public bool isgenericRespSet{ 
        get { return this.genericRespFieldSpecified; } 
        set {} 
    }

    /// <summary>
    /// Builds a new Cdef on each call from this class's name, namespace and the same class number
    /// used by the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        Cdef res = new Cdef("GetClientFromInstanceResp","AppMsg", 514025360);
        return res;
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue){
        // The last decimal digit picks a bucket, then the exact id is compared: 8984135 % 10 is 5
        // and 1242059 % 10 is 9. A negative id yields a negative remainder, matches no case and
        // reaches the base class.
        switch(fieldId % 10){
            case 5:
                if(fieldId == 8984135){
                    // A null member is reported as unset, and the caller receives a newly built
                    // empty GenericResp instead of null.
                    if(genericResp == null){
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = (object)genericResp;
                    // The field is written only by the setter, which also sets the flag, so a
                    // non-null value here comes with true.
                    return genericRespFieldSpecified;
                }
                break;
            case 9:
                if(fieldId == 1242059){
                    if(client == null){
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = (object)client;
                    return clientFieldSpecified; 
                }
                break;
        }
        // Ids this class does not own, including ones that share a bucket digit with a member, are
        // resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue){
        switch(fieldId % 10){
            case 5:
                if (fieldId == 8984135) {
                    // The cast throws InvalidCastException for an object of another type. Going
                    // through the property marks the member as specified, even when the value is
                    // null.
                    genericResp = (GenericResp)fieldValue;
                    return; 
                }
                break;
            case 9:
                if (fieldId == 1242059) {
                    client = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return; 
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        // No member of this class holds map entries, so every id is passed on to the base class.
        switch(fieldId % 10){
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No member here is a list or map, so null is returned for every id. Unlike the other id
    /// methods, these three do not consult the base class.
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
    /// Maps a member name, matched case-sensitively, to the id used by the other id-based methods.
    /// Unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch(fieldName){
            case "client":
                return 1242059;
            case "genericResp":
                return 8984135;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId){
        switch(fieldId % 10){
            case 5:
                if (fieldId == 8984135){
                    return new Fdef("genericResp", PrimitiveType.EMBEDED_MESSAGE, (uint)8984135);
                }
                break;
            case 9:
                if (fieldId == 1242059){
                    return new Fdef("client", PrimitiveType.EMBEDED_MESSAGE, (uint)1242059);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's members after the ones the base class reports, so inherited fields come
    /// first.
    /// </summary>
    public override List<Fdef> getAllFields(){
        List<Fdef> collect = base.getAllFields();
        collect.Add(new Fdef("client", PrimitiveType.EMBEDED_MESSAGE, (uint)1242059));
        collect.Add(new Fdef("genericResp", PrimitiveType.EMBEDED_MESSAGE, (uint)8984135));
        return collect;
    }

    /// <summary>
    /// Builds afresh the attribute the matching property declares. For a member of this class, an
    /// attribute kind it does not declare gives null rather than a base lookup.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch(fieldId % 10){
            case 5:
                if (fieldId == 8984135) {
                    switch(attributeName){
                        case AttributeEnum.XmlElementAttribute : 
                            return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                            };
                        case AttributeEnum.LocaleMsgAttribute : 
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId = (uint)36317527 
                            };
                        case AttributeEnum.ProtoMemberAttribute : 
                            return new global::XmlManagedMsg.ProtoMember((uint)8984135);
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 1242059) {
                    switch(attributeName){
                        case AttributeEnum.XmlElementAttribute : 
                            return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                            };
                        case AttributeEnum.LocaleMsgAttribute : 
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId = (uint)36317526 
                            };
                        case AttributeEnum.ProtoMemberAttribute : 
                            return new global::XmlManagedMsg.ProtoMember((uint)1242059);
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes; any other kind yields null without asking the base
    /// class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch(attributeName){
            case AttributeEnum.ProtoContractAttribute : 
                return new global::XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClassAttribute : 
                return new global::XmlManagedMsg.ProtoClass((uint)514025360);
            case AttributeEnum.SerializableAttribute : 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute : 
                return new System.Xml.Serialization.XmlRootAttribute("App_GetClientFromInstanceResp") { 
                            Namespace = "", 
                            IsNullable = false }
                ;
        }
        return null;
    }
}
}
