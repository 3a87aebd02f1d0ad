/*
 * Holds one directory domain record as a message that the XmlManagedMsg framework can read and
 * write in two ways: as XML through the standard serializer attributes, or by numeric field id.
 * Each data property pairs a backing field with a flag that its setter raises, so readers can tell
 * an assigned value from a default one. The override methods form lookup tables keyed by those
 * ids. getFieldValue and setFieldValue move values in and out, while getFieldDef, getAllFields and
 * getNameToFieldId describe the fields. getFieldAttribute and getClassAttribute rebuild the
 * attributes declared on the properties and the class. Ids not handled here pass to
 * ProcessingInfoBase, except in getElementInstance, the two map instance methods and
 * getClassAttribute, which return null instead.
 */
namespace AppMsg {
  
  
  /// <summary>
  /// The class id 517174667 given to ProtoClass here is repeated in getClassDef and
  /// getClassAttribute, and all three must stay equal.
  /// </summary>
  [global::System.Serializable()]
  [global::System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryDomain", Namespace="", IsNullable=false)]
  [global::XmlManagedMsg.ProtoClass(517174667)]
  [global::XmlManagedMsg.ProtoContract()]
  public class ActiveDirectoryDomain : ProcessingInfoBase {
    
    /// <summary>
    /// Each backing field holds a value and is paired with a Specified flag further down, which
    /// records whether the matching property setter has run.
    /// </summary>
    private ulong discoveredOnField;
    
    private ActiveDirectoryDomainInfo domainInfoField;
    
    private int flagsField;
    
    private ulong modifiedField;
    
    private System.Collections.Generic.List<ActiveDirectoryDomainController> domainControllersField;
    
    private ActiveDirectoryEntityState stateField;
    
    private ActiveDirectoryForestContentType contentTypeField;
    
    private CvEntitiesMsg.ClientEntity forestClientField;
    
    /// <summary>
    /// The flags start false and nothing in this class sets them back to false. The isXSet setters
    /// discard whatever is assigned, so only the data property setters can raise a flag.
    /// </summary>
    private bool discoveredOnFieldSpecified = false;
    
    private bool domainInfoFieldSpecified = false;
    
    private bool flagsFieldSpecified = false;
    
    private bool modifiedFieldSpecified = false;
    
    private bool domainControllersFieldSpecified = false;
    
    private bool stateFieldSpecified = false;
    
    private bool contentTypeFieldSpecified = false;
    
    private bool forestClientFieldSpecified = false;
    
    /// <summary>
    /// The ProtoMember number is this field's id, and the same number must appear in every switch,
    /// Fdef and attribute below.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(3655239)]
    public ulong discoveredOn {
      get {
        return this.discoveredOnField;
      }
      set {
        this.discoveredOnField = value;
        // Any assignment, zero included, marks the field as set. getFieldValue returns this flag
        // rather than comparing the value with its default.
        this.discoveredOnFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether discoveredOn has been assigned. The setter ignores its value, so this flag
    /// cannot be forced from outside.
    /// </summary>
    public bool isdiscoveredOnSet {
      get {
        return this.discoveredOnFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// This field is written as an unqualified child element, as are the other class-typed fields.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(14068626)]
    public ActiveDirectoryDomainInfo domainInfo {
      get {
        return this.domainInfoField;
      }
      set {
        this.domainInfoField = value;
        // Assigning null still raises the flag, yet getFieldValue reports a null domainInfo as
        // unset.
        this.domainInfoFieldSpecified = true;
      }
    }
    
    public bool isdomainInfoSet {
      get {
        return this.domainInfoFieldSpecified;
      }
      set {
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(13627015)]
    public int flags {
      get {
        return this.flagsField;
      }
      set {
        this.flagsField = value;
        this.flagsFieldSpecified = true;
      }
    }
    
    public bool isflagsSet {
      get {
        return this.flagsFieldSpecified;
      }
      set {
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(5243593)]
    public ulong modified {
      get {
        return this.modifiedField;
      }
      set {
        this.modifiedField = value;
        this.modifiedFieldSpecified = true;
      }
    }
    
    public bool ismodifiedSet {
      get {
        return this.modifiedFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// With XmlElement on a List, each item becomes its own domainControllers element with no
    /// wrapper. ListAttribute names the item type, which getElementInstance creates.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("domainControllers", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("AppMsg.ActiveDirectoryDomainController")]
    [global::XmlManagedMsg.ProtoMember(5898483)]
    public System.Collections.Generic.List<ActiveDirectoryDomainController> domainControllers {
      get {
        return this.domainControllersField;
      }
      set {
        this.domainControllersField = value;
        // Only replacing the whole list raises the flag. Adding items to the list returned by the
        // getter leaves the flag unchanged.
        this.domainControllersFieldSpecified = true;
      }
    }
    
    public bool isdomainControllersSet {
      get {
        return this.domainControllersFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// state and contentType are enum-typed, and getFieldDef marks only these two with its last
    /// argument true.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(9094289)]
    public ActiveDirectoryEntityState state {
      get {
        return this.stateField;
      }
      set {
        this.stateField = value;
        this.stateFieldSpecified = true;
      }
    }
    
    public bool isstateSet {
      get {
        return this.stateFieldSpecified;
      }
      set {
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(13521747)]
    public ActiveDirectoryForestContentType contentType {
      get {
        return this.contentTypeField;
      }
      set {
        this.contentTypeField = value;
        this.contentTypeFieldSpecified = true;
      }
    }
    
    public bool iscontentTypeSet {
      get {
        return this.contentTypeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// forestClient's type comes from the CvEntitiesMsg namespace, but the field is handled like
    /// the other class-typed fields.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(9925192)]
    public CvEntitiesMsg.ClientEntity forestClient {
      get {
        return this.forestClientField;
      }
      set {
        this.forestClientField = value;
        this.forestClientFieldSpecified = true;
      }
    }
    
    public bool isforestClientSet {
      get {
        return this.forestClientFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Describes the class by name, namespace and the same id as the ProtoClass attribute.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
      return new global::XmlManagedMsg.Cdef("ActiveDirectoryDomain", "AppMsg", 517174667);
    }
    
    /// <summary>
    /// Dispatches first on the id's last decimal digit, then on the exact id. For example, 5898483
    /// % 10 is 3, so it shares that bucket with 5243593. The method stores the current value in
    /// fieldValue and returns the field's set flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId%10) {
    case 2:
      switch(fieldId) {
      case 9925192:
        // A null class-typed field yields a fresh empty instance and false, so callers always
        // receive a non-null object. This also happens after an explicit null assignment.
        if ((forestClient==null)) {
          fieldValue = new CvEntitiesMsg.ClientEntity();
          return false;
        }
        fieldValue = forestClient;
        return this.forestClientFieldSpecified;
    }
    break;
    case 3:
      switch(fieldId) {
      case 5243593:
        fieldValue = modified;
        return this.modifiedFieldSpecified;
      case 5898483:
        if ((domainControllers==null)) {
          fieldValue = new System.Collections.Generic.List<ActiveDirectoryDomainController>();
          return false;
        }
        fieldValue = domainControllers;
        return this.domainControllersFieldSpecified;
    }
    break;
    case 5:
      switch(fieldId) {
      case 13627015:
        fieldValue = flags;
        return this.flagsFieldSpecified;
    }
    break;
    case 6:
      switch(fieldId) {
      case 14068626:
        if ((domainInfo==null)) {
          fieldValue = new ActiveDirectoryDomainInfo();
          return false;
        }
        fieldValue = domainInfo;
        return this.domainInfoFieldSpecified;
    }
    break;
    case 7:
      switch(fieldId) {
      case 13521747:
        fieldValue = contentType;
        return this.contentTypeFieldSpecified;
    }
    break;
    case 9:
      switch(fieldId) {
      case 3655239:
        fieldValue = discoveredOn;
        return this.discoveredOnFieldSpecified;
      case 9094289:
        fieldValue = state;
        return this.stateFieldSpecified;
    }
    break;
    }
    // Unmatched ids go to the base class. That includes an id whose last digit has a bucket here
    // but no exact case.
    return base.getFieldValue(fieldId, ref fieldValue); }
    
    /// <summary>
    /// Goes through the property setters, so each assignment also raises the set flag. The unboxing
    /// casts throw InvalidCastException when the boxed type differs from the field type, for
    /// example an int passed for modified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId%10) {
    case 2:
      switch(fieldId) {
      case 9925192:
        this.forestClient = ((CvEntitiesMsg.ClientEntity)(fieldValue)); return;
    }
    break;
    case 3:
      switch(fieldId) {
      case 5243593:
        this.modified = ((ulong)(fieldValue)); return;
      case 5898483:
        this.domainControllers = ((System.Collections.Generic.List<ActiveDirectoryDomainController>)(fieldValue)); return;
    }
    break;
    case 5:
      switch(fieldId) {
      case 13627015:
        this.flags = ((int)(fieldValue)); return;
    }
    break;
    case 6:
      switch(fieldId) {
      case 14068626:
        this.domainInfo = ((ActiveDirectoryDomainInfo)(fieldValue)); return;
    }
    break;
    case 7:
      switch(fieldId) {
      case 13521747:
        this.contentType = ((ActiveDirectoryForestContentType)(fieldValue)); return;
    }
    break;
    case 9:
      switch(fieldId) {
      case 3655239:
        this.discoveredOn = ((ulong)(fieldValue)); return;
      case 9094289:
        this.state = ((ActiveDirectoryEntityState)(fieldValue)); return;
    }
    break;
    }
    base.setFieldValue(fieldId, fieldValue); }
    
    /// <summary>
    /// None of these fields is a map, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch (fieldId%10) {
    } base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
    
    /// <summary>
    /// Supplies a new empty item when the domainControllers list is filled by id. Any other id
    /// returns null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) { switch (fieldId%10) {
    case 3:
      switch(fieldId) {
      case 5898483:
        return new ActiveDirectoryDomainController();
    }
    break;
    } return null; }
    
    /// <summary>
    /// With no map fields, both map instance methods return null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) { switch (fieldId%10) {
    } return null; }
    
    public override object getMapValueInstance(int fieldId) { switch (fieldId%10) {
    } return null; }
    
    /// <summary>
    /// Maps a property name to its field id. The switch is case-sensitive, so names must match the
    /// property names exactly.
    /// </summary>
    public override int getNameToFieldId(string fieldName) { switch(fieldName) {
    case "contentType": return 13521747;
    case "discoveredOn": return 3655239;
    case "domainControllers": return 5898483;
    case "domainInfo": return 14068626;
    case "flags": return 13627015;
    case "forestClient": return 9925192;
    case "modified": return 5243593;
    case "state": return 9094289;
    } return base.getNameToFieldId(fieldName); }
    
    /// <summary>
    /// Builds a new Fdef on each call from the name, primitive type and id as uint. The fourth
    /// argument is true only for domainControllers, and the fifth only for state and contentType.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId%10) {
    case 2:
      switch(fieldId) {
      case 9925192:
        return new global::XmlManagedMsg.Fdef("forestClient", global::XmlManagedMsg.PrimitiveType.CLASS, 9925192u, false, false);
    }
    break;
    case 3:
      switch(fieldId) {
      case 5243593:
        return new global::XmlManagedMsg.Fdef("modified", global::XmlManagedMsg.PrimitiveType.ULONG, 5243593u, false, false);
      case 5898483:
        return new global::XmlManagedMsg.Fdef("domainControllers", global::XmlManagedMsg.PrimitiveType.CLASS, 5898483u, true, false);
    }
    break;
    case 5:
      switch(fieldId) {
      case 13627015:
        return new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.INT, 13627015u, false, false);
    }
    break;
    case 6:
      switch(fieldId) {
      case 14068626:
        return new global::XmlManagedMsg.Fdef("domainInfo", global::XmlManagedMsg.PrimitiveType.CLASS, 14068626u, false, false);
    }
    break;
    case 7:
      switch(fieldId) {
      case 13521747:
        return new global::XmlManagedMsg.Fdef("contentType", global::XmlManagedMsg.PrimitiveType.ENUM, 13521747u, false, true);
    }
    break;
    case 9:
      switch(fieldId) {
      case 3655239:
        return new global::XmlManagedMsg.Fdef("discoveredOn", global::XmlManagedMsg.PrimitiveType.ULONG, 3655239u, false, false);
      case 9094289:
        return new global::XmlManagedMsg.Fdef("state", global::XmlManagedMsg.PrimitiveType.ENUM, 9094289u, false, true);
    }
    break;
    } return base.getFieldDef(fieldId); }
    
    /// <summary>
    /// Appends this class's eight fields after the base list, in an order that differs from
    /// declaration order. A new field has to be added here as well as in each switch.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() { System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
    allFields.Add(new global::XmlManagedMsg.Fdef("discoveredOn", global::XmlManagedMsg.PrimitiveType.ULONG, 3655239u, false, false));
    allFields.Add(new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.INT, 13627015u, false, false));
    allFields.Add(new global::XmlManagedMsg.Fdef("modified", global::XmlManagedMsg.PrimitiveType.ULONG, 5243593u, false, false));
    allFields.Add(new global::XmlManagedMsg.Fdef("state", global::XmlManagedMsg.PrimitiveType.ENUM, 9094289u, false, true));
    allFields.Add(new global::XmlManagedMsg.Fdef("contentType", global::XmlManagedMsg.PrimitiveType.ENUM, 13521747u, false, true));
    allFields.Add(new global::XmlManagedMsg.Fdef("domainInfo", global::XmlManagedMsg.PrimitiveType.CLASS, 14068626u, false, false));
    allFields.Add(new global::XmlManagedMsg.Fdef("domainControllers", global::XmlManagedMsg.PrimitiveType.CLASS, 5898483u, true, false));
    allFields.Add(new global::XmlManagedMsg.Fdef("forestClient", global::XmlManagedMsg.PrimitiveType.CLASS, 9925192u, false, false));
    return allFields; }
    
    /// <summary>
    /// Recreates the attributes declared on each property. An attribute kind the property does not
    /// carry returns null, while an unknown id goes to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId%10) {
    case 2:
      switch(fieldId) {
      case 9925192:
        switch(attributeName) {
        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
          return new System.Xml.Serialization.XmlElementAttribute() {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
          };
        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
          return new global::XmlManagedMsg.ProtoMember(9925192);
        default:
          return null;
      }
    }
    break;
    case 3:
      switch(fieldId) {
      case 5243593:
        switch(attributeName) {
        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
          return new global::XmlManagedMsg.ProtoMember(5243593);
        default:
          return null;
      }
      case 5898483:
        switch(attributeName) {
        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
          return new System.Xml.Serialization.XmlElementAttribute("domainControllers") {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
          };
        case global::XmlManagedMsg.AttributeEnum.ListAttribute:
          return new global::XmlManagedMsg.ListAttribute("AppMsg.ActiveDirectoryDomainController");
        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
          return new global::XmlManagedMsg.ProtoMember(5898483);
        default:
          return null;
      }
    }
    break;
    case 5:
      switch(fieldId) {
      case 13627015:
        switch(attributeName) {
        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
          return new global::XmlManagedMsg.ProtoMember(13627015);
        default:
          return null;
      }
    }
    break;
    case 6:
      switch(fieldId) {
      case 14068626:
        switch(attributeName) {
        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
          return new System.Xml.Serialization.XmlElementAttribute() {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
          };
        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
          return new global::XmlManagedMsg.ProtoMember(14068626);
        default:
          return null;
      }
    }
    break;
    case 7:
      switch(fieldId) {
      case 13521747:
        switch(attributeName) {
        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
          return new global::XmlManagedMsg.ProtoMember(13521747);
        default:
          return null;
      }
    }
    break;
    case 9:
      switch(fieldId) {
      case 3655239:
        switch(attributeName) {
        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
          return new global::XmlManagedMsg.ProtoMember(3655239);
        default:
          return null;
      }
      case 9094289:
        switch(attributeName) {
        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
          return new global::XmlManagedMsg.ProtoMember(9094289);
        default:
          return null;
      }
    }
    break;
    } return base.getFieldAttribute(fieldId, attributeName); }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other kind returns null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) {
    case global::XmlManagedMsg.AttributeEnum.ProtoContract:
      return new global::XmlManagedMsg.ProtoContract();
    case global::XmlManagedMsg.AttributeEnum.ProtoClass:
      return new global::XmlManagedMsg.ProtoClass(517174667);
    case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
      return new System.SerializableAttribute();
    case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
      return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryDomain") {
          Namespace = "",
          IsNullable = false
      };
    } return null; }
  }
}
