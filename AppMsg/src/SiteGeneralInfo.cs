/*
 * Defines two message classes that expose their values two ways: as ordinary properties marked for
 * XML and protobuf serialization, and through a numeric field-id interface overridden from
 * ProcessingInfoBase. Each property setter stores the value and raises a private Specified flag,
 * so code can tell an assigned value from a type default, and the is...Set properties report that
 * flag. Generic code can map a property name to its id with getNameToFieldId, read or write the
 * value with getFieldValue and setFieldValue, and describe the field with getFieldDef,
 * getAllFields and getFieldAttribute. The id lookups first switch on the id's last decimal digit,
 * then compare exact ids, and hand any id they do not match to the base class.
 */
namespace AppMsg {
  using System;
  using System.Collections.Generic;
  using System.Xml;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  
  /// <summary>
  /// Class id 509029327 on ProtoClass also appears in getClassDef and getClassAttribute. The
  /// XmlRoot name and settings here are repeated in getClassAttribute, so a change to either must
  /// be made in both places.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_SiteGeneralInfo",  Namespace="",  IsNullable=false)]
  [ProtoContract]
  [ProtoClass(509029327)]
  public class SiteGeneralInfo : ProcessingInfoBase {
    /// <summary>
    /// Every Specified flag starts false and is set to true only by the matching property setter,
    /// which setFieldValue also uses. Nothing in this class sets a flag back to false.
    /// </summary>
    private bool deploymentTypeFieldSpecified = false;
    private bool areRecoveryOptionsValidFieldSpecified = false;
    private bool nameFieldSpecified = false;
    private bool idFieldSpecified = false;
    private bool areInfrastructureOptionsValidFieldSpecified = false;
    private bool regionFieldSpecified = false;
    private bool connectionDetailsFieldSpecified = false;
    private bool accessNodeFieldSpecified = false;
    private bool accessNodeGroupFieldSpecified = false;
    /// <summary>
    /// Until assigned, the backing fields hold their type defaults (0, false, the enum default or
    /// null). The getters return these defaults even while the matching flag is false.
    /// </summary>
    private DeploymentType deploymentTypeField;
    private bool areRecoveryOptionsValidField;
    private string nameField;
    private int idField;
    private bool areInfrastructureOptionsValidField;
    private CvEntitiesMsg.RegionEntity regionField;
    private AppMsg.ConnectionDetails connectionDetailsField;
    private CvEntitiesMsg.ClientEntity accessNodeField;
    private CvEntitiesMsg.ClientGroupEntity accessNodeGroupField;
    /// <summary>
    /// Id 11391903 is repeated in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
    /// getAllFields and getFieldAttribute. Renumbering a field means changing every one of these
    /// copies, and the same holds for every property below.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(11391903)]
    public AppMsg.DeploymentType deploymentType {
      get {
        return this.deploymentTypeField;
      }
      set {
        this.deploymentTypeField = value;
        this.deploymentTypeFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter is empty, so assigning this property has no effect. The flag can be raised only
    /// by assigning deploymentType, directly or through setFieldValue.
    /// </summary>
    public bool isdeploymentTypeSet {
      get {
        return this.deploymentTypeFieldSpecified;
      }
      set {}
    }
    [XmlAttribute()]
    [ProtoMember(4252839)]
    public bool areRecoveryOptionsValid {
      get {
        return this.areRecoveryOptionsValidField;
      }
      set {
        this.areRecoveryOptionsValidField = value;
        this.areRecoveryOptionsValidFieldSpecified = true;
      }
    }
    public bool isareRecoveryOptionsValidSet {
      get {
        return this.areRecoveryOptionsValidFieldSpecified;
      }
      set {}
    }
    [XmlAttribute()]
    [ProtoMember(3373707)]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    public bool isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      set {}
    }
    [XmlAttribute()]
    [ProtoMember(3355)]
    public int id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
    public bool isidSet {
      get {
        return this.idFieldSpecified;
      }
      set {}
    }
    [XmlAttribute()]
    [ProtoMember(8298165)]
    public bool areInfrastructureOptionsValid {
      get {
        return this.areInfrastructureOptionsValidField;
      }
      set {
        this.areInfrastructureOptionsValidField = value;
        this.areInfrastructureOptionsValidFieldSpecified = true;
      }
    }
    public bool isareInfrastructureOptionsValidSet {
      get {
        return this.areInfrastructureOptionsValidFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// Entity-typed properties such as this one are written as unqualified XML elements, not as
    /// attributes. Assigning null still raises the Specified flag.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
      set {}
    }
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(2635140)]
    public AppMsg.ConnectionDetails connectionDetails {
      get {
        return this.connectionDetailsField;
      }
      set {
        this.connectionDetailsField = value;
        this.connectionDetailsFieldSpecified = true;
      }
    }
    public bool isconnectionDetailsSet {
      get {
        return this.connectionDetailsFieldSpecified;
      }
      set {}
    }
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15435142)]
    public CvEntitiesMsg.ClientEntity accessNode {
      get {
        return this.accessNodeField;
      }
      set {
        this.accessNodeField = value;
        this.accessNodeFieldSpecified = true;
      }
    }
    public bool isaccessNodeSet {
      get {
        return this.accessNodeFieldSpecified;
      }
      set {}
    }
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4654233)]
    public CvEntitiesMsg.ClientGroupEntity accessNodeGroup {
      get {
        return this.accessNodeGroupField;
      }
      set {
        this.accessNodeGroupField = value;
        this.accessNodeGroupFieldSpecified = true;
      }
    }
    public bool isaccessNodeGroupSet {
      get {
        return this.accessNodeGroupFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// Returns the class name, its namespace and the same class id that the ProtoClass attribute
    /// carries.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("SiteGeneralInfo", "AppMsg", 509029327);
    }
    /// <summary>
    /// Puts the current value in fieldValue and returns that field's Specified flag. Switching on
    /// fieldId % 10 narrows the exact comparisons. For example, 4654233 % 10 = 3, so it is checked
    /// in case 3 after 11391903. An id whose last digit matches a case but whose value does not
    /// reaches break and goes to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case 0:
        // For entity-typed fields, a null property gives a freshly built empty object and false,
        // so this method never returns null for these ids. This holds even after null was assigned
        // on purpose: the flag is then true, yet the result is a new instance and false.
        if ((fieldId == 2635140)) {
          if ((this.connectionDetails == null)) {
            fieldValue = new ConnectionDetails();
            return false;
          }
          else {
            fieldValue = this.connectionDetails;
            return this.connectionDetailsFieldSpecified;
          }
        }
        break;
        case 2:
        if ((fieldId == 15435142)) {
          if ((this.accessNode == null)) {
            fieldValue = new CvEntitiesMsg.ClientEntity();
            return false;
          }
          else {
            fieldValue = this.accessNode;
            return this.accessNodeFieldSpecified;
          }
        }
        break;
        case 3:
        if ((fieldId == 11391903)) {
          // Enum, int, bool and string fields come back as the stored value, boxed for value
          // types. If the field was never set, that is the default value together with false.
          fieldValue = this.deploymentType;
          return this.deploymentTypeFieldSpecified;
        }
        if ((fieldId == 4654233)) {
          if ((this.accessNodeGroup == null)) {
            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
            return false;
          }
          else {
            fieldValue = this.accessNodeGroup;
            return this.accessNodeGroupFieldSpecified;
          }
        }
        break;
        case 4:
        if ((fieldId == 4728564)) {
          if ((this.region == null)) {
            fieldValue = new CvEntitiesMsg.RegionEntity();
            return false;
          }
          else {
            fieldValue = this.region;
            return this.regionFieldSpecified;
          }
        }
        break;
        case 5:
        if ((fieldId == 3355)) {
          fieldValue = this.id;
          return this.idFieldSpecified;
        }
        if ((fieldId == 8298165)) {
          fieldValue = this.areInfrastructureOptionsValid;
          return this.areInfrastructureOptionsValidFieldSpecified;
        }
        break;
        case 7:
        if ((fieldId == 3373707)) {
          fieldValue = this.name;
          return this.nameFieldSpecified;
        }
        break;
        case 9:
        if ((fieldId == 4252839)) {
          fieldValue = this.areRecoveryOptionsValid;
          return this.areRecoveryOptionsValidFieldSpecified;
        }
        break;
      }
      // Ids this class does not define are answered by ProcessingInfoBase. These include every id
      // ending in 1, 6 or 8.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the public properties, so the matching Specified flag becomes true. The
    /// caller must pass the exact field type. A wrong reference type throws InvalidCastException. A
    /// null passed for id, a bool field or deploymentType fails on unboxing with
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 0:
        if ((fieldId == 2635140)) {
          // Null is accepted for entity fields and marks them specified; getFieldValue then
          // reports them as unset with an empty instance.
          this.connectionDetails = ((AppMsg.ConnectionDetails)(fieldValue));
          return;
        }
        break;
        case 2:
        if ((fieldId == 15435142)) {
          this.accessNode = ((CvEntitiesMsg.ClientEntity)(fieldValue));
          return;
        }
        break;
        case 3:
        if ((fieldId == 11391903)) {
          this.deploymentType = ((AppMsg.DeploymentType)(fieldValue));
          return;
        }
        if ((fieldId == 4654233)) {
          this.accessNodeGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
          return;
        }
        break;
        case 4:
        if ((fieldId == 4728564)) {
          this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
          return;
        }
        break;
        case 5:
        if ((fieldId == 3355)) {
          this.id = ((int)(fieldValue));
          return;
        }
        if ((fieldId == 8298165)) {
          this.areInfrastructureOptionsValid = ((bool)(fieldValue));
          return;
        }
        break;
        case 7:
        if ((fieldId == 3373707)) {
          this.name = ((string)(fieldValue));
          return;
        }
        break;
        case 9:
        if ((fieldId == 4252839)) {
          this.areRecoveryOptionsValid = ((bool)(fieldValue));
          return;
        }
        break;
      }
      // Ids not handled above are passed to the base unchanged, so the base can fill in fields it
      // defines itself.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// Adds no handling of its own; every call is forwarded to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id, including inherited ones, without asking the base. The two
    /// map-instance methods below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      return null;
    }
    /// <summary>
    /// Matches property names exactly and case-sensitively. For example, "id" gives 3355, while
    /// "Id" or an unknown name goes to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "deploymentType":
        return 11391903;
        case "areRecoveryOptionsValid":
        return 4252839;
        case "name":
        return 3373707;
        case "id":
        return 3355;
        case "areInfrastructureOptionsValid":
        return 8298165;
        case "region":
        return 4728564;
        case "connectionDetails":
        return 2635140;
        case "accessNode":
        return 15435142;
        case "accessNodeGroup":
        return 4654233;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Each Fdef carries the name, the primitive kind, the id and two boolean flags. Only
    /// deploymentType, the sole PRIM_ENUM field, passes true as the last flag. These entries must
    /// stay identical to the ones built in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 0:
        if ((fieldId == 2635140)) {
          return new Fdef("connectionDetails", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 2635140, false, false);
        }
        break;
        case 2:
        if ((fieldId == 15435142)) {
          return new Fdef("accessNode", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 15435142, false, false);
        }
        break;
        case 3:
        if ((fieldId == 11391903)) {
          return new Fdef("deploymentType", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 11391903, false, true);
        }
        if ((fieldId == 4654233)) {
          return new Fdef("accessNodeGroup", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 4654233, false, false);
        }
        break;
        case 4:
        if ((fieldId == 4728564)) {
          return new Fdef("region", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 4728564, false, false);
        }
        break;
        case 5:
        if ((fieldId == 3355)) {
          return new Fdef("id", XmlManagedMsg.PrimitiveType.PRIM_INT, 3355, false, false);
        }
        if ((fieldId == 8298165)) {
          return new Fdef("areInfrastructureOptionsValid", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 8298165, false, false);
        }
        break;
        case 7:
        if ((fieldId == 3373707)) {
          return new Fdef("name", XmlManagedMsg.PrimitiveType.PRIM_STRING, 3373707, false, false);
        }
        break;
        case 9:
        if ((fieldId == 4252839)) {
          return new Fdef("areRecoveryOptionsValid", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 4252839, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Takes the list returned by the base, appends this class's nine definitions in property
    /// declaration order, and returns that same list.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> retVal = base.getAllFields();
      retVal.Add(new Fdef("deploymentType", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 11391903, false, true));
      retVal.Add(new Fdef("areRecoveryOptionsValid", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 4252839, false, false));
      retVal.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.PRIM_STRING, 3373707, false, false));
      retVal.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.PRIM_INT, 3355, false, false));
      retVal.Add(new Fdef("areInfrastructureOptionsValid", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 8298165, false, false));
      retVal.Add(new Fdef("region", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 4728564, false, false));
      retVal.Add(new Fdef("connectionDetails", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 2635140, false, false));
      retVal.Add(new Fdef("accessNode", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 15435142, false, false));
      retVal.Add(new Fdef("accessNodeGroup", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 4654233, false, false));
      return retVal;
    }
    /// <summary>
    /// Rebuilds the attributes declared on the properties. deploymentType, areRecoveryOptionsValid,
    /// name, id and areInfrastructureOptionsValid answer XML_ATTRIBUTE_ATTRIBUTE. The four entity
    /// fields answer XML_ELEMENT_ATTRIBUTE with Unqualified form. All of them answer PROTO_MEMBER
    /// with their id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 0:
        if ((fieldId == 2635140)) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
            XmlElementAttribute attr_1 = new XmlElementAttribute();
            attr_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return attr_1;
            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
            return new ProtoMember(2635140);
            // A known id asked for any other attribute kind returns null here and never reaches
            // the base.
            default:
            return null;
          }
        }
        break;
        case 2:
        if ((fieldId == 15435142)) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
            XmlElementAttribute attr_2 = new XmlElementAttribute();
            attr_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return attr_2;
            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
            return new ProtoMember(15435142);
            default:
            return null;
          }
        }
        break;
        case 3:
        if ((fieldId == 11391903)) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
            return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
            return new ProtoMember(11391903);
            default:
            return null;
          }
        }
        if ((fieldId == 4654233)) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
            XmlElementAttribute attr_3 = new XmlElementAttribute();
            attr_3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return attr_3;
            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
            return new ProtoMember(4654233);
            default:
            return null;
          }
        }
        break;
        case 4:
        if ((fieldId == 4728564)) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
            XmlElementAttribute attr_4 = new XmlElementAttribute();
            attr_4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return attr_4;
            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
            return new ProtoMember(4728564);
            default:
            return null;
          }
        }
        break;
        case 5:
        if ((fieldId == 3355)) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
            return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
            return new ProtoMember(3355);
            default:
            return null;
          }
        }
        if ((fieldId == 8298165)) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
            return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
            return new ProtoMember(8298165);
            default:
            return null;
          }
        }
        break;
        case 7:
        if ((fieldId == 3373707)) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
            return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
            return new ProtoMember(3373707);
            default:
            return null;
          }
        }
        break;
        case 9:
        if ((fieldId == 4252839)) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
            return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
            return new ProtoMember(4252839);
            default:
            return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns the four class-level attributes that decorate the class. Any other kind gives null,
    /// and the base is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
        return new ProtoContract();
        case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
        return new ProtoClass(509029327);
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
        return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
        // Mirrors the XmlRoot on the class: element name App_SiteGeneralInfo, empty namespace, not
        // nullable.
        XmlRootAttribute attr_5 = new XmlRootAttribute("App_SiteGeneralInfo");
        attr_5.Namespace = "";
        attr_5.IsNullable = false;
        return attr_5;
      }
      return null;
    }
  }

  
  /// <summary>
  /// Follows the same pattern as SiteGeneralInfo with three attribute-form fields. Class id
  /// 511035405 is repeated in getClassDef and getClassAttribute.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_RunbookAssociation",  Namespace="",  IsNullable=false)]
  [ProtoContract]
  [ProtoClass(511035405)]
  public class RunbookAssociation : ProcessingInfoBase {
    /// <summary>
    /// The flags start false and are raised only by the property setters below, directly or through
    /// setFieldValue.
    /// </summary>
    private bool associatedEntityIdFieldSpecified = false;
    private bool associatedEntityNameFieldSpecified = false;
    private bool associatedEntityTypeFieldSpecified = false;
    /// <summary>
    /// associatedEntityId reads 0 until assigned. isassociatedEntityIdSet is what separates an
    /// explicit 0 from an unset value.
    /// </summary>
    private int associatedEntityIdField;
    private string associatedEntityNameField;
    private AppMsg.RunbookAssociationEntityType associatedEntityTypeField;
    /// <summary>
    /// Id 16143236 must match the copies in the name, value, definition and attribute lookups
    /// below.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(16143236)]
    public int associatedEntityId {
      get {
        return this.associatedEntityIdField;
      }
      set {
        this.associatedEntityIdField = value;
        this.associatedEntityIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter drops any value assigned to it; only the associatedEntityId setter raises
    /// this flag.
    /// </summary>
    public bool isassociatedEntityIdSet {
      get {
        return this.associatedEntityIdFieldSpecified;
      }
      set {}
    }
    [XmlAttribute()]
    [ProtoMember(11651764)]
    public string associatedEntityName {
      get {
        return this.associatedEntityNameField;
      }
      set {
        this.associatedEntityNameField = value;
        this.associatedEntityNameFieldSpecified = true;
      }
    }
    public bool isassociatedEntityNameSet {
      get {
        return this.associatedEntityNameFieldSpecified;
      }
      set {}
    }
    [XmlAttribute()]
    [ProtoMember(11853667)]
    public AppMsg.RunbookAssociationEntityType associatedEntityType {
      get {
        return this.associatedEntityTypeField;
      }
      set {
        this.associatedEntityTypeField = value;
        this.associatedEntityTypeFieldSpecified = true;
      }
    }
    public bool isassociatedEntityTypeSet {
      get {
        return this.associatedEntityTypeFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// Returns the class name, its namespace and the same id that the ProtoClass attribute carries.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("RunbookAssociation", "AppMsg", 511035405);
    }
    /// <summary>
    /// Each of the three ids has its own last digit: 11651764 → 4, 16143236 → 6, 11853667 → 7. No
    /// field here is an entity type, so nothing is replaced by a new instance. A null
    /// associatedEntityName is returned as null, with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case 4:
        if ((fieldId == 11651764)) {
          fieldValue = this.associatedEntityName;
          return this.associatedEntityNameFieldSpecified;
        }
        break;
        case 6:
        if ((fieldId == 16143236)) {
          fieldValue = this.associatedEntityId;
          return this.associatedEntityIdFieldSpecified;
        }
        break;
        case 7:
        if ((fieldId == 11853667)) {
          fieldValue = this.associatedEntityType;
          return this.associatedEntityTypeFieldSpecified;
        }
        break;
      }
      // Ids ending in any other digit, or unknown ids with a matching digit, go to
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Casts must match the field type exactly. A null value for associatedEntityId or
    /// associatedEntityType fails on unboxing, while a null name is stored and marked specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 4:
        if ((fieldId == 11651764)) {
          this.associatedEntityName = ((string)(fieldValue));
          return;
        }
        break;
        case 6:
        if ((fieldId == 16143236)) {
          this.associatedEntityId = ((int)(fieldValue));
          return;
        }
        break;
        case 7:
        if ((fieldId == 11853667)) {
          this.associatedEntityType = ((AppMsg.RunbookAssociationEntityType)(fieldValue));
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// Forwards every call to the base unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id, like the two map-instance methods below, without asking the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      return null;
    }
    /// <summary>
    /// Exact, case-sensitive match on the three property names; other names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "associatedEntityId":
        return 16143236;
        case "associatedEntityName":
        return 11651764;
        case "associatedEntityType":
        return 11853667;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Only associatedEntityType, the enum field, passes true as the last Fdef flag. These entries
    /// must match getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 4:
        if ((fieldId == 11651764)) {
          return new Fdef("associatedEntityName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 11651764, false, false);
        }
        break;
        case 6:
        if ((fieldId == 16143236)) {
          return new Fdef("associatedEntityId", XmlManagedMsg.PrimitiveType.PRIM_INT, 16143236, false, false);
        }
        break;
        case 7:
        if ((fieldId == 11853667)) {
          return new Fdef("associatedEntityType", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 11853667, false, true);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends the three definitions in declaration order to the list from the base and returns it.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> retVal = base.getAllFields();
      retVal.Add(new Fdef("associatedEntityId", XmlManagedMsg.PrimitiveType.PRIM_INT, 16143236, false, false));
      retVal.Add(new Fdef("associatedEntityName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 11651764, false, false));
      retVal.Add(new Fdef("associatedEntityType", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 11853667, false, true));
      return retVal;
    }
    /// <summary>
    /// All three fields are XML attributes, so only XML_ATTRIBUTE_ATTRIBUTE and PROTO_MEMBER give a
    /// value. For a known id, any other kind gives null without reaching the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 4:
        if ((fieldId == 11651764)) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
            return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
            return new ProtoMember(11651764);
            default:
            return null;
          }
        }
        break;
        case 6:
        if ((fieldId == 16143236)) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
            return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
            return new ProtoMember(16143236);
            default:
            return null;
          }
        }
        break;
        case 7:
        if ((fieldId == 11853667)) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
            return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
            return new ProtoMember(11853667);
            default:
            return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Gives the same four class-level attributes that decorate the class, and null for any other
    /// kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
        return new ProtoContract();
        case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
        return new ProtoClass(511035405);
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
        return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
        // Mirrors the class's XmlRoot: name App_RunbookAssociation, empty namespace, not nullable.
        XmlRootAttribute attr_6 = new XmlRootAttribute("App_RunbookAssociation");
        attr_6.Namespace = "";
        attr_6.IsNullable = false;
        return attr_6;
      }
      return null;
    }
  }
}
