/*
 * Four message classes share one pattern over ProcessingInfoBase. Each property pairs a backing
 * field with a "specified" flag, and only the value setter raises that flag. A set of lookup
 * methods lets callers reach fields by numeric id instead of through the properties. Each method
 * first narrows on fieldId%10, then compares the exact id, and passes unmatched ids to the base
 * class. getFieldValue reports through its return value whether a field was assigned, and it hands
 * out an empty placeholder for a null list or message field. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute rebuild, as new objects, the metadata that the
 * attributes declare.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
//
// App_GetPoolNodeListResp protobuf message
//
[Serializable()]
[ProtoContract()]
[ProtoClass(519684930)]
[XmlRoot("App_GetPoolNodeListResp", Namespace="", IsNullable=false)]
public class GetPoolNodeListResp : ProcessingInfoBase
{

 //
 // protobuf list member fields
 //
 private System.Collections.Generic.List<CloudNodeInfo> nodesField;
 /// <summary>
 /// Starts false and is raised only by the nodes setter, even when null is assigned. Nothing in
 /// this class lowers it again.
 /// </summary>
 private bool nodesFieldSpecified = false;

 //
 // protobuf list accessors
 //
    [System.Xml.Serialization.XmlElement("nodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.CloudNodeInfo")][LocaleMsg(messageId=36317058)]
    [ProtoMember(4330161)]
    
    public System.Collections.Generic.List<CloudNodeInfo> nodes
    {
        get
        {
            return this.nodesField;
        }
        set
        {
            this.nodesField = value;
            // The flag records that an assignment happened, not that the list is non-null or
            // non-empty.
            this.nodesFieldSpecified = true;
        }
    }
    /// <summary>
    /// Assignments to this property are ignored. The flag changes only through the nodes setter or
    /// setFieldValue.
    /// </summary>
    public bool isnodesSet { get { return nodesFieldSpecified; } set { } }

/// <summary>
/// A new instance has nodes null and unset, so getFieldValue reports an empty list and false until
/// something assigns the list.
/// </summary>
public GetPoolNodeListResp() {}

/// <summary>
/// The number here matches the ProtoClass attribute on the class and the one returned by
/// getClassAttribute, so all three must change together.
/// </summary>
public override Cdef getClassDef() { return new Cdef("GetPoolNodeListResp","AppMsg",519684930); }
public override bool getFieldValue(int fieldId, ref object fieldValue) 
{
 // The remainder picks a bucket and the exact compare confirms the id. For example, 4330161 % 10 =
 // 1 selects case 1 and then matches nodes. Any other id, including others ending in 1, falls
 // through to the base class.
 switch(fieldId%10) {
  case 1:
   if (fieldId==4330161) {
    // For a null list the caller gets a fresh empty list with false. The instance's own field
    // stays null.
    if (nodes==null) {
     fieldValue = new System.Collections.Generic.List<CloudNodeInfo>();
     return false;
    }
    fieldValue = nodes;
    // A non-null list is returned by reference together with the flag. Because the flag is raised
    // by any assignment, this is true whenever the list was set through the property.
    return nodesFieldSpecified;
   }
   break;
 }
 return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, object fieldValue) 
{
 switch(fieldId%10) {
  case 1:
   if (fieldId==4330161) {
    // The cast accepts null, which stores null and still marks the field as set. A value of any
    // other type throws InvalidCastException.
    nodes = (System.Collections.Generic.List<CloudNodeInfo>) fieldValue;
    return;
   }
   break;
 }
 base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
{
 // The switch has no cases, so every id, including the nodes id, goes to the base class.
 switch(fieldId%10) {
 }
 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

public override Object getElementInstance(int fieldId) 
{
 // Only the nodes id produces a new CloudNodeInfo to fill the list. Other ids ending in 1, and
 // every other id, return null here without consulting the base class.
 switch(fieldId%10) {
  case 1:
   if (fieldId==4330161) return new CloudNodeInfo();
   return null;
 }
 return null;
}

public override Object getMapKeyInstance(int fieldId) 
{
 // No map fields exist, so null comes back for every id and the base class is not asked.
 switch(fieldId%10) {
 }
 return null;
}

public override Object getMapValueInstance(int fieldId) 
{
 switch(fieldId%10) {
 }
 return null;
}

public override int getNameToFieldId(string fieldName) 
{
 // The match is exact and case-sensitive. Unknown names go to the base class.
 switch(fieldName) {
  case "nodes": return 4330161;
 }
 return base.getNameToFieldId(fieldName);
}

public override Fdef getFieldDef(int fieldId)
{
 switch(fieldId%10) {
  case 1:
   // Among the field definitions in these classes, the fourth argument is true only for this list
   // field.
   if (fieldId==4330161) return new Fdef("nodes", PrimitiveType.MZ, 4330161, true, false);
   break;
 }
 return base.getFieldDef(fieldId);
}

public override System.Collections.Generic.List<Fdef> getAllFields() 
{
 // The base class's list is extended in place, so inherited fields come before nodes.
 System.Collections.Generic.List<Fdef> flist = base.getAllFields();
 flist.Add(new Fdef("nodes", PrimitiveType.MZ, 4330161, true, false));
 return flist;
}

public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
{
 switch(fieldId%10) {
  case 1:
   if (fieldId==4330161) {
    // A new attribute that mirrors the property's declaration is built on every call. A kind not
    // declared on nodes returns null rather than falling through to the base class.
    switch(attributeName) {
     case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("nodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
     case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.CloudNodeInfo");
     case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36317058 };
     case AttributeEnum.ProtoMember: return new ProtoMember(4330161);
     default: return null;
    }
   }
   break;
 }
 return base.getFieldAttribute(fieldId, attributeName);
}

public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
{
 // Covers only the four class-level kinds. Any other kind returns null without consulting the base
 // class.
 switch(attributeName) {
  case AttributeEnum.ProtoContract: return new ProtoContract();
  case AttributeEnum.ProtoClass: return new ProtoClass(519684930);
  case AttributeEnum.Serializable: return new System.SerializableAttribute();
  case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetPoolNodeListResp") { Namespace="", IsNullable = false };
 }
 return null;
}
} // GetPoolNodeListResp

//
// App_BackupConfigNodesReq protobuf message
//
[Serializable()]
[ProtoContract()]
[ProtoClass(506209297)]
[XmlRoot("App_BackupConfigNodesReq", Namespace="", IsNullable=false)]
public class BackupConfigNodesReq : ProcessingInfoBase
{

 //
 // protobuf attribute member fields
 //
    private long jobIDField;
    /// <summary>
    /// Each of the seven scalar fields pairs its value with a flag. An unset field still reads as
    /// 0, so isXSet is the only way to tell "unset" from an explicit 0.
    /// </summary>
    private bool jobIDFieldSpecified = false;

    private int subclientIDField;
    private bool subclientIDFieldSpecified = false;

    private int commcellIDField;
    private bool commcellIDFieldSpecified = false;

    private int useSnapProxyField;
    private bool useSnapProxyFieldSpecified = false;

    private int clientIDField;
    private bool clientIDFieldSpecified = false;

    private int useSnapCopyMAField;
    private bool useSnapCopyMAFieldSpecified = false;

    private int apptypeIDField;
    private bool apptypeIDFieldSpecified = false;

 //
 // protobuf attribute accessors
 //
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId=36317073)]
    [ProtoMember(633240)]
    
    public long jobID
    {
        get
        {
            return this.jobIDField;
        }
        set
        {
            this.jobIDField = value;
            // Assigning 0 still raises the flag, so a default value that was set explicitly is
            // distinguishable from one never set.
            this.jobIDFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards assignments. As with the other flags, only jobID's own setter changes
    /// this state.
    /// </summary>
    public bool isjobIDSet { get { return jobIDFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId=36317071)]
    [ProtoMember(10794086)]
    
    public int subclientID
    {
        get
        {
            return this.subclientIDField;
        }
        set
        {
            this.subclientIDField = value;
            this.subclientIDFieldSpecified = true;
        }
    }
    public bool issubclientIDSet { get { return subclientIDFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId=36317072)]
    [ProtoMember(11270153)]
    
    public int commcellID
    {
        get
        {
            return this.commcellIDField;
        }
        set
        {
            this.commcellIDField = value;
            this.commcellIDFieldSpecified = true;
        }
    }
    public bool iscommcellIDSet { get { return commcellIDFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId=36317074)]
    [ProtoMember(13622013)]
    
    public int useSnapProxy
    {
        get
        {
            return this.useSnapProxyField;
        }
        set
        {
            this.useSnapProxyField = value;
            this.useSnapProxyFieldSpecified = true;
        }
    }
    public bool isuseSnapProxySet { get { return useSnapProxyFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId=36317069)]
    [ProtoMember(2438694)]
    
    public int clientID
    {
        get
        {
            return this.clientIDField;
        }
        set
        {
            this.clientIDField = value;
            this.clientIDFieldSpecified = true;
        }
    }
    public bool isclientIDSet { get { return clientIDFieldSpecified; } set { } }

    /// <summary>
    /// No LocaleMsg is declared here, unlike the other six fields, so getFieldAttribute returns
    /// null for LocaleMsg on this id.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(13807898)]
    
    public int useSnapCopyMA
    {
        get
        {
            return this.useSnapCopyMAField;
        }
        set
        {
            this.useSnapCopyMAField = value;
            this.useSnapCopyMAFieldSpecified = true;
        }
    }
    public bool isuseSnapCopyMASet { get { return useSnapCopyMAFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId=36317070)]
    [ProtoMember(16469814)]
    
    public int apptypeID
    {
        get
        {
            return this.apptypeIDField;
        }
        set
        {
            this.apptypeIDField = value;
            this.apptypeIDFieldSpecified = true;
        }
    }
    public bool isapptypeIDSet { get { return apptypeIDFieldSpecified; } set { } }

/// <summary>
/// Every field starts at 0 with its flag false.
/// </summary>
public BackupConfigNodesReq() {}

public override Cdef getClassDef() { return new Cdef("BackupConfigNodesReq","AppMsg",506209297); }
public override bool getFieldValue(int fieldId, ref object fieldValue) 
{
 // Buckets by last digit: 633240 goes to 0, 11270153 and 13622013 to 3, 2438694 and 16469814 to 4,
 // 10794086 to 6, and 13807898 to 8. Buckets 3 and 4 each test two ids in turn before breaking to
 // the base class.
 switch(fieldId%10) {
  case 0:
   // The value is boxed and returned even when unset, so callers must check the returned flag
   // rather than the value.
   if (fieldId==633240) { fieldValue = jobID; return jobIDFieldSpecified; }
   break;
  case 3:
   if (fieldId==11270153) { fieldValue = commcellID; return commcellIDFieldSpecified; }
   if (fieldId==13622013) { fieldValue = useSnapProxy; return useSnapProxyFieldSpecified; }
   break;
  case 4:
   if (fieldId==2438694) { fieldValue = clientID; return clientIDFieldSpecified; }
   if (fieldId==16469814) { fieldValue = apptypeID; return apptypeIDFieldSpecified; }
   break;
  case 6:
   if (fieldId==10794086) { fieldValue = subclientID; return subclientIDFieldSpecified; }
   break;
  case 8:
   if (fieldId==13807898) { fieldValue = useSnapCopyMA; return useSnapCopyMAFieldSpecified; }
   break;
 }
 return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, object fieldValue) 
{
 switch(fieldId%10) {
  case 0:
   // Unboxing needs the exact boxed type: long for jobID and int for the rest. A boxed int passed
   // for jobID throws InvalidCastException, and null throws NullReferenceException.
   if (fieldId==633240) { jobID = (long)fieldValue; return; }
   break;
  case 3:
   if (fieldId==11270153) { commcellID = (int)fieldValue; return; }
   if (fieldId==13622013) { useSnapProxy = (int)fieldValue; return; }
   break;
  case 4:
   if (fieldId==2438694) { clientID = (int)fieldValue; return; }
   if (fieldId==16469814) { apptypeID = (int)fieldValue; return; }
   break;
  case 6:
   if (fieldId==10794086) { subclientID = (int)fieldValue; return; }
   break;
  case 8:
   if (fieldId==13807898) { useSnapCopyMA = (int)fieldValue; return; }
   break;
 }
 // Ids not owned here, including those with a matching last digit, are handed to the base class.
 base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
{
 switch(fieldId%10) {
 }
 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

public override Object getElementInstance(int fieldId) 
{
 // There are no list fields, so every id yields null without reaching the base class.
 switch(fieldId%10) {
 }
 return null;
}

public override Object getMapKeyInstance(int fieldId) 
{
 switch(fieldId%10) {
 }
 return null;
}

public override Object getMapValueInstance(int fieldId) 
{
 switch(fieldId%10) {
 }
 return null;
}

public override int getNameToFieldId(string fieldName) 
{
 switch(fieldName) {
  // Unknown names fall through to the base lookup below.
  case "jobID": return 633240;
  case "subclientID": return 10794086;
  case "commcellID": return 11270153;
  case "useSnapProxy": return 13622013;
  case "clientID": return 2438694;
  case "useSnapCopyMA": return 13807898;
  case "apptypeID": return 16469814;
 }
 return base.getNameToFieldId(fieldName);
}

public override Fdef getFieldDef(int fieldId)
{
 switch(fieldId%10) {
  case 0:
   if (fieldId==633240) return new Fdef("jobID", PrimitiveType.UINT64, 633240, false, false);
   break;
  case 3:
   if (fieldId==11270153) return new Fdef("commcellID", PrimitiveType.INT32, 11270153, false, false);
   if (fieldId==13622013) return new Fdef("useSnapProxy", PrimitiveType.INT32, 13622013, false, false);
   break;
  case 4:
   if (fieldId==2438694) return new Fdef("clientID", PrimitiveType.INT32, 2438694, false, false);
   if (fieldId==16469814) return new Fdef("apptypeID", PrimitiveType.INT32, 16469814, false, false);
   break;
  case 6:
   if (fieldId==10794086) return new Fdef("subclientID", PrimitiveType.INT32, 10794086, false, false);
   break;
  case 8:
   if (fieldId==13807898) return new Fdef("useSnapCopyMA", PrimitiveType.INT32, 13807898, false, false);
   break;
 }
 return base.getFieldDef(fieldId);
}

public override System.Collections.Generic.List<Fdef> getAllFields() 
{
 // Fields are appended in declaration order, not id order, after whatever the base class lists.
 System.Collections.Generic.List<Fdef> flist = base.getAllFields();
 flist.Add(new Fdef("jobID", PrimitiveType.UINT64, 633240, false, false));
 flist.Add(new Fdef("subclientID", PrimitiveType.INT32, 10794086, false, false));
 flist.Add(new Fdef("commcellID", PrimitiveType.INT32, 11270153, false, false));
 flist.Add(new Fdef("useSnapProxy", PrimitiveType.INT32, 13622013, false, false));
 flist.Add(new Fdef("clientID", PrimitiveType.INT32, 2438694, false, false));
 flist.Add(new Fdef("useSnapCopyMA", PrimitiveType.INT32, 13807898, false, false));
 flist.Add(new Fdef("apptypeID", PrimitiveType.INT32, 16469814, false, false));
 return flist;
}

public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
{
 // Buckets mirror getFieldValue. Within a matched id, an attribute kind the property does not
 // declare returns null instead of reaching the base class.
 switch(fieldId%10) {
  case 0:
   if (fieldId==633240) {
    switch(attributeName) {
     case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36317073 };
     case AttributeEnum.ProtoMember: return new ProtoMember(633240);
     default: return null;
    }
   }
   break;
  case 3:
   if (fieldId==11270153) {
    switch(attributeName) {
     case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36317072 };
     case AttributeEnum.ProtoMember: return new ProtoMember(11270153);
     default: return null;
    }
   }
   if (fieldId==13622013) {
    switch(attributeName) {
     case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36317074 };
     case AttributeEnum.ProtoMember: return new ProtoMember(13622013);
     default: return null;
    }
   }
   break;
  case 4:
   if (fieldId==2438694) {
    switch(attributeName) {
     case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36317069 };
     case AttributeEnum.ProtoMember: return new ProtoMember(2438694);
     default: return null;
    }
   }
   if (fieldId==16469814) {
    switch(attributeName) {
     case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36317070 };
     case AttributeEnum.ProtoMember: return new ProtoMember(16469814);
     default: return null;
    }
   }
   break;
  case 6:
   if (fieldId==10794086) {
    switch(attributeName) {
     case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36317071 };
     case AttributeEnum.ProtoMember: return new ProtoMember(10794086);
     default: return null;
    }
   }
   break;
  case 8:
   if (fieldId==13807898) {
    switch(attributeName) {
     case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
     // This id has no LocaleMsg case, so that request falls to default and returns null.
     case AttributeEnum.ProtoMember: return new ProtoMember(13807898);
     default: return null;
    }
   }
   break;
 }
 return base.getFieldAttribute(fieldId, attributeName);
}

public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
{
 // Other attribute kinds return null, and the base class is not consulted for class-level
 // attributes.
 switch(attributeName) {
  case AttributeEnum.ProtoContract: return new ProtoContract();
  case AttributeEnum.ProtoClass: return new ProtoClass(506209297);
  case AttributeEnum.Serializable: return new System.SerializableAttribute();
  case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_BackupConfigNodesReq") { Namespace="", IsNullable = false };
 }
 return null;
}
} // BackupConfigNodesReq

//
// App_UpgradeRetentionPropertiesReq protobuf message
//
[Serializable()]
[ProtoContract()]
[ProtoClass(509873417)]
[XmlRoot("App_UpgradeRetentionPropertiesReq", Namespace="", IsNullable=false)]
public class UpgradeRetentionPropertiesReq : ProcessingInfoBase
{

 //
 // protobuf message member fields
 //
 private ClientEntity clientField;
 /// <summary>
 /// Raised by any assignment to client, null included. The field is never cleared afterwards.
 /// </summary>
 private bool clientFieldSpecified = false;

 //
 // protobuf message accessors
 //
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36317075)]
    [ProtoMember(1242059)]
    
    public ClientEntity client
    {
        get
        {
            return this.clientField;
        }
        set
        {
            this.clientField = value;
            // Marks client as set regardless of the value, so a null assignment still counts as
            // set.
            this.clientFieldSpecified = true;
        }
    }
    /// <summary>
    /// Writes to this property have no effect on the flag.
    /// </summary>
    public bool isclientSet { get { return clientFieldSpecified; } set { } }

/// <summary>
/// client starts null and unset.
/// </summary>
public UpgradeRetentionPropertiesReq() {}

public override Cdef getClassDef() { return new Cdef("UpgradeRetentionPropertiesReq","AppMsg",509873417); }
public override bool getFieldValue(int fieldId, ref object fieldValue) 
{
 // 1242059 % 10 = 9 selects this bucket. Any other id goes to the base class.
 switch(fieldId%10) {
  case 9:
   if (fieldId==1242059) {
    // A caller reading an unset or null client gets a new empty ClientEntity and false. The
    // instance itself keeps null.
    if (client==null) {
     fieldValue = new ClientEntity();
     return false;
    }
    fieldValue = client;
    return clientFieldSpecified;
   }
   break;
 }
 return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, object fieldValue) 
{
 switch(fieldId%10) {
  case 9:
   if (fieldId==1242059) {
    // Null passes the cast and marks the field set. An object of another type throws
    // InvalidCastException.
    client = (ClientEntity) fieldValue;
    return;
   }
   break;
 }
 base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
{
 // With no map fields, all ids go straight to the base class.
 switch(fieldId%10) {
 }
 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

public override Object getElementInstance(int fieldId) 
{
 // No list field exists, so null is returned for every id without consulting the base class.
 switch(fieldId%10) {
 }
 return null;
}

public override Object getMapKeyInstance(int fieldId) 
{
 switch(fieldId%10) {
 }
 return null;
}

public override Object getMapValueInstance(int fieldId) 
{
 switch(fieldId%10) {
 }
 return null;
}

public override int getNameToFieldId(string fieldName) 
{
 switch(fieldName) {
  // An exact, case-sensitive name match is needed. Anything else is resolved by the base class.
  case "client": return 1242059;
 }
 return base.getNameToFieldId(fieldName);
}

public override Fdef getFieldDef(int fieldId)
{
 switch(fieldId%10) {
  case 9:
   if (fieldId==1242059) return new Fdef("client", PrimitiveType.MZ, 1242059, false, false);
   break;
 }
 return base.getFieldDef(fieldId);
}

public override System.Collections.Generic.List<Fdef> getAllFields() 
{
 System.Collections.Generic.List<Fdef> flist = base.getAllFields();
 // client is appended after all fields reported by the base class.
 flist.Add(new Fdef("client", PrimitiveType.MZ, 1242059, false, false));
 return flist;
}

public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
{
 switch(fieldId%10) {
  case 9:
   if (fieldId==1242059) {
    // Any kind other than these three returns null for this id instead of reaching the base class.
    switch(attributeName) {
     case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
     case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36317075 };
     case AttributeEnum.ProtoMember: return new ProtoMember(1242059);
     default: return null;
    }
   }
   break;
 }
 return base.getFieldAttribute(fieldId, attributeName);
}

public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
{
 switch(attributeName) {
  // Unlisted kinds return null.
  case AttributeEnum.ProtoContract: return new ProtoContract();
  case AttributeEnum.ProtoClass: return new ProtoClass(509873417);
  case AttributeEnum.Serializable: return new System.SerializableAttribute();
  case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_UpgradeRetentionPropertiesReq") { Namespace="", IsNullable = false };
 }
 return null;
}
} // UpgradeRetentionPropertiesReq

//
// App_UpgradeRetentionPropertiesResp protobuf message
//
[Serializable()]
[ProtoContract()]
[ProtoClass(505255109)]
[XmlRoot("App_UpgradeRetentionPropertiesResp", Namespace="", IsNullable=false)]
public class UpgradeRetentionPropertiesResp : ProcessingInfoBase
{

 //
 // protobuf message member fields
 //
 private GenericResp genericerrorField;
 /// <summary>
 /// Starts false and is raised by any assignment to genericerror, including null.
 /// </summary>
 private bool genericerrorFieldSpecified = false;

 //
 // protobuf message accessors
 //
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36317076)]
    [ProtoMember(11228817)]
    
    public GenericResp genericerror
    {
        get
        {
            return this.genericerrorField;
        }
        set
        {
            this.genericerrorField = value;
            // The flag is raised unconditionally, so a null response object still reads as set.
            this.genericerrorFieldSpecified = true;
        }
    }
    /// <summary>
    /// Assignments here are ignored. Only the genericerror setter or setFieldValue raises the flag.
    /// </summary>
    public bool isgenericerrorSet { get { return genericerrorFieldSpecified; } set { } }

/// <summary>
/// genericerror starts null and unset.
/// </summary>
public UpgradeRetentionPropertiesResp() {}

public override Cdef getClassDef() { return new Cdef("UpgradeRetentionPropertiesResp","AppMsg",505255109); }
public override bool getFieldValue(int fieldId, ref object fieldValue) 
{
 // 11228817 % 10 = 7 selects this bucket. Unmatched ids go to the base class.
 switch(fieldId%10) {
  case 7:
   if (fieldId==11228817) {
    // A null genericerror yields a fresh GenericResp with false, without storing it on the
    // instance.
    if (genericerror==null) {
     fieldValue = new GenericResp();
     return false;
    }
    fieldValue = genericerror;
    // A stored response is returned by reference with its flag.
    return genericerrorFieldSpecified;
   }
   break;
 }
 return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, object fieldValue) 
{
 switch(fieldId%10) {
  case 7:
   if (fieldId==11228817) {
    // Null is accepted and marks the field set. An incompatible type throws InvalidCastException.
    genericerror = (GenericResp) fieldValue;
    return;
   }
   break;
 }
 base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
{
 switch(fieldId%10) {
 }
 // No map fields, so every id is forwarded to the base class.
 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

public override Object getElementInstance(int fieldId) 
{
 // Returns null for every id, since the class has no list to fill.
 switch(fieldId%10) {
 }
 return null;
}

public override Object getMapKeyInstance(int fieldId) 
{
 switch(fieldId%10) {
 }
 return null;
}

public override Object getMapValueInstance(int fieldId) 
{
 switch(fieldId%10) {
 }
 return null;
}

public override int getNameToFieldId(string fieldName) 
{
 switch(fieldName) {
  // Unrecognised names fall back to the base class.
  case "genericerror": return 11228817;
 }
 return base.getNameToFieldId(fieldName);
}

public override Fdef getFieldDef(int fieldId)
{
 switch(fieldId%10) {
  case 7:
   if (fieldId==11228817) return new Fdef("genericerror", PrimitiveType.MZ, 11228817, false, false);
   break;
 }
 return base.getFieldDef(fieldId);
}

public override System.Collections.Generic.List<Fdef> getAllFields() 
{
 System.Collections.Generic.List<Fdef> flist = base.getAllFields();
 // genericerror is added after the base class's own fields.
 flist.Add(new Fdef("genericerror", PrimitiveType.MZ, 11228817, false, false));
 return flist;
}

public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
{
 switch(fieldId%10) {
  case 7:
   if (fieldId==11228817) {
    // Attributes are rebuilt on each call from the property's declaration. Undeclared kinds return
    // null.
    switch(attributeName) {
     case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
     case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36317076 };
     case AttributeEnum.ProtoMember: return new ProtoMember(11228817);
     default: return null;
    }
   }
   break;
 }
 return base.getFieldAttribute(fieldId, attributeName);
}

public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
{
 // Kinds outside these four return null without consulting the base class.
 switch(attributeName) {
  case AttributeEnum.ProtoContract: return new ProtoContract();
  case AttributeEnum.ProtoClass: return new ProtoClass(505255109);
  case AttributeEnum.Serializable: return new System.SerializableAttribute();
  case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_UpgradeRetentionPropertiesResp") { Namespace="", IsNullable = false };
 }
 return null;
}
} // UpgradeRetentionPropertiesResp

} // namespace AppMsg
