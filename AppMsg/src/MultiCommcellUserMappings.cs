/*
 * Holds a list of userMapping elements plus a ListOperationType attribute, readable and writable
 * by numeric field id as well as by property. Assigning either property raises a private flag, and
 * getFieldValue returns that flag with the value, so opType's built-in ADD default can be told
 * from an explicit ADD. All id-based methods route on id % 10, then the full id, and delegate what
 * they do not recognise to ProcessingInfoBase. Field definitions and rebuilt attributes describe
 * the same two fields with the same ids.
 */
using System;
using System.Collections.Generic;

namespace AppMsg {
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System.Xml;

  /// <summary>
  /// The ProtoClass number and XmlRoot settings reappear in getClassDef and getClassAttribute; keep
  /// all three in agreement.
  /// </summary>
  [Serializable][ProtoContract][ProtoClass(513399447L)][XmlRoot("App_MultiCommcellUserMappings", Namespace="", IsNullable=false)]
  public class MultiCommcellUserMappings : ProcessingInfoBase {
    private System.Collections.Generic.List< userMapping> userslistField;
    [XmlElement("userslist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ListAttribute("AppMsg.userMapping")][LocaleMsgAttribute(messageId=36313522L)][ProtoMember(5438118L)]
    public System.Collections.Generic.List< userMapping> userslist {
      get { return userslistField; }
      set { userslistField = value; userslistFieldSpecified = true; }
    }
    public bool isuserslistSet { get {return userslistFieldSpecified;} set { } }
    /// <summary>
    /// Starts as ADD while opTypeFieldSpecified stays false, so getFieldValue reports ADD with
    /// false until the property is assigned.
    /// </summary>
    private ListOperationType opTypeField = ListOperationType.ADD;
    [XmlAttribute][DefaultValueAttribute(defaultValue=ListOperationType.ADD)][LocaleMsgAttribute(messageId=36313521L)][ProtoMember(12335291L)]
    public ListOperationType opType {
      get { return opTypeField; }
      set { opTypeField = value; opTypeFieldSpecified = true; }
    }
    /// <summary>
    /// The empty setter means this flag cannot be forced; it rises only through opType's setter.
    /// </summary>
    public bool isopTypeSet { get {return opTypeFieldSpecified;} set { } }
    private bool userslistFieldSpecified = false;
    private bool opTypeFieldSpecified = false;

    override public Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("MultiCommcellUserMappings", "AppMsg", 513399447 );
    }

    /// <summary>
    /// For id 12335291, 12335291 % 10 = 1 selects the attribute branch, returning the boxed opType
    /// and its assigned flag.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      int fieldKey = fieldId%10;
      switch ( fieldKey ) {
        case  1: // Attribute
          switch ( (int)fieldId ) {
            case  12335291 : fieldValue = (System.Object)this.opType; return opTypeFieldSpecified;
          }
          break;
        case  8: // Element
          switch ( (int)fieldId ) {
            case  5438118 :
              // A null list is returned as a new empty list with false, even if null was
              // explicitly assigned.
              if ( userslist == null ) {
                fieldValue = new System.Collections.Generic.List< userMapping>();
                return false;
              }
              fieldValue = userslist;
              return userslistFieldSpecified;
          }
          break;
      }
      // Ids matching neither full value fall through to the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so the flags are raised; a wrong object type makes the cast
    /// throw InvalidCastException.
    /// </summary>
    override public void setFieldValue(int fieldId, System.Object fieldValue) {
      int fieldKey = fieldId%10;
      switch ( fieldKey ) {
        case  1: // Attribute
          switch ( (int)fieldId ) {
            case  12335291 : this.opType = (ListOperationType)fieldValue; return;
          }
          break;
        case  8: // Element
          switch ( (int)fieldId ) {
            case  5438118 : this.userslist = (System.Collections.Generic.List< userMapping>)fieldValue; return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map field exists here, so every call goes straight to the base.
    /// </summary>
    override public void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      int fieldKey = fieldId%10;
      switch ( fieldKey ) {
        case  8: // Element
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// 5438118 % 10 = 8 and the full id lead to a new userMapping for one list entry; other ids
    /// return null without the base being asked.
    /// </summary>
    override public System.Object getElementInstance(int fieldId) {
      int fieldKey = fieldId%10;
      switch ( fieldKey ) {
        case  8: // Element
          switch ( (int)fieldId ) {
            case  5438118 : return new userMapping();
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Returns null for every id, as does getMapValueInstance, since no field here is a map.
    /// </summary>
    override public System.Object getMapKeyInstance(int fieldId) {
      int fieldKey = fieldId%10;
      switch ( fieldKey ) {
        case  8: // Element
          break;
      }
      return null;
    }

    override public System.Object getMapValueInstance(int fieldId) {
      int fieldKey = fieldId%10;
      switch ( fieldKey ) {
        case  8: // Element
          break;
      }
      return null;
    }

    /// <summary>
    /// Case-sensitive lookup from property name to the ids used by the other methods.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {
        switch ( fieldName ) {
          case "userslist": return 5438118;
          case "opType": return 12335291;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// As in getAllFields, opType's Fdef passes true as the fifth argument and userslist's passes
    /// true as the fourth.
    /// </summary>
    override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int fieldKey = fieldId%10;
      switch ( fieldKey ) {
        case  1: // Attribute
          switch ( (int)fieldId ) {
            case  12335291 : return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291u, false, true);
          }
          break;
        case  8: // Element
          switch ( (int)fieldId ) {
            case  5438118 : return new XmlManagedMsg.Fdef("userslist", XmlManagedMsg.PrimitiveType.Object, 5438118u, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends opType then userslist after the base definitions; values must match getFieldDef.
    /// </summary>
    override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291u, false, true));
      fields.Add(new XmlManagedMsg.Fdef("userslist", XmlManagedMsg.PrimitiveType.Object, 5438118u, true, false));
      return fields;
    }

    /// <summary>
    /// opType's DefaultValue entry repeats the ADD used to initialise opTypeField, so both should
    /// change together; kinds a known field lacks give null.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int fieldKey = fieldId%10;
      switch ( fieldKey ) {
        case  1: // Attribute
          switch ( (int)fieldId ) {
            case 12335291 :
              switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return (new XmlAttributeAttribute());
                case XmlManagedMsg.AttributeEnum.DefaultValue: return (new XmlManagedMsg.DefaultValueAttribute(){ defaultValue=ListOperationType.ADD});
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return (new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36313521L});
                case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(12335291L));
                default: return null;
              }
          }
          break;
        case  8: // Element
          switch ( (int)fieldId ) {
            case 5438118 :
              switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlElement: return (new XmlElementAttribute("userslist"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                case XmlManagedMsg.AttributeEnum.List: return (new XmlManagedMsg.ListAttribute("AppMsg.userMapping"));
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return (new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36313522L});
                case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(5438118L));
                default: return null;
              }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns only the four class-level kinds listed; anything else yields null without consulting
    /// the base.
    /// </summary>
    override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 

      switch ( attributeName ) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return (new XmlManagedMsg.ProtoContract());
        case XmlManagedMsg.AttributeEnum.ProtoClass: return (new XmlManagedMsg.ProtoClass(513399447L));
        case XmlManagedMsg.AttributeEnum.Serializable: return (new System.SerializableAttribute());
        case XmlManagedMsg.AttributeEnum.XmlRoot: return (new XmlRootAttribute("App_MultiCommcellUserMappings"){ Namespace="", IsNullable=false});
      }
      return null;
    }
  }
}
