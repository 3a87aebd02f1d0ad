/*
 * Defines RecordProperty, a message record that extends ProcessingInfoBase with eleven fields.
 * Each field is exposed both as a typed property and through an integer field id. Every property
 * setter stores the value and also raises a private specified flag, so callers can tell an
 * assigned value from a default one. The id-based methods getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first bucket the id by its last decimal digit, then compare
 * exact ids, and pass any id they do not own to the base class. getNameToFieldId turns names into
 * those same ids, while getAllFields and getClassDef describe the class as a whole.
 */
namespace AppMsg {
  using ProtoMember = XmlManagedMsg.ProtoMember;
  using ReadOnlyAttribute = XmlManagedMsg.ReadOnlyAttribute;
  using ProtoClass = XmlManagedMsg.ProtoClass;
  using ProtoContract = XmlManagedMsg.ProtoContract;
  using PrimitiveType = XmlManagedMsg.PrimitiveType;
  using LocaleMsgAttribute = XmlManagedMsg.LocaleMsgAttribute;
  using CvEntitiesMsg = CvEntitiesMsg;
  using AppMsg = AppMsg;
    
  
  
  /// <summary>
  /// The class id in ProtoClass is repeated as a literal in getClassDef and getClassAttribute, so a
  /// change here has to be made in all three places to keep the static attributes and the runtime
  /// descriptors in agreement.
  /// </summary>
  [global::System.Serializable()]
  [ProtoContract]
  [ProtoClass(514890086L)]
  [global::System.Xml.Serialization.XmlRootAttribute(ElementName="App_RecordProperty", Namespace="", IsNullable=false)]
  public class RecordProperty : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for the only nested-message field; getFieldValue handles it separately from
    /// the scalar fields when it is null.
    /// </summary>
    private CvEntitiesMsg. UserEntity ownerField;
    
    private bool isRequiredField;
    
    private string indexingFieldNameField;
    
    private string propertyNameField;
    
    private string defaultValueField;
    
    private LMDataType dataTypeField;
    
    private int referenceCountField;
    
    private string descriptionField;
    
    private string propertyValueField;
    
    private int propertyIdField;
    
    private bool enabledField;
    
    /// <summary>
    /// Each specified flag starts false and becomes true only through the matching property setter,
    /// which setFieldValue also goes through. This happens even when the value assigned is null, 0
    /// or false. Nothing in this class sets a flag back to false.
    /// </summary>
    private bool ownerFieldSpecified = false;
    
    private bool isRequiredFieldSpecified = false;
    
    private bool indexingFieldNameFieldSpecified = false;
    
    private bool propertyNameFieldSpecified = false;
    
    private bool defaultValueFieldSpecified = false;
    
    private bool dataTypeFieldSpecified = false;
    
    private bool referenceCountFieldSpecified = false;
    
    private bool descriptionFieldSpecified = false;
    
    private bool propertyValueFieldSpecified = false;
    
    private bool propertyIdFieldSpecified = false;
    
    private bool enabledFieldSpecified = false;
    
    /// <summary>
    /// This is the only field written as an XML child element rather than an attribute. Its
    /// ProtoMember number is also the id that every id-based method below uses for it.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36313581L)]
    [ProtoMember(5501619L)]
    public CvEntitiesMsg.UserEntity owner {
      get {
        return this.ownerField;
      }
      set {
        this.ownerField = value;
        this.ownerFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reads the specified flag. That flag stays true even after owner has been set to null, so it
    /// answers "was it assigned", not "is it non-null".
    /// </summary>
    public bool isownerSet {
      get {
        return this.ownerFieldSpecified;
      }
      set {
        value = this.ownerFieldSpecified;
      }
    }
    
    /// <summary>
    /// A bool always holds some value, so only isisRequiredSet can show whether false was assigned
    /// explicitly or is just the default.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36313579L)]
    [ProtoMember(4772585L)]
    public bool isRequired {
      get {
        return this.isRequiredField;
      }
      set {
        this.isRequiredField = value;
        this.isRequiredFieldSpecified = true;
      }
    }
    
    public bool isisRequiredSet {
      get {
        return this.isRequiredFieldSpecified;
      }
      set {
        value = this.isRequiredFieldSpecified;
      }
    }
    
    /// <summary>
    /// Carries ReadOnlyAttribute, and getFieldAttribute reports that attribute for this id alone.
    /// The setter still accepts writes and marks the field specified like any other.
    /// </summary>
    [ReadOnlyAttribute()]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36313577L)]
    [ProtoMember(8472245L)]
    public string indexingFieldName {
      get {
        return this.indexingFieldNameField;
      }
      set {
        this.indexingFieldNameField = value;
        this.indexingFieldNameFieldSpecified = true;
      }
    }
    
    public bool isindexingFieldNameSet {
      get {
        return this.indexingFieldNameFieldSpecified;
      }
      set {
        value = this.indexingFieldNameFieldSpecified;
      }
    }
    
    /// <summary>
    /// Strings may be set to null. The specified flag still turns true, so getFieldValue then
    /// returns null together with true.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36313574L)]
    [ProtoMember(7723520L)]
    public string propertyName {
      get {
        return this.propertyNameField;
      }
      set {
        this.propertyNameField = value;
        this.propertyNameFieldSpecified = true;
      }
    }
    
    public bool ispropertyNameSet {
      get {
        return this.propertyNameFieldSpecified;
      }
      set {
        value = this.propertyNameFieldSpecified;
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36313576L)]
    [ProtoMember(11963312L)]
    public string defaultValue {
      get {
        return this.defaultValueField;
      }
      set {
        this.defaultValueField = value;
        this.defaultValueFieldSpecified = true;
      }
    }
    
    public bool isdefaultValueSet {
      get {
        return this.defaultValueFieldSpecified;
      }
      set {
        value = this.defaultValueFieldSpecified;
      }
    }
    
    /// <summary>
    /// Enum-typed field. Its descriptor is the only one built with the final Fdef argument set to
    /// true, in both getFieldDef and getAllFields.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36313578L)]
    [ProtoMember(10685956L)]
    public LMDataType dataType {
      get {
        return this.dataTypeField;
      }
      set {
        this.dataTypeField = value;
        this.dataTypeFieldSpecified = true;
      }
    }
    
    public bool isdataTypeSet {
      get {
        return this.dataTypeFieldSpecified;
      }
      set {
        value = this.dataTypeFieldSpecified;
      }
    }
    
    /// <summary>
    /// Stored as given with no range check, so negative counts are kept unchanged.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36313583L)]
    [ProtoMember(3405956L)]
    public int referenceCount {
      get {
        return this.referenceCountField;
      }
      set {
        this.referenceCountField = value;
        this.referenceCountFieldSpecified = true;
      }
    }
    
    public bool isreferenceCountSet {
      get {
        return this.referenceCountFieldSpecified;
      }
      set {
        value = this.referenceCountFieldSpecified;
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36313580L)]
    [ProtoMember(3507196L)]
    public string description {
      get {
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
        this.descriptionFieldSpecified = true;
      }
    }
    
    public bool isdescriptionSet {
      get {
        return this.descriptionFieldSpecified;
      }
      set {
        value = this.descriptionFieldSpecified;
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36313575L)]
    [ProtoMember(11935900L)]
    public string propertyValue {
      get {
        return this.propertyValueField;
      }
      set {
        this.propertyValueField = value;
        this.propertyValueFieldSpecified = true;
      }
    }
    
    public bool ispropertyValueSet {
      get {
        return this.propertyValueFieldSpecified;
      }
      set {
        value = this.propertyValueFieldSpecified;
      }
    }
    
    /// <summary>
    /// Its id 13485520 ends in 0, so in every id switch it shares the first bucket with
    /// propertyName and propertyValue.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36313573L)]
    [ProtoMember(13485520L)]
    public int propertyId {
      get {
        return this.propertyIdField;
      }
      set {
        this.propertyIdField = value;
        this.propertyIdFieldSpecified = true;
      }
    }
    
    public bool ispropertyIdSet {
      get {
        return this.propertyIdFieldSpecified;
      }
      set {
        value = this.propertyIdFieldSpecified;
      }
    }
    
    /// <summary>
    /// Same pattern as isRequired: the paired isenabledSet flag, not the bool itself, tells an
    /// explicit false from an untouched one.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36313582L)]
    [ProtoMember(1018689L)]
    public bool enabled {
      get {
        return this.enabledField;
      }
      set {
        this.enabledField = value;
        this.enabledFieldSpecified = true;
      }
    }
    
    public bool isenabledSet {
      get {
        return this.enabledFieldSpecified;
      }
      set {
        value = this.enabledFieldSpecified;
      }
    }
    /// <summary>
    /// Builds a new descriptor on every call from the class name, the namespace and the same class
    /// id used by the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("RecordProperty", "AppMsg", 514890086);
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue. It returns that field's specified flag,
    /// not whether the id was recognised, so a known but never-assigned field yields its default
    /// and false. Worked example: for id 3405956, 3405956 % 10 is 6, so case 6 runs and the
    /// referenceCount branch matches.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last digit is only a coarse bucket. Several ids share a digit, so each case still
      // compares the exact id. A negative id gives a negative remainder, matches no case and goes
      // to the base class.
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 7723520)) {
            fieldValue = this.propertyName;
            return this.propertyNameFieldSpecified;
          }
          if ((fieldId == 11935900)) {
            fieldValue = this.propertyValue;
            return this.propertyValueFieldSpecified;
          }
          if ((fieldId == 13485520)) {
            // The int is boxed into the object reference, so callers must unbox it as int, not as
            // another numeric type.
            fieldValue = this.propertyId;
            return this.propertyIdFieldSpecified;
          }
          break;
        case 2:
          if ((fieldId == 11963312)) {
            fieldValue = this.defaultValue;
            return this.defaultValueFieldSpecified;
          }
          break;
        case 5:
          if ((fieldId == 4772585)) {
            fieldValue = this.isRequired;
            return this.isRequiredFieldSpecified;
          }
          if ((fieldId == 8472245)) {
            fieldValue = this.indexingFieldName;
            return this.indexingFieldNameFieldSpecified;
          }
          break;
        case 6:
          if ((fieldId == 10685956)) {
            fieldValue = this.dataType;
            return this.dataTypeFieldSpecified;
          }
          if ((fieldId == 3405956)) {
            fieldValue = this.referenceCount;
            return this.referenceCountFieldSpecified;
          }
          if ((fieldId == 3507196)) {
            fieldValue = this.description;
            return this.descriptionFieldSpecified;
          }
          break;
        case 9:
          if ((fieldId == 5501619)) {
            // When owner is null the caller gets a new empty UserEntity instead of null, and false
            // is returned whatever the flag says. An owner that was explicitly set to null
            // therefore reads as not present here.
            if ((this.owner == null)) {
              fieldValue = new CvEntitiesMsg.UserEntity();
              return false;
            }
            fieldValue = this.owner;
            return this.ownerFieldSpecified;
          }
          if ((fieldId == 1018689)) {
            fieldValue = this.enabled;
            return this.enabledFieldSpecified;
          }
          break;
      }
      // Reached for ids outside this class, and for ids whose last digit hit a case but whose
      // exact value matched none of its branches.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Sends the value to the matching property setter, so every successful write also raises that
    /// field's specified flag. Casts are direct: a value of the wrong runtime type throws
    /// InvalidCastException, and null sent to an int or bool field throws NullReferenceException
    /// when unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 7723520)) {
            this.propertyName = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 11935900)) {
            this.propertyValue = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 13485520)) {
            // Unboxing needs the boxed type to be exactly int. A boxed long or short holding the
            // same number, such as 5L, is rejected with InvalidCastException.
            this.propertyId = ((int)(fieldValue));
            return;
          }
          break;
        case 2:
          if ((fieldId == 11963312)) {
            this.defaultValue = ((string)(fieldValue));
            return;
          }
          break;
        case 5:
          if ((fieldId == 4772585)) {
            this.isRequired = ((bool)(fieldValue));
            return;
          }
          if ((fieldId == 8472245)) {
            this.indexingFieldName = ((string)(fieldValue));
            return;
          }
          break;
        case 6:
          if ((fieldId == 10685956)) {
            this.dataType = ((LMDataType)(fieldValue));
            return;
          }
          if ((fieldId == 3405956)) {
            this.referenceCount = ((int)(fieldValue));
            return;
          }
          if ((fieldId == 3507196)) {
            this.description = ((string)(fieldValue));
            return;
          }
          break;
        case 9:
          if ((fieldId == 5501619)) {
            // A null owner is accepted and marks owner as specified. getFieldValue will still
            // report it as absent, because it checks for null before it reads the flag.
            this.owner = ((CvEntitiesMsg.UserEntity)(fieldValue));
            return;
          }
          if ((fieldId == 1018689)) {
            this.enabled = ((bool)(fieldValue));
            return;
          }
          break;
      }
      // Ids not owned here, including those whose bucket matched but whose exact value did not,
      // are handled by the base class.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Adds no handling of its own: every call, whatever the id, goes unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base class, unlike the other id-based
    /// overrides in this class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      return null;
    }
    
    /// <summary>
    /// Likewise returns null for any id and does not defer to the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      return null;
    }
    
    /// <summary>
    /// Same as getMapKeyInstance: null for any id, with no fallback to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      return null;
    }
    
    /// <summary>
    /// Maps a field name to the id that the other id-based methods accept. Matching is exact and
    /// case-sensitive, as a C# string switch is, so "Owner" does not match "owner". Unknown names
    /// and null match no case and go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "owner":
          return 5501619;
        case "isRequired":
          return 4772585;
        case "indexingFieldName":
          return 8472245;
        case "propertyName":
          return 7723520;
        case "defaultValue":
          return 11963312;
        case "dataType":
          return 10685956;
        case "referenceCount":
          return 3405956;
        case "description":
          return 3507196;
        case "propertyValue":
          return 11935900;
        case "propertyId":
          return 13485520;
        case "enabled":
          return 1018689;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Returns a new descriptor on each call. The entries here are written separately from those in
    /// getAllFields, so name, type, id and flags must be kept the same in both.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 7723520)) {
            return new XmlManagedMsg.Fdef("propertyName", PrimitiveType.kString, 7723520, false, false);
          }
          if ((fieldId == 11935900)) {
            return new XmlManagedMsg.Fdef("propertyValue", PrimitiveType.kString, 11935900, false, false);
          }
          if ((fieldId == 13485520)) {
            return new XmlManagedMsg.Fdef("propertyId", PrimitiveType.kINt32, 13485520, false, false);
          }
          break;
        case 2:
          if ((fieldId == 11963312)) {
            return new XmlManagedMsg.Fdef("defaultValue", PrimitiveType.kString, 11963312, false, false);
          }
          break;
        case 5:
          if ((fieldId == 4772585)) {
            return new XmlManagedMsg.Fdef("isRequired", PrimitiveType.kBool, 4772585, false, false);
          }
          if ((fieldId == 8472245)) {
            return new XmlManagedMsg.Fdef("indexingFieldName", PrimitiveType.kString, 8472245, false, false);
          }
          break;
        case 6:
          if ((fieldId == 10685956)) {
            // The only descriptor with the last argument true; getAllFields repeats the same
            // values for dataType.
            return new XmlManagedMsg.Fdef("dataType", PrimitiveType.kEnum, 10685956, false, true);
          }
          if ((fieldId == 3405956)) {
            return new XmlManagedMsg.Fdef("referenceCount", PrimitiveType.kINt32, 3405956, false, false);
          }
          if ((fieldId == 3507196)) {
            return new XmlManagedMsg.Fdef("description", PrimitiveType.kString, 3507196, false, false);
          }
          break;
        case 9:
          if ((fieldId == 5501619)) {
            // owner is the only field described as kMessage, in line with its UserEntity type.
            return new XmlManagedMsg.Fdef("owner", PrimitiveType.kMessage, 5501619, false, false);
          }
          if ((fieldId == 1018689)) {
            return new XmlManagedMsg.Fdef("enabled", PrimitiveType.kBool, 1018689, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class list and appends this class's eleven descriptors, so inherited
    /// fields come first. The order is not declaration order: owner is appended last, after
    /// enabled. Code that relies on list position rather than id sees this order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields;
      fields = base.getAllFields();
      fields.Add(new XmlManagedMsg.Fdef("isRequired", PrimitiveType.kBool, 4772585, false, false));
      fields.Add(new XmlManagedMsg.Fdef("indexingFieldName", PrimitiveType.kString, 8472245, false, false));
      fields.Add(new XmlManagedMsg.Fdef("propertyName", PrimitiveType.kString, 7723520, false, false));
      fields.Add(new XmlManagedMsg.Fdef("defaultValue", PrimitiveType.kString, 11963312, false, false));
      fields.Add(new XmlManagedMsg.Fdef("dataType", PrimitiveType.kEnum, 10685956, false, true));
      fields.Add(new XmlManagedMsg.Fdef("referenceCount", PrimitiveType.kINt32, 3405956, false, false));
      fields.Add(new XmlManagedMsg.Fdef("description", PrimitiveType.kString, 3507196, false, false));
      fields.Add(new XmlManagedMsg.Fdef("propertyValue", PrimitiveType.kString, 11935900, false, false));
      fields.Add(new XmlManagedMsg.Fdef("propertyId", PrimitiveType.kINt32, 13485520, false, false));
      fields.Add(new XmlManagedMsg.Fdef("enabled", PrimitiveType.kBool, 1018689, false, false));
      fields.Add(new XmlManagedMsg.Fdef("owner", PrimitiveType.kMessage, 5501619, false, false));
      return fields;
    }
    
    /// <summary>
    /// Rebuilds, per call, the attribute of the requested kind that decorates a given field's
    /// property. For an id this class owns but an attribute kind the field does not carry, it
    /// returns null and does not ask the base class. Only ids that are not this class's own reach
    /// the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 7723520)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                // These message ids repeat the literals on the property declarations instead of
                // reading them, so each pair must be changed together.
                return new LocaleMsgAttribute{ messageId=36313574 };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(7723520);
              default:
                return null;
            }
          }
          if ((fieldId == 11935900)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{ messageId=36313575 };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(11935900);
              default:
                return null;
            }
          }
          if ((fieldId == 13485520)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{ messageId=36313573 };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(13485520);
              default:
                return null;
            }
          }
          break;
        case 2:
          if ((fieldId == 11963312)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{ messageId=36313576 };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(11963312);
              default:
                return null;
            }
          }
          break;
        case 5:
          if ((fieldId == 4772585)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{ messageId=36313579 };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(4772585);
              default:
                return null;
            }
          }
          if ((fieldId == 8472245)) {
            switch (attributeName) {
              // indexingFieldName is the only field with a ReadOnlyAttribute case, matching the
              // attribute on its declaration.
              case XmlManagedMsg.AttributeEnum.ReadOnlyAttribute:
                return new ReadOnlyAttribute();
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{ messageId=36313577 };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(8472245);
              default:
                return null;
            }
          }
          break;
        case 6:
          if ((fieldId == 10685956)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{ messageId=36313578 };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(10685956);
              default:
                return null;
            }
          }
          if ((fieldId == 3405956)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{ messageId=36313583 };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(3405956);
              default:
                return null;
            }
          }
          if ((fieldId == 3507196)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{ messageId=36313580 };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(3507196);
              default:
                return null;
            }
          }
          break;
        case 9:
          if ((fieldId == 5501619)) {
            switch (attributeName) {
              // owner answers XmlElement with unqualified form, matching its declaration. A
              // request for XmlAttribute on owner falls to the default and returns null.
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new global::System.Xml.Serialization.XmlElementAttribute{ Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{ messageId=36313581 };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(5501619);
              default:
                return null;
            }
          }
          if ((fieldId == 1018689)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{ messageId=36313582 };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(1018689);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other kind returns null without
    /// asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new ProtoClass(514890086);
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new global::System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          // The root element name and settings repeat the XmlRootAttribute on the class
          // declaration and must be kept identical to it.
          return new global::System.Xml.Serialization.XmlRootAttribute{ ElementName="App_RecordProperty", Namespace="", IsNullable=false };
        default:
          return null;
      }
    }
  }
}
