/*
 * Carries a response message of eleven integer and five string values. Each value lives in a
 * private field paired with a flag that records whether it has been assigned. Public properties
 * write the value and raise the flag together, and read-only companions report the flag. A group
 * of overrides lets the XmlManagedMsg framework reach the same fields by numeric id.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and the remaining overrides describe fields and class with the ids and attribute
 * values declared on the members. Ids and names not handled here are passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;

namespace AppMsg {
  /// <summary>
  /// The class id given to ProtoClass is repeated in getClassDef and getClassAttribute, and the
  /// root element name and its settings are repeated in getClassAttribute, so changing any of them
  /// means changing every copy.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(504804523L)]
  [System.Xml.Serialization.XmlRootAttribute("App_GetDataSourceInforForEntityExtractionResponse", Namespace="", IsNullable=false)]
  public class GetDataSourceInforForEntityExtractionResponse : ProcessingInfoBase {
    /// <summary>
    /// Backing storage for the sixteen values, each with a matching FieldSpecified flag declared at
    /// the end of the class; ints start at 0 and strings at null, and those defaults are
    /// indistinguishable from real values without the flags.
    /// </summary>
    private int dcPlanIdField;
    private int minDocSizeField;
    private string dataSourceUrlField;
    private string excludeFiltersField;
    private string includeFiltersField;
    private string literalPropertiesField;
    private int caClientIdField;
    private int dataSourceIdField;
    private string entityListField;
    private int dcPolicyIdField;
    private int ciPolicyOpTypeField;
    private int ciPolicyIdField;
    private int maxDocSizeField;
    private int indexStoreClientIdField;
    private int storagePoolIdField;
    private int indexStoreCloudIdField;
    /// <summary>
    /// Each value property follows this pattern. The XmlAttribute maps it to an XML attribute, an
    /// optional LocaleMsgAttribute gives a message id, and ProtoMember gives the field id. That
    /// field id must be the same one used for this field in getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318158L)]
    [XmlManagedMsg.ProtoMember(10603395L)]
    public int dcPlanId {
      get {
        return this.dcPlanIdField;
      }
      // Raising the flag here is what separates an assigned 0 from a field never sent. Writing 0
      // still marks the field as set, and nothing in this class ever lowers the flag again once it
      // is raised.
      set {
        this.dcPlanIdField = value;
        this.dcPlanIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports the flag only; the empty setter discards any assignment, so the flag changes solely
    /// through the dcPlanId setter or setFieldValue.
    /// </summary>
    public bool isdcPlanIdSet {
      get {
        return this.dcPlanIdFieldSpecified;
      }
      set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318154L)]
    [XmlManagedMsg.ProtoMember(4460199L)]
    public int minDocSize {
      get {
        return this.minDocSizeField;
      }
      // Any int is accepted; nothing in this class checks that minDocSize is non-negative or not
      // larger than maxDocSize.
      set {
        this.minDocSizeField = value;
        this.minDocSizeFieldSpecified = true;
      }
    }
    public bool isminDocSizeSet {
      get {
        return this.minDocSizeFieldSpecified;
      }
      set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318163L)]
    [XmlManagedMsg.ProtoMember(2710218L)]
    public string dataSourceUrl {
      get {
        return this.dataSourceUrlField;
      }
      // A null assignment still raises the flag, so isdataSourceUrlSet can be true while
      // dataSourceUrl is null.
      set {
        this.dataSourceUrlField = value;
        this.dataSourceUrlFieldSpecified = true;
      }
    }
    public bool isdataSourceUrlSet {
      get {
        return this.dataSourceUrlFieldSpecified;
      }
      set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318157L)]
    [XmlManagedMsg.ProtoMember(8778945L)]
    public string excludeFilters {
      get {
        return this.excludeFiltersField;
      }
      set {
        this.excludeFiltersField = value;
        this.excludeFiltersFieldSpecified = true;
      }
    }
    public bool isexcludeFiltersSet {
      get {
        return this.excludeFiltersFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// The filter strings are stored exactly as given; this class neither parses nor validates
    /// their contents.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318156L)]
    [XmlManagedMsg.ProtoMember(14604851L)]
    public string includeFilters {
      get {
        return this.includeFiltersField;
      }
      set {
        this.includeFiltersField = value;
        this.includeFiltersFieldSpecified = true;
      }
    }
    public bool isincludeFiltersSet {
      get {
        return this.includeFiltersFieldSpecified;
      }
      set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318160L)]
    [XmlManagedMsg.ProtoMember(2997058L)]
    public string literalProperties {
      get {
        return this.literalPropertiesField;
      }
      set {
        this.literalPropertiesField = value;
        this.literalPropertiesFieldSpecified = true;
      }
    }
    public bool isliteralPropertiesSet {
      get {
        return this.literalPropertiesFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// Unlike most fields, caClientId carries no LocaleMsgAttribute, and getFieldAttribute mirrors
    /// that by returning null when asked for one; ciPolicyOpType, ciPolicyId and storagePoolId are
    /// the same.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5531844L)]
    public int caClientId {
      get {
        return this.caClientIdField;
      }
      set {
        this.caClientIdField = value;
        this.caClientIdFieldSpecified = true;
      }
    }
    public bool iscaClientIdSet {
      get {
        return this.caClientIdFieldSpecified;
      }
      set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318153L)]
    [XmlManagedMsg.ProtoMember(3334240L)]
    public int dataSourceId {
      get {
        return this.dataSourceIdField;
      }
      set {
        this.dataSourceIdField = value;
        this.dataSourceIdFieldSpecified = true;
      }
    }
    public bool isdataSourceIdSet {
      get {
        return this.dataSourceIdFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// Held as one opaque string; any structure inside it is not interpreted here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318159L)]
    [XmlManagedMsg.ProtoMember(9920289L)]
    public string entityList {
      get {
        return this.entityListField;
      }
      set {
        this.entityListField = value;
        this.entityListFieldSpecified = true;
      }
    }
    public bool isentityListSet {
      get {
        return this.entityListFieldSpecified;
      }
      set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318162L)]
    [XmlManagedMsg.ProtoMember(10136460L)]
    public int dcPolicyId {
      get {
        return this.dcPolicyIdField;
      }
      set {
        this.dcPolicyIdField = value;
        this.dcPolicyIdFieldSpecified = true;
      }
    }
    public bool isdcPolicyIdSet {
      get {
        return this.dcPolicyIdFieldSpecified;
      }
      set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4494355L)]
    public int ciPolicyOpType {
      get {
        return this.ciPolicyOpTypeField;
      }
      set {
        this.ciPolicyOpTypeField = value;
        this.ciPolicyOpTypeFieldSpecified = true;
      }
    }
    public bool isciPolicyOpTypeSet {
      get {
        return this.ciPolicyOpTypeFieldSpecified;
      }
      set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15455347L)]
    public int ciPolicyId {
      get {
        return this.ciPolicyIdField;
      }
      set {
        this.ciPolicyIdField = value;
        this.ciPolicyIdFieldSpecified = true;
      }
    }
    public bool isciPolicyIdSet {
      get {
        return this.ciPolicyIdFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// Paired with minDocSize, but the two are set and flagged independently, so either can be
    /// present without the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318155L)]
    [XmlManagedMsg.ProtoMember(15488853L)]
    public int maxDocSize {
      get {
        return this.maxDocSizeField;
      }
      set {
        this.maxDocSizeField = value;
        this.maxDocSizeFieldSpecified = true;
      }
    }
    public bool ismaxDocSizeSet {
      get {
        return this.maxDocSizeFieldSpecified;
      }
      set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318165L)]
    [XmlManagedMsg.ProtoMember(2920085L)]
    public int indexStoreClientId {
      get {
        return this.indexStoreClientIdField;
      }
      set {
        this.indexStoreClientIdField = value;
        this.indexStoreClientIdFieldSpecified = true;
      }
    }
    public bool isindexStoreClientIdSet {
      get {
        return this.indexStoreClientIdFieldSpecified;
      }
      set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6893746L)]
    public int storagePoolId {
      get {
        return this.storagePoolIdField;
      }
      set {
        this.storagePoolIdField = value;
        this.storagePoolIdFieldSpecified = true;
      }
    }
    public bool isstoragePoolIdSet {
      get {
        return this.storagePoolIdFieldSpecified;
      }
      set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318164L)]
    [XmlManagedMsg.ProtoMember(3936257L)]
    public int indexStoreCloudId {
      get {
        return this.indexStoreCloudIdField;
      }
      set {
        this.indexStoreCloudIdField = value;
        this.indexStoreCloudIdFieldSpecified = true;
      }
    }
    public bool isindexStoreCloudIdSet {
      get {
        return this.indexStoreCloudIdFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// Returns a new Cdef on each call, built from the class name, the namespace and the same class
    /// id that ProtoClass declares.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("GetDataSourceInforForEntityExtractionResponse", "AppMsg", 504804523);
    }
    /// <summary>
    /// Finds a field by id in two steps. First fieldId%10 picks a bucket, then exact comparisons
    /// pick the field. For example, 3334240 % 10 is 0, so it lands in case 0 and matches
    /// dataSourceId. The current value is written to fieldValue, boxed for ints, and the return
    /// value is the field's Specified flag. A caller therefore receives 0 or null together with
    /// false for a field never assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // C# keeps the dividend's sign in the remainder, so a negative id yields a negative bucket,
      // matches no case and goes to the base class; no field here ends in 2, so remainder 2 also
      // goes straight to the base.
      switch (fieldId%10) {
        case 0:
          // Two ids share remainder 0: 3334240 (dataSourceId) and 10136460 (dcPolicyId); the exact
          // comparison tells them apart.
          if (fieldId == 3334240) {
            fieldValue = this.dataSourceId;
            return this.dataSourceIdFieldSpecified;
          } else if (fieldId == 10136460) {
            fieldValue = this.dcPolicyId;
            return this.dcPolicyIdFieldSpecified;
          }
          break;
        case 1:
          if (fieldId == 14604851) {
            fieldValue = this.includeFilters;
            return this.includeFiltersFieldSpecified;
          }
          break;
        case 3:
          // 15488853 % 10 is 3 and no other field here ends in 3, so maxDocSize is alone in this
          // bucket.
          if (fieldId == 15488853) {
            fieldValue = this.maxDocSize;
            return this.maxDocSizeFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 5531844) {
            fieldValue = this.caClientId;
            return this.caClientIdFieldSpecified;
          }
          break;
        case 5:
          // Four ids share remainder 5, so this bucket tests them in turn. A new field whose id
          // ends in 5 must be added here and in the same bucket of setFieldValue, getFieldDef and
          // getFieldAttribute.
          if (fieldId == 10603395) {
            fieldValue = this.dcPlanId;
            return this.dcPlanIdFieldSpecified;
          } else if (fieldId == 8778945) {
            fieldValue = this.excludeFilters;
            return this.excludeFiltersFieldSpecified;
          } else if (fieldId == 4494355) {
            fieldValue = this.ciPolicyOpType;
            return this.ciPolicyOpTypeFieldSpecified;
          } else if (fieldId == 2920085) {
            fieldValue = this.indexStoreClientId;
            return this.indexStoreClientIdFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 6893746) {
            fieldValue = this.storagePoolId;
            return this.storagePoolIdFieldSpecified;
          }
          break;
        case 7:
          // 15455347 and 3936257 both end in 7, so ciPolicyId and indexStoreCloudId share this
          // bucket.
          if (fieldId == 15455347) {
            fieldValue = this.ciPolicyId;
            return this.ciPolicyIdFieldSpecified;
          } else if (fieldId == 3936257) {
            fieldValue = this.indexStoreCloudId;
            return this.indexStoreCloudIdFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 2710218) {
            fieldValue = this.dataSourceUrl;
            return this.dataSourceUrlFieldSpecified;
          } else if (fieldId == 2997058) {
            fieldValue = this.literalProperties;
            return this.literalPropertiesFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 4460199) {
            fieldValue = this.minDocSize;
            return this.minDocSizeFieldSpecified;
          } else if (fieldId == 9920289) {
            fieldValue = this.entityList;
            return this.entityListFieldSpecified;
          }
          break;
      }
      // Reached when the bucket has no exact match; what is returned for an id unknown to both
      // classes is decided by the base implementation.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the public properties rather than the backing fields, so the Specified flag
    /// is raised as a side effect, using the same bucket scheme as getFieldValue. Each (int) cast
    /// unboxes, so fieldValue must be a boxed int. A boxed long throws InvalidCastException and
    /// null throws NullReferenceException, leaving the field and its flag unchanged. String fields
    /// accept null, store it and still mark the field set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        case 0:
          if (fieldId == 3334240) {
            this.dataSourceId = ((int)(fieldValue));
            return ;
          } else if (fieldId == 10136460) {
            this.dcPolicyId = ((int)(fieldValue));
            return ;
          }
          break;
        case 1:
          if (fieldId == 14604851) {
            this.includeFilters = ((string)(fieldValue));
            return ;
          }
          break;
        case 3:
          if (fieldId == 15488853) {
            this.maxDocSize = ((int)(fieldValue));
            return ;
          }
          break;
        case 4:
          if (fieldId == 5531844) {
            this.caClientId = ((int)(fieldValue));
            return ;
          }
          break;
        case 5:
          // Same four remainder-5 ids as in getFieldValue, in the same order; keeping the buckets
          // identical across methods makes a missing field easy to spot.
          if (fieldId == 10603395) {
            this.dcPlanId = ((int)(fieldValue));
            return ;
          } else if (fieldId == 8778945) {
            this.excludeFilters = ((string)(fieldValue));
            return ;
          } else if (fieldId == 4494355) {
            this.ciPolicyOpType = ((int)(fieldValue));
            return ;
          } else if (fieldId == 2920085) {
            this.indexStoreClientId = ((int)(fieldValue));
            return ;
          }
          break;
        case 6:
          if (fieldId == 6893746) {
            this.storagePoolId = ((int)(fieldValue));
            return ;
          }
          break;
        case 7:
          if (fieldId == 15455347) {
            this.ciPolicyId = ((int)(fieldValue));
            return ;
          } else if (fieldId == 3936257) {
            this.indexStoreCloudId = ((int)(fieldValue));
            return ;
          }
          break;
        case 8:
          if (fieldId == 2710218) {
            this.dataSourceUrl = ((string)(fieldValue));
            return ;
          } else if (fieldId == 2997058) {
            this.literalProperties = ((string)(fieldValue));
            return ;
          }
          break;
        case 9:
          if (fieldId == 4460199) {
            this.minDocSize = ((int)(fieldValue));
            return ;
          } else if (fieldId == 9920289) {
            this.entityList = ((string)(fieldValue));
            return ;
          }
          break;
      }
      // Ids not matched above, including inherited fields, are handed to the base class; the
      // explicit return that follows changes nothing.
      base.setFieldValue(fieldId, fieldValue);
      return ;
    }
    /// <summary>
    /// No field of this class is a map, so every call, whatever the id, is forwarded unchanged to
    /// the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      return ;
    }
    /// <summary>
    /// Answers null for every id without consulting the base class; none of the fields declared
    /// here is a list or nested message that would need an element instance.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      return null;
    }
    /// <summary>
    /// Like getElementInstance, answers null for every id and does not defer to the base, since
    /// this class declares no map fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      return null;
    }
    /// <summary>
    /// Same as getMapKeyInstance: null for every id, base not consulted.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      return null;
    }
    /// <summary>
    /// Maps a property name to its field id with a case-sensitive string switch over the exact
    /// property names. For example, "storagePoolId" gives 6893746, while "StoragePoolId" matches
    /// nothing here and goes to the base. The ids must agree with the ProtoMember ids and with
    /// every other lookup in this class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "dcPlanId":
          return 10603395;
        case "minDocSize":
          return 4460199;
        case "dataSourceUrl":
          return 2710218;
        case "excludeFilters":
          return 8778945;
        case "includeFilters":
          return 14604851;
        case "literalProperties":
          return 2997058;
        case "caClientId":
          return 5531844;
        case "dataSourceId":
          return 3334240;
        case "entityList":
          return 9920289;
        case "dcPolicyId":
          return 10136460;
        case "ciPolicyOpType":
          return 4494355;
        case "ciPolicyId":
          return 15455347;
        case "maxDocSize":
          return 15488853;
        case "indexStoreClientId":
          return 2920085;
        case "storagePoolId":
          return 6893746;
        case "indexStoreCloudId":
          return 3936257;
      }
      // Names not declared in this class, including inherited ones, are resolved by the base
      // implementation.
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new Fdef on each call from the field name, its PrimitiveType, the id as an unsigned
    /// value and two flags that are false for every field here. INT is used for int properties and
    /// STRING for string ones. For example, 2710218 % 10 is 8, which reaches case 8 and returns the
    /// STRING definition for dataSourceUrl.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 0:
          if (fieldId == 3334240) {
            return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.INT, 3334240u, false, false);
          } else if (fieldId == 10136460) {
            return new XmlManagedMsg.Fdef("dcPolicyId", XmlManagedMsg.PrimitiveType.INT, 10136460u, false, false);
          }
          break;
        case 1:
          if (fieldId == 14604851) {
            return new XmlManagedMsg.Fdef("includeFilters", XmlManagedMsg.PrimitiveType.STRING, 14604851u, false, false);
          }
          break;
        case 3:
          if (fieldId == 15488853) {
            return new XmlManagedMsg.Fdef("maxDocSize", XmlManagedMsg.PrimitiveType.INT, 15488853u, false, false);
          }
          break;
        case 4:
          if (fieldId == 5531844) {
            return new XmlManagedMsg.Fdef("caClientId", XmlManagedMsg.PrimitiveType.INT, 5531844u, false, false);
          }
          break;
        case 5:
          if (fieldId == 10603395) {
            return new XmlManagedMsg.Fdef("dcPlanId", XmlManagedMsg.PrimitiveType.INT, 10603395u, false, false);
          } else if (fieldId == 8778945) {
            return new XmlManagedMsg.Fdef("excludeFilters", XmlManagedMsg.PrimitiveType.STRING, 8778945u, false, false);
          } else if (fieldId == 4494355) {
            return new XmlManagedMsg.Fdef("ciPolicyOpType", XmlManagedMsg.PrimitiveType.INT, 4494355u, false, false);
          } else if (fieldId == 2920085) {
            return new XmlManagedMsg.Fdef("indexStoreClientId", XmlManagedMsg.PrimitiveType.INT, 2920085u, false, false);
          }
          break;
        case 6:
          if (fieldId == 6893746) {
            return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.INT, 6893746u, false, false);
          }
          break;
        case 7:
          if (fieldId == 15455347) {
            return new XmlManagedMsg.Fdef("ciPolicyId", XmlManagedMsg.PrimitiveType.INT, 15455347u, false, false);
          } else if (fieldId == 3936257) {
            return new XmlManagedMsg.Fdef("indexStoreCloudId", XmlManagedMsg.PrimitiveType.INT, 3936257u, false, false);
          }
          break;
        case 8:
          if (fieldId == 2710218) {
            return new XmlManagedMsg.Fdef("dataSourceUrl", XmlManagedMsg.PrimitiveType.STRING, 2710218u, false, false);
          } else if (fieldId == 2997058) {
            return new XmlManagedMsg.Fdef("literalProperties", XmlManagedMsg.PrimitiveType.STRING, 2997058u, false, false);
          }
          break;
        case 9:
          if (fieldId == 4460199) {
            return new XmlManagedMsg.Fdef("minDocSize", XmlManagedMsg.PrimitiveType.INT, 4460199u, false, false);
          } else if (fieldId == 9920289) {
            return new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.STRING, 9920289u, false, false);
          }
          break;
      }
      // Unmatched ids, such as inherited fields, get their definition from the base class.
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list, so inherited definitions come first. The sixteen
    /// definitions are then appended in property declaration order, not id order, and a new field
    /// needs its own Add here as well as a case in getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> __fieldList__ = base.getAllFields();
      __fieldList__.Add(new XmlManagedMsg.Fdef("dcPlanId", XmlManagedMsg.PrimitiveType.INT, 10603395u, false, false));
      __fieldList__.Add(new XmlManagedMsg.Fdef("minDocSize", XmlManagedMsg.PrimitiveType.INT, 4460199u, false, false));
      __fieldList__.Add(new XmlManagedMsg.Fdef("dataSourceUrl", XmlManagedMsg.PrimitiveType.STRING, 2710218u, false, false));
      __fieldList__.Add(new XmlManagedMsg.Fdef("excludeFilters", XmlManagedMsg.PrimitiveType.STRING, 8778945u, false, false));
      __fieldList__.Add(new XmlManagedMsg.Fdef("includeFilters", XmlManagedMsg.PrimitiveType.STRING, 14604851u, false, false));
      __fieldList__.Add(new XmlManagedMsg.Fdef("literalProperties", XmlManagedMsg.PrimitiveType.STRING, 2997058u, false, false));
      __fieldList__.Add(new XmlManagedMsg.Fdef("caClientId", XmlManagedMsg.PrimitiveType.INT, 5531844u, false, false));
      __fieldList__.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.INT, 3334240u, false, false));
      __fieldList__.Add(new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.STRING, 9920289u, false, false));
      __fieldList__.Add(new XmlManagedMsg.Fdef("dcPolicyId", XmlManagedMsg.PrimitiveType.INT, 10136460u, false, false));
      __fieldList__.Add(new XmlManagedMsg.Fdef("ciPolicyOpType", XmlManagedMsg.PrimitiveType.INT, 4494355u, false, false));
      __fieldList__.Add(new XmlManagedMsg.Fdef("ciPolicyId", XmlManagedMsg.PrimitiveType.INT, 15455347u, false, false));
      __fieldList__.Add(new XmlManagedMsg.Fdef("maxDocSize", XmlManagedMsg.PrimitiveType.INT, 15488853u, false, false));
      __fieldList__.Add(new XmlManagedMsg.Fdef("indexStoreClientId", XmlManagedMsg.PrimitiveType.INT, 2920085u, false, false));
      __fieldList__.Add(new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.INT, 6893746u, false, false));
      __fieldList__.Add(new XmlManagedMsg.Fdef("indexStoreCloudId", XmlManagedMsg.PrimitiveType.INT, 3936257u, false, false));
      return __fieldList__;
    }
    /// <summary>
    /// Rebuilds, per call, the attribute that the matching property carries.
    /// xmlSerializationAttribute gives an XmlAttributeAttribute, localeMsgAttribute gives a
    /// LocaleMsgAttribute with the property's messageId, and protoMemberAttribute gives a
    /// ProtoMember holding the field id. For an id known here, any other attribute kind returns
    /// null without asking the base; unknown ids go to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 0:
          if (fieldId == 3334240) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlSerializationAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                // The attribute is created with its parameterless constructor and messageId is
                // assigned afterwards; this number must stay equal to the one on the dataSourceId
                // property.
                XmlManagedMsg.LocaleMsgAttribute __localeMsgAttribute__ = new XmlManagedMsg.LocaleMsgAttribute();
                __localeMsgAttribute__.messageId = 36318153L;
                return __localeMsgAttribute__;
              case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(3334240);
              default:
                return null;
            }
          } else if (fieldId == 10136460) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlSerializationAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute __localeMsgAttribute__ = new XmlManagedMsg.LocaleMsgAttribute();
                __localeMsgAttribute__.messageId = 36318162L;
                return __localeMsgAttribute__;
              case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(10136460);
              default:
                return null;
            }
          }
          break;
        case 1:
          if (fieldId == 14604851) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlSerializationAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute __localeMsgAttribute__ = new XmlManagedMsg.LocaleMsgAttribute();
                __localeMsgAttribute__.messageId = 36318156L;
                return __localeMsgAttribute__;
              case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(14604851);
              default:
                return null;
            }
          }
          break;
        case 3:
          if (fieldId == 15488853) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlSerializationAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute __localeMsgAttribute__ = new XmlManagedMsg.LocaleMsgAttribute();
                __localeMsgAttribute__.messageId = 36318155L;
                return __localeMsgAttribute__;
              case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(15488853);
              default:
                return null;
            }
          }
          break;
        case 4:
          // caClientId has no localeMsgAttribute case, so that request falls to default and
          // returns null, matching the property's declared attributes.
          if (fieldId == 5531844) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlSerializationAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(5531844);
              default:
                return null;
            }
          }
          break;
        case 5:
          if (fieldId == 10603395) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlSerializationAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute __localeMsgAttribute__ = new XmlManagedMsg.LocaleMsgAttribute();
                __localeMsgAttribute__.messageId = 36318158L;
                return __localeMsgAttribute__;
              case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(10603395);
              default:
                return null;
            }
          } else if (fieldId == 8778945) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlSerializationAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute __localeMsgAttribute__ = new XmlManagedMsg.LocaleMsgAttribute();
                __localeMsgAttribute__.messageId = 36318157L;
                return __localeMsgAttribute__;
              case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(8778945);
              default:
                return null;
            }
          } else if (fieldId == 4494355) {
            // ciPolicyOpType likewise offers only the XML and ProtoMember attributes; a
            // localeMsgAttribute request returns null.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlSerializationAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(4494355);
              default:
                return null;
            }
          } else if (fieldId == 2920085) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlSerializationAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute __localeMsgAttribute__ = new XmlManagedMsg.LocaleMsgAttribute();
                __localeMsgAttribute__.messageId = 36318165L;
                return __localeMsgAttribute__;
              case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(2920085);
              default:
                return null;
            }
          }
          break;
        case 6:
          // storagePoolId has no locale message either, so only two attribute kinds return a
          // value.
          if (fieldId == 6893746) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlSerializationAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(6893746);
              default:
                return null;
            }
          }
          break;
        case 7:
          // ciPolicyId, the other remainder-7 field, also lacks a LocaleMsgAttribute, unlike
          // indexStoreCloudId below it.
          if (fieldId == 15455347) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlSerializationAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(15455347);
              default:
                return null;
            }
          } else if (fieldId == 3936257) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlSerializationAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute __localeMsgAttribute__ = new XmlManagedMsg.LocaleMsgAttribute();
                __localeMsgAttribute__.messageId = 36318164L;
                return __localeMsgAttribute__;
              case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(3936257);
              default:
                return null;
            }
          }
          break;
        case 8:
          if (fieldId == 2710218) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlSerializationAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute __localeMsgAttribute__ = new XmlManagedMsg.LocaleMsgAttribute();
                __localeMsgAttribute__.messageId = 36318163L;
                return __localeMsgAttribute__;
              case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(2710218);
              default:
                return null;
            }
          } else if (fieldId == 2997058) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlSerializationAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute __localeMsgAttribute__ = new XmlManagedMsg.LocaleMsgAttribute();
                __localeMsgAttribute__.messageId = 36318160L;
                return __localeMsgAttribute__;
              case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(2997058);
              default:
                return null;
            }
          }
          break;
        case 9:
          if (fieldId == 4460199) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlSerializationAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute __localeMsgAttribute__ = new XmlManagedMsg.LocaleMsgAttribute();
                __localeMsgAttribute__.messageId = 36318154L;
                return __localeMsgAttribute__;
              case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(4460199);
              default:
                return null;
            }
          } else if (fieldId == 9920289) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlSerializationAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute __localeMsgAttribute__ = new XmlManagedMsg.LocaleMsgAttribute();
                __localeMsgAttribute__.messageId = 36318159L;
                return __localeMsgAttribute__;
              case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(9920289);
              default:
                return null;
            }
          }
          break;
      }
      // Reached only for ids not declared in this class; inherited fields get their attributes
      // from the base.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the attributes on the class declaration, returning a new instance per call. The
    /// ProtoClass id and root element name must match those declarations, and any other attribute
    /// kind returns null without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.protoContractAttribute:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.protoClassAttribute:
          return new XmlManagedMsg.ProtoClass(504804523);
        case XmlManagedMsg.AttributeEnum.serializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlSerializationRootAttribute:
          // The object initializer sets Namespace to empty and IsNullable to false after
          // construction, reproducing the named arguments of the XmlRoot attribute on the class.
          return new System.Xml.Serialization.XmlRootAttribute("App_GetDataSourceInforForEntityExtractionResponse") { Namespace = "", IsNullable = false };
      }
      return null;
    }
    /// <summary>
    /// All flags start false, so a new instance reports every field unset and getFieldValue returns
    /// false for each until a property setter or setFieldValue runs; the flags are only ever raised
    /// by those setters.
    /// </summary>
    private bool dcPlanIdFieldSpecified = false;
    private bool minDocSizeFieldSpecified = false;
    private bool dataSourceUrlFieldSpecified = false;
    private bool excludeFiltersFieldSpecified = false;
    private bool includeFiltersFieldSpecified = false;
    private bool literalPropertiesFieldSpecified = false;
    private bool caClientIdFieldSpecified = false;
    private bool dataSourceIdFieldSpecified = false;
    private bool entityListFieldSpecified = false;
    private bool dcPolicyIdFieldSpecified = false;
    private bool ciPolicyOpTypeFieldSpecified = false;
    private bool ciPolicyIdFieldSpecified = false;
    private bool maxDocSizeFieldSpecified = false;
    private bool indexStoreClientIdFieldSpecified = false;
    private bool storagePoolIdFieldSpecified = false;
    private bool indexStoreCloudIdFieldSpecified = false;
  } // class GetDataSourceInforForEntityExtractionResponse
} // namespace AppMsg
