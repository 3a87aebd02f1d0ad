/*
 * Defines a message class, derived from ProcessingInfoBase, that holds retention settings: two
 * booleans (enableRetentionRulesForVersions, isIndefiniteRetention) and three integers
 * (retentionInDays, minNoOfVersions, versionsRetentionInDays). Each is serialized as an XML
 * attribute with a protobuf tag and a localized message id. Every property setter stores the value
 * and sets a Specified flag that the isXSet properties expose and getFieldValue returns. The
 * overrides give generic code id-based access: getNameToFieldId maps names to ids, getFieldValue
 * and setFieldValue go through the properties, and getFieldDef, getAllFields and the attribute
 * getters describe each field, passing unknown ids to the base class. No field here is a reference
 * type, so no null substitution is needed.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using XmlManagedMsg;
namespace AppMsg {
 [Serializable()]
 [ProtoContract()]
 [ProtoClass(508901123)]
 [XmlRootAttribute("App_EdgeSubclientPolicyProp", Namespace="", IsNullable=false)]
 public class EdgeSubclientPolicyProp : ProcessingInfoBase {
  /// <summary>
  /// Value fields default to false or 0 and their Specified flags to false. A flag becomes true
  /// only through the property setter and is never cleared.
  /// </summary>
  private bool enableRetentionRulesForVersionsField;
  private bool enableRetentionRulesForVersionsFieldSpecified = false;
  private int retentionInDaysField;
  private bool retentionInDaysFieldSpecified = false;
  private int minNoOfVersionsField;
  private bool minNoOfVersionsFieldSpecified = false;
  private bool isIndefiniteRetentionField;
  private bool isIndefiniteRetentionFieldSpecified = false;
  private int versionsRetentionInDaysField;
  private bool versionsRetentionInDaysFieldSpecified = false;
  [XmlAttribute]
  [LocaleMsgAttribute(messageId=36314223)]
  [ProtoMember(3739656)]
  public bool enableRetentionRulesForVersions
  {
    get
    {
      return this.enableRetentionRulesForVersionsField;
    }
    set
    {
      this.enableRetentionRulesForVersionsField = value;
      this.enableRetentionRulesForVersionsFieldSpecified = true;
    }
  }
  /// <summary>
  /// True once enableRetentionRulesForVersions has been assigned, even to false. The setter is
  /// empty, so assigning this property changes nothing.
  /// </summary>
  public bool isenableRetentionRulesForVersionsSet
  {
    get
    {
      return this.enableRetentionRulesForVersionsFieldSpecified;
    }
    set { 
    }
  }
  [XmlAttribute]
  [LocaleMsgAttribute(messageId=36314222)]
  [ProtoMember(10015706)]
  public int retentionInDays
  {
    get
    {
      return this.retentionInDaysField;
    }
    set
    {
      this.retentionInDaysField = value;
      this.retentionInDaysFieldSpecified = true;
    }
  }
  public bool isretentionInDaysSet
  {
    get
    {
      return this.retentionInDaysFieldSpecified;
    }
    set { 
    }
  }
  [XmlAttribute]
  [LocaleMsgAttribute(messageId=36314224)]
  [ProtoMember(7447973)]
  public int minNoOfVersions
  {
    get
    {
      return this.minNoOfVersionsField;
    }
    set
    {
      this.minNoOfVersionsField = value;
      this.minNoOfVersionsFieldSpecified = true;
    }
  }
  public bool isminNoOfVersionsSet
  {
    get
    {
      return this.minNoOfVersionsFieldSpecified;
    }
    set { 
    }
  }
  [XmlAttribute]
  [LocaleMsgAttribute(messageId=36314221)]
  [ProtoMember(7835775)]
  public bool isIndefiniteRetention
  {
    get
    {
      return this.isIndefiniteRetentionField;
    }
    set
    {
      this.isIndefiniteRetentionField = value;
      this.isIndefiniteRetentionFieldSpecified = true;
    }
  }
  public bool isisIndefiniteRetentionSet
  {
    get
    {
      return this.isIndefiniteRetentionFieldSpecified;
    }
    set { 
    }
  }
  [XmlAttribute]
  [LocaleMsgAttribute(messageId=36314225)]
  [ProtoMember(4367295)]
  public int versionsRetentionInDays
  {
    get
    {
      return this.versionsRetentionInDaysField;
    }
    set
    {
      this.versionsRetentionInDaysField = value;
      this.versionsRetentionInDaysFieldSpecified = true;
    }
  }
  public bool isversionsRetentionInDaysSet
  {
    get
    {
      return this.versionsRetentionInDaysFieldSpecified;
    }
    set { 
    }
  }
  /// <summary>
  /// The id 508901123 matches the ProtoClass attribute on the class and the one getClassAttribute
  /// returns.
  /// </summary>
  public override Cdef getClassDef() {
   return new Cdef("EdgeSubclientPolicyProp", "AppMsg", 508901123);
  }
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
   // Ids are grouped by last digit before the exact match. Here two buckets hold two fields each:
   // 7835775 and 4367295 both end in 5, and 3739656 and 10015706 both end in 6, so the inner
   // switch must list both. Unmatched ids fall through to the base class.
   switch (fieldId % 10) {
   case 3:
    switch(fieldId) {
    case 7447973:
     // An unset field still yields its default, 0 or false, boxed into fieldValue; the return
     // value says whether it was assigned.
     fieldValue = minNoOfVersions;
     return minNoOfVersionsFieldSpecified;
    }
    break;
   case 5:
    switch(fieldId) {
    case 7835775:
     fieldValue = isIndefiniteRetention;
     return isIndefiniteRetentionFieldSpecified;
    case 4367295:
     fieldValue = versionsRetentionInDays;
     return versionsRetentionInDaysFieldSpecified;
    }
    break;
   case 6:
    switch(fieldId) {
    case 3739656:
     fieldValue = enableRetentionRulesForVersions;
     return enableRetentionRulesForVersionsFieldSpecified;
    case 10015706:
     fieldValue = retentionInDays;
     return retentionInDaysFieldSpecified;
    }
    break;
   }
   return base.getFieldValue(fieldId, ref fieldValue);
  }
  /// <summary>
  /// Each write goes through a property and so marks the field specified. The cast unboxes, so the
  /// object must be a boxed int or bool matching the field; null or another type throws at the
  /// cast.
  /// </summary>
  public override void setFieldValue(int fieldId, Object fieldValue) {
   switch (fieldId % 10) {
   case 3:
    switch(fieldId) {
    case 7447973:
     minNoOfVersions = (int)fieldValue;
     break;
    default:
     base.setFieldValue(fieldId, fieldValue);
     break;
    }
    break;
   case 5:
    switch(fieldId) {
    case 7835775:
     isIndefiniteRetention = (bool)fieldValue;
     break;
    case 4367295:
     versionsRetentionInDays = (int)fieldValue;
     break;
    default:
     base.setFieldValue(fieldId, fieldValue);
     break;
    }
    break;
   case 6:
    switch(fieldId) {
    case 3739656:
     enableRetentionRulesForVersions = (bool)fieldValue;
     break;
    case 10015706:
     retentionInDays = (int)fieldValue;
     break;
    default:
     base.setFieldValue(fieldId, fieldValue);
     break;
    }
    break;
   // Ids whose last digit matches no local field go straight to the base class.
   default:
     base.setFieldValue(fieldId, fieldValue);
    break;
   }
  }
  /// <summary>
  /// No map fields are declared, so all calls go to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
   int fieldNumber = fieldId%10;
   switch (fieldNumber) {
   default:
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    break;
   }
  }
  /// <summary>
  /// No list fields exist here, so null is returned for every id and the base class is never asked.
  /// </summary>
  public override Object getElementInstance(int fieldId) {
   int fieldNumber = fieldId%10;
   switch (fieldNumber) {
   default:
    break;
   }
   return null;
  }
  /// <summary>
  /// Map keys likewise get null for every id, with no call to the base class.
  /// </summary>
  public override Object getMapKeyInstance(int fieldId) {
   int fieldNumber = fieldId%10;
   switch (fieldNumber) {
   default:
    break;
   }
   return null;
  }
  /// <summary>
  /// Map values get null for every id, as with map keys.
  /// </summary>
  public override Object getMapValueInstance(int fieldId) {
   int fieldNumber = fieldId%10;
   switch (fieldNumber) {
   default:
    break;
   }
   return null;
  }
  /// <summary>
  /// Names are matched exactly and case-sensitively; unknown names are resolved by the base class.
  /// </summary>
  public override int getNameToFieldId(String fieldName) {
   switch (fieldName) {
   case "enableRetentionRulesForVersions":
    return 3739656;
   case "retentionInDays":
    return 10015706;
   case "minNoOfVersions":
    return 7447973;
   case "isIndefiniteRetention":
    return 7835775;
   case "versionsRetentionInDays":
    return 4367295;
   default:
    return base.getNameToFieldId(fieldName);
   }
  }
  /// <summary>
  /// Booleans use type code 11 and integers use code 1. The fourth argument is false for all five
  /// fields, none of which is a list.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
   switch (fieldId % 10) {
   case 3:
    switch(fieldId) {
    case 7447973:
     return new Fdef("minNoOfVersions", (PrimitiveType)(1), 7447973, false, false);
    }
    break;
   case 5:
    switch(fieldId) {
    case 7835775:
     return new Fdef("isIndefiniteRetention", (PrimitiveType)(11), 7835775, false, false);
    case 4367295:
     return new Fdef("versionsRetentionInDays", (PrimitiveType)(1), 4367295, false, false);
    }
    break;
   case 6:
    switch(fieldId) {
    case 3739656:
     return new Fdef("enableRetentionRulesForVersions", (PrimitiveType)(11), 3739656, false, false);
    case 10015706:
     return new Fdef("retentionInDays", (PrimitiveType)(1), 10015706, false, false);
    }
    break;
   }
   return base.getFieldDef(fieldId);
  }
  /// <summary>
  /// Appends to the base class list in property declaration order. Keep these definitions in step
  /// with getFieldDef, which builds the same ones separately.
  /// </summary>
  public override List<Fdef> getAllFields() {
   List<Fdef> fdefList = base.getAllFields();
   fdefList.Add(new Fdef("enableRetentionRulesForVersions", (PrimitiveType)(11), 3739656, false, false));
   fdefList.Add(new Fdef("retentionInDays", (PrimitiveType)(1), 10015706, false, false));
   fdefList.Add(new Fdef("minNoOfVersions", (PrimitiveType)(1), 7447973, false, false));
   fdefList.Add(new Fdef("isIndefiniteRetention", (PrimitiveType)(11), 7835775, false, false));
   fdefList.Add(new Fdef("versionsRetentionInDays", (PrimitiveType)(1), 4367295, false, false));
   return fdefList;
  }
  /// <summary>
  /// Each field returns XmlAttributeAttribute, its LocaleMsgAttribute with the same message id as
  /// on the property, or its ProtoMember tag. Any other attribute name gives null for a known
  /// field, and only unknown ids reach the base class.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
   switch (fieldId % 10) {
   case 3:
    switch(fieldId) {
    case 7447973:
     switch (attributeName) {
     case AttributeEnum.XmlAttributeAttribute:
      return new XmlAttributeAttribute();
     case AttributeEnum.LocaleMsgAttribute:
      return new LocaleMsgAttribute() {
              messageId=36314224
      };
     case AttributeEnum.XmlProtoBufTag:
      return new ProtoMember(7447973);
     default:
      return null;
     }
    }
    break;
   case 5:
    switch(fieldId) {
    case 7835775:
     switch (attributeName) {
     case AttributeEnum.XmlAttributeAttribute:
      return new XmlAttributeAttribute();
     case AttributeEnum.LocaleMsgAttribute:
      return new LocaleMsgAttribute() {
              messageId=36314221
      };
     case AttributeEnum.XmlProtoBufTag:
      return new ProtoMember(7835775);
     default:
      return null;
     }
    case 4367295:
     switch (attributeName) {
     case AttributeEnum.XmlAttributeAttribute:
      return new XmlAttributeAttribute();
     case AttributeEnum.LocaleMsgAttribute:
      return new LocaleMsgAttribute() {
              messageId=36314225
      };
     case AttributeEnum.XmlProtoBufTag:
      return new ProtoMember(4367295);
     default:
      return null;
     }
    }
    break;
   case 6:
    switch(fieldId) {
    case 3739656:
     switch (attributeName) {
     case AttributeEnum.XmlAttributeAttribute:
      return new XmlAttributeAttribute();
     case AttributeEnum.LocaleMsgAttribute:
      return new LocaleMsgAttribute() {
              messageId=36314223
      };
     case AttributeEnum.XmlProtoBufTag:
      return new ProtoMember(3739656);
     default:
      return null;
     }
    case 10015706:
     switch (attributeName) {
     case AttributeEnum.XmlAttributeAttribute:
      return new XmlAttributeAttribute();
     case AttributeEnum.LocaleMsgAttribute:
      return new LocaleMsgAttribute() {
              messageId=36314222
      };
     case AttributeEnum.XmlProtoBufTag:
      return new ProtoMember(10015706);
     default:
      return null;
     }
    }
    break;
   }
   return base.getFieldAttribute(fieldId, attributeName);
  }
  /// <summary>
  /// Mirrors the attributes on the class declaration. Any other attribute name returns null without
  /// consulting the base class.
  /// </summary>
  public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
   switch (attributeName) {
   case AttributeEnum.XmlRootAttribute: {
    return new XmlRootAttribute("App_EdgeSubclientPolicyProp") {
     Namespace="",
     IsNullable=false
    };
    }
   case AttributeEnum.ProtoClass:
    return new ProtoClass(508901123);
   case AttributeEnum.ProtoContract:
    return new ProtoContract();
   case AttributeEnum.SerializableAttribute: {
    return new SerializableAttribute();
    }
   default:
    return null;
   }
  }
 }
}
