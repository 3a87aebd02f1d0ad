/*
 * Response message that carries a list of VSAVirtualClientInfo entries. The list is reachable as
 * an XML- and protobuf-attributed property, and also through a numeric field-id protocol inherited
 * from ProcessingInfoBase. The property setter records that the list was assigned, and
 * getFieldValue returns that flag, so callers can tell an unset list from an assigned one. Each
 * id-based method switches on fieldId % 10 and then compares the exact id 11783056, whose
 * remainder is 6. Ids this class does not own go to the base class, so inherited fields stay
 * reachable through the same calls.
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

  [System.Xml.Serialization.XmlRootAttribute("App_GetVSAVirtualClientsResponse", Namespace="", IsNullable=false)]
  [Serializable]
  [ProtoContract]
  [ProtoClass(519098284)]
  public class GetVSAVirtualClientsResponse : ProcessingInfoBase {
    /// <summary>
    /// Stays null until the setter runs, and the getter hands back this same reference, so changes
    /// to the returned list change the message itself.
    /// </summary>
    private System.Collections.Generic.List<VSAVirtualClientInfo> vsaVirtualClientListField;
    /// <summary>
    /// Set to true on any assignment, null included, and nothing in this class resets it.
    /// </summary>
    private bool vsaVirtualClientListFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute("vsaVirtualClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11783056)]
    [List("AppMsg.VSAVirtualClientInfo")]
    public System.Collections.Generic.List<VSAVirtualClientInfo> vsaVirtualClientList {
      get {
        return this.vsaVirtualClientListField;
      }
      set {
        this.vsaVirtualClientListField = value;
        this.vsaVirtualClientListFieldSpecified = true;
      }
    }public bool isvsaVirtualClientListSet {
      get {
        return this.vsaVirtualClientListFieldSpecified;
      }
      // Values written here are discarded, so assigning false cannot clear the flag; only the
      // vsaVirtualClientList setter changes it.
      set { // Just to satisfy the framework requirement
      }
    }
    


    public override Cdef getClassDef() {
      // The id here equals the ProtoClass value on the class and in getClassAttribute; changing
      // one means changing all three.
      Cdef cdef = new Cdef("GetVSAVirtualClientsResponse", "AppMsg", 519098284);
      return cdef;
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

      // The last decimal digit picks a case before the exact comparison: 11783056 % 10 is 6, so
      // only case 6 can match this field.
      int sw1 = fieldId % 10;
      switch (sw1) {
          case 6:
            if (fieldId == 11783056) {
              // A null list yields a fresh empty list and false, even when null was assigned and
              // the flag is true, so callers never receive null for this field.
              if (vsaVirtualClientList == null) {
                fieldValue = new System.Collections.Generic.List<VSAVirtualClientInfo>();
                return false;
              }
              fieldValue = vsaVirtualClientList;
              return vsaVirtualClientListFieldSpecified;
            }
            else {
              break;
            }
          default:
            break;
      } // end of switch
      // Ids not owned here go to the base class, including ids that share remainder 6.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {

      int sw1 = fieldId % 10;
      switch (sw1) {
          case 6:
            if (fieldId == 11783056) {
              // Assigns through the property, so the flag is marked. A value of another type
              // throws InvalidCastException, while null is stored and still counts as set.
              vsaVirtualClientList = (System.Collections.Generic.List<VSAVirtualClientInfo>)fieldValue;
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
    /// This class declares no map field, so every call passes straight to the base class.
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
    /// Supplies a new empty element so the list can be filled item by item. Unlike the other
    /// lookups, an unmatched id returns null here without consulting the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      int sw1 = fieldId % 10;
          switch (sw1) {
        case 6:
          if (fieldId == 11783056) {
            return new VSAVirtualClientInfo();
          }
          else {
            return null;
          }
        default:
          return null;
      } // end of switch
    }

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
    /// The string switch is case-sensitive, so the name must match the property name exactly;
    /// unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {

      switch (fieldName) {
        case "vsaVirtualClientList": return 11783056;

        default:
          return base.getNameToFieldId(fieldName);
      } // end of switch
    }

    public override Fdef getFieldDef(int fieldId) {

      int sw1 = fieldId % 10;
      switch (sw1) {
          case 6:
            if (fieldId == 11783056) {
              return new Fdef("vsaVirtualClientList", PrimitiveType.kType_Msgbuf, 11783056, true, false);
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
      // Base fields come first, and this class appends its own, so the list accumulates down the
      // hierarchy.
      System.Collections.Generic.List<Fdef> listOfFields = base.getAllFields();
      
      listOfFields.Add(new Fdef("vsaVirtualClientList", PrimitiveType.kType_Msgbuf, 11783056, true, false));
      return listOfFields;
    }

    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

      int sw1 = fieldId % 10;
      switch (sw1) {
          case 6:
            if (fieldId == 11783056) {
              // Rebuilds, on every call, the attributes declared on the property. Any other kind,
              // such as kLocaleMsg, returns null instead of reaching the base.
              switch (attributeName) {
                case AttributeEnum.kXmlElement:
                  XmlElementAttribute xmlAttr1 = new XmlElementAttribute("vsaVirtualClientList");
                  xmlAttr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return xmlAttr1;
                case AttributeEnum.kList:
                  return new ListAttribute("AppMsg.VSAVirtualClientInfo");
                case AttributeEnum.kProtoMember:
                  return new ProtoMember(11783056);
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

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

      // Mirrors the attributes on the class declaration; any other kind returns null without
      // asking the base class.
      switch (attributeName) {
        case AttributeEnum.kProtoContract:
          return new ProtoContract();
        case AttributeEnum.kProtoClass:
          return new ProtoClass(519098284);
        case AttributeEnum.kSerializable:
          return new SerializableAttribute();
        case AttributeEnum.kXmlRoot:
          XmlRootAttribute xmlAttr2 = new XmlRootAttribute("App_GetVSAVirtualClientsResponse");
          xmlAttr2.Namespace = "";
          xmlAttr2.IsNullable = false;
          return xmlAttr2;
        default:
          return null;
      } // end switch
    }
  }
}
#pragma warning restore 612, 618
