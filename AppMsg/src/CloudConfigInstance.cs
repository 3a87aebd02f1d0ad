/*
 * Defines a message for one cloud configuration instance that can travel as XML, with root element
 * App_CloudConfigInstance, or through the XmlManagedMsg proto machinery. It holds optional details
 * for several cloud providers, a credential entity, a list of member servers and a vendor enum.
 * Each property pairs a backing field with a Specified flag that only its setter raises, so a
 * field counts as present once assigned, even when assigned null. The reflective accessors find a
 * field by its numeric id, first by the id's last digit and then by exact match, and pass any id
 * they don't own to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;


/// <summary>
/// The class id 504564588 here also appears in getClassDef and getClassAttribute. All three must
/// stay equal or the class metadata will disagree with the attributes.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_CloudConfigInstance", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(504564588)]
public class CloudConfigInstance : ProcessingInfoBase {
    
    /// <summary>
    /// The backing fields start as null. The getters return them unchanged, so a reader of an
    /// unassigned object property gets null, while getFieldValue substitutes a new empty instance.
    /// </summary>
    private MemberServers associatedProxyClientsForCloudConfigField;
    
    private AmazonInstanceInfo amazonInstanceInfoField;
    
    private CvEntitiesMsg.CredentialEntity ccCredentialInfoField;
    
    private GoogleCloud googleCloudInstanceInfoField;
    
    private OracleCloudInfrastructure oracleCloudInfrastructureField;
    
    private AzureResourceManager azureResourceManagerField;
    
    private CommonMsg.VSVendor ccInstanceTypeField;
    
    private AzureResourceManager azureInstanceInfoField;
    
    private OracleCloudInfrastructure oracleCloudInstanceInfoField;

    /// <summary>
    /// The Specified flags start false and only the matching property setter sets them true. No
    /// code in this class clears them, so once a field is assigned it stays reported as set, even
    /// if it is later assigned null.
    /// </summary>
    private bool associatedProxyClientsForCloudConfigFieldSpecified = false;

    private bool amazonInstanceInfoFieldSpecified = false;

    private bool ccCredentialInfoFieldSpecified = false;

    private bool googleCloudInstanceInfoFieldSpecified = false;

    private bool oracleCloudInfrastructureFieldSpecified = false;

    private bool azureResourceManagerFieldSpecified = false;

    private bool ccInstanceTypeFieldSpecified = false;

    private bool azureInstanceInfoFieldSpecified = false;

    private bool oracleCloudInstanceInfoFieldSpecified = false;

    /// <summary>
    /// This ProtoMember id must match the literal 9188686 used in getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Its last digit, 6, is
    /// what files it under case 6 in every switch below.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9188686)]
    public MemberServers associatedProxyClientsForCloudConfig {
        get {
            return this.associatedProxyClientsForCloudConfigField;
        }
        // Assigning through this setter, including null, marks the field as specified.
        // getFieldValue still reports false for a null value, because it checks for null before it
        // reads the flag.
        set {
            this.associatedProxyClientsForCloudConfigField = value;
            this.associatedProxyClientsForCloudConfigFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards any value assigned to it. The flag changes only as a side effect
    /// of setting associatedProxyClientsForCloudConfig.
    /// </summary>
    public bool isassociatedProxyClientsForCloudConfigSet {
        get {
            return this.associatedProxyClientsForCloudConfigFieldSpecified;
        }
        set { }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11898631)]
    public AmazonInstanceInfo amazonInstanceInfo {
        get {
            return this.amazonInstanceInfoField;
        }
        set {
            this.amazonInstanceInfoField = value;
            this.amazonInstanceInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Like the other is...Set properties, this one is read-only in effect: assignments are ignored
    /// and it only mirrors the private flag.
    /// </summary>
    public bool isamazonInstanceInfoSet {
        get {
            return this.amazonInstanceInfoFieldSpecified;
        }
        set { }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8810021)]
    public CvEntitiesMsg.CredentialEntity ccCredentialInfo {
        get {
            return this.ccCredentialInfoField;
        }
        set {
            this.ccCredentialInfoField = value;
            this.ccCredentialInfoFieldSpecified = true;
        }
    }
    
    public bool isccCredentialInfoSet {
        get {
            return this.ccCredentialInfoFieldSpecified;
        }
        set { }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4956287)]
    public GoogleCloud googleCloudInstanceInfo {
        get {
            return this.googleCloudInstanceInfoField;
        }
        set {
            this.googleCloudInstanceInfoField = value;
            this.googleCloudInstanceInfoFieldSpecified = true;
        }
    }
    
    public bool isgoogleCloudInstanceInfoSet {
        get {
            return this.googleCloudInstanceInfoFieldSpecified;
        }
        set { }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5004506)]
    public OracleCloudInfrastructure oracleCloudInfrastructure {
        get {
            return this.oracleCloudInfrastructureField;
        }
        set {
            this.oracleCloudInfrastructureField = value;
            this.oracleCloudInfrastructureFieldSpecified = true;
        }
    }
    
    public bool isoracleCloudInfrastructureSet {
        get {
            return this.oracleCloudInfrastructureFieldSpecified;
        }
        set { }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9903408)]
    public AzureResourceManager azureResourceManager {
        get {
            return this.azureResourceManagerField;
        }
        set {
            this.azureResourceManagerField = value;
            this.azureResourceManagerFieldSpecified = true;
        }
    }
    
    public bool isazureResourceManagerSet {
        get {
            return this.azureResourceManagerFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// This is the only member mapped to an XML attribute rather than an element. Because it is an
    /// enum value type it is never null, and before it is assigned it holds the enum's zero value
    /// while its flag stays false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4462063)]
    public CommonMsg.VSVendor ccInstanceType {
        get {
            return this.ccInstanceTypeField;
        }
        set {
            this.ccInstanceTypeField = value;
            this.ccInstanceTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// For this enum field the flag is the only way to tell a deliberate zero-valued vendor from
    /// one that was never assigned.
    /// </summary>
    public bool isccInstanceTypeSet {
        get {
            return this.ccInstanceTypeFieldSpecified;
        }
        set { }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7090962)]
    public AzureResourceManager azureInstanceInfo {
        get {
            return this.azureInstanceInfoField;
        }
        set {
            this.azureInstanceInfoField = value;
        this.azureInstanceInfoFieldSpecified = true;
        }
    }
    
    public bool isazureInstanceInfoSet {
        get {
            return this.azureInstanceInfoFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// This property shares the OracleCloudInfrastructure type with oracleCloudInfrastructure but
    /// has a distinct id, 8704986. Both ids end in 6, so they share a branch in every switch.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8704986)]
    public OracleCloudInfrastructure oracleCloudInstanceInfo {
        get {
            return this.oracleCloudInstanceInfoField;
        }
        set {
            this.oracleCloudInstanceInfoField = value;
            this.oracleCloudInstanceInfoFieldSpecified = true;
        }
    }
    
    public bool isoracleCloudInstanceInfoSet {
        get {
            return this.oracleCloudInstanceInfoFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// Builds a new descriptor on each call from the class name, namespace and class id. The id
    /// must equal the ProtoClass value on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("CloudConfigInstance", "AppMsg", 504564588);
    }

    /// <summary>
    /// Returns true only when this class owns the id, the value is non-null and its flag is set.
    /// For an unset object field it returns false and writes a new empty instance, so callers never
    /// receive null. For example, 8704986 % 10 = 6 selects case 6, where the first two checks miss
    /// and the third one matches. An id such as 1234561 selects case 1, matches nothing and falls
    /// through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
      case 1: //fields with ending digit 1
        if (fieldId == 11898631) {
          // The null check comes before the flag check, so a field explicitly set to null still
          // yields a fresh empty AmazonInstanceInfo and false.
          if (this.amazonInstanceInfo == null) {
            fieldValue = new AmazonInstanceInfo();
            return false;
          }
          fieldValue = this.amazonInstanceInfo;
          return this.amazonInstanceInfoFieldSpecified;
        }
        if (fieldId == 8810021) {
          if (this.ccCredentialInfo == null) {
            fieldValue = new CvEntitiesMsg.CredentialEntity();
            return false;
          }
          fieldValue = this.ccCredentialInfo;
          return this.ccCredentialInfoFieldSpecified;
        }
        break;
      case 2: //fields with ending digit 2
        if (fieldId == 7090962) {
          if (this.azureInstanceInfo == null) {
            fieldValue = new AzureResourceManager();
            return false;
          }
          fieldValue = this.azureInstanceInfo;
          return this.azureInstanceInfoFieldSpecified;
        }
        break;
      case 3: //fields with ending digit 3
        if (fieldId == 4462063) {
          // The enum field has no null branch: it always hands back its current value, and only
          // the returned flag says whether that value was ever assigned.
          fieldValue = this.ccInstanceType;
          return this.ccInstanceTypeFieldSpecified;
        }
        break;
      case 6: //fields with ending digit 6
        if (fieldId == 9188686) {
          if (this.associatedProxyClientsForCloudConfig == null) {
            fieldValue = new MemberServers();
            return false;
          }
          fieldValue = this.associatedProxyClientsForCloudConfig;
          return this.associatedProxyClientsForCloudConfigFieldSpecified;
        }
        if (fieldId == 5004506) {
          if (this.oracleCloudInfrastructure == null) {
            fieldValue = new OracleCloudInfrastructure();
            return false;
          }
          fieldValue = this.oracleCloudInfrastructure;
          return this.oracleCloudInfrastructureFieldSpecified;
        }
        // This is the third id in the digit-6 bucket. Adding another field whose id ends in 6
        // means adding one more exact-match check here and in every parallel switch.
        if (fieldId == 8704986) {
          if (this.oracleCloudInstanceInfo == null) {
            fieldValue = new OracleCloudInfrastructure();
            return false;
          }
          fieldValue = this.oracleCloudInstanceInfo;
          return this.oracleCloudInstanceInfoFieldSpecified;
        }
        break;
      case 7: //fields with ending digit 7
        if (fieldId == 4956287) {
          if (this.googleCloudInstanceInfo == null) {
            fieldValue = new GoogleCloud();
            return false;
          }
          fieldValue = this.googleCloudInstanceInfo;
          return this.googleCloudInstanceInfoFieldSpecified;
        }
        break;
      case 8: //fields with ending digit 8
        if (fieldId == 9903408) {
          if (this.azureResourceManager == null) {
            fieldValue = new AzureResourceManager();
            return false;
          }
          fieldValue = this.azureResourceManager;
          return this.azureResourceManagerFieldSpecified;
        }
        break;
      }
      // Ids for inherited fields, and ids that hit a bucket without an exact match, are resolved
      // by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes go through the public property setters rather than the fields, so every successful
    /// store also raises the matching Specified flag. A value of the wrong type fails at the cast
    /// with InvalidCastException before anything is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
      case 1: //fields with ending digit 1
        if (fieldId == 11898631) {
          this.amazonInstanceInfo = (AmazonInstanceInfo)fieldValue;
          return;
        }
        if (fieldId == 8810021) {
          this.ccCredentialInfo = (CvEntitiesMsg.CredentialEntity)fieldValue;
          return;
        }
        break;
      case 2: //fields with ending digit 2
        if (fieldId == 7090962) {
          this.azureInstanceInfo = (AzureResourceManager)fieldValue;
          return;
        }
        break;
      case 3: //fields with ending digit 3
        if (fieldId == 4462063) {
          // Unboxing a null object to the enum type throws NullReferenceException, so this field
          // cannot be cleared with null the way the reference-typed fields can.
          this.ccInstanceType = (CommonMsg.VSVendor)fieldValue;
          return;
        }
        break;
      case 6: //fields with ending digit 6
        if (fieldId == 9188686) {
          this.associatedProxyClientsForCloudConfig = (MemberServers)fieldValue;
          return;
        }
        if (fieldId == 5004506) {
          this.oracleCloudInfrastructure = (OracleCloudInfrastructure)fieldValue;
          return;
        }
        if (fieldId == 8704986) {
          this.oracleCloudInstanceInfo = (OracleCloudInfrastructure)fieldValue;
          return;
        }
        break;
      case 7: //fields with ending digit 7
        if (fieldId == 4956287) {
          this.googleCloudInstanceInfo = (GoogleCloud)fieldValue;
          return;
        }
        break;
      case 8: //fields with ending digit 8
        if (fieldId == 9903408) {
          this.azureResourceManager = (AzureResourceManager)fieldValue;
          return;
        }
        break;
      default:
        break;
      }
      // Any id this class does not recognise is delegated to the base class, which owns the
      // inherited fields.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class declares no map fields, so the empty switch always falls through and every map
    /// entry is handled by the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      default:
        break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, so no element instance is
    /// produced here even for inherited ids.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      default:
        break;
      }
      return null;
    }

    /// <summary>
    /// Like getElementInstance, this returns null for every id and does not delegate to the base
    /// class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      default:
        break;
      }
      return null;
    }

    /// <summary>
    /// Also returns null unconditionally, with no fallback to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      default:
        break;
      }
      return null;
    }

    /// <summary>
    /// Matches property names exactly and case-sensitively to the ids used in the ProtoMember
    /// attributes. Unknown names go to the base class, so inherited fields resolve there.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
      case "associatedProxyClientsForCloudConfig":
        return 9188686;
      case "amazonInstanceInfo":
        return 11898631;
      case "ccCredentialInfo":
        return 8810021;
      case "googleCloudInstanceInfo":
        return 4956287;
      case "oracleCloudInfrastructure":
        return 5004506;
      case "azureResourceManager":
        return 9903408;
      case "ccInstanceType":
        return 4462063;
      case "azureInstanceInfo":
        return 7090962;
      case "oracleCloudInstanceInfo":
        return 8704986;
      default:
        break;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Creates a new Fdef on each call, with the same arguments that getAllFields uses for the same
    /// field. ccInstanceType is the only one typed xenum, and its last constructor argument is true
    /// where the object fields pass false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
      case 1: //tags with ending digit 1
        if (fieldId == 11898631) {
          return new XmlManagedMsg.Fdef("amazonInstanceInfo", XmlManagedMsg.PrimitiveType._oclass, 11898631, false, false);
        }
        if (fieldId == 8810021) {
          return new XmlManagedMsg.Fdef("ccCredentialInfo", XmlManagedMsg.PrimitiveType._oclass, 8810021, false, false);
        }
        break;
      case 2: //tags with ending digit 2
        if (fieldId == 7090962) {
          return new XmlManagedMsg.Fdef("azureInstanceInfo", XmlManagedMsg.PrimitiveType._oclass, 7090962, false, false);
        }
        break;
      case 3: //tags with ending digit 3
        if (fieldId == 4462063) {
          // The xenum type and the trailing true set this entry apart from the _oclass entries.
          // Any change here must also be made in the matching getAllFields entry.
          return new XmlManagedMsg.Fdef("ccInstanceType", XmlManagedMsg.PrimitiveType.xenum, 4462063, false, true);
        }
        break;
      case 6: //tags with ending digit 6
        if (fieldId == 9188686) {
          return new XmlManagedMsg.Fdef("associatedProxyClientsForCloudConfig", XmlManagedMsg.PrimitiveType._oclass, 9188686, false, false);
        }
        if (fieldId == 5004506) {
          return new XmlManagedMsg.Fdef("oracleCloudInfrastructure", XmlManagedMsg.PrimitiveType._oclass, 5004506, false, false);
        }
        if (fieldId == 8704986) {
          return new XmlManagedMsg.Fdef("oracleCloudInstanceInfo", XmlManagedMsg.PrimitiveType._oclass, 8704986, false, false);
        }
        break;
      case 7: //tags with ending digit 7
        if (fieldId == 4956287) {
          return new XmlManagedMsg.Fdef("googleCloudInstanceInfo", XmlManagedMsg.PrimitiveType._oclass, 4956287, false, false);
        }
        break;
      case 8: //tags with ending digit 8
        if (fieldId == 9903408) {
          return new XmlManagedMsg.Fdef("azureResourceManager", XmlManagedMsg.PrimitiveType._oclass, 9903408, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's nine definitions. The order
    /// differs from the declaration order, with ccInstanceType first, so code that depends on
    /// position sees that order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefL = base.getAllFields();
      fdefL.Add(new XmlManagedMsg.Fdef("ccInstanceType", XmlManagedMsg.PrimitiveType.xenum, 4462063, false, true));
      fdefL.Add(new XmlManagedMsg.Fdef("associatedProxyClientsForCloudConfig", XmlManagedMsg.PrimitiveType._oclass, 9188686, false, false));
      fdefL.Add(new XmlManagedMsg.Fdef("amazonInstanceInfo", XmlManagedMsg.PrimitiveType._oclass, 11898631, false, false));
      fdefL.Add(new XmlManagedMsg.Fdef("ccCredentialInfo", XmlManagedMsg.PrimitiveType._oclass, 8810021, false, false));
      fdefL.Add(new XmlManagedMsg.Fdef("googleCloudInstanceInfo", XmlManagedMsg.PrimitiveType._oclass, 4956287, false, false));
      fdefL.Add(new XmlManagedMsg.Fdef("oracleCloudInfrastructure", XmlManagedMsg.PrimitiveType._oclass, 5004506, false, false));
      fdefL.Add(new XmlManagedMsg.Fdef("azureResourceManager", XmlManagedMsg.PrimitiveType._oclass, 9903408, false, false));
      fdefL.Add(new XmlManagedMsg.Fdef("azureInstanceInfo", XmlManagedMsg.PrimitiveType._oclass, 7090962, false, false));
      fdefL.Add(new XmlManagedMsg.Fdef("oracleCloudInstanceInfo", XmlManagedMsg.PrimitiveType._oclass, 8704986, false, false));
      return fdefL;
    }

    /// <summary>
    /// Rebuilds, on request, the same attributes that decorate each property. For the
    /// element-mapped fields only xmlElem and proto yield an attribute. For ccInstanceType only
    /// xmlAttr and proto do. Any other request for an owned id returns null without asking the base
    /// class, so asking for xmlAttr on 11898631 gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
      case 1: //tags with ending digit 1
        if (fieldId == 11898631) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.xmlElem:
            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.proto:
            return new XmlManagedMsg.ProtoMember(11898631);
          default:
            return null;
          }
        }
        if (fieldId == 8810021) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.xmlElem:
            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.proto:
            return new XmlManagedMsg.ProtoMember(8810021);
          default:
            return null;
          }
        }
        break;
      case 2: //tags with ending digit 2
        if (fieldId == 7090962) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.xmlElem:
            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.proto:
            return new XmlManagedMsg.ProtoMember(7090962);
          default:
            return null;
          }
        }
        break;
      case 3: //tags with ending digit 3
        if (fieldId == 4462063) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.xmlAttr:
            // The attribute returned here must match the XmlAttributeAttribute on the
            // ccInstanceType property, or serialization driven by this metadata will place the
            // value differently from XmlSerializer.
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.proto:
            return new XmlManagedMsg.ProtoMember(4462063);
          default:
            return null;
          }
        }
        break;
      case 6: //tags with ending digit 6
        if (fieldId == 9188686) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.xmlElem:
            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.proto:
            return new XmlManagedMsg.ProtoMember(9188686);
          default:
            return null;
          }
        }
        if (fieldId == 5004506) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.xmlElem:
            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.proto:
            return new XmlManagedMsg.ProtoMember(5004506);
          default:
            return null;
          }
        }
        if (fieldId == 8704986) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.xmlElem:
            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.proto:
            return new XmlManagedMsg.ProtoMember(8704986);
          default:
            return null;
          }
        }
        break;
      case 7: //tags with ending digit 7
        if (fieldId == 4956287) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.xmlElem:
            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.proto:
            return new XmlManagedMsg.ProtoMember(4956287);
          default:
            return null;
          }
        }
        break;
      case 8: //tags with ending digit 8
        if (fieldId == 9903408) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.xmlElem:
            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.proto:
            return new XmlManagedMsg.ProtoMember(9903408);
          default:
            return null;
          }
        }
        break;
      default:
        break;
      }
      // Only ids not owned by this class, including inherited ones, reach the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns fresh copies of the four class-level attributes, with the same root name, namespace
    /// and class id as the declaration. Any other request yields null and is not passed to the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.protoContract:
        return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.protoClass:
        return new XmlManagedMsg.ProtoClass(504564588);
      case XmlManagedMsg.AttributeEnum.serial:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.xmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("App_CloudConfigInstance"){Namespace = "", IsNullable = false};
      default:
        break;
      }
      return null;
    }
  }
}
