/*
 * Pairs a text value and a comment with an embedded AdditionalSettingEntity in one message that
 * XML and XmlManagedMsg can both handle. comment and value are written as XML attributes, while
 * entity is written as an unqualified child element. Each field follows the same setter-sets-flag
 * pattern as the entity class, and the id-based dispatch methods cover only these three fields
 * before deferring to ProcessingInfoBase. For the entity field, reading by id never yields null: a
 * fresh empty entity stands in, and the call reports the field as unset.
 */
namespace AppMsg {
  using System;
  using System.Xml.Schema;
  using System.Xml.Serialization;

  [Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(511572712)]
  [XmlRootAttribute("App_AdditionalSettingValue", Namespace="", IsNullable=false)]
  public class AdditionalSettingValue : ProcessingInfoBase {
    
    /// <summary>
    /// comment and value default to null, and entity defaults to null until it is assigned.
    /// </summary>
    private string commentField;
    
    private string valueField;
    
    /// <summary>
    /// The nested entity is held by reference, so changes a caller makes to it after assignment
    /// show up in this message.
    /// </summary>
    private AdditionalSettingEntity entityField;
    
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(10874463)]
    public string comment {
      get {
        return this.commentField;
      }
      set {
        this.commentField = value;
        this.commentFieldSpecified = true;
      }
    }

    private bool commentFieldSpecified = false;

    public bool iscommentSet {
      get {
        return this.commentFieldSpecified;
      }
      set {
      }
    }

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(11309425)]
    public string value {
      get {
        return this.valueField;
      }
      set {
        this.valueField = value;
        this.valueFieldSpecified = true;
      }
    }

    private bool valueFieldSpecified = false;

    public bool isvalueSet {
      get {
        return this.valueFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Unqualified form keeps the child element out of any namespace, and getFieldAttribute
    /// rebuilds the same setting.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10347491)]
    public AdditionalSettingEntity entity {
      get {
        return this.entityField;
      }
      // Assigning null still sets entityFieldSpecified to true.
      set {
        this.entityField = value;
        this.entityFieldSpecified = true;
      }
    }

    private bool entityFieldSpecified = false;

    public bool isentitySet {
      get {
        return this.entityFieldSpecified;
      }
      set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      XmlManagedMsg.Cdef t = new XmlManagedMsg.Cdef("AdditionalSettingValue", "AppMsg", 511572712);
      return t;
    }

    /// <summary>
    /// Like the entity class, this writes the value into fieldValue and returns the set flag, with
    /// a special case for a missing entity.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      if ((fieldId == 10347491)) {
        // With no entity, the caller gets a new empty AdditionalSettingEntity and false, even when
        // the flag is true because null was assigned. The cast to object forces a reference
        // comparison against null.
        if ((object)(this.entity) == null) {
          fieldValue = new AdditionalSettingEntity();
          return false;
        }
        fieldValue = this.entity;
        return this.entityFieldSpecified;
      }
      if ((fieldId == 10874463)) {
        fieldValue = this.comment;
        return this.commentFieldSpecified;
      }
      if ((fieldId == 11309425)) {
        fieldValue = this.value;
        return this.valueFieldSpecified;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The entity cast throws InvalidCastException for any other object type, while null passes and
    /// marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      if ((fieldId == 10347491)) {
        this.entity = ((AdditionalSettingEntity)(fieldValue));
        return;
      }
      if ((fieldId == 10874463)) {
        this.comment = ((string)(fieldValue));
        return;
      }
      if ((fieldId == 11309425)) {
        this.value = ((string)(fieldValue));
        return;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// entity is a single embedded object rather than a list or map, so no element, key or value
    /// instance is produced for any id.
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

    public override int getNameToFieldId(string fieldName) {
      if ((fieldName == "comment")) {
        return 10874463;
      }
      if ((fieldName == "value")) {
        return 11309425;
      }
      if ((fieldName == "entity")) {
        return 10347491;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// entity is described as ipt_embed_cls, and the two text fields as ipt_string.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      if ((fieldId == 10347491)) {
        XmlManagedMsg.Fdef t1 = new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ipt_embed_cls, ((uint)(10347491)), false, false);
        return t1;
      }
      if ((fieldId == 10874463)) {
        XmlManagedMsg.Fdef t2 = new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.ipt_string, ((uint)(10874463)), false, false);
        return t2;
      }
      if ((fieldId == 11309425)) {
        XmlManagedMsg.Fdef t3 = new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.ipt_string, ((uint)(11309425)), false, false);
        return t3;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends comment, value and then entity after the base's fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> inh = base.getAllFields();
      XmlManagedMsg.Fdef t1 = new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.ipt_string, ((uint)(10874463)), false, false);
      inh.Add(t1);
      XmlManagedMsg.Fdef t2 = new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.ipt_string, ((uint)(11309425)), false, false);
      inh.Add(t2);
      XmlManagedMsg.Fdef t3 = new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ipt_embed_cls, ((uint)(10347491)), false, false);
      inh.Add(t3);
      return inh;
    }

    /// <summary>
    /// entity answers xselement rather than xsattribute, so asking for xsattribute on it returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      if ((fieldId == 10347491)) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.xselement)) {
          XmlElementAttribute t1 = new XmlElementAttribute();
          t1.Form = XmlSchemaForm.Unqualified;
          return t1;
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.protomember)) {
          XmlManagedMsg.ProtoMember t2 = new XmlManagedMsg.ProtoMember(10347491);
          return t2;
        }
        return null;
      }
      if ((fieldId == 10874463)) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.xsattribute)) {
          XmlAttributeAttribute t3 = new XmlAttributeAttribute();
          return t3;
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.protomember)) {
          XmlManagedMsg.ProtoMember t4 = new XmlManagedMsg.ProtoMember(10874463);
          return t4;
        }
        return null;
      }
      if ((fieldId == 11309425)) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.xsattribute)) {
          XmlAttributeAttribute t5 = new XmlAttributeAttribute();
          return t5;
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.protomember)) {
          XmlManagedMsg.ProtoMember t6 = new XmlManagedMsg.ProtoMember(11309425);
          return t6;
        }
        return null;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// The class number and root name repeat the class's own declarations, and anything else
    /// returns null without asking the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      if ((attributeName == XmlManagedMsg.AttributeEnum.protocontract)) {
        XmlManagedMsg.ProtoContract t1 = new XmlManagedMsg.ProtoContract();
        return t1;
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.protoclass)) {
        XmlManagedMsg.ProtoClass t2 = new XmlManagedMsg.ProtoClass(511572712);
        return t2;
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.xmlserializable)) {
        System.SerializableAttribute t3 = new System.SerializableAttribute();
        return t3;
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.xsrootelement)) {
        XmlRootAttribute t4 = new XmlRootAttribute(("App_AdditionalSettingValue"));
        t4.Namespace = "";
        t4.IsNullable = false;
        return t4;
      }
      return null;
    }
  }
}
