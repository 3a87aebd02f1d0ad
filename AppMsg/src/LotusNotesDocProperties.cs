/*
 * Wraps one optional string property, restoreToRecoveredItems, so it can be serialized as an XML
 * attribute and proto member and read or written by numeric field id through the
 * ProcessingInfoBase accessor overrides. The property setter raises a Specified flag that
 * getFieldValue returns, letting callers tell an assigned value, even null, from one never
 * assigned. Field id 2970246 falls in bucket 6 of the id % 10 dispatch, and every other id or name
 * goes to the base class.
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
  [XmlManagedMsg.ProtoClass(516928313L)]
  [System.Xml.Serialization.XmlRoot("App_LotusNotesDocProperties", Namespace = "", IsNullable = false)]
  public class LotusNotesDocProperties : ProcessingInfoBase {
    private string restoreToRecoveredItemsField;
    /// <summary>
    /// Raised only by the property setter and never cleared here, so assigning null still leaves
    /// the field marked as set.
    /// </summary>
    private bool restoreToRecoveredItemsFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308364)]
    [XmlManagedMsg.ProtoMember(2970246L)]
    public string restoreToRecoveredItems {
      get { return restoreToRecoveredItemsField; }
      set { restoreToRecoveredItemsField = value; restoreToRecoveredItemsFieldSpecified = true; }
    }

    /// <summary>
    /// Reports whether restoreToRecoveredItems was ever assigned. Assigning to this property has no
    /// effect on the flag.
    /// </summary>
    public bool isrestoreToRecoveredItemsSet { get { return restoreToRecoveredItemsFieldSpecified; } set { } }
    
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("LotusNotesDocProperties", "AppMsg", 516928313); }

    /// <summary>
    /// Because 2970246 % 10 = 6, only bucket 6 is checked. Unlike the message-typed fields in
    /// GranADProperties, a null string is passed back as null together with the flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case (6):
        switch (fieldId) {
        case (2970246):
          fieldValue = restoreToRecoveredItems;
          return restoreToRecoveredItemsFieldSpecified;
        }
        break; // exit switch stmt
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The string cast accepts null and stores it, which marks the field as set. A non-string
    /// object throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case (6): 
        switch (fieldId) {
        case (2970246):
          restoreToRecoveredItems = (string) fieldValue;
          return;
        }
        break; // exit switch stmt
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Only delegates, since the single field here is not a map.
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
    /// Case-sensitive match of the one property name. Other names resolve through the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case ("restoreToRecoveredItems"):
        return 2970246;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// Functions to retrieve information about a field. Prefer to use API getFieldAttribute()
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case (6 % 10): // ordinal 6
        switch (fieldId) {
        case (2970246):
          return new XmlManagedMsg.Fdef("restoreToRecoveredItems", XmlManagedMsg.PrimitiveType.PropertyTypeString, 2970246, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the one field after the base class entries, so base fields are listed first.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
      fieldList.Add(new XmlManagedMsg.Fdef("restoreToRecoveredItems", XmlManagedMsg.PrimitiveType.PropertyTypeString, 2970246, false, false));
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
      case (6 % 10): // ordinal 6
        switch (fieldId) {
        case (2970246):
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttrName: // ordinal 36
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttrName: // ordinal 16
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36308364 };
          case XmlManagedMsg.AttributeEnum.ProtoMemberName: // ordinal 13
            return new XmlManagedMsg.ProtoMember(2970246L);
          // Attributes this field does not carry return null instead of reaching the base class.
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
      // Mirrors the four class-level attributes. Other names yield null without asking the base
      // class.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContractName: // ordinal 15
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClassName: // ordinal 14
          return new XmlManagedMsg.ProtoClass(516928313L);
        case XmlManagedMsg.AttributeEnum.SerializableAttrName: // ordinal 34
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttributeAttrName: // ordinal 35
          return new System.Xml.Serialization.XmlRootAttribute("App_LotusNotesDocProperties") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  } // class LotusNotesDocProperties
} // namespace AppMsg
