/*
 * Holds one record of optional property groups, a vendor type id and a region map for an
 * infrastructure pool, in a form that both XmlSerializer and a serializer keyed by ProtoMember
 * numbers can read and write. Every public property setter stores its value and raises a private
 * "specified" flag, which the matching is...Set property exposes read-only. The metadata overrides
 * below map the same eleven integer field ids to the same members, so generic code can get, set,
 * describe or create fields by id or by name. Ids and names not handled here fall through to
 * ProcessingInfoBase.
 */
namespace AppMsg
{
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System;
  using System.Xml.Schema;
  using System.Collections.Generic;
  
  
  /// <summary>
  /// The root name and the class id 506280312 are repeated in getClassDef and getClassAttribute, so
  /// a change here must be mirrored in both.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("App_InfrastructurePoolExtendedProps", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(506280312)]
  [System.SerializableAttribute()]
  public class InfrastructurePoolExtendedProps : ProcessingInfoBase
  {
    
    /// <summary>
    /// Backing fields for the message-typed groups stay null until their property is assigned.
    /// </summary>
    private ExchangeOnePassProperties exchangeOnePassClientPropertiesField;
    
    private AuditProperties auditPropertiesField;
    
    private ObjectStorageProperties objectStoragePropertiesField;
    
    private RiskAnalysisProperties riskAnalysisPropertiesField;
    
    private SalesforceProperties salesforcePropertiesField;
    
    private OktaResourcePoolProperties oktaPropertiesField;
    
    private DevOpsProperties devOpsPropertiesField;
    
    /// <summary>
    /// Defaults to 0, so only vendorTypeIdFieldSpecified can tell an explicit 0 from a value that
    /// was never assigned.
    /// </summary>
    private int vendorTypeIdField;
    
    /// <summary>
    /// Every presence flag starts false, and only the matching property setter sets it to true. No
    /// member here resets a flag, so once a field is assigned it stays marked as set, even if null
    /// was assigned.
    /// </summary>
    private bool exchangeOnePassClientPropertiesFieldSpecified = false;
    
    private bool auditPropertiesFieldSpecified = false;
    
    private bool objectStoragePropertiesFieldSpecified = false;
    
    private bool riskAnalysisPropertiesFieldSpecified = false;
    
    private bool salesforcePropertiesFieldSpecified = false;
    
    private bool oktaPropertiesFieldSpecified = false;
    
    private bool devOpsPropertiesFieldSpecified = false;
    
    private bool vendorTypeIdFieldSpecified = false;
    
    /// <summary>
    /// The list is not created up front, so it reads as null until a list is assigned.
    /// </summary>
    private List<StorageAndMARegionMap> storageAndMARegionMapField;

    private bool storageAndMARegionMapFieldSpecified = false;

    /// <summary>
    /// The region type comes from the CvEntitiesMsg namespace, unlike the other groups, which live
    /// in AppMsg.
    /// </summary>
    private CvEntitiesMsg.RegionEntity regionField;
    
    private bool regionFieldSpecified = false;
    
    private VSAProperties vsaPropertiesField;
    
    private bool vsaPropertiesFieldSpecified = false;
    
    /// <summary>
    /// Unqualified form writes the element without a namespace prefix. The ProtoMember number must
    /// equal the case label used for this field in every switch below.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13666162)]
    public ExchangeOnePassProperties exchangeOnePassClientProperties
    {
      get
      {
        return this.exchangeOnePassClientPropertiesField;
      }
      set
      {
        // The value is stored before the flag is raised. Assigning null still raises the flag, but
        // getFieldValue checks for null first and reports the field as absent.
        this.exchangeOnePassClientPropertiesField = value;
        this.exchangeOnePassClientPropertiesFieldSpecified = true;
      }
    }

    // Field existance indicator
    public bool isexchangeOnePassClientPropertiesSet {
      get
      {
        return this.exchangeOnePassClientPropertiesFieldSpecified;
      }
      // This setter discards whatever is assigned, so the flag can only change through the data
      // property's setter.
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13381486)]
    public AuditProperties auditProperties
    {
      get
      {
        return this.auditPropertiesField;
      }
      set
      {
        // Also raises auditPropertiesFieldSpecified, whatever the value, null included.
        this.auditPropertiesField = value;
        this.auditPropertiesFieldSpecified = true;
      }
    }

    // Field existance indicator
    public bool isauditPropertiesSet {
      get
      {
        return this.auditPropertiesFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15446159)]
    public ObjectStorageProperties objectStorageProperties
    {
      get
      {
        return this.objectStoragePropertiesField;
      }
      set
      {
        // Storing a value here marks objectStorageProperties as present for getFieldValue and
        // isobjectStoragePropertiesSet.
        this.objectStoragePropertiesField = value;
        this.objectStoragePropertiesFieldSpecified = true;
      }
    }

    // Field existance indicator
    public bool isobjectStoragePropertiesSet {
      get
      {
        return this.objectStoragePropertiesFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16411230)]
    public RiskAnalysisProperties riskAnalysisProperties
    {
      get
      {
        return this.riskAnalysisPropertiesField;
      }
      set
      {
        // Stores the group and raises its presence flag in the same step.
        this.riskAnalysisPropertiesField = value;
        this.riskAnalysisPropertiesFieldSpecified = true;
      }
    }

    // Field existance indicator
    public bool isriskAnalysisPropertiesSet {
      get
      {
        return this.riskAnalysisPropertiesFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13993970)]
    public SalesforceProperties salesforceProperties
    {
      get
      {
        return this.salesforcePropertiesField;
      }
      set
      {
        // Stores the group and raises its presence flag in the same step.
        this.salesforcePropertiesField = value;
        this.salesforcePropertiesFieldSpecified = true;
      }
    }

    // Field existance indicator
    public bool issalesforcePropertiesSet {
      get
      {
        return this.salesforcePropertiesFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11810652)]
    public OktaResourcePoolProperties oktaProperties
    {
      get
      {
        return this.oktaPropertiesField;
      }
      set
      {
        // The property is named oktaProperties, but its type is OktaResourcePoolProperties, and
        // getFieldValue and setFieldValue use that type.
        this.oktaPropertiesField = value;
        this.oktaPropertiesFieldSpecified = true;
      }
    }

    // Field existance indicator
    public bool isoktaPropertiesSet {
      get
      {
        return this.oktaPropertiesFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4822896)]
    public DevOpsProperties devOpsProperties
    {
      get
      {
        return this.devOpsPropertiesField;
      }
      set
      {
        // Stores the group and raises its presence flag in the same step.
        this.devOpsPropertiesField = value;
        this.devOpsPropertiesFieldSpecified = true;
      }
    }

    // Field existance indicator
    public bool isdevOpsPropertiesSet {
      get
      {
        return this.devOpsPropertiesFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// Unlike the other members, this one is serialized as an XML attribute of the root element,
    /// not as a child element. getFieldAttribute answers xmlAttribute for it to match.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12856669)]
    public int vendorTypeId
    {
      get
      {
        return this.vendorTypeIdField;
      }
      set
      {
        // Any int is accepted without a range check, 0 and negative values included, and each one
        // marks the field as set.
        this.vendorTypeIdField = value;
        this.vendorTypeIdFieldSpecified = true;
      }
    }

    // Field existance indicator
    public bool isvendorTypeIdSet {
      get
      {
        return this.vendorTypeIdFieldSpecified;
      }
      set
      {
      }
    }

    // List type field
    [System.Xml.Serialization.XmlElement("storageAndMARegionMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.StorageAndMARegionMap")]
    [XmlManagedMsg.ProtoMember(13775800)]
    public List<StorageAndMARegionMap> storageAndMARegionMap
    {
      get
      {
        return this.storageAndMARegionMapField;
      }
      // Assigning replaces the list reference and marks the field as set. Adding items to the list
      // returned by the getter does not raise the flag, so a list that started null has to be
      // assigned as a whole.
      set
      {
        this.storageAndMARegionMapField = value;
        this.storageAndMARegionMapFieldSpecified = true;
      }
    }

    // Field existance indicator
    public bool isstorageAndMARegionMapSet {
      get
      {
        return this.storageAndMARegionMapFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// The region is held as a whole entity object, not as an id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4728564)]
    public CvEntitiesMsg.RegionEntity region
    {
      get
      {
        return this.regionField;
      }
      set
      {
        // Stores the entity and raises regionFieldSpecified, even when value is null.
        this.regionField = value;
        this.regionFieldSpecified = true;
      }
    }

    // Field existance indicator
    public bool isregionSet {
      get
      {
        return this.regionFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// Stores a VSAProperties group. Its field id, 7957911, ends in 1, so getElementInstance does
    /// not treat it as a list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7957911)]
    public VSAProperties vsaProperties
    {
      get
      {
        return this.vsaPropertiesField;
      }
      set
      {
        // Stores the group and raises its presence flag in the same step.
        this.vsaPropertiesField = value;
        this.vsaPropertiesFieldSpecified = true;
      }
    }

    // Field existance indicator
    public bool isvsaPropertiesSet {
      get
      {
        return this.vsaPropertiesFieldSpecified;
      }
      set
      {
      }
    }

    // MetaData methods
    public override Cdef getClassDef() { 
       // Returns the class name, namespace and class id. The id must stay equal to the ProtoClass
       // value on the class.
       return new Cdef("InfrastructurePoolExtendedProps" ,"AppMsg" ,506280312);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether the field counts as
    /// present. For message and list fields a null value produces a new empty instance and false,
    /// so callers always get a non-null object but must check the result. Example: on a new object,
    /// id 13381486 yields a new AuditProperties and false. After auditProperties = x, the same id
    /// yields x and true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId) {
        case 13666162: // exchangeOnePassClientProperties
          // The null check comes before the flag, so a field explicitly set to null still reports
          // false here.
          if (exchangeOnePassClientProperties == null) {
            fieldValue = new ExchangeOnePassProperties();
            return false;
          }
          fieldValue = exchangeOnePassClientProperties;
          return exchangeOnePassClientPropertiesFieldSpecified;
        case 13381486: // auditProperties
          if (auditProperties == null) {
            fieldValue = new AuditProperties();
            return false;
          }
          fieldValue = auditProperties;
          return auditPropertiesFieldSpecified;
        case 15446159: // objectStorageProperties
          if (objectStorageProperties == null) {
            fieldValue = new ObjectStorageProperties();
            return false;
          }
          fieldValue = objectStorageProperties;
          return objectStoragePropertiesFieldSpecified;
        case 16411230: // riskAnalysisProperties
          if (riskAnalysisProperties == null) {
            fieldValue = new RiskAnalysisProperties();
            return false;
          }
          fieldValue = riskAnalysisProperties;
          return riskAnalysisPropertiesFieldSpecified;
        case 13993970: // salesforceProperties
          if (salesforceProperties == null) {
            fieldValue = new SalesforceProperties();
            return false;
          }
          fieldValue = salesforceProperties;
          return salesforcePropertiesFieldSpecified;
        case 11810652: // oktaProperties
          if (oktaProperties == null) {
            fieldValue = new OktaResourcePoolProperties();
            return false;
          }
          fieldValue = oktaProperties;
          return oktaPropertiesFieldSpecified;
        case 4822896: // devOpsProperties
          if (devOpsProperties == null) {
            fieldValue = new DevOpsProperties();
            return false;
          }
          fieldValue = devOpsProperties;
          return devOpsPropertiesFieldSpecified;
        case 12856669: // vendorTypeId
          // The int is always handed out, 0 when unset. Only the returned flag shows whether it
          // was ever assigned.
          fieldValue = vendorTypeId;
          return vendorTypeIdFieldSpecified;
        case 13775800: // storageAndMARegionMap
          // A missing list comes back as a new empty List, not null, with false. That empty list
          // is not stored on this object.
          if (storageAndMARegionMap == null) {
            fieldValue = new List<StorageAndMARegionMap>();
            return false;
          }
          fieldValue = storageAndMARegionMap;
          return storageAndMARegionMapFieldSpecified;
        case 4728564: // region
          if (region == null) {
            fieldValue = new CvEntitiesMsg.RegionEntity();
            return false;
          }
          fieldValue = region;
          return regionFieldSpecified;
        case 7957911: // vsaProperties
          if (vsaProperties == null) {
            fieldValue = new VSAProperties();
            return false;
          }
          fieldValue = vsaProperties;
          return vsaPropertiesFieldSpecified;
      }
      // Ids not owned by this class are handed to ProcessingInfoBase, which may know them as
      // inherited fields.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so every successful call also raises the field's
    /// presence flag. A value of the wrong runtime type throws InvalidCastException. A null for
    /// vendorTypeId throws on unboxing, while a null for a reference field is stored and marks the
    /// field set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId) {
        case 13666162: // exchangeOnePassClientProperties
          exchangeOnePassClientProperties = (ExchangeOnePassProperties) fieldValue;
          break;
        case 13381486: // auditProperties
          auditProperties = (AuditProperties) fieldValue;
          break;
        case 15446159: // objectStorageProperties
          objectStorageProperties = (ObjectStorageProperties) fieldValue;
          break;
        case 16411230: // riskAnalysisProperties
          riskAnalysisProperties = (RiskAnalysisProperties) fieldValue;
          break;
        case 13993970: // salesforceProperties
          salesforceProperties = (SalesforceProperties) fieldValue;
          break;
        case 11810652: // oktaProperties
          oktaProperties = (OktaResourcePoolProperties) fieldValue;
          break;
        case 4822896: // devOpsProperties
          devOpsProperties = (DevOpsProperties) fieldValue;
          break;
        case 12856669: // vendorTypeId
          // Unboxing needs a boxed int exactly. A boxed long or short throws InvalidCastException,
          // not a conversion.
          vendorTypeId = (int) fieldValue;
          break;
        case 13775800: // storageAndMARegionMap
          storageAndMARegionMap = (List<StorageAndMARegionMap>) fieldValue;
          break;
        case 4728564: // region
          region = (CvEntitiesMsg.RegionEntity) fieldValue;
          break;
        case 7957911: // vsaProperties
          vsaProperties = (VSAProperties) fieldValue;
          break;
        default:
          // Unknown ids go to the base class, which handles any inherited fields.
          base.setFieldValue(fieldId, fieldValue);
          break;
      }
    }

    /// <summary>
    /// The switch on the last digit of the id has only a default branch, because this class
    /// declares no map fields. Every call is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId%10) {
        default : 
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }

    /// <summary>
    /// Creates an empty element for a repeated field, such as a reader filling a list item by item.
    /// The outer switch takes the id's last digit, and the inner one matches the exact id: 13775800
    /// % 10 is 0, then 13775800 gives a new StorageAndMARegionMap.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId%10) {
        case 0 : 
          switch (fieldId) {
            case 13775800 : // storageAndMARegionMap
              return new StorageAndMARegionMap();
            // Any other id whose last digit is 0 returns null, and it is not passed to the base
            // class.
            default : 
              return null;
            }
        default : 
          // Ids ending in any other digit return null, and they are not passed to the base class
          // either.
          return null;
      }
    }

     /// <summary>
     /// No map fields are declared here, so no key type exists and every id returns null.
     /// </summary>
     public override object getMapKeyInstance(int fieldId) {
       switch (fieldId%10) {
          default : 
            return null;
       }
     }

     /// <summary>
     /// Likewise, every id returns null for the map value type.
     /// </summary>
     public override object getMapValueInstance(int fieldId) {
       switch (fieldId%10) {
          default : 
            return null;
       }
     }

    /// <summary>
    /// Converts a serialized member name to its field id. The match is exact and case-sensitive, so
    /// "Region" does not match "region" and goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "exchangeOnePassClientProperties" : 
          return 13666162;
        case "auditProperties" : 
          return 13381486;
        case "objectStorageProperties" : 
          return 15446159;
        case "riskAnalysisProperties" : 
          return 16411230;
        case "salesforceProperties" : 
          return 13993970;
        case "oktaProperties" : 
          return 11810652;
        case "devOpsProperties" : 
          return 4822896;
        case "vendorTypeId" : 
          return 12856669;
        case "storageAndMARegionMap" : 
          return 13775800;
        case "region" : 
          return 4728564;
        case "vsaProperties" : 
          return 7957911;
      }
      // Names not listed above are resolved by ProcessingInfoBase.
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes one field by name, primitive type and id. The fourth argument is true only for
    /// storageAndMARegionMap, the one List-typed field. vendorTypeId is the only INT, and the rest
    /// are MESSAGE.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId) {
        case 13666162: // exchangeOnePassClientProperties
          return new Fdef("exchangeOnePassClientProperties" ,PrimitiveType.MESSAGE ,13666162 ,false, false);
        case 13381486: // auditProperties
          return new Fdef("auditProperties" ,PrimitiveType.MESSAGE ,13381486 ,false, false);
        case 15446159: // objectStorageProperties
          return new Fdef("objectStorageProperties" ,PrimitiveType.MESSAGE ,15446159 ,false, false);
        case 16411230: // riskAnalysisProperties
          return new Fdef("riskAnalysisProperties" ,PrimitiveType.MESSAGE ,16411230 ,false, false);
        case 13993970: // salesforceProperties
          return new Fdef("salesforceProperties" ,PrimitiveType.MESSAGE ,13993970 ,false, false);
        case 11810652: // oktaProperties
          return new Fdef("oktaProperties" ,PrimitiveType.MESSAGE ,11810652 ,false, false);
        case 4822896: // devOpsProperties
          return new Fdef("devOpsProperties" ,PrimitiveType.MESSAGE ,4822896 ,false, false);
        case 12856669: // vendorTypeId
          return new Fdef("vendorTypeId" ,PrimitiveType.INT ,12856669 ,false, false);
        case 13775800: // storageAndMARegionMap
          return new Fdef("storageAndMARegionMap" ,PrimitiveType.MESSAGE ,13775800 ,true, false);
        case 4728564: // region
          return new Fdef("region" ,PrimitiveType.MESSAGE ,4728564 ,false, false);
        case 7957911: // vsaProperties
          return new Fdef("vsaProperties" ,PrimitiveType.MESSAGE ,7957911 ,false, false);
      }
      // Inherited ids get their definitions from the base class.
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Builds the full field list by appending this class's eleven definitions to the base class
    /// list. vendorTypeId comes first, so the order differs from the declaration order. Each entry
    /// must match what getFieldDef returns for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> flds = base.getAllFields();
      flds.Add(new Fdef("vendorTypeId" ,PrimitiveType.INT ,12856669, false, false));
      flds.Add(new Fdef("exchangeOnePassClientProperties" ,PrimitiveType.MESSAGE ,13666162, false, false));
      flds.Add(new Fdef("auditProperties" ,PrimitiveType.MESSAGE ,13381486, false, false));
      flds.Add(new Fdef("objectStorageProperties" ,PrimitiveType.MESSAGE ,15446159, false, false));
      flds.Add(new Fdef("riskAnalysisProperties" ,PrimitiveType.MESSAGE ,16411230, false, false));
      flds.Add(new Fdef("salesforceProperties" ,PrimitiveType.MESSAGE ,13993970, false, false));
      flds.Add(new Fdef("oktaProperties" ,PrimitiveType.MESSAGE ,11810652, false, false));
      flds.Add(new Fdef("devOpsProperties" ,PrimitiveType.MESSAGE ,4822896, false, false));
      // The true fourth argument matches getFieldDef, which marks this field as the repeated one.
      flds.Add(new Fdef("storageAndMARegionMap" ,PrimitiveType.MESSAGE ,13775800, true, false));
      flds.Add(new Fdef("region" ,PrimitiveType.MESSAGE ,4728564, false, false));
      flds.Add(new Fdef("vsaProperties" ,PrimitiveType.MESSAGE ,7957911, false, false));
      return flds;
    }

    /// <summary>
    /// Rebuilds, per field and attribute kind, the same attribute instances that decorate the
    /// properties, so callers can read them without reflection. A kind the field does not carry
    /// returns null, and an id not listed here goes to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId) {
        case 13666162: // exchangeOnePassClientProperties
          switch (attributeName) {
            case AttributeEnum.xmlElement: 
              // Matches the XmlElement attribute on exchangeOnePassClientProperties, with no
              // explicit element name.
              return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.protoMember: 
              return new ProtoMember(13666162);
            default : 
              return null;
          }
        case 13381486: // auditProperties
          switch (attributeName) {
            case AttributeEnum.xmlElement: 
              return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.protoMember: 
              return new ProtoMember(13381486);
            default : 
              return null;
          }
        case 15446159: // objectStorageProperties
          switch (attributeName) {
            case AttributeEnum.xmlElement: 
              return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.protoMember: 
              return new ProtoMember(15446159);
            default : 
              return null;
          }
        case 16411230: // riskAnalysisProperties
          switch (attributeName) {
            case AttributeEnum.xmlElement: 
              return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.protoMember: 
              return new ProtoMember(16411230);
            default : 
              return null;
          }
        case 13993970: // salesforceProperties
          switch (attributeName) {
            case AttributeEnum.xmlElement: 
              return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.protoMember: 
              return new ProtoMember(13993970);
            default : 
              return null;
          }
        case 11810652: // oktaProperties
          switch (attributeName) {
            case AttributeEnum.xmlElement: 
              return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.protoMember: 
              return new ProtoMember(11810652);
            default : 
              return null;
          }
        case 4822896: // devOpsProperties
          switch (attributeName) {
            case AttributeEnum.xmlElement: 
              return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.protoMember: 
              return new ProtoMember(4822896);
            default : 
              return null;
          }
        case 12856669: // vendorTypeId
          switch (attributeName) {
            // vendorTypeId answers xmlAttribute instead of xmlElement, because the property is an
            // XML attribute. Asking it for xmlElement returns null.
            case AttributeEnum.xmlAttribute: 
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.protoMember: 
              return new ProtoMember(12856669);
            default : 
              return null;
          }
        case 13775800: // storageAndMARegionMap
          switch (attributeName) {
            case AttributeEnum.xmlElement: 
              // The only field that names its element explicitly and also answers listAttribute,
              // whose type name string must match the ListAttribute on the property.
              return new System.Xml.Serialization.XmlElementAttribute("storageAndMARegionMap") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.listAttribute: 
              return new ListAttribute("AppMsg.StorageAndMARegionMap");
            case AttributeEnum.protoMember: 
              return new ProtoMember(13775800);
            default : 
              return null;
          }
        case 4728564: // region
          switch (attributeName) {
            case AttributeEnum.xmlElement: 
              return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.protoMember: 
              return new ProtoMember(4728564);
            default : 
              return null;
          }
        case 7957911: // vsaProperties
          switch (attributeName) {
            case AttributeEnum.xmlElement: 
              return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.protoMember: 
              return new ProtoMember(7957911);
            default : 
              return null;
          }
      }
      // Fields not owned by this class get their attributes from ProcessingInfoBase.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class. The root keeps an empty namespace and IsNullable
    /// false, as in the declared XmlRootAttribute.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.protoContract: 
          return new ProtoContract();
        case AttributeEnum.protoClass:
          return new ProtoClass(506280312);
        case AttributeEnum.serializable: 
          return new SerializableAttribute();
        case AttributeEnum.xmlRoot: 
          return new System.Xml.Serialization.XmlRootAttribute("App_InfrastructurePoolExtendedProps") { Namespace="", IsNullable=false };
     }
     // Any other attribute kind returns null, and it is not passed to the base class.
     return null;
    }
  }
}
