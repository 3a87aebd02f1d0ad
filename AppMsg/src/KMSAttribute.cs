/*
 * Holds three optional string fields, name, type and value, each tracked by a Specified flag that
 * its setter raises. Besides the typed properties, the class exposes the fields through ids
 * 3373707, 3575610 and 11309425. These ids are used for generic get and set, name-to-id lookup,
 * field descriptors and attribute lookup, and they match the ProtoMember numbers on the
 * properties. Ids not handled here go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using CvEntitiesMsg;
using AppMsg;

namespace AppMsg {
  [Serializable]
  [ProtoContract]
  [ProtoClass(517910123L)]
  [System.Xml.Serialization.XmlRootAttribute("App_KMSAttribute", Namespace="", IsNullable=false)]

  public class KMSAttribute : ProcessingInfoBase {
    /// <summary>
    /// Setting name marks it as specified even when the new value is null or empty.
    /// </summary>
    [ProtoMember(3373707L)]
    [System.Xml.Serialization.XmlAttribute]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }

    private string nameField;

    private bool nameFieldSpecified = false;

    /// <summary>
    /// The setter ignores its input, so isnameSet can only become true by assigning name itself or
    /// calling setFieldValue.
    /// </summary>
    public bool isnameSet {
      get {
        return nameFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Like name, type is stored exactly as given, with no validation of its contents.
    /// </summary>
    [ProtoMember(3575610L)]
    [System.Xml.Serialization.XmlAttribute]
    public string type {
      get {
        return this.typeField;
      }
      set {
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }

    private string typeField;

    private bool typeFieldSpecified = false;

    public bool istypeSet {
      get {
        return typeFieldSpecified;
      }
      set {
      }
    }

    [ProtoMember(11309425L)]
    [System.Xml.Serialization.XmlAttribute]
    public string value {
      get {
        return this.valueField;
      }
      set {
        // Inside this setter, value is the C# setter parameter rather than the property of the
        // same name, so the incoming string is what gets stored.
        this.valueField = value;
        this.valueFieldSpecified = true;
      }
    }

    private string valueField;

    private bool valueFieldSpecified = false;

    /// <summary>
    /// Assignments to isvalueSet are discarded, and the flag reflects only writes to the value
    /// property.
    /// </summary>
    public bool isvalueSet {
      get {
        return valueFieldSpecified;
      }
      set {
      }
    }

    public override Cdef getClassDef() {
      return new Cdef("KMSAttribute","AppMsg",517910123);
    }

    /// <summary>
    /// A null string comes back as null, not replaced by an empty instance, and the Specified flag
    /// is the result. Ids are found by last digit and then exact match: 3575610 % 10 = 0 selects
    /// type, 11309425 % 10 = 5 selects value, and 3373707 % 10 = 7 selects name.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch(fieldId%10) {
        case 0:{
          if (fieldId == 3575610) {
            fieldValue = this.type;
            return this.typeFieldSpecified;
          }
          break;
        }
        case 5:{
          if (fieldId == 11309425) {
            // this.value reads the property through its getter.
            fieldValue = this.value;
            return this.valueFieldSpecified;
          }
          break;
        }
        case 7:{
          if (fieldId == 3373707) {
            fieldValue = this.name;
            return this.nameFieldSpecified;
          }
          break;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casting null to string succeeds, so null is stored and still marks the field as specified; a
    /// non-string value throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch(fieldId%10) {
        case 0:{
          if (fieldId == 3575610) {
            this.type = (string)fieldValue;
            return;
          }
          break;
        }
        case 5:{
          if (fieldId == 11309425) {
            this.value = (string)fieldValue;
            return;
          }
          break;
        }
        case 7:{
          if (fieldId == 3373707) {
            this.name = (string)fieldValue;
            return;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
      return;
    }

    /// <summary>
    /// No map fields exist here, so entries go straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
      }
    }

    /// <summary>
    /// None of the three string fields is a List, so every id yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      {
        return null;
      }
    }

    public override Object getMapKeyInstance(int fieldId) {
      {
        return null;
      }
    }

    public override Object getMapValueInstance(int fieldId) {
      {
        return null;
      }
    }

    /// <summary>
    /// Names are matched exactly and case-sensitively; the returned ids are the ones checked in
    /// getFieldValue and setFieldValue.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName){
        case "name":
          return 3373707;
        case "type":
          return 3575610;
        case "value":
          return 11309425;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// All three descriptors use PrimitiveType.STRING with false for both flags, identical to the
    /// entries built in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
        case 0:{
          if (fieldId == 3575610) {
            return new Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
	      }
          break;
        }
        case 5:{
          if (fieldId == 11309425) {
            return new Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false);
	      }
          break;
        }
        case 7:{
          if (fieldId == 3373707) {
            return new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
	      }
          break;
        }
      }
	  return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Inherited descriptors come first, followed by name, type and value.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> flist = base.getAllFields();
      flist.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
      flist.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false));
      flist.Add(new Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false));
      return flist;
    }

    /// <summary>
    /// Each of the three fields carries only XmlAttribute and ProtoMember. Any other attribute kind
    /// for a known id returns null, and only unknown ids reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:{
          if (fieldId == 3575610) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:{
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember:{
                return new ProtoMember(3575610L);
              }
            }
            return null;
	      }
          break;
        }
        case 5:{
          if (fieldId == 11309425) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:{
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember:{
                return new ProtoMember(11309425L);
              }
            }
            return null;
	      }
          break;
        }
        case 7:{
          if (fieldId == 3373707) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:{
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember:{
                return new ProtoMember(3373707L);
              }
            }
            return null;
	      }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances of the four class-level attributes on each call, and null for every
    /// other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:{
          return new ProtoContract();
        }
        case AttributeEnum.ProtoClass:{
          return new ProtoClass(517910123L);
        }
        case AttributeEnum.XmlRootAttribute:{
          return new System.Xml.Serialization.XmlRootAttribute("App_KMSAttribute"){Namespace="", IsNullable=false};
        }
        case AttributeEnum.SerializableAttribute:{
          return new System.SerializableAttribute();
        }
      }
      return null;
    }
  }
}
