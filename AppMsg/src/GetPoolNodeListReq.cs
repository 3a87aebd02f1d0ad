/*
 * Defines a request message that carries one optional SearchCloudEntity under cloudPool and
 * exposes it both as a normal property and by numeric field id. The property setter records in a
 * private flag that the field was assigned. getFieldValue and setFieldValue read and write through
 * that property. getFieldDef, getAllFields and the attribute lookups describe the same field with
 * the same id, 9947121. Most lookups pass ids or names this class doesn't own on to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
  /// <summary>
  /// The ProtoClass number 507091692 and the XmlRoot name are repeated in getClassDef and
  /// getClassAttribute below, so a change here must be made in all three places.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(507091692L)]
  [XmlRoot("App_GetPoolNodeListReq", Namespace = "", IsNullable = false)]
  public class GetPoolNodeListReq : ProcessingInfoBase
  {
    
    private CvEntitiesMsg.SearchCloudEntity cloudPoolField;
    
    [ProtoMember(9947121L)]
    [LocaleMsgAttribute(messageId = 36317057)]
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.SearchCloudEntity cloudPool {
      get {
        return this.cloudPoolField;
      }
      // Any assignment, null included, marks the field as specified, and nothing in this class
      // clears the flag again.
      set {
        this.cloudPoolField = value;
        this.cloudPoolFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter discards assignments, so this flag changes only through the cloudPool
    /// setter.
    /// </summary>
    public bool iscloudPoolSet {
      get {
        return this.cloudPoolFieldSpecified;
      }
      set {}
    }
    public override Cdef getClassDef() {
      return new Cdef("GetPoolNodeListReq", "AppMsg", 507091692);
    }
    
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // Ids are first grouped by their last decimal digit, then matched exactly. 9947121 % 10 is
      // 1, so cloudPool is handled under case 1.
      switch(fieldId % 10) {
        case 1:
          switch(fieldId) {
            case 9947121:
              // A null pool is reported as a new empty SearchCloudEntity with false. If
              // setFieldValue stored null, the flag is true but this branch still answers false.
              if(this.cloudPool == null) {
                fieldValue = new CvEntitiesMsg.SearchCloudEntity();
                return false;
              }
              fieldValue = this.cloudPool;
              return cloudPoolFieldSpecified;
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
            case 9947121:
              // The cast throws InvalidCastException for any other type. Null passes the cast and
              // still marks the field as set through the property setter.
              this.cloudPool = ((CvEntitiesMsg.SearchCloudEntity)(fieldValue));
              return;
            default:
              break;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      // This class has no map fields, so every id goes to the base class.
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override Object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      // cloudPool is not a list, so no element is created, and unlike the other lookups this
      // returns null without asking the base class.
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
        case "cloudPool":
          return 9947121;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 1:
          switch(fieldId) {
            case 9947121:
              // The id 9947121u must match the ProtoMember on the property and the entry added in
              // getAllFields.
              return new Fdef("cloudPool", ((PrimitiveType)(13)), 9947121u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
      // Base fields come first, then this class's single field is appended.
      var fieldList = base.getAllFields();
      fieldList.Add(new Fdef("cloudPool", ((PrimitiveType)(13)), 9947121u, false, false));
      return fieldList;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 1:
          switch(fieldId) {
            case 9947121:
              // Mirrors the three attributes on the cloudPool property. Any other attribute kind
              // returns null here rather than going to the base class.
              switch(attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 36317057 };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(9947121L);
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
          return new ProtoClass(507091692L);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_GetPoolNodeListReq") { Namespace = "", IsNullable = false };
      }
      // Attribute kinds not declared on the class give null, and the base class is not consulted.
      return null;
    }
    
    /// <summary>
    /// Starts false and becomes true on the first assignment through cloudPool.
    /// </summary>
    private bool cloudPoolFieldSpecified = false;
  }
}
