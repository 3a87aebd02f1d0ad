/*
 * Message holding one property as an id/value pair: a string propertyValue and an int propertyId.
 * Each is serialized as an XML attribute and tagged with a protobuf member id and a LocaleMsg
 * message id. Each property setter also sets a companion flag, which getFieldValue returns next to
 * the value, so an assigned value can be told apart from a default. The id-based accessors
 * inherited from ProcessingInfoBase route by fieldId % 10 and then by the exact id. Both ids here
 * end in 0, so both sit in case 0, and every other id is handed to the base class.
 */
using System.Xml.Schema;
using System.Xml;

namespace AppMsg
{
#pragma warning disable 612, 618
  using System;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using XmlManagedMsg;

  [System.Xml.Serialization.XmlRootAttribute("App_VSAReplicationProperties", Namespace="", IsNullable=false)]
  [Serializable]
  [ProtoContract]
  [ProtoClass(517833563)]
  public class VSAReplicationProperties : ProcessingInfoBase {
    private string propertyValueField;
    /// <summary>
    /// Stays false until propertyValue is assigned; assigning null still turns it true.
    /// </summary>
    private bool propertyValueFieldSpecified = false;
    
    /// <summary>
    /// Reads as 0 before any assignment; only ispropertyIdSet distinguishes that from an explicit
    /// 0.
    /// </summary>
    private int propertyIdField;
    private bool propertyIdFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = ((System.Int64)(36313915)))]
    [ProtoMember(11935900)]
    public string propertyValue {
      get {
        return this.propertyValueField;
      }
      set {
        this.propertyValueField = value;
        this.propertyValueFieldSpecified = true;
      }
    }public bool ispropertyValueSet {
      get {
        return this.propertyValueFieldSpecified;
      }
      // Writes here are dropped, so the flag cannot be cleared through this property; the same
      // holds for ispropertyIdSet below.
      set { // Just to satisfy the framework requirement
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = ((System.Int64)(36313914)))]
    [ProtoMember(13485520)]
    public int propertyId {
      get {
        return this.propertyIdField;
      }
      set {
        this.propertyIdField = value;
        this.propertyIdFieldSpecified = true;
      }
    }public bool ispropertyIdSet {
      get {
        return this.propertyIdFieldSpecified;
      }
      set { // Just to satisfy the framework requirement
      }
    }
    


    public override Cdef getClassDef() {
      // The id must stay equal to the ProtoClass value on the class and the one returned by
      // getClassAttribute.
      Cdef cdef = new Cdef("VSAReplicationProperties", "AppMsg", 517833563);
      return cdef;
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

      // 11935900 % 10 and 13485520 % 10 are both 0, so case 0 tests the two ids in turn. An id
      // such as 20 also lands here, fails both tests and falls through to the base.
      int sw1 = fieldId % 10;
      switch (sw1) {
          case 0:
            if (fieldId == 11935900) {
              fieldValue = propertyValue;
              return propertyValueFieldSpecified;
            }
            else if (fieldId == 13485520) {
              // The int is boxed into fieldValue, and the return value is the flag, so an
              // untouched field yields 0 with false.
              fieldValue = propertyId;
              return propertyIdFieldSpecified;
            }
            else {
              break;
            }
          default:
            break;
      } // end of switch
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {

      int sw1 = fieldId % 10;
      switch (sw1) {
          case 0:
            if (fieldId == 11935900) {
              // A null object casts to a null string, which is stored and still marks the field as
              // set.
              propertyValue = (string)fieldValue;
              return;
            }
            else if (fieldId == 13485520) {
              // Unboxing needs a boxed int exactly. A boxed long or short throws
              // InvalidCastException and null throws NullReferenceException, in both cases before
              // the field or its flag changes.
              propertyId = (int)fieldValue;
              return;
            }
            else {
              break;
            }
          default:
            break;
      } // end of switch
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Neither field is a map, so the call always goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int sw1 = fieldId % 10;
      switch (sw1) {
        default:
          break;
      } // end of switch
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Always null: neither field is a list, so no element is ever created, and the base class is
    /// not asked.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      int sw1 = fieldId % 10;
          switch (sw1) {
        default:
          return null;
      } // end of switch
    }

    /// <summary>
    /// Always null, since this class declares no map keys or values.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
      int sw1 = fieldId % 10;
      switch (sw1) {
        default:
          return null;
      } // end of switch
    }

    public override Object getMapValueInstance(int fieldId) {
      int sw1 = fieldId % 10;
      switch (sw1) {
        default:
          return null;
      } // end of switch
    }

    /// <summary>
    /// Case-sensitive match on the property names; each id returned here must equal the ProtoMember
    /// on that property.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {

      switch (fieldName) {
        case "propertyValue": return 11935900;
        case "propertyId": return 13485520;

        default:
          return base.getNameToFieldId(fieldName);
      } // end of switch
    }

    public override Fdef getFieldDef(int fieldId) {

      int sw1 = fieldId % 10;
      switch (sw1) {
          case 0:
            // The PrimitiveType given here must agree with the cast in setFieldValue: kType_String
            // pairs with the string cast, kType_Sint32 with the int cast.
            if (fieldId == 11935900) {
              return new Fdef("propertyValue", PrimitiveType.kType_String, 11935900, false, false);
            }
            else if (fieldId == 13485520) {
              return new Fdef("propertyId", PrimitiveType.kType_Sint32, 13485520, false, false);
            }
            else {
              break;
            }
          default:
            break;
      } // end of switch
      return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields() {
      // Base fields first, then these two in declaration order.
      System.Collections.Generic.List<Fdef> listOfFields = base.getAllFields();
      listOfFields.Add(new Fdef("propertyValue", PrimitiveType.kType_String, 11935900, false, false));
      listOfFields.Add(new Fdef("propertyId", PrimitiveType.kType_Sint32, 13485520, false, false));
      return listOfFields;
    }

    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

      int sw1 = fieldId % 10;
      switch (sw1) {
          case 0:
            if (fieldId == 11935900) {
              // Returns a new instance of each attribute declared on propertyValue; other kinds,
              // such as kXmlElement, return null without consulting the base.
              switch (attributeName) {
                case AttributeEnum.kXmlAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.kLocaleMsg:
                  LocaleMsgAttribute locAttr0 = new LocaleMsgAttribute();
                  locAttr0.messageId = 36313915;
                  return locAttr0;
                case AttributeEnum.kProtoMember:
                  return new ProtoMember(11935900);
                default:
                  return null;
              }
            }
            else if (fieldId == 13485520) {
              switch (attributeName) {
                case AttributeEnum.kXmlAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.kLocaleMsg:
                  LocaleMsgAttribute locAttr1 = new LocaleMsgAttribute();
                  locAttr1.messageId = 36313914;
                  return locAttr1;
                case AttributeEnum.kProtoMember:
                  return new ProtoMember(13485520);
                default:
                  return null;
              }
            }
            else {
              break;
            }
          default:
            break;
      } // end of switch
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

      switch (attributeName) {
        case AttributeEnum.kProtoContract:
          return new ProtoContract();
        case AttributeEnum.kProtoClass:
          return new ProtoClass(517833563);
        case AttributeEnum.kSerializable:
          return new SerializableAttribute();
        case AttributeEnum.kXmlRoot:
          // The root name must stay identical to the XmlRootAttribute on the class.
          XmlRootAttribute xmlAttr3 = new XmlRootAttribute("App_VSAReplicationProperties");
          xmlAttr3.Namespace = "";
          xmlAttr3.IsNullable = false;
          return xmlAttr3;
        default:
          return null;
      } // end switch
    }
  }
}
#pragma warning restore 612, 618
