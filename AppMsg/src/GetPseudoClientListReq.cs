/*
 * Defines a request message with two optional parts: a ClientEntity under client, and a
 * CloudServerType under type that is written as an XML attribute rather than as an element. Each
 * property setter marks its own field as specified. The numeric-id methods dispatch on the id's
 * last digit before an exact match, and hand unknown ids to ProcessingInfoBase. The attribute
 * lookups rebuild the same attribute values the properties carry, so a changed id or message
 * number must be changed in the declaration and in every switch.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(513751201L)]
  [XmlRoot("App_GetPseudoClientListReq", Namespace = "", IsNullable = false)]
  public class GetPseudoClientListReq : ProcessingInfoBase
  {
    
    private CvEntitiesMsg.ClientEntity clientField;
    
    /// <summary>
    /// Being enum-typed, it can't be null, and before any assignment it holds the enum's default
    /// value.
    /// </summary>
    private CloudServerType typeField;
    
    [ProtoMember(1242059L)]
    [LocaleMsgAttribute(messageId = 36317053)]
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.ClientEntity client {
      get {
        return this.clientField;
      }
      set {
        this.clientField = value;
        // Set even when value is null, and nothing in this class resets it.
        this.clientFieldSpecified = true;
      }
    }

    public bool isclientSet {
      get {
        return this.clientFieldSpecified;
      }
      // Assignments are ignored, so the flag follows only the client setter.
      set {}
    }
    
    [ProtoMember(3575610L)]
    [LocaleMsgAttribute(messageId = 36317052)]
    [XmlAttributeAttribute()]
    public CloudServerType type {
      get {
        return this.typeField;
      }
      set {
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }

    public bool istypeSet {
      get {
        return this.typeFieldSpecified;
      }
      // Assignments are ignored, so the flag follows only the type setter.
      set {}
    }
    public override Cdef getClassDef() {
      return new Cdef("GetPseudoClientListReq", "AppMsg", 513751201);
    }
    
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // 3575610 % 10 is 0 and 1242059 % 10 is 9, so the two fields sit in cases 0 and 9.
      switch(fieldId % 10) {
        case 0:
          switch(fieldId) {
            case 3575610:
              // An enum has no null case. An unset type returns the enum's default value together
              // with false from typeFieldSpecified.
              fieldValue = this.type;
              return typeFieldSpecified;
            default:
              break;
          }
          break;
        case 9:
          switch(fieldId) {
            case 1242059:
              // A null client is replaced by a new empty ClientEntity and reported as false.
              if(this.client == null) {
                fieldValue = new CvEntitiesMsg.ClientEntity();
                return false;
              }
              fieldValue = this.client;
              return clientFieldSpecified;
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
            case 3575610:
              // Unboxing a null fieldValue throws NullReferenceException. A successful cast goes
              // through the property, so type is marked as set.
              this.type = ((CloudServerType)(fieldValue));
              return;
            default:
              break;
          }
          break;
        case 9:
          switch(fieldId) {
            case 1242059:
              // Null passes this cast and still sets clientFieldSpecified, although getFieldValue
              // keeps reporting false for a null client.
              this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
              return;
            default:
              break;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override Object getElementInstance(int fieldId) {
      // Neither field is a list, so there is no element instance for either id. Unknown ids also
      // get null, without calling the base class.
      switch(fieldId % 10) {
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
      // Unknown names fall to the base class, which owns the inherited fields.
      switch(fieldName) {
        case "client":
          return 1242059;
        case "type":
          return 3575610;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          switch(fieldId) {
            case 3575610:
              // Must stay identical to the type entry built in getAllFields. It differs from
              // client's definition in its primitive type code and in its last flag.
              return new Fdef("type", ((PrimitiveType)(17)), 3575610u, false, true);
          }
          break;
        case 9:
          switch(fieldId) {
            case 1242059:
              return new Fdef("client", ((PrimitiveType)(13)), 1242059u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
      var fieldList = base.getAllFields();
      // Fields are appended in the order of their switch cases, type (digit 0) before client
      // (digit 9), not in declaration order.
      fieldList.Add(new Fdef("type", ((PrimitiveType)(17)), 3575610u, false, true));
      fieldList.Add(new Fdef("client", ((PrimitiveType)(13)), 1242059u, false, false));
      return fieldList;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          switch(fieldId) {
            case 3575610:
              switch(attributeName) {
                // Matches the XmlAttribute on the type property, so a request for
                // XmlElementAttribute for this id gives null.
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 36317052 };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3575610L);
                default:
                  return null;
              }
          }
          break;
        case 9:
          switch(fieldId) {
            case 1242059:
              switch(attributeName) {
                // The client field is an unqualified XML element, as declared on its property.
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 36317053 };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(1242059L);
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
          return new ProtoClass(513751201L);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_GetPseudoClientListReq") { Namespace = "", IsNullable = false };
      }
      // Only the four class-level attribute kinds are answered, and anything else is null.
      return null;
    }
    
    /// <summary>
    /// Both flags start false and are raised only by their property setters.
    /// </summary>
    private bool clientFieldSpecified = false;

    private bool typeFieldSpecified = false;
  }
}
