/*
 * Holds one entity record (numeric source id, source entity type, id, name, source name, type) as
 * a message that XML and the XmlManagedMsg layer can both read and write. Each value has a backing
 * field and a private flag, and the flag turns true whenever the public setter runs. Generic
 * callers don't touch the properties directly. They address fields by numeric id through
 * getFieldValue, setFieldValue, getFieldDef, getNameToFieldId and getFieldAttribute, and each of
 * these matches this class's six ids before passing the call to ProcessingInfoBase. A field's id,
 * its name, its primitive type and the class number all appear in several places, so a change must
 * be made in every method at once.
 */
namespace AppMsg {
  using System;
  using System.Xml.Serialization;

  /// <summary>
  /// The class number in ProtoClass is repeated in getClassDef and in getClassAttribute, and the
  /// three copies have to stay identical.
  /// </summary>
  [Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(519678284)]
  [XmlRootAttribute("App_AdditionalSettingEntity", Namespace="", IsNullable=false)]
  public class AdditionalSettingEntity : ProcessingInfoBase {
    
    /// <summary>
    /// Until a setter runs, the int fields hold 0 and the string fields hold null, so the flags
    /// below are what separates "never set" from "set to the default".
    /// </summary>
    private int sourceIdField;
    
    private int sourceEntityTypeField;
    
    private string nameField;
    
    private int idField;
    
    private string sourceNameField;
    
    private string typeField;
    
    /// <summary>
    /// The ProtoMember number is this field's id in every dispatch method below, and a renumbering
    /// has to touch all of them.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(1496726)]
    public int sourceId {
      get {
        return this.sourceIdField;
      }
      // Any assignment marks the field as set, even one equal to the default, so sourceId = 0
      // makes issourceIdSet return true.
      set {
        this.sourceIdField = value;
        this.sourceIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// Nothing in this class resets the flag to false once a setter has run.
    /// </summary>
    private bool sourceIdFieldSpecified = false;

    /// <summary>
    /// The setter discards the assigned value, so this flag only becomes true through the sourceId
    /// setter.
    /// </summary>
    public bool issourceIdSet {
      get {
        return this.sourceIdFieldSpecified;
      }
      set {
      }
    }

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(12213304)]
    public int sourceEntityType {
      get {
        return this.sourceEntityTypeField;
      }
      // The setter sets the flag the same way as sourceId's setter does, and each of the other
      // four properties follows the same pattern.
      set {
        this.sourceEntityTypeField = value;
        this.sourceEntityTypeFieldSpecified = true;
      }
    }

    private bool sourceEntityTypeFieldSpecified = false;

    public bool issourceEntityTypeSet {
      get {
        return this.sourceEntityTypeFieldSpecified;
      }
      set {
      }
    }

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(3373707)]
    public string name {
      get {
        return this.nameField;
      }
      // A string setter counts null as a value, so name = null still makes isnameSet true.
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }

    private bool nameFieldSpecified = false;

    public bool isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      set {
      }
    }

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(3355)]
    public int id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }

    private bool idFieldSpecified = false;

    public bool isidSet {
      get {
        return this.idFieldSpecified;
      }
      set {
      }
    }

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(12439878)]
    public string sourceName {
      get {
        return this.sourceNameField;
      }
      set {
        this.sourceNameField = value;
        this.sourceNameFieldSpecified = true;
      }
    }

    private bool sourceNameFieldSpecified = false;

    public bool issourceNameSet {
      get {
        return this.sourceNameFieldSpecified;
      }
      set {
      }
    }

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(3575610)]
    public string type {
      get {
        return this.typeField;
      }
      set {
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }

    private bool typeFieldSpecified = false;

    public bool istypeSet {
      get {
        return this.typeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace and the class number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      XmlManagedMsg.Cdef t = new XmlManagedMsg.Cdef("AdditionalSettingEntity", "AppMsg", 519678284);
      return t;
    }

    /// <summary>
    /// Writes the current value into fieldValue whether or not the field was set, and returns the
    /// flag. For example, an untouched id yields a boxed 0 and false. Ids this class doesn't own
    /// fall through to ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      if ((fieldId == 3575610)) {
        fieldValue = this.type;
        return this.typeFieldSpecified;
      }
      if ((fieldId == 12213304)) {
        fieldValue = this.sourceEntityType;
        return this.sourceEntityTypeFieldSpecified;
      }
      if ((fieldId == 3355)) {
        fieldValue = this.id;
        return this.idFieldSpecified;
      }
      if ((fieldId == 1496726)) {
        fieldValue = this.sourceId;
        return this.sourceIdFieldSpecified;
      }
      if ((fieldId == 3373707)) {
        fieldValue = this.name;
        return this.nameFieldSpecified;
      }
      if ((fieldId == 12439878)) {
        fieldValue = this.sourceName;
        return this.sourceNameFieldSpecified;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Goes through the property setters, so every successful call also marks the field as set. An
    /// int field needs a boxed int: a boxed long throws InvalidCastException and null throws
    /// NullReferenceException during unboxing, while the string fields accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      if ((fieldId == 3575610)) {
        this.type = ((string)(fieldValue));
        return;
      }
      if ((fieldId == 12213304)) {
        this.sourceEntityType = ((int)(fieldValue));
        return;
      }
      if ((fieldId == 3355)) {
        this.id = ((int)(fieldValue));
        return;
      }
      if ((fieldId == 1496726)) {
        this.sourceId = ((int)(fieldValue));
        return;
      }
      if ((fieldId == 3373707)) {
        this.name = ((string)(fieldValue));
        return;
      }
      if ((fieldId == 12439878)) {
        this.sourceName = ((string)(fieldValue));
        return;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so every call is forwarded to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// With no list or map fields, these three return null for any id and don't ask the base.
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
    /// Compares names exactly and case-sensitively against the property names, so "Id" falls
    /// through to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      if ((fieldName == "sourceId")) {
        return 1496726;
      }
      if ((fieldName == "sourceEntityType")) {
        return 12213304;
      }
      if ((fieldName == "name")) {
        return 3373707;
      }
      if ((fieldName == "id")) {
        return 3355;
      }
      if ((fieldName == "sourceName")) {
        return 12439878;
      }
      if ((fieldName == "type")) {
        return 3575610;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a fresh Fdef per call, with ipt_string for text fields and ipt_int32 for numbers. The
    /// two trailing flags are false for all six fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      if ((fieldId == 3575610)) {
        XmlManagedMsg.Fdef t1 = new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ipt_string, ((uint)(3575610)), false, false);
        return t1;
      }
      if ((fieldId == 12213304)) {
        XmlManagedMsg.Fdef t2 = new XmlManagedMsg.Fdef("sourceEntityType", XmlManagedMsg.PrimitiveType.ipt_int32, ((uint)(12213304)), false, false);
        return t2;
      }
      if ((fieldId == 3355)) {
        XmlManagedMsg.Fdef t3 = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ipt_int32, ((uint)(3355)), false, false);
        return t3;
      }
      if ((fieldId == 1496726)) {
        XmlManagedMsg.Fdef t4 = new XmlManagedMsg.Fdef("sourceId", XmlManagedMsg.PrimitiveType.ipt_int32, ((uint)(1496726)), false, false);
        return t4;
      }
      if ((fieldId == 3373707)) {
        XmlManagedMsg.Fdef t5 = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ipt_string, ((uint)(3373707)), false, false);
        return t5;
      }
      if ((fieldId == 12439878)) {
        XmlManagedMsg.Fdef t6 = new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.ipt_string, ((uint)(12439878)), false, false);
        return t6;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The base's fields come first, then the six own fields in declaration order. This order
    /// differs from the order of the id tests elsewhere, which doesn't affect any lookup.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> inh = base.getAllFields();
      XmlManagedMsg.Fdef t1 = new XmlManagedMsg.Fdef("sourceId", XmlManagedMsg.PrimitiveType.ipt_int32, ((uint)(1496726)), false, false);
      inh.Add(t1);
      XmlManagedMsg.Fdef t2 = new XmlManagedMsg.Fdef("sourceEntityType", XmlManagedMsg.PrimitiveType.ipt_int32, ((uint)(12213304)), false, false);
      inh.Add(t2);
      XmlManagedMsg.Fdef t3 = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ipt_string, ((uint)(3373707)), false, false);
      inh.Add(t3);
      XmlManagedMsg.Fdef t4 = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ipt_int32, ((uint)(3355)), false, false);
      inh.Add(t4);
      XmlManagedMsg.Fdef t5 = new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.ipt_string, ((uint)(12439878)), false, false);
      inh.Add(t5);
      XmlManagedMsg.Fdef t6 = new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ipt_string, ((uint)(3575610)), false, false);
      inh.Add(t6);
      return inh;
    }

    /// <summary>
    /// Rebuilds the attributes declared on the properties. Each own field answers only xsattribute
    /// and protomember and gives null for any other kind, and unknown ids go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      if ((fieldId == 3575610)) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.xsattribute)) {
          XmlAttributeAttribute t1 = new XmlAttributeAttribute();
          return t1;
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.protomember)) {
          XmlManagedMsg.ProtoMember t2 = new XmlManagedMsg.ProtoMember(3575610);
          return t2;
        }
        return null;
      }
      if ((fieldId == 12213304)) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.xsattribute)) {
          XmlAttributeAttribute t3 = new XmlAttributeAttribute();
          return t3;
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.protomember)) {
          XmlManagedMsg.ProtoMember t4 = new XmlManagedMsg.ProtoMember(12213304);
          return t4;
        }
        return null;
      }
      if ((fieldId == 3355)) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.xsattribute)) {
          XmlAttributeAttribute t5 = new XmlAttributeAttribute();
          return t5;
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.protomember)) {
          XmlManagedMsg.ProtoMember t6 = new XmlManagedMsg.ProtoMember(3355);
          return t6;
        }
        return null;
      }
      if ((fieldId == 1496726)) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.xsattribute)) {
          XmlAttributeAttribute t7 = new XmlAttributeAttribute();
          return t7;
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.protomember)) {
          XmlManagedMsg.ProtoMember t8 = new XmlManagedMsg.ProtoMember(1496726);
          return t8;
        }
        return null;
      }
      if ((fieldId == 3373707)) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.xsattribute)) {
          XmlAttributeAttribute t9 = new XmlAttributeAttribute();
          return t9;
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.protomember)) {
          XmlManagedMsg.ProtoMember t10 = new XmlManagedMsg.ProtoMember(3373707);
          return t10;
        }
        return null;
      }
      if ((fieldId == 12439878)) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.xsattribute)) {
          XmlAttributeAttribute t11 = new XmlAttributeAttribute();
          return t11;
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.protomember)) {
          XmlManagedMsg.ProtoMember t12 = new XmlManagedMsg.ProtoMember(12439878);
          return t12;
        }
        return null;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Unlike the field-level methods, a class attribute kind not listed here returns null without
    /// consulting the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      if ((attributeName == XmlManagedMsg.AttributeEnum.protocontract)) {
        XmlManagedMsg.ProtoContract t1 = new XmlManagedMsg.ProtoContract();
        return t1;
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.protoclass)) {
        XmlManagedMsg.ProtoClass t2 = new XmlManagedMsg.ProtoClass(519678284);
        return t2;
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.xmlserializable)) {
        System.SerializableAttribute t3 = new System.SerializableAttribute();
        return t3;
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.xsrootelement)) {
        // The empty namespace and IsNullable = false match the XmlRoot declaration on the class.
        XmlRootAttribute t4 = new XmlRootAttribute(("App_AdditionalSettingEntity"));
        t4.Namespace = "";
        t4.IsNullable = false;
        return t4;
      }
      return null;
    }
  }
}
