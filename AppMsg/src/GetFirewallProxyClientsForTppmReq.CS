using System;
namespace AppMsg {
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;


[XmlRoot("App_GetFirewallProxyClientsForTppmReq", Namespace="", IsNullable=false)]
[ProtoClass(507960492L)]
[ProtoContract]
[Serializable]
public class GetFirewallProxyClientsForTppmReq:ProcessingInfoBase {
    private int requestFlagField;
    private bool requestFlagFieldSpecified = false;
    
    public bool isrequestFlagSet {
        get { return this.requestFlagFieldSpecified; }
        set { }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId=36310582L)]
    [ProtoMember(8816283L)]
    public int requestFlag {
        get { return this.requestFlagField; }
        set { this.requestFlagField = value; this.requestFlagFieldSpecified = true; }
    }
    
    public GetFirewallProxyClientsForTppmReq() {}
    
    public override Cdef getClassDef() {
        return new Cdef("GetFirewallProxyClientsForTppmReq", "AppMsg", 507960492);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10)
        {
        case 3:
            if (fieldId == 8816283) { fieldValue = requestFlag; return requestFlagFieldSpecified; }
            break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10)
        {
        case 3:
            if (fieldId == 8816283) {
                requestFlag = (int)fieldValue; return;}
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    } 
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10)
        {
        default: break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    } 
    
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10)
        {
        default: break;
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId%10)
        {
        default: break;
        }
        return null;    
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId%10)
        {
        default: break;
        }
        return null;    
    }
    
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName)
        {
            case "requestFlag": return 8816283;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override  Fdef getFieldDef(int fieldId) {
        switch(fieldId%10)
        {
        case 3:
            if (fieldId == 8816283) return new Fdef("requestFlag", PrimitiveType.TYPE_INT32, 8816283u, false, false);
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields() {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("requestFlag", PrimitiveType.TYPE_INT32, 8816283u, false, false));
        return allFields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10)
        {
        case 3:
            if (fieldId == 8816283) {
                switch(attributeName)
                {
                    case AttributeEnum.TYPE_XMLATTRIBUTEATTRIBUTE: return new XmlAttributeAttribute();
                    case AttributeEnum.TYPE_LOCALEMSGATTRIBUTE: return new LocaleMsgAttribute { messageId=36310582L };
                    case AttributeEnum.TYPE_PROTOMEMBERATTRIBUTE: return new ProtoMember(8816283L);
                    default: return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName)
        {
            case AttributeEnum.TYPE_PROTOCONTRACTATTRIBUTE: return new ProtoContract();
            case AttributeEnum.TYPE_PROTOCLASSATTRIBUTE: return new ProtoClass(507960492L);
            case AttributeEnum.TYPE_SERIALIZABLEATTRIBUTE: return new System.SerializableAttribute();
            case AttributeEnum.TYPE_XMLROOTATTRIBUTE: return new XmlRootAttribute("App_GetFirewallProxyClientsForTppmReq") { Namespace="", IsNullable=false };
            default: return null;
        }
    }
}
}
