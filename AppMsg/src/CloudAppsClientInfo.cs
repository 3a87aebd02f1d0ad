/*
 * Holds four optional values for one client record: a credential type, an instance type, a client
 * entity and an access-node flag. Each value is paired with a private flag that records whether it
 * was ever assigned. Generic code can also reach the fields by numeric id. getNameToFieldId turns
 * a name into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields and getFieldAttribute describe each field. The id lookups first branch on the id's
 * last digit and then match the exact id. Ids they do not recognise are passed to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;

namespace AppMsg {
  /// <summary>
  /// The class id 516202656 given to ProtoClass is repeated in getClassDef and getClassAttribute,
  /// and the XmlRoot name is repeated in getClassAttribute, so all three must change together.
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract] 
  [XmlManagedMsg.ProtoClass(516202656)] 
  [XmlRoot("App_CloudAppsClientInfo", Namespace="", IsNullable=false)]
  public class CloudAppsClientInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for credentialType; it holds the enum's default until assigned, and the paired
    /// flag below tells an assigned default apart from a never-assigned one.
    /// </summary>
    private CredentialType credentialTypeField;
    
    /// <summary>
    /// Starts false and is set true only by the credentialType setter, which setFieldValue also
    /// goes through; nothing in this class sets it back to false.
    /// </summary>
    private bool credentialTypeFieldSpecified = false;
    
    private CloudAppsInstanceType cloudAppsInstanceTypeField;
    
    private bool cloudAppsInstanceTypeFieldSpecified = false;
    
    private CvEntitiesMsg.ClientEntity clientField;
    
    private bool clientFieldSpecified = false;
    
    private bool isAccessNodeConfiguredField;
    
    private bool isAccessNodeConfiguredFieldSpecified = false;
    
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(124977L)] 
    public CredentialType credentialType {
      get {
        return this.credentialTypeField;
      }
      set {
        this.credentialTypeField = value;
        this.credentialTypeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports the flag only; the empty setter discards whatever is assigned, so the flag can be
    /// raised only by assigning credentialType.
    /// </summary>
    public bool iscredentialTypeSet {
      get { return this.credentialTypeFieldSpecified; }
      set { }
    }
    
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316519L)] 
    [XmlManagedMsg.ProtoMember(1335638L)] 
    public CloudAppsInstanceType cloudAppsInstanceType {
      get {
        return this.cloudAppsInstanceTypeField;
      }
      set {
        this.cloudAppsInstanceTypeField = value;
        this.cloudAppsInstanceTypeFieldSpecified = true;
      }
    }
    
    public bool iscloudAppsInstanceTypeSet {
      get { return this.cloudAppsInstanceTypeFieldSpecified; }
      set { }
    }
    
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316518L)] 
    [XmlManagedMsg.ProtoMember(1242059L)] 
    public CvEntitiesMsg.ClientEntity client {
      get {
        return this.clientField;
      }
      set {
        this.clientField = value;
        this.clientFieldSpecified = true;
      }
    }
    
    public bool isclientSet {
      get { return this.clientFieldSpecified; }
      set { }
    }
    
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(8697006L)] 
    public bool isAccessNodeConfigured {
      get {
        return this.isAccessNodeConfiguredField;
      }
      set {
        this.isAccessNodeConfiguredField = value;
        this.isAccessNodeConfiguredFieldSpecified = true;
      }
    }
    
    public bool isisAccessNodeConfiguredSet {
      get { return this.isAccessNodeConfiguredFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// Builds a new Cdef on every call; its id must stay equal to the ProtoClass id on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("CloudAppsClientInfo", "AppMsg", 516202656);
      return classDef;
    }
    
    /// <summary>
    /// Puts the current value in fieldValue and returns whether that field was assigned; an
    /// unassigned field still yields its default. For example, 8697006 % 10 is 6, so that id
    /// reaches case 6, matches exactly, and returns the boxed bool with its flag. An id such as 16
    /// also reaches case 6 but matches nothing, so it breaks out and goes to the base call at the
    /// end.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // In C#, a negative id gives a negative remainder, for example -6 % 10 is -6. Such
                // an id matches no case and goes to the default branch and the base class.
                int index = fieldId % 10;
                switch(index) {
                    case 6:
                        switch(fieldId) {
                            case 8697006:
                                fieldValue = isAccessNodeConfigured;
                                return isAccessNodeConfiguredFieldSpecified;
                        }
                        break;
                    case 7:
                        switch(fieldId) {
                            case 124977:
                                fieldValue = credentialType;
                                return credentialTypeFieldSpecified;
                        }
                        break;
                    case 8:
                        switch(fieldId) {
                            case 1335638:
                                fieldValue = cloudAppsInstanceType;
                                return cloudAppsInstanceTypeFieldSpecified;
                        }
                        break;
                    case 9:
                        switch(fieldId) {
                            case 1242059:
                                // Callers get a fresh empty ClientEntity rather than null, with
                                // false returned whatever isclientSet says.
                                if (client == null) {
                                    fieldValue = new CvEntitiesMsg.ClientEntity();
                                    return false;
                                }
                                fieldValue = client;
                                return clientFieldSpecified;
                        }
                        break;
                    default:
    return base.getFieldValue(fieldId, ref fieldValue);
                }
                return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes go through the public setters, so every id handled here also raises that field's
    /// flag. A null fieldValue unboxed to bool or to an enum throws NullReferenceException, while
    /// null is accepted for client.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
                int index = fieldId % 10;
                switch(index) {
                    case 6:
                        switch(fieldId) {
                            case 8697006:
                                isAccessNodeConfigured = (bool) fieldValue;
                                return;
                        }
                        break;
                    case 7:
                        switch(fieldId) {
                            case 124977:
                                credentialType = (CredentialType) fieldValue;
                                return;
                        }
                        break;
                    case 8:
                        switch(fieldId) {
                            case 1335638:
                                cloudAppsInstanceType = (CloudAppsInstanceType) fieldValue;
                                return;
                        }
                        break;
                    case 9:
                        switch(fieldId) {
                            case 1242059:
                                client = (CvEntitiesMsg.ClientEntity) fieldValue;
                                return;
                        }
                        break;
                    default:
    base.setFieldValue(fieldId, fieldValue); return;
                }
                base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This class has no map fields, so every call is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base class, since none of these fields is a
    /// list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
                return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
                return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
                return null;
    }
    
    /// <summary>
    /// Matching is exact and case-sensitive on the property names, and each returned id is the same
    /// number used in ProtoMember and in every id switch in this class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                    case "credentialType": return 124977;
                    case "cloudAppsInstanceType": return 1335638;
                    case "client": return 1242059;
                    case "isAccessNodeConfigured": return 8697006;
                    default:
    return base.getNameToFieldId(fieldName);
                }
    }
    
    /// <summary>
    /// Returns a new Fdef per call, describing the type as ENUM, BOOL or MESSAGE, with isList false
    /// for all four fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                int index = fieldId % 10;
                switch(index) {
                    case 6:
                        switch(fieldId) {
                            case 8697006:  return new XmlManagedMsg.Fdef("isAccessNodeConfigured",  XmlManagedMsg.PrimitiveType.BOOL, 8697006,  false/*isList*/, false/*isMap*/);
                        }
                        break;
                    case 7:
                        switch(fieldId) {
                            case 124977:  return new XmlManagedMsg.Fdef("credentialType",  XmlManagedMsg.PrimitiveType.ENUM, 124977,  false/*isList*/, true);
                        }
                        break;
                    case 8:
                        switch(fieldId) {
                            case 1335638:  return new XmlManagedMsg.Fdef("cloudAppsInstanceType",  XmlManagedMsg.PrimitiveType.ENUM, 1335638,  false/*isList*/, true);
                        }
                        break;
                    case 9:
                        switch(fieldId) {
                            case 1242059:  return new XmlManagedMsg.Fdef("client",  XmlManagedMsg.PrimitiveType.MESSAGE, 1242059,  false/*isList*/, false/*isMap*/);
                        }
                        break;
                    default:
    return base.getFieldDef(fieldId);
                }
                return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Adds this class's four definitions after whatever the base class returns, in an order that
    /// differs from the declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
                List<XmlManagedMsg.Fdef> fields = base.getAllFields();
                fields.Add(new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.ENUM, 124977,  false/*isList*/, true));
                fields.Add(new XmlManagedMsg.Fdef("cloudAppsInstanceType", XmlManagedMsg.PrimitiveType.ENUM, 1335638,  false/*isList*/, true));
                fields.Add(new XmlManagedMsg.Fdef("isAccessNodeConfigured", XmlManagedMsg.PrimitiveType.BOOL, 8697006,  false/*isList*/, false/*isMap*/));
                fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059,  false/*isList*/, false/*isMap*/));
                return fields;
    }
    
    /// <summary>
    /// Rebuilds, per call, the attributes declared on the matching property, and returns null for
    /// any kind that property lacks. For example, asking for localeMsg on credentialType (124977)
    /// returns null because that property carries no LocaleMsgAttribute. That null is returned
    /// directly and is not passed to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                int index = fieldId % 10;
                switch(index) {
                    case 6:
                        switch(fieldId) {
                            case 8697006:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(8697006L);
                                    default: return null;
                                }
                        }
                        break;
                    case 7:
                        switch(fieldId) {
                            case 124977:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(124977L);
                                    default: return null;
                                }
                        }
                        break;
                    case 8:
                        switch(fieldId) {
                            case 1335638:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                    // The message id matches the LocaleMsgAttribute on
                                    // cloudAppsInstanceType and must change with it.
                                    case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36316519L };
                                    case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(1335638L);
                                    default: return null;
                                }
                        }
                        break;
                    case 9:
                        switch(fieldId) {
                            case 1242059:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute(){ Form=XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36316518L };
                                    case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(1242059L);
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
    /// Mirrors the four attributes on the class and returns null for any other kind without asking
    /// the base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(516202656);
        case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("App_CloudAppsClientInfo"){ Namespace="", IsNullable=false };
      }
      return null;
    }
  }
}
