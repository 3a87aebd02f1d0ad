/*
 * Holds a message with an integer mode attribute and a list of DiscoveryContentAssoc elements, and
 * lets generic code read and write them by numeric field id. Each property setter also raises a
 * private flag, so getFieldValue can report whether a field was ever assigned. Every id lookup
 * splits the id first on its last decimal digit, then on the full value, and passes unmatched ids
 * to ProcessingInfoBase. The ids in those switches, the name switch, getAllFields and the property
 * attributes must stay in step.
 */
using System;
using System.Collections.Generic;

namespace AppMsg {
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System.Xml;

  /// <summary>
  /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot
  /// settings in getClassAttribute, so a change here must be copied there.
  /// </summary>
  [Serializable][ProtoContract][ProtoClass(508347593L)][XmlRoot("App_DiscoveryContent", Namespace="", IsNullable=false)]
  public class DiscoveryContent : ProcessingInfoBase {
    /// <summary>
    /// Defaults to 0, so the value alone cannot show whether it was assigned; modeFieldSpecified
    /// records that.
    /// </summary>
    private int modeField;
    [XmlAttribute][ProtoMember(3357091L)]
    public int mode {
      get { return modeField; }
      set { modeField = value; modeFieldSpecified = true; }
    }
    /// <summary>
    /// The setter discards its value, so only assigning mode raises the flag, and nothing here
    /// lowers it again.
    /// </summary>
    public bool ismodeSet { get {return modeFieldSpecified;} set { } }
    private System.Collections.Generic.List< DiscoveryContentAssoc> scDiscoveryContentField;
    [XmlElement("scDiscoveryContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ListAttribute("AppMsg.DiscoveryContentAssoc")][LocaleMsgAttribute(messageId=36313314L)][ProtoMember(8794905L)]
    public System.Collections.Generic.List< DiscoveryContentAssoc> scDiscoveryContent {
      get { return scDiscoveryContentField; }
      set { scDiscoveryContentField = value; scDiscoveryContentFieldSpecified = true; }
    }
    public bool isscDiscoveryContentSet { get {return scDiscoveryContentFieldSpecified;} set { } }
    private bool modeFieldSpecified = false;
    private bool scDiscoveryContentFieldSpecified = false;

    override public Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("DiscoveryContent", "AppMsg", 508347593 );
    }

    /// <summary>
    /// Boxes the value into fieldValue and returns the field's assigned flag; id 3357091 gives
    /// 3357091 % 10 = 1, so the attribute branch boxes mode and returns modeFieldSpecified.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      int fieldKey = fieldId%10;
      switch ( fieldKey ) {
        case  1: // Attribute
          switch ( (int)fieldId ) {
            case  3357091 : fieldValue = (System.Object)this.mode; return modeFieldSpecified;
          }
          break;
        case  5: // Element
          switch ( (int)fieldId ) {
            case  8794905 :
              // A null list comes back as a fresh empty list with false, even when null was
              // assigned and the flag is true, so callers never receive null here.
              if ( scDiscoveryContent == null ) {
                fieldValue = new System.Collections.Generic.List< DiscoveryContentAssoc>();
                return false;
              }
              fieldValue = scDiscoveryContent;
              return scDiscoveryContentFieldSpecified;
          }
          break;
      }
      // An id whose last digit matches but whose full value does not also ends up here.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties so the flags are raised; the casts throw InvalidCastException
    /// when the object is not a boxed int or a List&lt;DiscoveryContentAssoc&gt;.
    /// </summary>
    override public void setFieldValue(int fieldId, System.Object fieldValue) {
      int fieldKey = fieldId%10;
      switch ( fieldKey ) {
        case  1: // Attribute
          switch ( (int)fieldId ) {
            case  3357091 : this.mode = (int)fieldValue; return;
          }
          break;
        case  5: // Element
          switch ( (int)fieldId ) {
            case  8794905 : this.scDiscoveryContent = (System.Collections.Generic.List< DiscoveryContentAssoc>)fieldValue; return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so the switch does nothing and every call goes to the base class.
    /// </summary>
    override public void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      int fieldKey = fieldId%10;
      switch ( fieldKey ) {
        case  5: // Element
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new blank entry for filling the list: 8794905 % 10 = 5, then the full id, selects
    /// DiscoveryContentAssoc. Unknown ids get null here and are not passed to the base.
    /// </summary>
    override public System.Object getElementInstance(int fieldId) {
      int fieldKey = fieldId%10;
      switch ( fieldKey ) {
        case  5: // Element
          switch ( (int)fieldId ) {
            case  8794905 : return new DiscoveryContentAssoc();
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Both map factories return null for every id, as this class declares no map field.
    /// </summary>
    override public System.Object getMapKeyInstance(int fieldId) {
      int fieldKey = fieldId%10;
      switch ( fieldKey ) {
        case  5: // Element
          break;
      }
      return null;
    }

    override public System.Object getMapValueInstance(int fieldId) {
      int fieldKey = fieldId%10;
      switch ( fieldKey ) {
        case  5: // Element
          break;
      }
      return null;
    }

    override public int getNameToFieldId(string fieldName) {
        switch ( fieldName ) {
          case "mode": return 3357091;
          case "scDiscoveryContent": return 8794905;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth Fdef argument is true only for the list field; both fields here pass false as the
    /// fifth.
    /// </summary>
    override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int fieldKey = fieldId%10;
      switch ( fieldKey ) {
        case  1: // Attribute
          switch ( (int)fieldId ) {
            case  3357091 : return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.Int, 3357091u, false, false);
          }
          break;
        case  5: // Element
          switch ( (int)fieldId ) {
            case  8794905 : return new XmlManagedMsg.Fdef("scDiscoveryContent", XmlManagedMsg.PrimitiveType.Object, 8794905u, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's two definitions after the base ones, attribute first, with the same
    /// values getFieldDef returns.
    /// </summary>
    override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.Int, 3357091u, false, false));
      fields.Add(new XmlManagedMsg.Fdef("scDiscoveryContent", XmlManagedMsg.PrimitiveType.Object, 8794905u, true, false));
      return fields;
    }

    /// <summary>
    /// Builds new attribute objects matching those on each property; a known field asked for an
    /// attribute it lacks gets null, while an unknown field goes to the base.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int fieldKey = fieldId%10;
      switch ( fieldKey ) {
        case  1: // Attribute
          switch ( (int)fieldId ) {
            case 3357091 :
              switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return (new XmlAttributeAttribute());
                case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(3357091L));
                default: return null;
              }
          }
          break;
        case  5: // Element
          switch ( (int)fieldId ) {
            case 8794905 :
              switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlElement: return (new XmlElementAttribute("scDiscoveryContent"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                case XmlManagedMsg.AttributeEnum.List: return (new XmlManagedMsg.ListAttribute("AppMsg.DiscoveryContentAssoc"));
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return (new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36313314L});
                case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(8794905L));
                default: return null;
              }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Any other attribute kind yields null without consulting the base class.
    /// </summary>
    override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 

      switch ( attributeName ) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return (new XmlManagedMsg.ProtoContract());
        case XmlManagedMsg.AttributeEnum.ProtoClass: return (new XmlManagedMsg.ProtoClass(508347593L));
        case XmlManagedMsg.AttributeEnum.Serializable: return (new System.SerializableAttribute());
        case XmlManagedMsg.AttributeEnum.XmlRoot: return (new XmlRootAttribute("App_DiscoveryContent"){ Namespace="", IsNullable=false});
      }
      return null;
    }
  }
}
