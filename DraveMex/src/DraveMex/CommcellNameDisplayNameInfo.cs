/*
 * Defines two message models whose optional fields each carry a "specified" flag, and exposes
 * those fields to a generic id-driven access layer inherited from ProcessingInfoBase. Callers
 * reach a field either through its property or by numeric id through getFieldValue and
 * setFieldValue. getNameToFieldId turns a field name into that id, and getFieldDef and
 * getAllFields describe the fields' types. Each id-based method buckets the id by its last decimal
 * digit, then checks the exact id, and otherwise defers to the base class. The attribute methods
 * rebuild at runtime, as new objects, the same metadata the property and class attributes declare.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace DraveMex {
    using System.Xml.Serialization;

  /// <summary>
  /// Holds a commcell's name and display name as two optional strings serialized as XML attributes;
  /// getClassAttribute returns these same class-level attributes.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(0x7882e142L)]
  [XmlRootAttribute("CVModels_CommcellNameDisplayNameInfo", Namespace="", IsNullable=false)]
  public class CommcellNameDisplayNameInfo : ProcessingInfoBase {
    /// <summary>
    /// Backing store for displayName; whether it has been assigned is tracked separately by
    /// displayNameFieldSpecified, declared further down.
    /// </summary>
    private string displayNameField;
    private string nameField;
    public CommcellNameDisplayNameInfo() {
    }
    [Text(text="Display name of the commcell the entity belongs to.")]
    [XmlAttribute]
    [LocaleMsg(messageId=0x26206bfL)]
    [ProtoMember(0x2bd66dL)]
    public string displayName {
      get {
        return this.displayNameField;
      }
      // Any assignment, null included, marks the field as specified, so a field set to null still
      // reports true from isdisplayNameSet and getFieldValue.
      set {
        this.displayNameField = value;
        this.displayNameFieldSpecified = true;
      }
    }
    /// <summary>
    /// True once displayName has been assigned through its property; no shown code resets the flag
    /// to false.
    /// </summary>
    public bool isdisplayNameSet {
      get {
        return this.displayNameFieldSpecified;
      }
      set {
      }
    }
    
    [Text(text="Name of the commcell the entity belongs to.")]
    [XmlAttribute]
    [LocaleMsg(messageId=0x26206beL)]
    [ProtoMember(0x337a8bL)]
    public string name {
      get {
        return this.nameField;
      }
      // As with displayName, assigning null here still flips nameFieldSpecified to true.
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    public bool isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Both flags start false, so a new instance reports neither field as present until a setter
    /// runs.
    /// </summary>
    private bool displayNameFieldSpecified = false;
    private bool nameFieldSpecified = false;
    /// <summary>
    /// Identifies the type by class name, message group and the same class number given in
    /// ProtoClass.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("CommcellNameDisplayNameInfo", "CVModelsMsg", 0x7882e142);
    }
    /// <summary>
    /// Writes the field's value into fieldValue and returns its specified flag rather than whether
    /// the value is non-null. Example: 0x2bd66d is 2872941, whose last digit is 1, so it enters
    /// case 1 and then must match exactly. Any other id ending in 1 breaks out to the base class,
    /// as do ids in buckets with no case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
        case 1:
          if (fieldId == 0x2bd66d)
          { fieldValue = displayName;
            return displayNameFieldSpecified; }
          break;
        case 7:
          if (fieldId == 0x337a8b)
          { fieldValue = name;
            return nameFieldSpecified; }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// The cast throws InvalidCastException when given a non-string value; a null value passes and
    /// still marks the field specified. An id that matches no field here is handed to the base
    /// class unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        case 1:
          if (fieldId == 0x2bd66d)
          { displayName = (string)fieldValue;
            return; }
          break;
        case 7:
          if (fieldId == 0x337a8b)
          { name = (string)fieldValue;
            return; }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The base class handles the entry first; the switch has no cases because this class declares
    /// no map fields.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      switch ((int)(fieldId%10)) {
      }
    }
    /// <summary>
    /// This class has no list or map fields, so this method and the two below return null for every
    /// id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId){
      switch ((int)(fieldId%10)) {
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId){
      switch ((int)(fieldId%10)) {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId){
      switch ((int)(fieldId%10)) {
      }
      return null;
    }
    /// <summary>
    /// Matching is case-sensitive, so "DisplayName" is not found here and falls through to the base
    /// lookup.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "displayName":
          return 0x2bd66d;
        case "name":
          return 0x337a8b;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Uses the same last-digit bucketing as getFieldValue; both fields are described as plain
    /// strings.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 1:
          if (fieldId == 0x2bd66d)
            return new Fdef("displayName", PrimitiveType.string_, 0x2bd66d, false, false);
          break;
        case 7:
          if (fieldId == 0x337a8b)
            return new Fdef("name", PrimitiveType.string_, 0x337a8b, false, false);
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's two fields after the list returned by the base class, so inherited
    /// fields come first.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fl = base.getAllFields();
      fl.Add(new Fdef("displayName", PrimitiveType.string_, 0x2bd66d, false, false));
      fl.Add(new Fdef("name", PrimitiveType.string_, 0x337a8b, false, false));
      return fl;
    }
    /// <summary>
    /// For a matched id, an attribute kind the property does not carry returns null instead of
    /// asking the base class. Only ids that match no field here reach base.getFieldAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 1:
          if (fieldId == 0x2bd66d)
          { switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute{text="Display name of the commcell the entity belongs to."};
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute{};
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=0x26206bfL};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(0x2bd66dL);
              default:
                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 0x337a8b)
          { switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute{text="Name of the commcell the entity belongs to."};
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute{};
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=0x26206beL};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(0x337a8bL);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Any other attribute kind returns null, and the base class is never consulted for class
    /// attributes.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
          case AttributeEnum.ProtoContract:
            return new ProtoContract{};
          case AttributeEnum.ProtoClass:
            return new ProtoClass(0x7882e142L);
          case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute{};
          case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute{ElementName="CVModels_CommcellNameDisplayNameInfo", Namespace="", IsNullable=false};
      }
      return null;
    }
  }

  /// <summary>
  /// Describes a company operator: role, user group and user as IdName child elements, plus a full
  /// name carried as an XML attribute.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(0x78acb421L)]
  [XmlRootAttribute("CVModels_CompanyOperator", Namespace="", IsNullable=false)]
  public class CompanyOperator : ProcessingInfoBase {
    /// <summary>
    /// Each of the four backing fields has a matching Specified flag declared after the properties,
    /// set only by the property setters.
    /// </summary>
    private IdName roleField;
    private string fullNameField;
    private IdName userGroupField;
    private IdName userField;
    public CompanyOperator() {
    }
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(0x358076L)]
    public IdName role {
      get {
        return this.roleField;
      }
      // Assigning null still marks role as specified; getFieldValue then substitutes an empty
      // IdName.
      set {
        this.roleField = value;
        this.roleFieldSpecified = true;
      }
    }
    public bool isroleSet {
      get {
        return this.roleFieldSpecified;
      }
      set {
      }
    }
    
    [Text(text="Full name of the operator")]
    [XmlAttribute]
    [LocaleMsg(messageId=0x26206c0L)]
    [ProtoMember(0x5331baL)]
    public string fullName {
      get {
        return this.fullNameField;
      }
      set {
        this.fullNameField = value;
        this.fullNameFieldSpecified = true;
      }
    }
    public bool isfullNameSet {
      get {
        return this.fullNameFieldSpecified;
      }
      set {
      }
    }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(0xe9c174L)]
    public IdName userGroup {
      get {
        return this.userGroupField;
      }
      set {
        this.userGroupField = value;
        this.userGroupFieldSpecified = true;
      }
    }
    public bool isuserGroupSet {
      get {
        return this.userGroupFieldSpecified;
      }
      set {
      }
    }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(0x36ebcbL)]
    public IdName user {
      get {
        return this.userField;
      }
      set {
        this.userField = value;
        this.userFieldSpecified = true;
      }
    }
    public bool isuserSet {
      get {
        return this.userFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// All four flags start false, so a new operator reports no fields as present.
    /// </summary>
    private bool roleFieldSpecified = false;
    private bool fullNameFieldSpecified = false;
    private bool userGroupFieldSpecified = false;
    private bool userFieldSpecified = false;
    public override Cdef getClassDef() {
      return new Cdef("CompanyOperator", "CVModelsMsg", 0x78acb421);
    }
    /// <summary>
    /// For the three IdName fields, a null backing field yields a freshly built empty IdName and
    /// false. This holds even after an explicit null assignment has set the flag, so callers of
    /// this path never receive null for them. Bucket trace: 0xe9c174 is 15319412 (digit 2),
    /// 0x358076 is 3506294 (digit 4), 0x36ebcb is 3599307 (digit 7) and 0x5331ba is 5452218 (digit
    /// 8).
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
        case 2:
          if (fieldId == 0xe9c174)
          { if (userGroupField == null) {
              fieldValue = new IdName{};
              return false;
            } fieldValue = userGroup;
            return userGroupFieldSpecified; }
          break;
        case 4:
          if (fieldId == 0x358076)
          { if (roleField == null) {
              fieldValue = new IdName{};
              return false;
            } fieldValue = role;
            return roleFieldSpecified; }
          break;
        case 7:
          if (fieldId == 0x36ebcb)
          { if (userField == null) {
              fieldValue = new IdName{};
              return false;
            } fieldValue = user;
            return userFieldSpecified; }
          break;
        case 8:
          if (fieldId == 0x5331ba)
          { fieldValue = fullName;
            return fullNameFieldSpecified; }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Casts to IdName for role, userGroup and user and to string for fullName; a value of another
    /// type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        case 2:
          if (fieldId == 0xe9c174)
          { userGroup = (IdName)fieldValue;
            return; }
          break;
        case 4:
          if (fieldId == 0x358076)
          { role = (IdName)fieldValue;
            return; }
          break;
        case 7:
          if (fieldId == 0x36ebcb)
          { user = (IdName)fieldValue;
            return; }
          break;
        case 8:
          if (fieldId == 0x5331ba)
          { fullName = (string)fieldValue;
            return; }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      switch ((int)(fieldId%10)) {
      }
    }
    public override object getElementInstance(int fieldId){
      switch ((int)(fieldId%10)) {
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId){
      switch ((int)(fieldId%10)) {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId){
      switch ((int)(fieldId%10)) {
      }
      return null;
    }
    /// <summary>
    /// Case-sensitive mapping; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "role":
          return 0x358076;
        case "fullName":
          return 0x5331ba;
        case "userGroup":
          return 0xe9c174;
        case "user":
          return 0x36ebcb;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The IdName fields are reported as class_ and fullName as string_, matching the types used in
    /// setFieldValue.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 2:
          if (fieldId == 0xe9c174)
            return new Fdef("userGroup", PrimitiveType.class_, 0xe9c174, false, false);
          break;
        case 4:
          if (fieldId == 0x358076)
            return new Fdef("role", PrimitiveType.class_, 0x358076, false, false);
          break;
        case 7:
          if (fieldId == 0x36ebcb)
            return new Fdef("user", PrimitiveType.class_, 0x36ebcb, false, false);
          break;
        case 8:
          if (fieldId == 0x5331ba)
            return new Fdef("fullName", PrimitiveType.string_, 0x5331ba, false, false);
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The fields are appended in a different order from their declaration (fullName first), after
    /// the base class's fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fl = base.getAllFields();
      fl.Add(new Fdef("fullName", PrimitiveType.string_, 0x5331ba, false, false));
      fl.Add(new Fdef("role", PrimitiveType.class_, 0x358076, false, false));
      fl.Add(new Fdef("userGroup", PrimitiveType.class_, 0xe9c174, false, false));
      fl.Add(new Fdef("user", PrimitiveType.class_, 0x36ebcb, false, false));
      return fl;
    }
    /// <summary>
    /// The IdName fields expose only an unqualified XmlElement and a ProtoMember. fullName also
    /// answers for Text, XmlAttribute and LocaleMsg, and any other kind returns null for a matched
    /// id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 2:
          if (fieldId == 0xe9c174)
          { switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(0xe9c174L);
              default:
                return null;
            }
          }
          break;
        case 4:
          if (fieldId == 0x358076)
          { switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(0x358076L);
              default:
                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 0x36ebcb)
          { switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(0x36ebcbL);
              default:
                return null;
            }
          }
          break;
        case 8:
          if (fieldId == 0x5331ba)
          { switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute{text="Full name of the operator"};
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute{};
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=0x26206c0L};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(0x5331baL);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Same four class-level kinds as the attributes on the class; anything else returns null
    /// without a base lookup.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
          case AttributeEnum.ProtoContract:
            return new ProtoContract{};
          case AttributeEnum.ProtoClass:
            return new ProtoClass(0x78acb421L);
          case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute{};
          case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute{ElementName="CVModels_CompanyOperator", Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
