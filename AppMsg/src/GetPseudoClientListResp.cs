/*
 * Defines a response message that returns two lists, ClientGroupEntity items under
 * zookerEntityList and ClientEntity items under indexServerPool, plus an optional CloudInfo. Each
 * property setter marks its own field as specified. The numeric-id methods route ids 15468031,
 * 9737347 and 12486769 by their last digits (1, 7 and 9) before an exact match, and pass unknown
 * ids to ProcessingInfoBase. For the two lists, getElementInstance returns a new empty item of the
 * list's element type. getFieldDef, getAllFields and getFieldAttribute describe both lists with
 * the same ids, element names and ListAttribute item types that the properties declare.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(508025901L)]
  [XmlRoot("App_GetPseudoClientListResp", Namespace = "", IsNullable = false)]
  public class GetPseudoClientListResp : ProcessingInfoBase
  {
    
    /// <summary>
    /// The setter stores the list reference as given without copying it, so later changes made by
    /// the caller to that list show through.
    /// </summary>
    private List<CvEntitiesMsg.ClientGroupEntity> zookerEntityListField;
    
    private CloudInfo cloudInfoField;
    
    private List<CvEntitiesMsg.ClientEntity> indexServerPoolField;
    
    [ProtoMember(15468031L)]
    [LocaleMsgAttribute(messageId = 36317055)]
    [ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
    [XmlElementAttribute("zookerEntityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<CvEntitiesMsg.ClientGroupEntity> zookerEntityList {
      get {
        return this.zookerEntityListField;
      }
      set {
        this.zookerEntityListField = value;
        // Set on any assignment, a null or empty list included, and this class has no way to mark
        // the field unset again.
        this.zookerEntityListFieldSpecified = true;
      }
    }

    public bool iszookerEntityListSet {
      get {
        return this.zookerEntityListFieldSpecified;
      }
      // Assignments are ignored, so the flag follows only the zookerEntityList setter.
      set {}
    }
    
    [ProtoMember(9737347L)]
    [LocaleMsgAttribute(messageId = 36317054)]
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CloudInfo cloudInfo {
      get {
        return this.cloudInfoField;
      }
      set {
        this.cloudInfoField = value;
        // Marks cloudInfo as specified even when the value is null.
        this.cloudInfoFieldSpecified = true;
      }
    }

    public bool iscloudInfoSet {
      get {
        return this.cloudInfoFieldSpecified;
      }
      // Assignments are ignored, so the flag follows only the cloudInfo setter.
      set {}
    }
    
    [ProtoMember(12486769L)]
    [LocaleMsgAttribute(messageId = 36317056)]
    [ListAttribute("CvEntitiesMsg.ClientEntity")]
    [XmlElementAttribute("indexServerPool", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<CvEntitiesMsg.ClientEntity> indexServerPool {
      get {
        return this.indexServerPoolField;
      }
      set {
        this.indexServerPoolField = value;
        // Like the other list, the reference is kept as given and flagged as specified.
        this.indexServerPoolFieldSpecified = true;
      }
    }

    public bool isindexServerPoolSet {
      get {
        return this.indexServerPoolFieldSpecified;
      }
      // Assignments are ignored, so the flag follows only the indexServerPool setter.
      set {}
    }
    public override Cdef getClassDef() {
      return new Cdef("GetPseudoClientListResp", "AppMsg", 508025901);
    }
    
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // Routing by example: 15468031 % 10 = 1, 9737347 % 10 = 7 and 12486769 % 10 = 9. An id such
      // as 15468021 also lands in case 1, but it misses the exact match and goes to the base
      // class.
      switch(fieldId % 10) {
        case 1:
          switch(fieldId) {
            case 15468031:
              if(this.zookerEntityList == null) {
                // A null list is reported as a new empty list with false. An assigned empty list
                // instead returns itself with its flag, true.
                fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>();
                return false;
              }
              fieldValue = this.zookerEntityList;
              return zookerEntityListFieldSpecified;
            default:
              break;
          }
          break;
        case 7:
          switch(fieldId) {
            case 9737347:
              if(this.cloudInfo == null) {
                // The same rule applies to cloudInfo: a new CloudInfo with false when nothing is
                // held.
                fieldValue = new CloudInfo();
                return false;
              }
              fieldValue = this.cloudInfo;
              return cloudInfoFieldSpecified;
            default:
              break;
          }
          break;
        case 9:
          switch(fieldId) {
            case 12486769:
              if(this.indexServerPool == null) {
                // A null indexServerPool likewise becomes a new empty list and false.
                fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                return false;
              }
              fieldValue = this.indexServerPool;
              return indexServerPoolFieldSpecified;
            default:
              break;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch(fieldId % 10) {
        case 1:
          switch(fieldId) {
            case 15468031:
              // The cast needs exactly List<ClientGroupEntity>, and any other collection type
              // throws InvalidCastException. Null is accepted and marks the field as set.
              this.zookerEntityList = ((List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
              return;
            default:
              break;
          }
          break;
        case 7:
          switch(fieldId) {
            case 9737347:
              this.cloudInfo = ((CloudInfo)(fieldValue));
              return;
            default:
              break;
          }
          break;
        case 9:
          switch(fieldId) {
            case 12486769:
              // The cast needs exactly List<ClientEntity>. Null passes and still raises
              // indexServerPoolFieldSpecified.
              this.indexServerPool = ((List<CvEntitiesMsg.ClientEntity>)(fieldValue));
              return;
            default:
              break;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      // Neither list is a map, so map entries for any id go to the base class.
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override Object getElementInstance(int fieldId) {
      // Only the two list fields have elements. cloudInfo's id and unknown ids get null without
      // calling the base class.
      switch(fieldId % 10) {
        case 1:
          switch(fieldId) {
            case 15468031:
              // A new empty item for zookerEntityList, to be filled by the caller.
              return new CvEntitiesMsg.ClientGroupEntity();
            default:
              break;
          }
          break;
        case 9:
          switch(fieldId) {
            case 12486769:
              return new CvEntitiesMsg.ClientEntity();
            default:
              break;
          }
          break;
      }
      return null;
    }
    
    public override Object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    public override Object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "zookerEntityList":
          return 15468031;
        case "cloudInfo":
          return 9737347;
        case "indexServerPool":
          return 12486769;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 1:
          switch(fieldId) {
            case 15468031:
              // The fourth argument is true for the two List fields and false for cloudInfo.
              return new Fdef("zookerEntityList", ((PrimitiveType)(13)), 15468031u, true, false);
          }
          break;
        case 7:
          switch(fieldId) {
            case 9737347:
              return new Fdef("cloudInfo", ((PrimitiveType)(13)), 9737347u, false, false);
          }
          break;
        case 9:
          switch(fieldId) {
            case 12486769:
              return new Fdef("indexServerPool", ((PrimitiveType)(13)), 12486769u, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
      // Appended in digit order 1, 7 and 9, which here also matches declaration order.
      var fieldList = base.getAllFields();
      fieldList.Add(new Fdef("zookerEntityList", ((PrimitiveType)(13)), 15468031u, true, false));
      fieldList.Add(new Fdef("cloudInfo", ((PrimitiveType)(13)), 9737347u, false, false));
      fieldList.Add(new Fdef("indexServerPool", ((PrimitiveType)(13)), 12486769u, true, false));
      return fieldList;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 1:
          switch(fieldId) {
            case 15468031:
              switch(attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  // The explicit name keeps the XML tag equal to the one given on the property
                  // declaration.
                  return new System.Xml.Serialization.XmlElementAttribute("zookerEntityList") { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute:
                  return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 36317055 };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(15468031L);
                default:
                  return null;
              }
          }
          break;
        case 7:
          switch(fieldId) {
            case 9737347:
              switch(attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  // cloudInfo has no ListAttribute, so asking for that kind returns null for this
                  // id.
                  return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 36317054 };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(9737347L);
                default:
                  return null;
              }
          }
          break;
        case 9:
          switch(fieldId) {
            case 12486769:
              switch(attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  // indexServerPool's explicit element name and ListAttribute item type must match
                  // its property declaration.
                  return new System.Xml.Serialization.XmlElementAttribute("indexServerPool") { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute:
                  return new ListAttribute("CvEntitiesMsg.ClientEntity");
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 36317056 };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(12486769L);
                default:
                  return null;
              }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(508025901L);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_GetPseudoClientListResp") { Namespace = "", IsNullable = false };
      }
      // Class-level attribute kinds other than these four give null.
      return null;
    }
    
    /// <summary>
    /// Each flag starts false and is raised only by its property setter.
    /// </summary>
    private bool zookerEntityListFieldSpecified = false;

    private bool cloudInfoFieldSpecified = false;

    private bool indexServerPoolFieldSpecified = false;
  }
}
