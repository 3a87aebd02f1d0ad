/*
 * Defines a message holding one list of NameValueMap items under roleMetaInfos, together with a
 * flag that records whether the list was ever assigned. The numeric-id methods map id 5368490,
 * whose last digit is 0, to that list for reading, writing, element creation, field definition and
 * attribute lookup. Other ids or names go to ProcessingInfoBase in the methods that delegate.
 * getElementInstance returns a new NameValueMap for this id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(504038846L)]
  [XmlRoot("App_RoleMetaProp", Namespace = "", IsNullable = false)]
  public class RoleMetaProp : ProcessingInfoBase
  {
    
    /// <summary>
    /// The setter keeps the caller's list reference without copying it.
    /// </summary>
    private List<NameValueMap> roleMetaInfosField;
    
    [ProtoMember(5368490L)]
    [LocaleMsgAttribute(messageId = 36317051)]
    [ListAttribute("AppMsg.NameValueMap")]
    [XmlElementAttribute("roleMetaInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<NameValueMap> roleMetaInfos {
      get {
        return this.roleMetaInfosField;
      }
      set {
        this.roleMetaInfosField = value;
        // Any assignment, null included, marks the list as specified, and nothing here clears the
        // flag.
        this.roleMetaInfosFieldSpecified = true;
      }
    }

    public bool isroleMetaInfosSet {
      get {
        return this.roleMetaInfosFieldSpecified;
      }
      // Assignments are ignored, so the flag follows only the roleMetaInfos setter.
      set {}
    }
    public override Cdef getClassDef() {
      return new Cdef("RoleMetaProp", "AppMsg", 504038846);
    }
    
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // 5368490 % 10 is 0, so the field is matched under case 0.
      switch(fieldId % 10) {
        case 0:
          switch(fieldId) {
            case 5368490:
              // A null list is returned as a new empty list with false. A stored list returns
              // itself with its flag.
              if(this.roleMetaInfos == null) {
                fieldValue = new List<NameValueMap>();
                return false;
              }
              fieldValue = this.roleMetaInfos;
              return roleMetaInfosFieldSpecified;
            default:
              break;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          switch(fieldId) {
            case 5368490:
              // The cast needs exactly List<NameValueMap>. Null passes and still marks the field
              // as set.
              this.roleMetaInfos = ((List<NameValueMap>)(fieldValue));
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
      // Only id 5368490 yields an element. Every other id gets null, without calling the base
      // class.
      switch(fieldId % 10) {
        case 0:
          switch(fieldId) {
            case 5368490:
              return new NameValueMap();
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
    
    /// <summary>
    /// Unknown names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "roleMetaInfos":
          return 5368490;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          switch(fieldId) {
            case 5368490:
              // The fourth argument is true here, as it is for the list fields in the other
              // messages.
              return new Fdef("roleMetaInfos", ((PrimitiveType)(13)), 5368490u, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
      var fieldList = base.getAllFields();
      // Must match the definition returned by getFieldDef for 5368490.
      fieldList.Add(new Fdef("roleMetaInfos", ((PrimitiveType)(13)), 5368490u, true, false));
      return fieldList;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          switch(fieldId) {
            case 5368490:
              // Mirrors the four attributes on the roleMetaInfos property. Any other kind returns
              // null here instead of reaching the base class.
              switch(attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("roleMetaInfos") { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute:
                  return new ListAttribute("AppMsg.NameValueMap");
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 36317051 };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(5368490L);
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
          return new ProtoClass(504038846L);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_RoleMetaProp") { Namespace = "", IsNullable = false };
      }
      // Attribute kinds not declared on the class give null.
      return null;
    }
    
    /// <summary>
    /// Starts false and is raised only by the roleMetaInfos setter.
    /// </summary>
    private bool roleMetaInfosFieldSpecified = false;
  }
}
