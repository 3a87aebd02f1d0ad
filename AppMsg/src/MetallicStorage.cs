/*
 * Defines two request/response message pairs, each holding optional fields with a matching
 * "specified" flag that records whether the value was ever assigned. Every class overrides the
 * same set of ProcessingInfoBase hooks so callers can read, write and describe fields by numeric
 * id or by name instead of through reflection. Lookups by id first branch on the id's last decimal
 * digit (fieldId % 10) and then on the exact id. Any id or name a class does not own falls through
 * to the base implementation. The attribute hooks rebuild the same attribute objects that are
 * declared on each class and property.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
  /// <summary>
  /// Request message with three optional fields: a license key string and two entity messages. The
  /// ProtoClass id here is the same number passed to Cdef in getClassDef, so both describe this
  /// class the same way.
  /// </summary>
  [Serializable()]
  [ProtoContract]
  [ProtoClass(513977282)]
  [System.Xml.Serialization.XmlRoot("App_MetallicStorageReq", Namespace = "", IsNullable = false)]
  public class MetallicStorageReq : ProcessingInfoBase {
    /// <summary>
    /// Backing fields stay null until assigned; whether each one was assigned is tracked separately
    /// by the matching *FieldSpecified flag declared further down.
    /// </summary>
    private string licenseKeyField;
    private CvEntitiesMsg.CommCellEntity commCellField;
    private CvEntitiesMsg.RegionEntity regionField;

    /// <summary>
    /// Serialized as an XML attribute rather than a child element; the getFieldAttribute case for
    /// the same id returns an XmlAttributeAttribute to match.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3124830)]
    public string licenseKey {
      get {
        return this.licenseKeyField;
      }
      // Any assignment, including null, marks the field as specified, so a value explicitly set to
      // null reads as set here.
      set {
        this.licenseKeyField = value;
        this.licenseKeyFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports whether licenseKey was ever assigned through its property or through setFieldValue,
    /// which calls that property.
    /// </summary>
    public bool islicenseKeySet {
      get {
        return this.licenseKeyFieldSpecified;
      }
      // Assignments to this flag are discarded; the flag only becomes true through the licenseKey
      // setter and never returns to false.
      set {
      }
    }

    /// <summary>
    /// Nested entity serialized as an unqualified child element; field id 542350 is shared by the
    /// ProtoMember attribute, getNameToFieldId and getFieldDef.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(542350)]
    public CvEntitiesMsg.CommCellEntity commCell {
      get {
        return this.commCellField;
      }
      set {
        this.commCellField = value;
        this.commCellFieldSpecified = true;
      }
    }

    public bool iscommCellSet {
      get {
        return this.commCellFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4728564)]
    public CvEntitiesMsg.RegionEntity region {
      get {
        return this.regionField;
      }
      set {
        this.regionField = value;
        this.regionFieldSpecified = true;
      }
    }

    public bool isregionSet {
      get {
        return this.regionFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// All flags start false, so a freshly constructed message reports every field as unset until a
    /// setter runs.
    /// </summary>
    private bool licenseKeyFieldSpecified = false;

    private bool commCellFieldSpecified = false;

    private bool regionFieldSpecified = false;

    /// <summary>
    /// A new Cdef is built on each call; the name, namespace and id match the class declaration and
    /// its ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
      Cdef cDef = new Cdef("MetallicStorageReq", "AppMsg", 513977282);
      return cDef;
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns its specified flag. Ids this
    /// class does not own go to the base, which handles inherited fields.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The first switch narrows by last digit before the exact match. For example, 3124830 % 10 =
      // 0 and 542350 % 10 = 0 share case 0, while 4728564 % 10 = 4 lands in case 4.
      switch (fieldId % 10) {
      case 0 :
        switch (fieldId) {
        case 3124830 :
          // The string is handed out as is, so an unset key yields null along with a false result.
          fieldValue = this.licenseKey;
          return this.licenseKeyFieldSpecified;
        case 542350 :
          // For a null message field the caller gets a fresh empty instance instead of null,
          // together with false. This holds even when the property was explicitly set to null,
          // because the null check runs before the flag is read.
          if (this.commCell == null) {
            fieldValue = new CvEntitiesMsg.CommCellEntity();
            return false;
          } else {
            fieldValue = this.commCell;
            return this.commCellFieldSpecified;
          }
        }
        // An id with a matching last digit but no exact match breaks out here and is passed on to
        // the base.
        break;
      case 4 :
        switch (fieldId) {
        case 4728564 :
          if (this.region == null) {
            fieldValue = new CvEntitiesMsg.RegionEntity();
            return false;
          } else {
            fieldValue = this.region;
            return this.regionFieldSpecified;
          }
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so each successful set also marks the field as
    /// specified. A value of the wrong type throws InvalidCastException from the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 0 :
        switch (fieldId) {
        case 3124830 :
          // A null fieldValue passes this cast and leaves the key null but flagged as specified.
          this.licenseKey = (string)fieldValue;
          return;
        case 542350 :
          this.commCell = (CvEntitiesMsg.CommCellEntity)fieldValue;
          return;
        }
        break;
      case 4 :
        switch (fieldId) {
        case 4728564 :
          this.region = (CvEntitiesMsg.RegionEntity)fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases because none of this class's fields is a map; every call is passed
    /// straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int modFixedFieldId = fieldId % 10;
      switch (modFixedFieldId) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here is a repeated element, so the result is null for every id. The base is not
    /// consulted, so inherited fields also get null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int modFixedFieldId = fieldId % 10;
      switch (modFixedFieldId) {
      }
      return null;
    }

    // returns null when not a map
    public override object getMapKeyInstance(int fieldId) {
      // The switch is empty, so the null below is returned for every id, including ids the base
      // class might own.
      int modFixedFieldId = fieldId % 10;
      switch (modFixedFieldId) {
      }
      return null;
    }

    // returns null when not a map
    public override object getMapValueInstance(int fieldId) {
      int modFixedFieldId = fieldId % 10;
      switch (modFixedFieldId) {
      }
      return null;
    }

    /// <summary>
    /// Maps each property name, with the same casing as the property, to its field id; any other
    /// name, including a different casing, is resolved by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "licenseKey" :
        return 3124830;
      case "commCell" :
        return 542350;
      case "region" :
        return 4728564;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes one owned field by name, primitive kind and id, using the same digit-then-id
    /// dispatch as getFieldValue. The two trailing flags are false for all three fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 0 :
        switch (fieldId) {
        case 3124830 :
          return new Fdef("licenseKey", PrimitiveType.String, 3124830, false, false);
        case 542350 :
          return new Fdef("commCell", PrimitiveType.Message, 542350, false, false);
        }
        break;
      case 4 :
        switch (fieldId) {
        case 4728564 :
          return new Fdef("region", PrimitiveType.Message, 4728564, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, then this class's fields in declaration order, which differs from
    /// the digit order used by the switch methods.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> allList = base.getAllFields();
      allList.Add(new Fdef("licenseKey", PrimitiveType.String, 3124830, false, false));
      allList.Add(new Fdef("commCell", PrimitiveType.Message, 542350, false, false));
      allList.Add(new Fdef("region", PrimitiveType.Message, 4728564, false, false));
      return allList;
    }

    /// <summary>
    /// Returns a new attribute equal to the one declared on the property when that attribute kind
    /// is present on it. The exact-id case returns for every attribute kind, so the base is reached
    /// only for ids this class does not own.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 0 :
        switch (fieldId) {
        case 3124830 :
          switch (attributeName) {
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(3124830);
          // licenseKey carries no XmlElement or other attribute kinds, so any kind besides the two
          // above yields null.
          default:
            return null;
          }
        case 542350 :
          switch (attributeName) {
          case AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(542350);
          default:
            return null;
          }
        }
        break;
      case 4 :
        switch (fieldId) {
        case 4728564 :
          switch (attributeName) {
          case AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(4728564);
          default:
            return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes. Other attribute kinds return null without
    /// consulting the base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(513977282);
      case AttributeEnum.Serializable:
        return new SerializableAttribute();
      case AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("App_MetallicStorageReq") { Namespace = "", IsNullable = false };
      default:
        return null;
      }
    }
  }

  /// <summary>
  /// Response message carrying a single optional credential record; its ProtoClass id matches the
  /// id in getClassDef.
  /// </summary>
  [Serializable()]
  [ProtoContract]
  [ProtoClass(515034412)]
  [System.Xml.Serialization.XmlRoot("App_MetallicStorageResp", Namespace = "", IsNullable = false)]
  public class MetallicStorageResp : ProcessingInfoBase {
    /// <summary>
    /// The misspelled name is used the same way in the property, getNameToFieldId and getFieldDef,
    /// so a lookup by name must use this exact spelling.
    /// </summary>
    private CredentialRecordInfo credentailRecordInfoField;

    /// <summary>
    /// Serialized as an unqualified child element under id 4861766.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4861766)]
    public CredentialRecordInfo credentailRecordInfo {
      get {
        return this.credentailRecordInfoField;
      }
      set {
        this.credentailRecordInfoField = value;
        this.credentailRecordInfoFieldSpecified = true;
      }
    }

    /// <summary>
    /// True once credentailRecordInfo has been assigned, even to null; the setter below ignores
    /// writes.
    /// </summary>
    public bool iscredentailRecordInfoSet {
      get {
        return this.credentailRecordInfoFieldSpecified;
      }
      set {
      }
    }

    private bool credentailRecordInfoFieldSpecified = false;

    public override Cdef getClassDef() {
      Cdef cDef = new Cdef("MetallicStorageResp", "AppMsg", 515034412);
      return cDef;
    }

    /// <summary>
    /// 4861766 % 10 = 6, so only case 6 is populated. Any id ending in another digit goes directly
    /// to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int modFixedFieldId = fieldId % 10;
      switch (modFixedFieldId) {
      case 6 :
        switch (fieldId) {
        case 4861766 :
          // A null record comes back as a new empty CredentialRecordInfo with false, so callers
          // need not check fieldValue for null.
          if (this.credentailRecordInfo == null) {
            fieldValue = new CredentialRecordInfo();
            return false;
          } else {
            fieldValue = this.credentailRecordInfo;
            return this.credentailRecordInfoFieldSpecified;
          }
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the property, so the specified flag is set even when fieldValue is null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int modFixedFieldId = fieldId % 10;
      switch (modFixedFieldId) {
      case 6 :
        switch (fieldId) {
        case 4861766 :
          this.credentailRecordInfo = (CredentialRecordInfo)fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so entries for any id are handled by the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int modFixedFieldId = fieldId % 10;
      switch (modFixedFieldId) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id because no field is repeated; the base is not called.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int modFixedFieldId = fieldId % 10;
      switch (modFixedFieldId) {
      }
      return null;
    }

    // returns null when not a map
    public override object getMapKeyInstance(int fieldId) {
      // Empty switch; null for every id.
      int modFixedFieldId = fieldId % 10;
      switch (modFixedFieldId) {
      }
      return null;
    }

    // returns null when not a map
    public override object getMapValueInstance(int fieldId) {
      int modFixedFieldId = fieldId % 10;
      switch (modFixedFieldId) {
      }
      return null;
    }

    /// <summary>
    /// Only the single owned name is recognized here; everything else is left to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "credentailRecordInfo" :
        return 4861766;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Same dispatch as getFieldValue: the last digit 6 first, then the exact id.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      int modFixedFieldId = fieldId % 10;
      switch (modFixedFieldId) {
      case 6 :
        switch (fieldId) {
        case 4861766 :
          return new Fdef("credentailRecordInfo", PrimitiveType.Message, 4861766, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the one owned field after whatever the base lists.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> allList = base.getAllFields();
      allList.Add(new Fdef("credentailRecordInfo", PrimitiveType.Message, 4861766, false, false));
      return allList;
    }

    /// <summary>
    /// Only XmlElement and ProtoMember are declared on the property, so other kinds give null for
    /// this id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int modFixedFieldId = fieldId % 10;
      switch (modFixedFieldId) {
      case 6 :
        switch (fieldId) {
        case 4861766 :
          switch (attributeName) {
          case AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(4861766);
          default:
            return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// The class-level attributes returned here match the declaration above; unmatched kinds give
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(515034412);
      case AttributeEnum.Serializable:
        return new SerializableAttribute();
      case AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("App_MetallicStorageResp") { Namespace = "", IsNullable = false };
      default:
        return null;
      }
    }
  }

  /// <summary>
  /// Request message with a bool flag and a generic entity. Both properties also carry LocaleMsg
  /// ids, and getFieldAttribute reproduces them.
  /// </summary>
  [Serializable()]
  [ProtoContract]
  [ProtoClass(511472405)]
  [System.Xml.Serialization.XmlRoot("App_GetSQLProxyServersRequest", Namespace = "", IsNullable = false)]
  public class GetSQLProxyServersRequest : ProcessingInfoBase {
    /// <summary>
    /// A bool defaults to false, so only expandClientGroupFieldSpecified tells an explicit false
    /// apart from a value that was never set.
    /// </summary>
    private bool expandClientGroupField;
    private CvEntitiesMsg.GenericEntity entityField;

    /// <summary>
    /// The LocaleMsg id here must match the one returned for id 14302842 in getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36317753)]
    [ProtoMember(14302842)]
    public bool expandClientGroup {
      get {
        return this.expandClientGroupField;
      }
      set {
        this.expandClientGroupField = value;
        this.expandClientGroupFieldSpecified = true;
      }
    }

    public bool isexpandClientGroupSet {
      get {
        return this.expandClientGroupFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Id 10347491 is also used by the entity field of GetSQLProxyServersResponse.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36317752)]
    [ProtoMember(10347491)]
    public CvEntitiesMsg.GenericEntity entity {
      get {
        return this.entityField;
      }
      set {
        this.entityField = value;
        this.entityFieldSpecified = true;
      }
    }

    public bool isentitySet {
      get {
        return this.entityFieldSpecified;
      }
      // Writes are ignored; the flag follows assignments to entity only.
      set {
      }
    }

    /// <summary>
    /// Both flags start unset, so a new request reports no fields as present.
    /// </summary>
    private bool expandClientGroupFieldSpecified = false;

    private bool entityFieldSpecified = false;

    public override Cdef getClassDef() {
      Cdef cDef = new Cdef("GetSQLProxyServersRequest", "AppMsg", 511472405);
      return cDef;
    }

    /// <summary>
    /// 10347491 % 10 = 1 and 14302842 % 10 = 2 give the two populated buckets; other ids go to the
    /// base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case 1 :
        switch (fieldId) {
        case 10347491 :
          if (this.entity == null) {
            fieldValue = new CvEntitiesMsg.GenericEntity();
            return false;
          } else {
            fieldValue = this.entity;
            return this.entityFieldSpecified;
          }
        }
        break;
      case 2 :
        switch (fieldId) {
        case 14302842 :
          // The bool is boxed; when it was never set this yields false with a false return.
          fieldValue = this.expandClientGroup;
          return this.expandClientGroupFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Routes through the properties so the specified flags are updated.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 1 :
        switch (fieldId) {
        case 10347491 :
          this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
          return;
        }
        break;
      case 2 :
        switch (fieldId) {
        case 14302842 :
          // Unboxing requires a boxed bool; a null fieldValue throws NullReferenceException and a
          // different boxed type throws InvalidCastException.
          this.expandClientGroup = (bool)fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int modFixedFieldId = fieldId % 10;
      switch (modFixedFieldId) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
      int modFixedFieldId = fieldId % 10;
      switch (modFixedFieldId) {
      }
      return null;
    }

    // returns null when not a map
    public override object getMapKeyInstance(int fieldId) {
      int modFixedFieldId = fieldId % 10;
      switch (modFixedFieldId) {
      }
      return null;
    }

    // returns null when not a map
    public override object getMapValueInstance(int fieldId) {
      int modFixedFieldId = fieldId % 10;
      switch (modFixedFieldId) {
      }
      return null;
    }

    /// <summary>
    /// Names are matched exactly as the property names; unknown names are resolved by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "expandClientGroup" :
        return 14302842;
      case "entity" :
        return 10347491;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// expandClientGroup is described as PrimitiveType.Bool and entity as PrimitiveType.Message,
    /// keyed by the same ids as their properties.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 1 :
        switch (fieldId) {
        case 10347491 :
          return new Fdef("entity", PrimitiveType.Message, 10347491, false, false);
        }
        break;
      case 2 :
        switch (fieldId) {
        case 14302842 :
          return new Fdef("expandClientGroup", PrimitiveType.Bool, 14302842, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The order follows the property declarations, not the digit buckets, so expandClientGroup
    /// precedes entity.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> allList = base.getAllFields();
      allList.Add(new Fdef("expandClientGroup", PrimitiveType.Bool, 14302842, false, false));
      allList.Add(new Fdef("entity", PrimitiveType.Message, 10347491, false, false));
      return allList;
    }

    /// <summary>
    /// Each owned id returns new instances of its declared attributes, including a
    /// LocaleMsgAttribute carrying that property's message id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 1 :
        switch (fieldId) {
        case 10347491 :
          switch (attributeName) {
          case AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          // 36317752 is the messageId declared on the entity property.
          case AttributeEnum.LocaleMsg:
            return new LocaleMsgAttribute {
             messageId = 36317752
            };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(10347491);
          default:
            return null;
          }
        }
        break;
      case 2 :
        switch (fieldId) {
        case 14302842 :
          switch (attributeName) {
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          // 36317753 matches the LocaleMsg declared on expandClientGroup.
          case AttributeEnum.LocaleMsg:
            return new LocaleMsgAttribute {
             messageId = 36317753
            };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(14302842);
          default:
            return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// The class-level attributes match the declaration; LocaleMsg and other kinds are not
    /// class-level here and give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(511472405);
      case AttributeEnum.Serializable:
        return new SerializableAttribute();
      case AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLProxyServersRequest") { Namespace = "", IsNullable = false };
      default:
        return null;
      }
    }
  }

  /// <summary>
  /// Response message with an enum level, a MemberServers set and a generic entity, each carrying
  /// its own LocaleMsg id.
  /// </summary>
  [Serializable()]
  [ProtoContract]
  [ProtoClass(507094139)]
  [System.Xml.Serialization.XmlRoot("App_GetSQLProxyServersResponse", Namespace = "", IsNullable = false)]
  public class GetSQLProxyServersResponse : ProcessingInfoBase {
    /// <summary>
    /// Until set, this holds the enum's zero value, and the specified flag stays false.
    /// </summary>
    private CvEntitiesMsg.EntityType associatedClientsSetLevelField;
    private MemberServers associatedClientsField;
    private CvEntitiesMsg.GenericEntity entityField;

    /// <summary>
    /// Enum serialized as an XML attribute; getFieldDef describes it as PrimitiveType.Enum.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36317756)]
    [ProtoMember(12072068)]
    public CvEntitiesMsg.EntityType associatedClientsSetLevel {
      get {
        return this.associatedClientsSetLevelField;
      }
      set {
        this.associatedClientsSetLevelField = value;
        this.associatedClientsSetLevelFieldSpecified = true;
      }
    }

    public bool isassociatedClientsSetLevelSet {
      get {
        return this.associatedClientsSetLevelFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Nested MemberServers message serialized as a child element under id 9418274.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36317755)]
    [ProtoMember(9418274)]
    public MemberServers associatedClients {
      get {
        return this.associatedClientsField;
      }
      set {
        this.associatedClientsField = value;
        this.associatedClientsFieldSpecified = true;
      }
    }

    public bool isassociatedClientsSet {
      get {
        return this.associatedClientsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Uses the same name and id as the request's entity field, but a different LocaleMsg id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36317754)]
    [ProtoMember(10347491)]
    public CvEntitiesMsg.GenericEntity entity {
      get {
        return this.entityField;
      }
      set {
        this.entityField = value;
        this.entityFieldSpecified = true;
      }
    }

    public bool isentitySet {
      get {
        return this.entityFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The three flags start false and are set only by the property setters.
    /// </summary>
    private bool associatedClientsSetLevelFieldSpecified = false;

    private bool associatedClientsFieldSpecified = false;

    private bool entityFieldSpecified = false;

    public override Cdef getClassDef() {
      Cdef cDef = new Cdef("GetSQLProxyServersResponse", "AppMsg", 507094139);
      return cDef;
    }

    /// <summary>
    /// Last digits split the fields: 10347491 → 1, 9418274 → 4, 12072068 → 8. Unmatched ids fall
    /// through to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case 1 :
        switch (fieldId) {
        case 10347491 :
          if (this.entity == null) {
            fieldValue = new CvEntitiesMsg.GenericEntity();
            return false;
          } else {
            fieldValue = this.entity;
            return this.entityFieldSpecified;
          }
        }
        break;
      case 4 :
        switch (fieldId) {
        case 9418274 :
          // A null MemberServers is replaced by a new empty instance in the output and reported as
          // unset.
          if (this.associatedClients == null) {
            fieldValue = new MemberServers();
            return false;
          } else {
            fieldValue = this.associatedClients;
            return this.associatedClientsFieldSpecified;
          }
        }
        break;
      case 8 :
        switch (fieldId) {
        case 12072068 :
          // The enum is boxed as its own enum type, not as an integer.
          fieldValue = this.associatedClientsSetLevel;
          return this.associatedClientsSetLevelFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each branch assigns through the property, so the matching specified flag becomes true.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 1 :
        switch (fieldId) {
        case 10347491 :
          this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
          return;
        }
        break;
      case 4 :
        switch (fieldId) {
        case 9418274 :
          this.associatedClients = (MemberServers)fieldValue;
          return;
        }
        break;
      case 8 :
        switch (fieldId) {
        case 12072068 :
          // The unboxing cast throws NullReferenceException on null, so the enum cannot be cleared
          // through this path.
          this.associatedClientsSetLevel = (CvEntitiesMsg.EntityType)fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int modFixedFieldId = fieldId % 10;
      switch (modFixedFieldId) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
      int modFixedFieldId = fieldId % 10;
      switch (modFixedFieldId) {
      }
      return null;
    }

    // returns null when not a map
    public override object getMapKeyInstance(int fieldId) {
      int modFixedFieldId = fieldId % 10;
      switch (modFixedFieldId) {
      }
      return null;
    }

    // returns null when not a map
    public override object getMapValueInstance(int fieldId) {
      int modFixedFieldId = fieldId % 10;
      switch (modFixedFieldId) {
      }
      return null;
    }

    /// <summary>
    /// All three property names map to their field ids; other names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "associatedClientsSetLevel" :
        return 12072068;
      case "associatedClients" :
        return 9418274;
      case "entity" :
        return 10347491;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Same three-bucket dispatch as getFieldValue, returning a descriptor for each owned field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 1 :
        switch (fieldId) {
        case 10347491 :
          return new Fdef("entity", PrimitiveType.Message, 10347491, false, false);
        }
        break;
      case 4 :
        switch (fieldId) {
        case 9418274 :
          return new Fdef("associatedClients", PrimitiveType.Message, 9418274, false, false);
        }
        break;
      case 8 :
        switch (fieldId) {
        case 12072068 :
          // The enum field is the only one in this file whose last Fdef flag is true.
          return new Fdef("associatedClientsSetLevel", PrimitiveType.Enum, 12072068, false, true);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the three fields in declaration order after the base fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> allList = base.getAllFields();
      allList.Add(new Fdef("associatedClientsSetLevel", PrimitiveType.Enum, 12072068, false, true));
      allList.Add(new Fdef("associatedClients", PrimitiveType.Message, 9418274, false, false));
      allList.Add(new Fdef("entity", PrimitiveType.Message, 10347491, false, false));
      return allList;
    }

    /// <summary>
    /// Each owned id returns new instances of its declared XML, LocaleMsg and ProtoMember
    /// attributes, and null for any other kind.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 1 :
        switch (fieldId) {
        case 10347491 :
          switch (attributeName) {
          case AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.LocaleMsg:
            return new LocaleMsgAttribute {
             messageId = 36317754
            };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(10347491);
          default:
            return null;
          }
        }
        break;
      case 4 :
        switch (fieldId) {
        case 9418274 :
          switch (attributeName) {
          case AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.LocaleMsg:
            return new LocaleMsgAttribute {
             messageId = 36317755
            };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(9418274);
          default:
            return null;
          }
        }
        break;
      case 8 :
        switch (fieldId) {
        case 12072068 :
          switch (attributeName) {
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          // 36317756 matches the LocaleMsg declared on associatedClientsSetLevel.
          case AttributeEnum.LocaleMsg:
            return new LocaleMsgAttribute {
             messageId = 36317756
            };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(12072068);
          default:
            return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes of the response and returns null for anything else.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(507094139);
      case AttributeEnum.Serializable:
        return new SerializableAttribute();
      case AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLProxyServersResponse") { Namespace = "", IsNullable = false };
      default:
        return null;
      }
    }
  }
}
