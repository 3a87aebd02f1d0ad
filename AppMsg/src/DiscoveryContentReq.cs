/*
 * Holds a request carrying a list of SubClientEntity elements and a CCContentDiscoveryType
 * attribute, exposed both as properties and through numeric field ids. Setters raise private flags
 * that getFieldValue returns alongside the value, so an assigned default can be told from one
 * never set. Each id-based method dispatches on id % 10 and then the full id, and hands unmatched
 * ids to ProcessingInfoBase. Besides the usual class attributes, getClassAttribute also answers a
 * StoredProcedure lookup named "AppGetDiscoveryContent".
 */
using System;
using System.Collections.Generic;

namespace AppMsg {
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System.Xml;

  /// <summary>
  /// The ProtoClass number and XmlRoot settings are repeated in getClassDef and getClassAttribute
  /// and must be changed together.
  /// </summary>
  [Serializable][ProtoContract][ProtoClass(514415381L)][XmlRoot("App_DiscoveryContentReq", Namespace="", IsNullable=false)]
  public class DiscoveryContentReq : ProcessingInfoBase {
    private System.Collections.Generic.List< CvEntitiesMsg.SubClientEntity> subclientListField;
    [XmlElement("subclientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ListAttribute("CvEntitiesMsg.SubClientEntity")][LocaleMsgAttribute(messageId=36313313L)][ProtoMember(4925769L)]
    public System.Collections.Generic.List< CvEntitiesMsg.SubClientEntity> subclientList {
      get { return subclientListField; }
      set { subclientListField = value; subclientListFieldSpecified = true; }
    }
    public bool issubclientListSet { get {return subclientListFieldSpecified;} set { } }
    /// <summary>
    /// Holds the enum's default value until assigned; discoveryTypeFieldSpecified distinguishes
    /// that default from an explicit assignment of the same value.
    /// </summary>
    private CCContentDiscoveryType discoveryTypeField;
    [XmlAttribute][LocaleMsgAttribute(messageId=36316532L)][ProtoMember(13906186L)]
    public CCContentDiscoveryType discoveryType {
      get { return discoveryTypeField; }
      set { discoveryTypeField = value; discoveryTypeFieldSpecified = true; }
    }
    /// <summary>
    /// The empty setter ignores assignments, so the flag follows only the discoveryType property.
    /// </summary>
    public bool isdiscoveryTypeSet { get {return discoveryTypeFieldSpecified;} set { } }
    private bool subclientListFieldSpecified = false;
    private bool discoveryTypeFieldSpecified = false;

    override public Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("DiscoveryContentReq", "AppMsg", 514415381 );
    }

    /// <summary>
    /// For id 13906186, 13906186 % 10 = 6 picks the attribute branch, which boxes discoveryType and
    /// returns whether it was assigned.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      int fieldKey = fieldId%10;
      switch ( fieldKey ) {
        case  6: // Attribute
          switch ( (int)fieldId ) {
            case  13906186 : fieldValue = (System.Object)this.discoveryType; return discoveryTypeFieldSpecified;
          }
          break;
        case  9: // Element
          switch ( (int)fieldId ) {
            case  4925769 :
              // A null list is reported as a new empty list with false, even if null was assigned
              // and the flag is true.
              if ( subclientList == null ) {
                fieldValue = new System.Collections.Generic.List< CvEntitiesMsg.SubClientEntity>();
                return false;
              }
              fieldValue = subclientList;
              return subclientListFieldSpecified;
          }
          break;
      }
      // Ids not matched above, including ones whose last digit matches but whose full value does
      // not, are resolved by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Goes through the properties so the flags are raised; the enum cast throws
    /// InvalidCastException unless the object is a boxed CCContentDiscoveryType or a value of the
    /// enum's underlying type.
    /// </summary>
    override public void setFieldValue(int fieldId, System.Object fieldValue) {
      int fieldKey = fieldId%10;
      switch ( fieldKey ) {
        case  6: // Attribute
          switch ( (int)fieldId ) {
            case  13906186 : this.discoveryType = (CCContentDiscoveryType)fieldValue; return;
          }
          break;
        case  9: // Element
          switch ( (int)fieldId ) {
            case  4925769 : this.subclientList = (System.Collections.Generic.List< CvEntitiesMsg.SubClientEntity>)fieldValue; return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no effect because this class has no map field; every entry is forwarded to
    /// the base.
    /// </summary>
    override public void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      int fieldKey = fieldId%10;
      switch ( fieldKey ) {
        case  9: // Element
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// For 4925769, 4925769 % 10 = 9 and then the full id select a new SubClientEntity; any other
    /// id returns null without calling the base.
    /// </summary>
    override public System.Object getElementInstance(int fieldId) {
      int fieldKey = fieldId%10;
      switch ( fieldKey ) {
        case  9: // Element
          switch ( (int)fieldId ) {
            case  4925769 : return new CvEntitiesMsg.SubClientEntity();
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Map key and value factories return null for every id.
    /// </summary>
    override public System.Object getMapKeyInstance(int fieldId) {
      int fieldKey = fieldId%10;
      switch ( fieldKey ) {
        case  9: // Element
          break;
      }
      return null;
    }

    override public System.Object getMapValueInstance(int fieldId) {
      int fieldKey = fieldId%10;
      switch ( fieldKey ) {
        case  9: // Element
          break;
      }
      return null;
    }

    /// <summary>
    /// Names are compared case-sensitively and must match the property names exactly.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {
        switch ( fieldName ) {
          case "subclientList": return 4925769;
          case "discoveryType": return 13906186;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fifth Fdef argument is true only for the enum field and the fourth only for the list
    /// field.
    /// </summary>
    override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int fieldKey = fieldId%10;
      switch ( fieldKey ) {
        case  6: // Attribute
          switch ( (int)fieldId ) {
            case  13906186 : return new XmlManagedMsg.Fdef("discoveryType", XmlManagedMsg.PrimitiveType.Enum, 13906186u, false, true);
          }
          break;
        case  9: // Element
          switch ( (int)fieldId ) {
            case  4925769 : return new XmlManagedMsg.Fdef("subclientList", XmlManagedMsg.PrimitiveType.Object, 4925769u, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds the enum definition before the list definition, after whatever the base returns; the
    /// values duplicate those in getFieldDef.
    /// </summary>
    override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add(new XmlManagedMsg.Fdef("discoveryType", XmlManagedMsg.PrimitiveType.Enum, 13906186u, false, true));
      fields.Add(new XmlManagedMsg.Fdef("subclientList", XmlManagedMsg.PrimitiveType.Object, 4925769u, true, false));
      return fields;
    }

    /// <summary>
    /// A known field asked for an attribute kind it does not declare returns null; only unknown
    /// fields reach the base.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int fieldKey = fieldId%10;
      switch ( fieldKey ) {
        case  6: // Attribute
          switch ( (int)fieldId ) {
            case 13906186 :
              switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return (new XmlAttributeAttribute());
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return (new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36316532L});
                case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(13906186L));
                default: return null;
              }
          }
          break;
        case  9: // Element
          switch ( (int)fieldId ) {
            case 4925769 :
              switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlElement: return (new XmlElementAttribute("subclientList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                case XmlManagedMsg.AttributeEnum.List: return (new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity"));
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return (new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36313313L});
                case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(4925769L));
                default: return null;
              }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// The StoredProcedure case is the one class-level entry not mirrored by an attribute on the
    /// class declaration; unlisted kinds return null.
    /// </summary>
    override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 

      switch ( attributeName ) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return (new XmlManagedMsg.ProtoContract());
        case XmlManagedMsg.AttributeEnum.ProtoClass: return (new XmlManagedMsg.ProtoClass(514415381L));
        case XmlManagedMsg.AttributeEnum.Serializable: return (new System.SerializableAttribute());
        case XmlManagedMsg.AttributeEnum.XmlRoot: return (new XmlRootAttribute("App_DiscoveryContentReq"){ Namespace="", IsNullable=false});
        case XmlManagedMsg.AttributeEnum.StoredProcedure: return (new XmlManagedMsg.StoredProcedureAttribute(){ name="AppGetDiscoveryContent"});
      }
      return null;
    }
  }
}
