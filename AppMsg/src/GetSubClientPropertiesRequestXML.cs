/*
 * Defines a request message that wraps a GetSubClientPropertiesRequest together with three integer
 * attributes: mode, userId and localeId. Each property setter records that its field was assigned.
 * The numeric accessors expose the same four fields by id: getNameToFieldId converts a name to an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute split ids by fieldId %
 * 10 before checking the exact id. Ids outside this class are passed on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
  [Serializable, ProtoContract, ProtoClass(512242640)
    , XmlRoot("App_GetSubClientPropertiesRequestXML", Namespace = "", IsNullable = false)
  ]
  public class GetSubClientPropertiesRequestXML:ProcessingInfoBase
  {
    /// <summary>
    /// Each flag turns true only in its property's setter, which setFieldValue also goes through,
    /// and nothing here resets it. An int field that reads 0 while its flag is false was never
    /// assigned.
    /// </summary>
    private bool modeFieldSpecified = false;
    private bool getClientPropsFieldSpecified = false;
    private bool userIdFieldSpecified = false;
    private bool localeIdFieldSpecified = false;
    private int modeField;
    private GetSubClientPropertiesRequest getClientPropsField;
    private int userIdField;
    private int localeIdField;
    /// <summary>
    /// mode is an XML attribute and proto member 3357091. Since 3357091 % 10 = 1, it is the only id
    /// in case 1 of the numeric accessors.
    /// </summary>
    [XmlAttribute,ProtoMember(3357091)
    ]
    public int mode {
      get {
        return modeField;
      }
      set {
        modeField = value; modeFieldSpecified = true;
      }
    }
    public bool ismodeSet {
      get {
        return modeFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// The nested request is the only element-form field. Assigning null still sets
    /// isgetClientPropsSet, although getFieldValue reports a null value as unset.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),ProtoMember(10998575)
    ]
    public GetSubClientPropertiesRequest getClientProps {
      get {
        return getClientPropsField;
      }
      set {
        getClientPropsField = value; getClientPropsFieldSpecified = true;
      }
    }
    public bool isgetClientPropsSet {
      get {
        return getClientPropsFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// userId's id 2829894 ends in 4, so it sits alone in case 4.
    /// </summary>
    [XmlAttribute,ProtoMember(2829894)
    ]
    public int userId {
      get {
        return userIdField;
      }
      set {
        userIdField = value; userIdFieldSpecified = true;
      }
    }
    public bool isuserIdSet {
      get {
        return userIdFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// localeId's id 4974869 ends in 9, so it sits alone in case 9.
    /// </summary>
    [XmlAttribute,ProtoMember(4974869)
    ]
    public int localeId {
      get {
        return localeIdField;
      }
      set {
        localeIdField = value; localeIdFieldSpecified = true;
      }
    }
    public bool islocaleIdSet {
      get {
        return localeIdFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Reports the class name, namespace and the value 508055324's counterpart for this class,
    /// 512242640, which also appears in ProtoClass on the declaration and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("GetSubClientPropertiesRequestXML", "AppMsg", 512242640);
    }

    /************************ Property Accessors *******************/
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // For example, 10998575 % 10 = 5 selects case 5, and the exact comparison then picks
      // getClientProps. The value is returned through fieldValue and the Specified flag as the
      // result. Ids ending in 0, 2, 3, 6, 7 or 8, negative ids, and ids that share a last digit
      // but not the exact value all reach the base call.
      switch((fieldId % 10)) {
        case 1:
          if (fieldId == 3357091) {
            fieldValue = mode;
            return modeFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 2829894) {
            fieldValue = userId;
            return userIdFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 10998575) {
            // A null nested request comes back as a new empty GetSubClientPropertiesRequest with
            // result false, so callers never receive null for this id.
            if (getClientProps == null){
              fieldValue = new GetSubClientPropertiesRequest();
              return false;
            }
            else {
              fieldValue = getClientProps;
              return getClientPropsFieldSpecified;
            }
          }
          break;
        case 9:
          if (fieldId == 4974869) {
            fieldValue = localeId;
            return localeIdFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      // Each write goes through the property setter, which also marks the field as assigned. The
      // int fields unbox directly, so null throws NullReferenceException and a boxed long or other
      // type throws InvalidCastException. Null is accepted only for getClientProps.
      switch((fieldId % 10)) {
        case 1:
          if (fieldId == 3357091) {
            mode = (int)fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 2829894) {
            userId = (int)fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 10998575) {
            getClientProps = (GetSubClientPropertiesRequest)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 4974869) {
            localeId = (int)fieldValue;
            return;
          }
          break;
      }
      // Ids not owned here are handed to the base for inherited fields.
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      // There are no map fields, so map entries are always delegated to the base.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /************************ Element initializer *******************/
    public override System.Object getElementInstance(int fieldId) {
      // No list or map fields exist, so null is returned for every id without asking the base.
      return null;
    }

    public override System.Object getMapKeyInstance(int fieldId) {
      return null;
    }
    public override System.Object getMapValueInstance(int fieldId) {
      return null;
    }
    
/******************* Name to Index Mapping ********************/

    public override int getNameToFieldId(string fieldName) {
      // Exact, case-sensitive names of the four properties. Anything else goes to the base.
      switch(fieldName){
        case "mode":
          return 3357091;
        case "getClientProps":
          return 10998575;
        case "userId":
          return 2829894;
        case "localeId":
          return 4974869;
      }
      return base.getNameToFieldId(fieldName);
    }


    /******** Field Level Utilities ***********/
    
    public override Fdef getFieldDef(int fieldId) {
      // The three int fields are described as I_32 and the nested request as OBJECT. Each new Fdef
      // equals the one getAllFields adds for that id.
      switch((fieldId % 10)) {
        case 1:
          if (fieldId == 3357091) {
            return  new Fdef("mode", PrimitiveType.I_32, 3357091, false, false);
          }
          break;
        case 4:
          if (fieldId == 2829894) {
            return  new Fdef("userId", PrimitiveType.I_32, 2829894, false, false);
          }
          break;
        case 5:
          if (fieldId == 10998575) {
            return  new Fdef("getClientProps", PrimitiveType.OBJECT, 10998575, false, false);
          }
          break;
        case 9:
          if (fieldId == 4974869) {
            return  new Fdef("localeId", PrimitiveType.I_32, 4974869, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
      // Inherited fields come first, followed by the three integers and then getClientProps, which
      // differs from declaration order.
      List<Fdef> retVal = base.getAllFields();
      retVal.Add(new Fdef("mode", PrimitiveType.I_32, 3357091, false, false));
      retVal.Add(new Fdef("userId", PrimitiveType.I_32, 2829894, false, false));
      retVal.Add(new Fdef("localeId", PrimitiveType.I_32, 4974869, false, false));
      retVal.Add(new Fdef("getClientProps", PrimitiveType.OBJECT, 10998575, false, false));
      return retVal;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // Rebuilds the attributes declared on each property. For a known id, a kind its property
      // does not declare returns null instead of reaching the base. getClientProps answers
      // XmlElement rather than XmlAttribute.
      switch((fieldId % 10)) {
        case 1:
          if (fieldId == 3357091) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute:
                {
                  return new XmlAttributeAttribute();
                }
              case AttributeEnum.ProtoMember:
                {
                  return new ProtoMember(3357091);
                }
              default:
                return null;
            }
          }
          break;
        case 4:
          if (fieldId == 2829894) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute:
                {
                  return new XmlAttributeAttribute();
                }
              case AttributeEnum.ProtoMember:
                {
                  return new ProtoMember(2829894);
                }
              default:
                return null;
            }
          }
          break;
        case 5:
          if (fieldId == 10998575) {
            switch(attributeName) {
              case AttributeEnum.XmlElement:
                {
                  return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
              case AttributeEnum.ProtoMember:
                {
                  return new ProtoMember(10998575);
                }
              default:
                return null;
            }
          }
          break;
        case 9:
          if (fieldId == 4974869) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute:
                {
                  return new XmlAttributeAttribute();
                }
              case AttributeEnum.ProtoMember:
                {
                  return new ProtoMember(4974869);
                }
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      // Mirrors the four attributes on the class declaration. Any other kind returns null without
      // consulting the base.
      switch(attributeName) {
        case AttributeEnum.ProtoContract:
          {
            return new ProtoContract();
          }
        case AttributeEnum.ProtoClass:
          {
            return new ProtoClass(512242640);
          }
        case AttributeEnum.Serializable:
          {
            return new System.SerializableAttribute();
          }
        case AttributeEnum.XmlRoot:
          {
            return new XmlRootAttribute("App_GetSubClientPropertiesRequestXML"){ Namespace = "", IsNullable = false};
          }
      }
      return null;
    }
  }
}
