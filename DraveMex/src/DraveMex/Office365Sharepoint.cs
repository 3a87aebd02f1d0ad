/*
 * Holds three message classes for Office 365 restore requests: a SharePoint restore request, the
 * custom-category entry that the request nests, and an options set for Teams restores. Each public
 * property writes a backing field and raises a matching private Specified flag, so callers can
 * tell an assigned value from a default through the is…Set properties and through the boolean that
 * getFieldValue returns. The overrides let generic code work with fields by numeric id instead of
 * by property: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, and getFieldValue, setFieldValue and getElementInstance act on them. Id lookups switch
 * on the id's last decimal digit and then confirm the exact id. Unmatched ids go to
 * ProcessingInfoBase in most of these methods, but the instance lookups return null instead.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;



namespace DraveMex {
 /// <summary>
 /// Custom-category part of a SharePoint restore request, held by Office365SharepointRestoreReq in
 /// its category field. The ProtoClass number 2026543724 is repeated in getClassDef and
 /// getClassAttribute, so all three must change together.
 /// </summary>
 [Serializable]
 [ProtoContract]
 [XmlManagedMsg.ProtoClass(2026543724)]
 [System.Xml.Serialization.XmlRoot("CVModels_Office365SharepointCategoryRestoreEntity", Namespace="", IsNullable=false)]
 public class Office365SharepointCategoryRestoreEntity : ProcessingInfoBase {
 private string GUIDField;
 private List<DraveMex.Office365SharepointCustomCategoryCondition> conditionsField;

 /// <summary>
 /// Setting GUID marks it as specified even when the value is null, so GUID = null still makes
 /// isGUIDSet true and makes getFieldValue report the field as present with a null value.
 /// </summary>
 [XmlManagedMsg.Text(text="Custom category GUID(Optional)")]
 [System.Xml.Serialization.XmlAttribute()]
 [XmlManagedMsg.LocaleMsg(messageId=39982951)]
 [ProtoMember(2199177)]
 public string GUID {
  get {
   return this.GUIDField;
  }
  set {
   this.GUIDField = value;
   this.GUIDFieldSpecified = true;
  }
 }

 /// <summary>
 /// The setter discards its value, so this flag is raised only by assigning GUID. No code in this
 /// class ever lowers it again.
 /// </summary>
 public bool isGUIDSet {
  get {
   return this.GUIDFieldSpecified;
  }
  set { }
 }

 /// <summary>
 /// Assigning the list, even a null one, sets conditionsFieldSpecified. Adding to or clearing an
 /// already-assigned list leaves the flag as it was.
 /// </summary>
 [XmlManagedMsg.Text(text="Conditions for custom category.")]
 [System.Xml.Serialization.XmlElement("conditions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [XmlManagedMsg.List("CVModelsMsg.Office365SharepointCustomCategoryCondition")]
 [XmlManagedMsg.LocaleMsg(messageId=39982952)]
 [ProtoMember(8664760)]
 public List<DraveMex.Office365SharepointCustomCategoryCondition> conditions {
  get {
   return this.conditionsField;
  }
  set {
   this.conditionsField = value;
   this.conditionsFieldSpecified = true;
  }
 }

 public bool isconditionsSet {
  get {
   return this.conditionsFieldSpecified;
  }
  set { }
 }
 /// <summary>
 /// Returns the class name, the message-family string and the class number; the number must match
 /// the ProtoClass attribute on the class.
 /// </summary>
 public override Cdef getClassDef() {
  return new Cdef("Office365SharepointCategoryRestoreEntity", "CVModelsMsg", 2026543724);
 }
 /// <summary>
 /// Writes the field's current value into fieldValue and returns whether it was explicitly
 /// assigned. Example: 8664760 % 10 is 0, so case 0 checks that exact id, while 2199177 % 10 is 7.
 /// An id whose last digit hits a case but whose full value differs, or a negative id (C# gives a
 /// negative remainder), reaches the base call.
 /// </summary>
 public override bool getFieldValue(int fieldId, ref Object fieldValue) {
  switch (fieldId % 10) {
  case 0:
   if (fieldId == 8664760) {
    // A null list comes back as a fresh empty list with false, even after conditions was
    // explicitly set to null. So this branch never hands null to the caller, and its return then
    // disagrees with isconditionsSet.
    if (this.conditions == null) {
     fieldValue = new List<DraveMex.Office365SharepointCustomCategoryCondition>();
     return false;
    } else {
     fieldValue = this.conditions;
     return this.conditionsFieldSpecified;
    }
   }
   break;
  case 7:
   if (fieldId == 2199177) {
    fieldValue = this.GUID;
    return this.GUIDFieldSpecified;
   }
   break;
  }
  return base.getFieldValue(fieldId, ref fieldValue);
 }
 /// <summary>
 /// Assigns through the public setters so the Specified flags are raised. A fieldValue of the wrong
 /// type throws InvalidCastException; a null GUID or null list is accepted and still marks the
 /// field set.
 /// </summary>
 public override void setFieldValue(int fieldId, Object fieldValue) {
  switch (fieldId % 10) {
  case 0:
   if (fieldId == 8664760) {
    this.conditions = (List<DraveMex.Office365SharepointCustomCategoryCondition>) fieldValue;
    return;
   }
   break;
  case 7:
   if (fieldId == 2199177) {
    this.GUID = (string) fieldValue;
    return;
   }
   break;
  }
  base.setFieldValue(fieldId, fieldValue);
 }
 /// <summary>
 /// No field of this class is a map, so every call passes straight to the base implementation.
 /// </summary>
 public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
  switch (fieldId % 10) {
  }
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
 }
 /// <summary>
 /// Returns a new, empty condition object for the conditions id. Every other id gets null without
 /// consulting the base class, unlike getFieldValue.
 /// </summary>
 public override Object getElementInstance(int fieldId) {
  switch (fieldId % 10) {
  case 0:
   if (fieldId == 8664760) {
    return new DraveMex.Office365SharepointCustomCategoryCondition();
   }
   break;
  }
  return null;
 }
 /// <summary>
 /// With no map fields here, this lookup and getMapValueInstance return null for any id.
 /// </summary>
 public override Object getMapKeyInstance(int fieldId) {
  switch (fieldId % 10) {
  }
  return null;
 }
 public override Object getMapValueInstance(int fieldId) {
  switch (fieldId % 10) {
  }
  return null;
 }
 /// <summary>
 /// Names are matched exactly and case-sensitively against the property names; the returned ids
 /// equal the ProtoMember numbers, and any other name goes to the base class.
 /// </summary>
 public override int getNameToFieldId(string fieldName) {
  switch (fieldName) {
  case "GUID": {
    return 2199177;
  }
  case "conditions": {
    return 8664760;
  }
  default: {
    return base.getNameToFieldId(fieldName);
  }
  }
 }
 /// <summary>
 /// The Fdef for conditions passes true as its fourth argument and GUID passes false. In this
 /// document that flag is true only for list-valued fields.
 /// </summary>
 public override Fdef getFieldDef(int fieldId) {
  switch (fieldId % 10) {
  case 0:
   if (fieldId == 8664760) {
    return new Fdef("conditions", XmlManagedMsg.PrimitiveType.class_, 8664760, true, false);
   }
   break;
  case 7:
   if (fieldId == 2199177) {
    return new Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
   }
   break;
  }
  return base.getFieldDef(fieldId);
 }
 /// <summary>
 /// Appends this class's definitions after the base list, in declaration order. Each entry must
 /// stay identical to the one getFieldDef builds for the same id.
 /// </summary>
 public override List<XmlManagedMsg.Fdef> getAllFields() {
  List<XmlManagedMsg.Fdef> defs = base.getAllFields();
  defs.Add(new Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
  defs.Add(new Fdef("conditions", XmlManagedMsg.PrimitiveType.class_, 8664760, true, false));
  return defs;
 }
 /// <summary>
 /// Rebuilds the attributes declared on each property so they can be queried by id. For a known id,
 /// a kind the property was not declared with returns null at once; only unknown ids reach
 /// base.getFieldAttribute.
 /// </summary>
 public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
  switch (fieldId % 10) {
  case 0:
   if (fieldId == 8664760) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.TextAttribute:
     return new TextAttribute {text = "Conditions for custom category."};
    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
     return new XmlElementAttribute("conditions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    case XmlManagedMsg.AttributeEnum.ListAttribute:
     return new ListAttribute("CVModelsMsg.Office365SharepointCustomCategoryCondition");
    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
     return new LocaleMsgAttribute {messageId = 39982952};
    case XmlManagedMsg.AttributeEnum.ProtoMember:
     return new ProtoMember(8664760);
    default:
     return null;
    }
   }
   break;
  case 7:
   if (fieldId == 2199177) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.TextAttribute:
     return new TextAttribute {text = "Custom category GUID(Optional)"};
    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
     return new XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
     return new LocaleMsgAttribute {messageId = 39982951};
    case XmlManagedMsg.AttributeEnum.ProtoMember:
     return new ProtoMember(2199177);
    default:
     return null;
    }
   }
   break;
  }
  return base.getFieldAttribute(fieldId, attributeName);
 }
 /// <summary>
 /// Rebuilds the four class-level attributes; any other kind returns null without asking the base
 /// class.
 /// </summary>
 public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
  switch (attributeName) {
  case XmlManagedMsg.AttributeEnum.ProtoContract: {
    return new ProtoContract();
  }
  case XmlManagedMsg.AttributeEnum.ProtoClass: {
    return new XmlManagedMsg.ProtoClass(2026543724);
  }
  case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
    return new System.SerializableAttribute();
  }
  case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointCategoryRestoreEntity") { Namespace = "", IsNullable = false };
  }
  }
  return null;
 }
 /// <summary>
 /// Raised only by the property setters and never cleared in this class. They start false, so a
 /// fresh object reports no field as set.
 /// </summary>
 private bool GUIDFieldSpecified = false;
 private bool conditionsFieldSpecified = false;
 }
}

namespace DraveMex {
 /// <summary>
 /// Top-level SharePoint restore request: five scalar options written as XML attributes, a list of
 /// site entries, and one nested category element.
 /// </summary>
 [Serializable]
 [ProtoContract]
 [XmlManagedMsg.ProtoClass(2018613783)]
 [System.Xml.Serialization.XmlRoot("CVModels_Office365SharepointRestoreReq", Namespace="", IsNullable=false)]
 public class Office365SharepointRestoreReq : ProcessingInfoBase {
 private bool deletedItemsField;
 private bool skipLookupMetadataField;
 private string ifDocumentExistsField;
 private bool latestVersionField;
 private string additionalRestoreOptionField;
 private List<DraveMex.Office365SiteBkpRestoreEntity> sitesField;
 private DraveMex.Office365SharepointCategoryRestoreEntity categoryField;

 /// <summary>
 /// A bool backing field defaults to false, so the Specified flag is the only way to tell an
 /// explicit false from an option never assigned.
 /// </summary>
 [XmlManagedMsg.Text(text="Include deleted items on Restore")]
 [System.Xml.Serialization.XmlAttribute()]
 [ProtoMember(5762855)]
 public bool deletedItems {
  get {
   return this.deletedItemsField;
  }
  set {
   this.deletedItemsField = value;
   this.deletedItemsFieldSpecified = true;
  }
 }

 public bool isdeletedItemsSet {
  get {
   return this.deletedItemsFieldSpecified;
  }
  set { }
 }

 [XmlManagedMsg.Text(text="Skip lookup metadata on sharepoint restore")]
 [System.Xml.Serialization.XmlAttribute()]
 [ProtoMember(2692648)]
 public bool skipLookupMetadata {
  get {
   return this.skipLookupMetadataField;
  }
  set {
   this.skipLookupMetadataField = value;
   this.skipLookupMetadataFieldSpecified = true;
  }
 }

 public bool isskipLookupMetadataSet {
  get {
   return this.skipLookupMetadataFieldSpecified;
  }
  set { }
 }

 /// <summary>
 /// No constraint is applied to the string; any value, including null, is stored and marks the
 /// field specified.
 /// </summary>
 [System.Xml.Serialization.XmlAttribute()]
 [ProtoMember(1463252)]
 public string ifDocumentExists {
  get {
   return this.ifDocumentExistsField;
  }
  set {
   this.ifDocumentExistsField = value;
   this.ifDocumentExistsFieldSpecified = true;
  }
 }

 public bool isifDocumentExistsSet {
  get {
   return this.ifDocumentExistsFieldSpecified;
  }
  set { }
 }

 /// <summary>
 /// Behaves like deletedItems: assigning false still sets latestVersionFieldSpecified, and
 /// getFieldValue then returns true alongside the boxed false.
 /// </summary>
 [XmlManagedMsg.Text(text="Restore latest version only")]
 [System.Xml.Serialization.XmlAttribute()]
 [ProtoMember(2420561)]
 public bool latestVersion {
  get {
   return this.latestVersionField;
  }
  set {
   this.latestVersionField = value;
   this.latestVersionFieldSpecified = true;
  }
 }

 public bool islatestVersionSet {
  get {
   return this.latestVersionFieldSpecified;
  }
  set { }
 }

 /// <summary>
 /// Like ifDocumentExists, this string is stored as given, and it carries no TextAttribute for
 /// getFieldAttribute to return.
 /// </summary>
 [System.Xml.Serialization.XmlAttribute()]
 [ProtoMember(4494268)]
 public string additionalRestoreOption {
  get {
   return this.additionalRestoreOptionField;
  }
  set {
   this.additionalRestoreOptionField = value;
   this.additionalRestoreOptionFieldSpecified = true;
  }
 }

 public bool isadditionalRestoreOptionSet {
  get {
   return this.additionalRestoreOptionFieldSpecified;
  }
  set { }
 }

 /// <summary>
 /// XmlElement on a list makes XmlSerializer write each entry as its own sites element, with no
 /// wrapping element around them.
 /// </summary>
 [System.Xml.Serialization.XmlElement("sites", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [XmlManagedMsg.List("CVModelsMsg.Office365SiteBkpRestoreEntity")]
 [ProtoMember(8784396)]
 public List<DraveMex.Office365SiteBkpRestoreEntity> sites {
  get {
   return this.sitesField;
  }
  set {
   this.sitesField = value;
   this.sitesFieldSpecified = true;
  }
 }

 public bool issitesSet {
  get {
   return this.sitesFieldSpecified;
  }
  set { }
 }

 /// <summary>
 /// No element name is given, so XmlSerializer uses the property name, category, for the nested
 /// element.
 /// </summary>
 [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [ProtoMember(179454)]
 public DraveMex.Office365SharepointCategoryRestoreEntity category {
  get {
   return this.categoryField;
  }
  set {
   this.categoryField = value;
   this.categoryFieldSpecified = true;
  }
 }

 public bool iscategorySet {
  get {
   return this.categoryFieldSpecified;
  }
  set { }
 }
 public override Cdef getClassDef() {
  return new Cdef("Office365SharepointRestoreReq", "CVModelsMsg", 2018613783);
 }
 /// <summary>
 /// Example: skipLookupMetadata (2692648) and additionalRestoreOption (4494268) both end in 8, so
 /// case 8 tests the two ids in turn. Bool fields are boxed into fieldValue, so an unassigned
 /// option yields false together with a false return.
 /// </summary>
 public override bool getFieldValue(int fieldId, ref Object fieldValue) {
  switch (fieldId % 10) {
  case 1:
   if (fieldId == 2420561) {
    fieldValue = this.latestVersion;
    return this.latestVersionFieldSpecified;
   }
   break;
  case 2:
   if (fieldId == 1463252) {
    fieldValue = this.ifDocumentExists;
    return this.ifDocumentExistsFieldSpecified;
   }
   break;
  case 4:
   if (fieldId == 179454) {
    // A null category is reported as a new, empty category entity with false, whatever
    // categoryFieldSpecified says.
    if (this.category == null) {
     fieldValue = new DraveMex.Office365SharepointCategoryRestoreEntity();
     return false;
    } else {
     fieldValue = this.category;
     return this.categoryFieldSpecified;
    }
   }
   break;
  case 5:
   if (fieldId == 5762855) {
    fieldValue = this.deletedItems;
    return this.deletedItemsFieldSpecified;
   }
   break;
  case 6:
   if (fieldId == 8784396) {
    // Same substitution for sites: a null list comes back as an empty list with false.
    if (this.sites == null) {
     fieldValue = new List<DraveMex.Office365SiteBkpRestoreEntity>();
     return false;
    } else {
     fieldValue = this.sites;
     return this.sitesFieldSpecified;
    }
   }
   break;
  case 8:
   if (fieldId == 2692648) {
    fieldValue = this.skipLookupMetadata;
    return this.skipLookupMetadataFieldSpecified;
   }
   if (fieldId == 4494268) {
    fieldValue = this.additionalRestoreOption;
    return this.additionalRestoreOptionFieldSpecified;
   }
   break;
  }
  return base.getFieldValue(fieldId, ref fieldValue);
 }
 /// <summary>
 /// Unboxing null with (bool) throws NullReferenceException, so boolean ids need a non-null boxed
 /// bool. String, list and category ids accept null and still raise their flags.
 /// </summary>
 public override void setFieldValue(int fieldId, Object fieldValue) {
  switch (fieldId % 10) {
  case 1:
   if (fieldId == 2420561) {
    this.latestVersion = (bool) fieldValue;
    return;
   }
   break;
  case 2:
   if (fieldId == 1463252) {
    this.ifDocumentExists = (string) fieldValue;
    return;
   }
   break;
  case 4:
   if (fieldId == 179454) {
    this.category = (DraveMex.Office365SharepointCategoryRestoreEntity) fieldValue;
    return;
   }
   break;
  case 5:
   if (fieldId == 5762855) {
    this.deletedItems = (bool) fieldValue;
    return;
   }
   break;
  case 6:
   if (fieldId == 8784396) {
    this.sites = (List<DraveMex.Office365SiteBkpRestoreEntity>) fieldValue;
    return;
   }
   break;
  case 8:
   if (fieldId == 2692648) {
    this.skipLookupMetadata = (bool) fieldValue;
    return;
   }
   if (fieldId == 4494268) {
    this.additionalRestoreOption = (string) fieldValue;
    return;
   }
   break;
  }
  base.setFieldValue(fieldId, fieldValue);
 }
 public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
  switch (fieldId % 10) {
  }
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
 }
 /// <summary>
 /// Only sites is a list, so only its id yields an element instance. category is a single nested
 /// object and gets null here, as do unknown ids.
 /// </summary>
 public override Object getElementInstance(int fieldId) {
  switch (fieldId % 10) {
  case 6:
   if (fieldId == 8784396) {
    return new DraveMex.Office365SiteBkpRestoreEntity();
   }
   break;
  }
  return null;
 }
 public override Object getMapKeyInstance(int fieldId) {
  switch (fieldId % 10) {
  }
  return null;
 }
 public override Object getMapValueInstance(int fieldId) {
  switch (fieldId % 10) {
  }
  return null;
 }
 /// <summary>
 /// deletedItems maps to 5762855, the same id the Teams options class uses for its deletedItems
 /// property.
 /// </summary>
 public override int getNameToFieldId(string fieldName) {
  switch (fieldName) {
  case "deletedItems": {
    return 5762855;
  }
  case "skipLookupMetadata": {
    return 2692648;
  }
  case "ifDocumentExists": {
    return 1463252;
  }
  case "latestVersion": {
    return 2420561;
  }
  case "additionalRestoreOption": {
    return 4494268;
  }
  case "sites": {
    return 8784396;
  }
  case "category": {
    return 179454;
  }
  default: {
    return base.getNameToFieldId(fieldName);
  }
  }
 }
 /// <summary>
 /// category is class-typed but passes false as the fourth argument, while sites passes true; the
 /// flag separates the list field from the single nested one.
 /// </summary>
 public override Fdef getFieldDef(int fieldId) {
  switch (fieldId % 10) {
  case 1:
   if (fieldId == 2420561) {
    return new Fdef("latestVersion", XmlManagedMsg.PrimitiveType.boolean_, 2420561, false, false);
   }
   break;
  case 2:
   if (fieldId == 1463252) {
    return new Fdef("ifDocumentExists", XmlManagedMsg.PrimitiveType.string_, 1463252, false, false);
   }
   break;
  case 4:
   if (fieldId == 179454) {
    return new Fdef("category", XmlManagedMsg.PrimitiveType.class_, 179454, false, false);
   }
   break;
  case 5:
   if (fieldId == 5762855) {
    return new Fdef("deletedItems", XmlManagedMsg.PrimitiveType.boolean_, 5762855, false, false);
   }
   break;
  case 6:
   if (fieldId == 8784396) {
    return new Fdef("sites", XmlManagedMsg.PrimitiveType.class_, 8784396, true, false);
   }
   break;
  case 8:
   if (fieldId == 2692648) {
    return new Fdef("skipLookupMetadata", XmlManagedMsg.PrimitiveType.boolean_, 2692648, false, false);
   }
   if (fieldId == 4494268) {
    return new Fdef("additionalRestoreOption", XmlManagedMsg.PrimitiveType.string_, 4494268, false, false);
   }
   break;
  }
  return base.getFieldDef(fieldId);
 }
 /// <summary>
 /// Definitions are appended in property declaration order, not in the last-digit order that the
 /// switch branches follow.
 /// </summary>
 public override List<XmlManagedMsg.Fdef> getAllFields() {
  List<XmlManagedMsg.Fdef> defs = base.getAllFields();
  defs.Add(new Fdef("deletedItems", XmlManagedMsg.PrimitiveType.boolean_, 5762855, false, false));
  defs.Add(new Fdef("skipLookupMetadata", XmlManagedMsg.PrimitiveType.boolean_, 2692648, false, false));
  defs.Add(new Fdef("ifDocumentExists", XmlManagedMsg.PrimitiveType.string_, 1463252, false, false));
  defs.Add(new Fdef("latestVersion", XmlManagedMsg.PrimitiveType.boolean_, 2420561, false, false));
  defs.Add(new Fdef("additionalRestoreOption", XmlManagedMsg.PrimitiveType.string_, 4494268, false, false));
  defs.Add(new Fdef("sites", XmlManagedMsg.PrimitiveType.class_, 8784396, true, false));
  defs.Add(new Fdef("category", XmlManagedMsg.PrimitiveType.class_, 179454, false, false));
  return defs;
 }
 /// <summary>
 /// ifDocumentExists, additionalRestoreOption, sites and category declare no TextAttribute, so
 /// asking for one returns null. No field of this class declares a LocaleMsgAttribute.
 /// </summary>
 public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
  switch (fieldId % 10) {
  case 1:
   if (fieldId == 2420561) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.TextAttribute:
     return new TextAttribute {text = "Restore latest version only"};
    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
     return new XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.ProtoMember:
     return new ProtoMember(2420561);
    default:
     return null;
    }
   }
   break;
  case 2:
   if (fieldId == 1463252) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
     return new XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.ProtoMember:
     return new ProtoMember(1463252);
    default:
     return null;
    }
   }
   break;
  case 4:
   if (fieldId == 179454) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
     // The attribute carries no element name, matching the category property, so the element name
     // still falls back to the property name.
     return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    case XmlManagedMsg.AttributeEnum.ProtoMember:
     return new ProtoMember(179454);
    default:
     return null;
    }
   }
   break;
  case 5:
   if (fieldId == 5762855) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.TextAttribute:
     return new TextAttribute {text = "Include deleted items on Restore"};
    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
     return new XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.ProtoMember:
     return new ProtoMember(5762855);
    default:
     return null;
    }
   }
   break;
  case 6:
   if (fieldId == 8784396) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
     return new XmlElementAttribute("sites") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    case XmlManagedMsg.AttributeEnum.ListAttribute:
     return new ListAttribute("CVModelsMsg.Office365SiteBkpRestoreEntity");
    case XmlManagedMsg.AttributeEnum.ProtoMember:
     return new ProtoMember(8784396);
    default:
     return null;
    }
   }
   break;
  case 8:
   if (fieldId == 2692648) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.TextAttribute:
     return new TextAttribute {text = "Skip lookup metadata on sharepoint restore"};
    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
     return new XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.ProtoMember:
     return new ProtoMember(2692648);
    default:
     return null;
    }
   }
   if (fieldId == 4494268) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
     return new XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.ProtoMember:
     return new ProtoMember(4494268);
    default:
     return null;
    }
   }
   break;
  }
  return base.getFieldAttribute(fieldId, attributeName);
 }
 /// <summary>
 /// Same four class-level attributes as the category entity, built with this class's number and
 /// root element name.
 /// </summary>
 public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
  switch (attributeName) {
  case XmlManagedMsg.AttributeEnum.ProtoContract: {
    return new ProtoContract();
  }
  case XmlManagedMsg.AttributeEnum.ProtoClass: {
    return new XmlManagedMsg.ProtoClass(2018613783);
  }
  case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
    return new System.SerializableAttribute();
  }
  case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointRestoreReq") { Namespace = "", IsNullable = false };
  }
  }
  return null;
 }
 /// <summary>
 /// One flag per property, raised by its setter. They are read by the is…Set properties and by
 /// getFieldValue, and never reset here.
 /// </summary>
 private bool deletedItemsFieldSpecified = false;
 private bool skipLookupMetadataFieldSpecified = false;
 private bool ifDocumentExistsFieldSpecified = false;
 private bool latestVersionFieldSpecified = false;
 private bool additionalRestoreOptionFieldSpecified = false;
 private bool sitesFieldSpecified = false;
 private bool categoryFieldSpecified = false;
 }
}

namespace DraveMex {
 /// <summary>
 /// Options for Teams restores: whether to include deleted items and a string choice for files that
 /// already exist. deletedItems reuses id 5762855 from the SharePoint request but adds LocaleMsg id
 /// 39982953.
 /// </summary>
 [Serializable]
 [ProtoContract]
 [XmlManagedMsg.ProtoClass(2022629349)]
 [System.Xml.Serialization.XmlRoot("CVModels_Office365TeamsRestoreCommonOptions", Namespace="", IsNullable=false)]
 public class Office365TeamsRestoreCommonOptions : ProcessingInfoBase {
 private bool deletedItemsField;
 private string ifFileExistsField;

 [XmlManagedMsg.Text(text="Include deleted items on Restore")]
 [System.Xml.Serialization.XmlAttribute()]
 [XmlManagedMsg.LocaleMsg(messageId=39982953)]
 [ProtoMember(5762855)]
 public bool deletedItems {
  get {
   return this.deletedItemsField;
  }
  set {
   this.deletedItemsField = value;
   this.deletedItemsFieldSpecified = true;
  }
 }

 public bool isdeletedItemsSet {
  get {
   return this.deletedItemsFieldSpecified;
  }
  set { }
 }

 /// <summary>
 /// A string stored as given; setting it, even to null, raises ifFileExistsFieldSpecified.
 /// </summary>
 [System.Xml.Serialization.XmlAttribute()]
 [ProtoMember(8499701)]
 public string ifFileExists {
  get {
   return this.ifFileExistsField;
  }
  set {
   this.ifFileExistsField = value;
   this.ifFileExistsFieldSpecified = true;
  }
 }

 public bool isifFileExistsSet {
  get {
   return this.ifFileExistsFieldSpecified;
  }
  set { }
 }
 public override Cdef getClassDef() {
  return new Cdef("Office365TeamsRestoreCommonOptions", "CVModelsMsg", 2022629349);
 }
 /// <summary>
 /// 8499701 ends in 1 and 5762855 ends in 5, which selects the two cases. Neither field is a list
 /// or nested object, so there is no empty-instance substitution: the stored value is returned as
 /// is.
 /// </summary>
 public override bool getFieldValue(int fieldId, ref Object fieldValue) {
  switch (fieldId % 10) {
  case 1:
   if (fieldId == 8499701) {
    fieldValue = this.ifFileExists;
    return this.ifFileExistsFieldSpecified;
   }
   break;
  case 5:
   if (fieldId == 5762855) {
    fieldValue = this.deletedItems;
    return this.deletedItemsFieldSpecified;
   }
   break;
  }
  return base.getFieldValue(fieldId, ref fieldValue);
 }
 /// <summary>
 /// The (bool) cast on a null or non-bool fieldValue throws, while a null ifFileExists is accepted
 /// and still marks the field set.
 /// </summary>
 public override void setFieldValue(int fieldId, Object fieldValue) {
  switch (fieldId % 10) {
  case 1:
   if (fieldId == 8499701) {
    this.ifFileExists = (string) fieldValue;
    return;
   }
   break;
  case 5:
   if (fieldId == 5762855) {
    this.deletedItems = (bool) fieldValue;
    return;
   }
   break;
  }
  base.setFieldValue(fieldId, fieldValue);
 }
 public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
  switch (fieldId % 10) {
  }
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
 }
 /// <summary>
 /// Without list or map fields, this method and the two map-instance lookups return null for every
 /// id.
 /// </summary>
 public override Object getElementInstance(int fieldId) {
  switch (fieldId % 10) {
  }
  return null;
 }
 public override Object getMapKeyInstance(int fieldId) {
  switch (fieldId % 10) {
  }
  return null;
 }
 public override Object getMapValueInstance(int fieldId) {
  switch (fieldId % 10) {
  }
  return null;
 }
 /// <summary>
 /// Names match the property names exactly; other names go to the base class.
 /// </summary>
 public override int getNameToFieldId(string fieldName) {
  switch (fieldName) {
  case "deletedItems": {
    return 5762855;
  }
  case "ifFileExists": {
    return 8499701;
  }
  default: {
    return base.getNameToFieldId(fieldName);
  }
  }
 }
 /// <summary>
 /// Both fields are scalars, so each Fdef passes false as its fourth argument.
 /// </summary>
 public override Fdef getFieldDef(int fieldId) {
  switch (fieldId % 10) {
  case 1:
   if (fieldId == 8499701) {
    return new Fdef("ifFileExists", XmlManagedMsg.PrimitiveType.string_, 8499701, false, false);
   }
   break;
  case 5:
   if (fieldId == 5762855) {
    return new Fdef("deletedItems", XmlManagedMsg.PrimitiveType.boolean_, 5762855, false, false);
   }
   break;
  }
  return base.getFieldDef(fieldId);
 }
 /// <summary>
 /// Appends deletedItems and then ifFileExists after the base definitions; these entries must match
 /// getFieldDef.
 /// </summary>
 public override List<XmlManagedMsg.Fdef> getAllFields() {
  List<XmlManagedMsg.Fdef> defs = base.getAllFields();
  defs.Add(new Fdef("deletedItems", XmlManagedMsg.PrimitiveType.boolean_, 5762855, false, false));
  defs.Add(new Fdef("ifFileExists", XmlManagedMsg.PrimitiveType.string_, 8499701, false, false));
  return defs;
 }
 /// <summary>
 /// ifFileExists has no TextAttribute or LocaleMsgAttribute, so those kinds return null for its id,
 /// while deletedItems rebuilds all four declared attributes.
 /// </summary>
 public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
  switch (fieldId % 10) {
  case 1:
   if (fieldId == 8499701) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
     return new XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.ProtoMember:
     return new ProtoMember(8499701);
    default:
     return null;
    }
   }
   break;
  case 5:
   if (fieldId == 5762855) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.TextAttribute:
     return new TextAttribute {text = "Include deleted items on Restore"};
    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
     return new XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
     return new LocaleMsgAttribute {messageId = 39982953};
    case XmlManagedMsg.AttributeEnum.ProtoMember:
     return new ProtoMember(5762855);
    default:
     return null;
    }
   }
   break;
  }
  return base.getFieldAttribute(fieldId, attributeName);
 }
 /// <summary>
 /// Class-level attributes for this type; kinds other than the four listed return null.
 /// </summary>
 public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
  switch (attributeName) {
  case XmlManagedMsg.AttributeEnum.ProtoContract: {
    return new ProtoContract();
  }
  case XmlManagedMsg.AttributeEnum.ProtoClass: {
    return new XmlManagedMsg.ProtoClass(2022629349);
  }
  case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
    return new System.SerializableAttribute();
  }
  case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsRestoreCommonOptions") { Namespace = "", IsNullable = false };
  }
  }
  return null;
 }
 /// <summary>
 /// Start false and are raised only by the property setters, which lets getFieldValue distinguish
 /// an unset option from an explicit false or null.
 /// </summary>
 private bool deletedItemsFieldSpecified = false;
 private bool ifFileExistsFieldSpecified = false;
 }
}
