/*
 * Carries request parameters: list options, an external query entity and a list of integer query
 * ids. It follows the same pattern as AdditionalQueryDetails. Each property's setter raises a
 * Specified flag, and the id-based metadata methods expose the three fields by their ProtoMember
 * numbers, deferring unknown ids to ProcessingInfoBase. getClassAttribute also reports a
 * StoredProcedureAttribute that is not declared on the class itself.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;


namespace AppMsg {
  [Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("App_GetQueryListForAlertsReq", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(511816398)]
  public class GetQueryListForAlertsReq : ProcessingInfoBase {
    /// <summary>
    /// The flags start false and are raised only by the property setters, and only the setters can
    /// change them.
    /// </summary>
    private bool listOptionsFieldSpecified = false;
    private bool externalQueryEntityFieldSpecified = false;
    private bool queryIdFieldSpecified = false;

    private ListOptions listOptionsField;
    private ExternalQueryEntity externalQueryEntityField;
    /// <summary>
    /// queryId stays null until assigned. getFieldValue then substitutes an empty list instead of
    /// returning null.
    /// </summary>
    private List<int> queryIdField;

    /// <summary>
    /// Id 2105376 must match the entries for listOptions in getNameToFieldId, getFieldDef,
    /// getAllFields and getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36311722)]
    [ProtoMember(2105376)]
    public ListOptions listOptions {
      get {
        return listOptionsField;
      }
      set {
        listOptionsField = value;
        listOptionsFieldSpecified = true;
      }
    }
    public bool islistOptionsSet {
      get {
        return listOptionsFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36311940)]
    [ProtoMember(12630528)]
    public ExternalQueryEntity externalQueryEntity {
      get {
        return externalQueryEntityField;
      }
      set {
        externalQueryEntityField = value;
        externalQueryEntityFieldSpecified = true;
      }
    }
    public bool isexternalQueryEntitySet {
      get {
        return externalQueryEntityFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// XmlSerializer writes this list as one queryId element per integer, with no wrapper element.
    /// ListAttribute names the element type for the metadata layer.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("queryId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("int")]
    [LocaleMsgAttribute(messageId=36311723)]
    [ProtoMember(790531)]
    public List<int> queryId {
      get {
        return queryIdField;
      }
      // The list reference is stored as given, not copied, so later changes the caller makes to
      // that list are visible here.
      set {
        queryIdField = value;
        queryIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter ignores its value, so the flag can only be raised by assigning queryId.
    /// </summary>
    public bool isqueryIdSet {
      get {
        return queryIdFieldSpecified;
      }
      set {
      }
    }


    public override Cdef getClassDef() {
      return new Cdef("GetQueryListForAlertsReq", "AppMsg", 511816398);
    }

    /// <summary>
    /// 790531 % 10 is 1, 2105376 % 10 is 6 and 12630528 % 10 is 8, so each case holds exactly one
    /// candidate id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case 1 :
        if (fieldId == 790531) {
          // A null list yields a new empty List<int> and false. That list is not stored, so adding
          // to it leaves queryId null.
          if (queryId == null) {
            fieldValue = new List<int>();
            return false;
          }
          fieldValue = queryId;
          return queryIdFieldSpecified;
        }
        break;
      case 6 :
        if (fieldId == 2105376) {
          if ((object)listOptions == null) {
            fieldValue = new ListOptions();
            return false;
          }
          fieldValue = listOptions;
          return listOptionsFieldSpecified;
        }
        break;
      case 8 :
        if (fieldId == 12630528) {
          if ((object)externalQueryEntity == null) {
            fieldValue = new ExternalQueryEntity();
            return false;
          }
          fieldValue = externalQueryEntity;
          return externalQueryEntityFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Each cast requires the exact type, so an int[] passed for queryId throws
    /// InvalidCastException. Null passes the cast, is stored, and still raises the flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 1 :
        if (fieldId == 790531) {
          queryId = (List<int>)fieldValue;
          return;
        }
        break;
      case 6 :
        if (fieldId == 2105376) {
          listOptions = (ListOptions)fieldValue;
          return;
        }
        break;
      case 8 :
        if (fieldId == 12630528) {
          externalQueryEntity = (ExternalQueryEntity)fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Names must match the property names exactly; any other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "listOptions":
        return 2105376;
      case "externalQueryEntity":
        return 12630528;
      case "queryId":
        return 790531;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// queryId is the only field whose first Fdef flag is true, and its element kind is given as
    /// UintType.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 1 :
        if (fieldId == 790531) {
          return new Fdef("queryId", PrimitiveType.UintType, 790531, true, false);
        }
        break;
      case 6 :
        if (fieldId == 2105376) {
          return new Fdef("listOptions", PrimitiveType.XmlSchemaType, 2105376, false, false);
        }
        break;
      case 8 :
        if (fieldId == 12630528) {
          return new Fdef("externalQueryEntity", PrimitiveType.XmlSchemaType, 12630528, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends the three fields after whatever the base class returns, in the same order as the
    /// properties.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("listOptions", PrimitiveType.XmlSchemaType, 2105376, false, false));
      fields.Add(new Fdef("externalQueryEntity", PrimitiveType.XmlSchemaType, 12630528, false, false));
      fields.Add(new Fdef("queryId", PrimitiveType.UintType, 790531, true, false));
      return fields;
    }
    /// <summary>
    /// Rebuilds, per field id, the attributes declared on each property. For a known id, an
    /// attribute the field does not carry yields null without consulting the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 1 :
        if (fieldId == 790531) {
          switch (attributeName) {
          case AttributeEnum.XmlElementAttribute :
            return new System.Xml.Serialization.XmlElementAttribute("queryId") {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          case AttributeEnum.ListAttribute :
            return new ListAttribute("int");
          case AttributeEnum.LocaleMsgAttribute :
            return new LocaleMsgAttribute {
              messageId = 36311723
            };
          case AttributeEnum.ProtoMember :
            return new ProtoMember(790531);
          default:
            return null;
          }
        }
        break;
      case 6 :
        if (fieldId == 2105376) {
          switch (attributeName) {
          case AttributeEnum.XmlElementAttribute :
            return new System.Xml.Serialization.XmlElementAttribute {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          case AttributeEnum.LocaleMsgAttribute :
            return new LocaleMsgAttribute {
              messageId = 36311722
            };
          case AttributeEnum.ProtoMember :
            return new ProtoMember(2105376);
          default:
            return null;
          }
        }
        break;
      case 8 :
        if (fieldId == 12630528) {
          switch (attributeName) {
          case AttributeEnum.XmlElementAttribute :
            return new System.Xml.Serialization.XmlElementAttribute {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          case AttributeEnum.LocaleMsgAttribute :
            return new LocaleMsgAttribute {
              messageId = 36311940
            };
          case AttributeEnum.ProtoMember :
            return new ProtoMember(12630528);
          default:
            return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.ProtoContract :
        return new ProtoContract();
      case AttributeEnum.ProtoClass :
        return new ProtoClass(511816398);
      case AttributeEnum.SerializableAttribute :
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute :
        return new System.Xml.Serialization.XmlRootAttribute("App_GetQueryListForAlertsReq") {
          Namespace = "", IsNullable = false
        };
      // This attribute exists only in this method, so reading the class's declared attributes by
      // reflection would not find it.
      case AttributeEnum.StoredProcedureAttribute :
        return new StoredProcedureAttribute {
          name = "br_ntGetCustomQueryProperties"
        };
      }
      return null;
    }
  }
}
