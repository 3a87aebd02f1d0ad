/*
 * Wraps a list of CloudAppsClientInfo records in a response message, with a flag that records
 * whether the list was ever assigned. Generic code can reach the list through the numeric id
 * 1041951. getNameToFieldId maps the name to that id, getFieldValue and setFieldValue read and
 * write it, getElementInstance creates one element for it, and getFieldDef, getAllFields and
 * getFieldAttribute describe it. Other ids are passed to ProcessingInfoBase, except in the
 * instance and attribute factories, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;

namespace AppMsg {
  /// <summary>
  /// ProtoClass id 504078658 is repeated in getClassDef and getClassAttribute and must stay equal
  /// in all three.
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract] 
  [XmlManagedMsg.ProtoClass(504078658)] 
  [XmlRoot("App_CloudAppsClientsResponse", Namespace="", IsNullable=false)]
  public class CloudAppsClientsResponse : ProcessingInfoBase {
    
    private List<AppMsg.CloudAppsClientInfo> CloudAppsClientsListField;
    
    /// <summary>
    /// Starts false and becomes true once the list property is assigned, including an assignment of
    /// null; nothing here clears it.
    /// </summary>
    private bool CloudAppsClientsListFieldSpecified = false;
    
    [XmlElement("CloudAppsClientsList", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.CloudAppsClientInfo")] 
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316520L)] 
    [XmlManagedMsg.ProtoMember(1041951L)] 
    public List<AppMsg.CloudAppsClientInfo> CloudAppsClientsList {
      get {
        return this.CloudAppsClientsListField;
      }
      set {
        this.CloudAppsClientsListField = value;
        this.CloudAppsClientsListFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The empty setter ignores assignments; the flag follows only the CloudAppsClientsList setter.
    /// </summary>
    public bool isCloudAppsClientsListSet {
      get { return this.CloudAppsClientsListFieldSpecified; }
      set { }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("CloudAppsClientsResponse", "AppMsg", 504078658);
      return classDef;
    }
    
    /// <summary>
    /// 1041951 % 10 is 1, so case 1 handles this id. Any other id ending in 1, and every other last
    /// digit, goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
                int index = fieldId % 10;
                switch(index) {
                    case 1:
                        switch(fieldId) {
                            case 1041951:
                                // A null list is reported as a new empty list and false, so
                                // callers never receive null from this path even after null was
                                // assigned.
                                if (CloudAppsClientsList == null) {
                                    fieldValue = new List<AppMsg.CloudAppsClientInfo>();
                                    return false;
                                }
                                fieldValue = CloudAppsClientsList;
                                return CloudAppsClientsListFieldSpecified;
                        }
                        break;
                    default:
    return base.getFieldValue(fieldId, ref fieldValue);
                }
                return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Casts fieldValue to the list type and assigns it through the property, which raises the
    /// flag. Null is accepted, and an object of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
                int index = fieldId % 10;
                switch(index) {
                    case 1:
                        switch(fieldId) {
                            case 1041951:
                                CloudAppsClientsList = (List<AppMsg.CloudAppsClientInfo>) fieldValue;
                                return;
                        }
                        break;
                    default:
    base.setFieldValue(fieldId, fieldValue); return;
                }
                base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies one new CloudAppsClientInfo when the id is the list's id, presumably so list
    /// entries can be built one at a time. Every other id, including ids from the base class, gets
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
                int index = fieldId % 10;
                switch(index) {
                    case 1:
                        switch(fieldId) {
                            case 1041951:  return new AppMsg.CloudAppsClientInfo();
                        }
                        break;
                }
                return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
                return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
                return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                    case "CloudAppsClientsList": return 1041951;
                    default:
    return base.getNameToFieldId(fieldName);
                }
    }
    
    /// <summary>
    /// Describes the list as a MESSAGE field with isList true, which is what ties it to
    /// getElementInstance.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                int index = fieldId % 10;
                switch(index) {
                    case 1:
                        switch(fieldId) {
                            case 1041951:  return new XmlManagedMsg.Fdef("CloudAppsClientsList",  XmlManagedMsg.PrimitiveType.MESSAGE, 1041951,  true/*isList*/, false/*isMap*/);
                        }
                        break;
                    default:
    return base.getFieldDef(fieldId);
                }
                return base.getFieldDef(fieldId);
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields() {
                List<XmlManagedMsg.Fdef> fields = base.getAllFields();
                fields.Add(new XmlManagedMsg.Fdef("CloudAppsClientsList", XmlManagedMsg.PrimitiveType.MESSAGE, 1041951,  true/*isList*/, false/*isMap*/));
                return fields;
    }
    
    /// <summary>
    /// The attribute kinds returned here repeat the four attributes on the CloudAppsClientsList
    /// property. Kinds the property lacks return null directly.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                int index = fieldId % 10;
                switch(index) {
                    case 1:
                        switch(fieldId) {
                            case 1041951:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute("CloudAppsClientsList"){ Form=XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("AppMsg.CloudAppsClientInfo");
                                    case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36316520L };
                                    case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(1041951L);
                                    default: return null;
                                }
                        }
                        break;
                    default:
    return base.getFieldAttribute(fieldId, attributeName);
                }
                return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Reproduces the class attributes by kind; any other kind returns null without asking the base
    /// class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(504078658);
        case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("App_CloudAppsClientsResponse"){ Namespace="", IsNullable=false };
      }
      return null;
    }
  }
}
