using System;
namespace AppMsg {
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;


[XmlRoot("App_CaptureEntities", Namespace="", IsNullable=false)]
[ProtoClass(504399111L)]
[ProtoContract]
[Serializable]
public class CaptureEntities:ProcessingInfoBase {
    private List<CvEntitiesMsg.GenericEntity> entitiesField;
    private bool entitiesFieldSpecified = false;
    
    public bool isentitiesSet {
        get { return this.entitiesFieldSpecified; }
        set { }
    }
    
    [XmlElement("entities", Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36312080L)]
    [List("CvEntitiesMsg.GenericEntity")]
    [ProtoMember(11814849L)]
    public List<CvEntitiesMsg.GenericEntity> entities {
        get { return this.entitiesField; }
        set { this.entitiesField = value; this.entitiesFieldSpecified = true; }
    }
    
    public CaptureEntities() {}
    
    public override Cdef getClassDef() {
        return new Cdef("CaptureEntities", "AppMsg", 504399111);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10)
        {
        case 9:
            if (fieldId == 11814849) {
                if(entities == null){ fieldValue = new List<CvEntitiesMsg.GenericEntity>(); return false; }
                fieldValue = entities; return entitiesFieldSpecified;}
            break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10)
        {
        case 9:
            if (fieldId == 11814849) {
                entities = (List<CvEntitiesMsg.GenericEntity>)fieldValue; return;}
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
        case 9:
            if (fieldId == 11814849) return new CvEntitiesMsg.GenericEntity();
            break;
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
            case "entities": return 11814849;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override  Fdef getFieldDef(int fieldId) {
        switch(fieldId%10)
        {
        case 9:
            if (fieldId == 11814849) return new Fdef("entities", PrimitiveType.TYPE_STRING, 11814849u, true, false);
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields() {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("entities", PrimitiveType.TYPE_STRING, 11814849u, true, false));
        return allFields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10)
        {
        case 9:
            if (fieldId == 11814849) {
                switch(attributeName)
                {
                    case AttributeEnum.TYPE_XMLELEMENTATTRIBUTE: return new XmlElementAttribute("entities") { Form=XmlSchemaForm.Unqualified };
                    case AttributeEnum.TYPE_LISTATTRIBUTE: return new ListAttribute("CvEntitiesMsg.GenericEntity");
                    case AttributeEnum.TYPE_LOCALEMSGATTRIBUTE: return new LocaleMsgAttribute { messageId=36312080L };
                    case AttributeEnum.TYPE_PROTOMEMBERATTRIBUTE: return new ProtoMember(11814849L);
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
            case AttributeEnum.TYPE_PROTOCLASSATTRIBUTE: return new ProtoClass(504399111L);
            case AttributeEnum.TYPE_SERIALIZABLEATTRIBUTE: return new System.SerializableAttribute();
            case AttributeEnum.TYPE_XMLROOTATTRIBUTE: return new XmlRootAttribute("App_CaptureEntities") { Namespace="", IsNullable=false };
            default: return null;
        }
    }
}


[XmlRoot("App_GetRemoteClientsForRestoreReq", Namespace="", IsNullable=false)]
[ProtoClass(512163053L)]
[ProtoContract]
[Serializable]
public class GetRemoteClientsForRestoreReq:ProcessingInfoBase {
    private int onlyExistingClientsField;
    private bool onlyExistingClientsFieldSpecified = false;
    
    private CvEntitiesMsg.CommCellEntity commCellField;
    private bool commCellFieldSpecified = false;
    
    public bool isonlyExistingClientsSet {
        get { return this.onlyExistingClientsFieldSpecified; }
        set { }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId=36312200L)]
    [ProtoMember(1405105L)]
    public int onlyExistingClients {
        get { return this.onlyExistingClientsField; }
        set { this.onlyExistingClientsField = value; this.onlyExistingClientsFieldSpecified = true; }
    }
    
    public bool iscommCellSet {
        get { return this.commCellFieldSpecified; }
        set { }
    }
    
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36312081L)]
    [ProtoMember(542350L)]
    public CvEntitiesMsg.CommCellEntity commCell {
        get { return this.commCellField; }
        set { this.commCellField = value; this.commCellFieldSpecified = true; }
    }
    
    public GetRemoteClientsForRestoreReq() {}
    
    public override Cdef getClassDef() {
        return new Cdef("GetRemoteClientsForRestoreReq", "AppMsg", 512163053);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10)
        {
        case 0:
            if (fieldId == 542350) {
                if(commCell == null){ fieldValue = new CvEntitiesMsg.CommCellEntity(); return false; }
                fieldValue = commCell; return commCellFieldSpecified;}
            break;
        case 5:
            if (fieldId == 1405105) { fieldValue = onlyExistingClients; return onlyExistingClientsFieldSpecified; }
            break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10)
        {
        case 0:
            if (fieldId == 542350) {
                commCell = (CvEntitiesMsg.CommCellEntity)fieldValue; return;}
            break;
        case 5:
            if (fieldId == 1405105) {
                onlyExistingClients = (int)fieldValue; return;}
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
            case "onlyExistingClients": return 1405105;
            case "commCell": return 542350;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override  Fdef getFieldDef(int fieldId) {
        switch(fieldId%10)
        {
        case 0:
            if (fieldId == 542350) return new Fdef("commCell", PrimitiveType.TYPE_STRING, 542350u, false, false);
            break;
        case 5:
            if (fieldId == 1405105) return new Fdef("onlyExistingClients", PrimitiveType.TYPE_INT32, 1405105u, false, false);
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields() {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("onlyExistingClients", PrimitiveType.TYPE_INT32, 1405105u, false, false));
        allFields.Add(new Fdef("commCell", PrimitiveType.TYPE_STRING, 542350u, false, false));
        return allFields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10)
        {
        case 0:
            if (fieldId == 542350) {
                switch(attributeName)
                {
                    case AttributeEnum.TYPE_XMLELEMENTATTRIBUTE: return new XmlElementAttribute { Form=XmlSchemaForm.Unqualified };
                    case AttributeEnum.TYPE_LOCALEMSGATTRIBUTE: return new LocaleMsgAttribute { messageId=36312081L };
                    case AttributeEnum.TYPE_PROTOMEMBERATTRIBUTE: return new ProtoMember(542350L);
                    default: return null;
                }
            }
            break;
        case 5:
            if (fieldId == 1405105) {
                switch(attributeName)
                {
                    case AttributeEnum.TYPE_XMLATTRIBUTEATTRIBUTE: return new XmlAttributeAttribute();
                    case AttributeEnum.TYPE_LOCALEMSGATTRIBUTE: return new LocaleMsgAttribute { messageId=36312200L };
                    case AttributeEnum.TYPE_PROTOMEMBERATTRIBUTE: return new ProtoMember(1405105L);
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
            case AttributeEnum.TYPE_PROTOCLASSATTRIBUTE: return new ProtoClass(512163053L);
            case AttributeEnum.TYPE_SERIALIZABLEATTRIBUTE: return new System.SerializableAttribute();
            case AttributeEnum.TYPE_XMLROOTATTRIBUTE: return new XmlRootAttribute("App_GetRemoteClientsForRestoreReq") { Namespace="", IsNullable=false };
            default: return null;
        }
    }
}


[XmlRoot("App_GetRemoteClientsForRestoreResp", Namespace="", IsNullable=false)]
[ProtoClass(509124961L)]
[ProtoContract]
[Serializable]
public class GetRemoteClientsForRestoreResp:ProcessingInfoBase {
    private List<CvEntitiesMsg.GenericEntity> entitiesField;
    private bool entitiesFieldSpecified = false;
    
    private GenericResp errorField;
    private bool errorFieldSpecified = false;
    
    public bool isentitiesSet {
        get { return this.entitiesFieldSpecified; }
        set { }
    }
    
    [XmlElement("entities", Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36312082L)]
    [List("CvEntitiesMsg.GenericEntity")]
    [ProtoMember(11814849L)]
    public List<CvEntitiesMsg.GenericEntity> entities {
        get { return this.entitiesField; }
        set { this.entitiesField = value; this.entitiesFieldSpecified = true; }
    }
    
    public bool iserrorSet {
        get { return this.errorFieldSpecified; }
        set { }
    }
    
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36312201L)]
    [ProtoMember(12898824L)]
    public GenericResp error {
        get { return this.errorField; }
        set { this.errorField = value; this.errorFieldSpecified = true; }
    }
    
    public GetRemoteClientsForRestoreResp() {}
    
    public override Cdef getClassDef() {
        return new Cdef("GetRemoteClientsForRestoreResp", "AppMsg", 509124961);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10)
        {
        case 4:
            if (fieldId == 12898824) {
                if(error == null){ fieldValue = new GenericResp(); return false; }
                fieldValue = error; return errorFieldSpecified;}
            break;
        case 9:
            if (fieldId == 11814849) {
                if(entities == null){ fieldValue = new List<CvEntitiesMsg.GenericEntity>(); return false; }
                fieldValue = entities; return entitiesFieldSpecified;}
            break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10)
        {
        case 4:
            if (fieldId == 12898824) {
                error = (GenericResp)fieldValue; return;}
            break;
        case 9:
            if (fieldId == 11814849) {
                entities = (List<CvEntitiesMsg.GenericEntity>)fieldValue; return;}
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
        case 9:
            if (fieldId == 11814849) return new CvEntitiesMsg.GenericEntity();
            break;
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
            case "entities": return 11814849;
            case "error": return 12898824;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override  Fdef getFieldDef(int fieldId) {
        switch(fieldId%10)
        {
        case 4:
            if (fieldId == 12898824) return new Fdef("error", PrimitiveType.TYPE_STRING, 12898824u, false, false);
            break;
        case 9:
            if (fieldId == 11814849) return new Fdef("entities", PrimitiveType.TYPE_STRING, 11814849u, true, false);
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields() {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("entities", PrimitiveType.TYPE_STRING, 11814849u, true, false));
        allFields.Add(new Fdef("error", PrimitiveType.TYPE_STRING, 12898824u, false, false));
        return allFields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10)
        {
        case 4:
            if (fieldId == 12898824) {
                switch(attributeName)
                {
                    case AttributeEnum.TYPE_XMLELEMENTATTRIBUTE: return new XmlElementAttribute { Form=XmlSchemaForm.Unqualified };
                    case AttributeEnum.TYPE_LOCALEMSGATTRIBUTE: return new LocaleMsgAttribute { messageId=36312201L };
                    case AttributeEnum.TYPE_PROTOMEMBERATTRIBUTE: return new ProtoMember(12898824L);
                    default: return null;
                }
            }
            break;
        case 9:
            if (fieldId == 11814849) {
                switch(attributeName)
                {
                    case AttributeEnum.TYPE_XMLELEMENTATTRIBUTE: return new XmlElementAttribute("entities") { Form=XmlSchemaForm.Unqualified };
                    case AttributeEnum.TYPE_LISTATTRIBUTE: return new ListAttribute("CvEntitiesMsg.GenericEntity");
                    case AttributeEnum.TYPE_LOCALEMSGATTRIBUTE: return new LocaleMsgAttribute { messageId=36312082L };
                    case AttributeEnum.TYPE_PROTOMEMBERATTRIBUTE: return new ProtoMember(11814849L);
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
            case AttributeEnum.TYPE_PROTOCLASSATTRIBUTE: return new ProtoClass(509124961L);
            case AttributeEnum.TYPE_SERIALIZABLEATTRIBUTE: return new System.SerializableAttribute();
            case AttributeEnum.TYPE_XMLROOTATTRIBUTE: return new XmlRootAttribute("App_GetRemoteClientsForRestoreResp") { Namespace="", IsNullable=false };
            default: return null;
        }
    }
}


[XmlRoot("App_SetRemoteClientsForRestoreReq", Namespace="", IsNullable=false)]
[ProtoClass(507884281L)]
[ProtoContract]
[Serializable]
public class SetRemoteClientsForRestoreReq:ProcessingInfoBase {
    private CvEntitiesMsg.CommCellEntity commCellField;
    private bool commCellFieldSpecified = false;
    
    private CaptureEntities captureEntitiesField;
    private bool captureEntitiesFieldSpecified = false;
    
    public bool iscommCellSet {
        get { return this.commCellFieldSpecified; }
        set { }
    }
    
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36312083L)]
    [ProtoMember(542350L)]
    public CvEntitiesMsg.CommCellEntity commCell {
        get { return this.commCellField; }
        set { this.commCellField = value; this.commCellFieldSpecified = true; }
    }
    
    public bool iscaptureEntitiesSet {
        get { return this.captureEntitiesFieldSpecified; }
        set { }
    }
    
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36312084L)]
    [ProtoMember(8244519L)]
    public CaptureEntities captureEntities {
        get { return this.captureEntitiesField; }
        set { this.captureEntitiesField = value; this.captureEntitiesFieldSpecified = true; }
    }
    
    public SetRemoteClientsForRestoreReq() {}
    
    public override Cdef getClassDef() {
        return new Cdef("SetRemoteClientsForRestoreReq", "AppMsg", 507884281);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10)
        {
        case 0:
            if (fieldId == 542350) {
                if(commCell == null){ fieldValue = new CvEntitiesMsg.CommCellEntity(); return false; }
                fieldValue = commCell; return commCellFieldSpecified;}
            break;
        case 9:
            if (fieldId == 8244519) {
                if(captureEntities == null){ fieldValue = new CaptureEntities(); return false; }
                fieldValue = captureEntities; return captureEntitiesFieldSpecified;}
            break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10)
        {
        case 0:
            if (fieldId == 542350) {
                commCell = (CvEntitiesMsg.CommCellEntity)fieldValue; return;}
            break;
        case 9:
            if (fieldId == 8244519) {
                captureEntities = (CaptureEntities)fieldValue; return;}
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
            case "commCell": return 542350;
            case "captureEntities": return 8244519;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override  Fdef getFieldDef(int fieldId) {
        switch(fieldId%10)
        {
        case 0:
            if (fieldId == 542350) return new Fdef("commCell", PrimitiveType.TYPE_STRING, 542350u, false, false);
            break;
        case 9:
            if (fieldId == 8244519) return new Fdef("captureEntities", PrimitiveType.TYPE_STRING, 8244519u, false, false);
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields() {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("commCell", PrimitiveType.TYPE_STRING, 542350u, false, false));
        allFields.Add(new Fdef("captureEntities", PrimitiveType.TYPE_STRING, 8244519u, false, false));
        return allFields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10)
        {
        case 0:
            if (fieldId == 542350) {
                switch(attributeName)
                {
                    case AttributeEnum.TYPE_XMLELEMENTATTRIBUTE: return new XmlElementAttribute { Form=XmlSchemaForm.Unqualified };
                    case AttributeEnum.TYPE_LOCALEMSGATTRIBUTE: return new LocaleMsgAttribute { messageId=36312083L };
                    case AttributeEnum.TYPE_PROTOMEMBERATTRIBUTE: return new ProtoMember(542350L);
                    default: return null;
                }
            }
            break;
        case 9:
            if (fieldId == 8244519) {
                switch(attributeName)
                {
                    case AttributeEnum.TYPE_XMLELEMENTATTRIBUTE: return new XmlElementAttribute { Form=XmlSchemaForm.Unqualified };
                    case AttributeEnum.TYPE_LOCALEMSGATTRIBUTE: return new LocaleMsgAttribute { messageId=36312084L };
                    case AttributeEnum.TYPE_PROTOMEMBERATTRIBUTE: return new ProtoMember(8244519L);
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
            case AttributeEnum.TYPE_PROTOCLASSATTRIBUTE: return new ProtoClass(507884281L);
            case AttributeEnum.TYPE_SERIALIZABLEATTRIBUTE: return new System.SerializableAttribute();
            case AttributeEnum.TYPE_XMLROOTATTRIBUTE: return new XmlRootAttribute("App_SetRemoteClientsForRestoreReq") { Namespace="", IsNullable=false };
            default: return null;
        }
    }
}
}
