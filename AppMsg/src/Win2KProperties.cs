/*
 * Carries three optional properties, two strings and an unsigned 64-bit instance id, each
 * serialized as an XML attribute with a locale message id. They are also exposed by numeric field
 * id through the ProcessingInfoBase accessor overrides. Property setters raise per-field Specified
 * flags, which getFieldValue returns so callers can tell assigned values from defaults. Dispatch
 * switches first on fieldId % 10 and then on the exact id. 11261172 lands in bucket 2, while
 * 13561308 and 12831888 share bucket 8 and are told apart by the inner switch. Ids and names not
 * listed go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace AppMsg {
  /// <summary>
  /// The ProtoClass number and XmlRoot name are repeated as literals in getClassDef and
  /// getClassAttribute, so all three must change together.
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(505916968L)]
  [System.Xml.Serialization.XmlRoot("App_Win2KProperties", Namespace = "", IsNullable = false)]
  public class Win2KProperties : ProcessingInfoBase {
    private string onlineCILocationShareNameField;
    private ulong instanceIdField;
    private string owaURLListField;
    /// <summary>
    /// Each flag is raised only by its property setter and never cleared in this class, so a field
    /// assigned null or 0 still counts as set.
    /// </summary>
    private bool onlineCILocationShareNameFieldSpecified = false;
    private bool instanceIdFieldSpecified = false;
    private bool owaURLListFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308361)]
    [XmlManagedMsg.ProtoMember(13561308L)]
    public string onlineCILocationShareName {
      get { return onlineCILocationShareNameField; }
      set { onlineCILocationShareNameField = value; onlineCILocationShareNameFieldSpecified = true; }
    }
    /// <summary>
    /// Reports whether onlineCILocationShareName was ever assigned. Assigning to this property
    /// leaves the flag unchanged, and the same holds for the other two is...Set properties.
    /// </summary>
    public bool isonlineCILocationShareNameSet { get { return onlineCILocationShareNameFieldSpecified; } set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308363)]
    [XmlManagedMsg.ProtoMember(12831888L)]
    public ulong instanceId {
      // An unassigned instanceId reads as 0, so isinstanceIdSet is what separates a real 0 from no
      // value.
      get { return instanceIdField; }
      set { instanceIdField = value; instanceIdFieldSpecified = true; }
    }

    public bool isinstanceIdSet { get { return instanceIdFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308362)]
    [XmlManagedMsg.ProtoMember(11261172L)]
    public string owaURLList {
      get { return owaURLListField; }
      set { owaURLListField = value; owaURLListFieldSpecified = true; }
    }
    public bool isowaURLListSet { get { return owaURLListFieldSpecified; } set { } }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Win2KProperties", "AppMsg", 505916968); }

    /// <summary>
    /// Returns the field value through fieldValue and its Specified flag as the result. For
    /// example, 12831888 % 10 = 8 selects the bucket-8 inner switch, where it is matched exactly
    /// and instanceId is boxed as a ulong.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case (2 % 10):
        switch (fieldId) {
        case (11261172):
          fieldValue = owaURLList;
          return owaURLListFieldSpecified;
        }
        break; // exit switch stmt
      case (8 % 10):
        switch (fieldId) {
        case (13561308):
          fieldValue = onlineCILocationShareName;
          return onlineCILocationShareNameFieldSpecified;
        // 13561308 and 12831888 both end in 8, so both share this bucket and only the exact inner
        // match separates them. A new id ending in 8 would be added here.
        case (12831888):
          fieldValue = instanceId;
          return instanceIdFieldSpecified;
        }
        break; // exit switch stmt
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Routes an untyped value through the property setters, so the Specified flags rise exactly as
    /// with direct assignment.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case (2): 
        switch (fieldId) {
        case (11261172):
          owaURLList = (string) fieldValue;
          return;
        }
        break; // exit switch stmt
      case (8): 
        switch (fieldId) {
        case (13561308):
          // The string cast stores null as is and still marks the field set. A non-string object
          // throws InvalidCastException.
          onlineCILocationShareName = (string) fieldValue;
          return;
        case (12831888):
          // Unboxing needs exactly a boxed ulong. A boxed int or long throws InvalidCastException
          // even when the number fits, and null throws NullReferenceException.
          instanceId = (ulong) fieldValue;
          return;
        }
        break; // exit switch stmt
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Only delegates, since none of the three fields is a map.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId="XmlManagedMsg.MsgBase.getResponseClassInstance(System.String)")]
    public override object getElementInstance(int fieldId) {
      return null;
    }
    
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId="XmlManagedMsg.MsgBase.getResponseClassInstance(System.String)")]
    public override object getMapKeyInstance(int fieldId) {
      return null;
    }
    
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId="XmlManagedMsg.MsgBase.getResponseClassInstance(System.String)")]
    public override object getMapValueInstance(int fieldId) {
      return null;
    }
    
    /// <summary>
    /// Case-sensitive mapping from property name to the field id used by the accessors. Unknown
    /// names resolve through the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case ("onlineCILocationShareName"):
        return 13561308;
      case ("instanceId"):
        return 12831888;
      case ("owaURLList"):
        return 11261172;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// Functions to retrieve information about a field. Prefer to use API getFieldAttribute()
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case (2 % 10): // ordinal 2
        switch (fieldId) {
        case (11261172):
          return new XmlManagedMsg.Fdef("owaURLList", XmlManagedMsg.PrimitiveType.PropertyTypeString, 11261172, false, false);
        }
        break;
      case (8 % 10): // ordinal 8
        switch (fieldId) {
        case (13561308):
          return new XmlManagedMsg.Fdef("onlineCILocationShareName", XmlManagedMsg.PrimitiveType.PropertyTypeString, 13561308, false, false);
        case (12831888):
          return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.PropertyTypeUInt64, 12831888, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's fields after the base entries in declaration order, which is not id
    /// order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
      fieldList.Add(new XmlManagedMsg.Fdef("onlineCILocationShareName", XmlManagedMsg.PrimitiveType.PropertyTypeString, 13561308, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.PropertyTypeUInt64, 12831888, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("owaURLList", XmlManagedMsg.PrimitiveType.PropertyTypeString, 11261172, false, false));
      return fieldList;
    }
    
    /// <summary>
    /// Return field attribute requested for a field.
    /// This is also the place to change auto-generated attribute names.
    /// </summary>
    /// <param name="fieldId">field id </param>
    /// <param name="attributeName">XmlManagedMsg.AttributeEnum ordinal value</param>
    /// <returns>Attribute value</returns>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case (2 % 10): // ordinal 2
        switch (fieldId) {
        case (11261172):
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttrName: // ordinal 36
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttrName: // ordinal 16
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36308362 };
          case XmlManagedMsg.AttributeEnum.ProtoMemberName: // ordinal 13
            return new XmlManagedMsg.ProtoMember(11261172L);
          default:
            return null;
          }
        }
        break;
      case (8 % 10): // ordinal 8
        switch (fieldId) {
        case (13561308):
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttrName: // ordinal 36
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttrName: // ordinal 16
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36308361 };
          case XmlManagedMsg.AttributeEnum.ProtoMemberName: // ordinal 13
            return new XmlManagedMsg.ProtoMember(13561308L);
          // A known field asked for an attribute it does not carry returns null here instead of
          // falling through to the base class.
          default:
            return null;
          }
        case (12831888):
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttrName: // ordinal 36
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttrName: // ordinal 16
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36308363 };
          case XmlManagedMsg.AttributeEnum.ProtoMemberName: // ordinal 13
            return new XmlManagedMsg.ProtoMember(12831888L);
          default:
            return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Return class attribute requested for this class.
    /// This is the place to change auto-generated attribute names.
    /// </summary>
    /// <param name="attributeName">XmlManagedMsg.AttributeEnum ordinal value </param>
    /// <returns>Attribute value</returns>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Mirrors the four attributes on the class declaration. Any other attribute name returns
      // null without consulting the base class.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContractName: // ordinal 15
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClassName: // ordinal 14
          return new XmlManagedMsg.ProtoClass(505916968L);
        case XmlManagedMsg.AttributeEnum.SerializableAttrName: // ordinal 34
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttributeAttrName: // ordinal 35
          return new System.Xml.Serialization.XmlRootAttribute("App_Win2KProperties") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  } // class Win2KProperties
} // namespace AppMsg
