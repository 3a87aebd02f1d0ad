/*
 * Defines a request message for creating labs, with seven settable fields that can be serialized
 * through the XML and Proto attributes on its properties or read and written generically by
 * numeric field id. Each property setter stores its value and raises a matching Specified flag,
 * which lets callers tell an assigned value from a default. The read-only is...Set properties
 * expose those flags. The generic overrides all key on the same numeric ids: getNameToFieldId maps
 * a name to its id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue move values, and getFieldAttribute rebuilds each property's attributes. Ids not
 * handled here are passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace DraveMex
{
  /// <summary>
  /// The number in ProtoClass is repeated in getClassDef and getClassAttribute, so all three must
  /// change together.
  /// </summary>
  [Serializable]
  [XmlRoot("TorlaTia_CreateLabReq", Namespace = "", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(2018528269L)]
  public class CreateLabReq : ProcessingInfoBase 
  {
    /// <summary>
    /// Backing fields used by both the properties and the id-based accessors; each has a
    /// ...FieldSpecified flag declared at the end of the class.
    /// </summary>
    private guestCredentialInfo vmPasswordField;
    private int expirationTimeField;
    private string nameField;
    private int countField;
    private string descriptionField;
    private IdName targetField;
    private List<CreateVMReq> labVMConfigurationField;
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(6391410L)]
    public guestCredentialInfo vmPassword 
    {
      get { return vmPasswordField; }
      // Assigning anything, even null, marks the field specified, and nothing in this class clears
      // the flag again.
      set { vmPasswordField = value; vmPasswordFieldSpecified = true; }
    }
    public bool isvmPasswordSet
    {
      get { return vmPasswordFieldSpecified; }
      // Writes are ignored, so the flag can only be raised by assigning vmPassword itself.
      set { }
    }
    [LocaleMsg(messageId = 39983393L)]
    [Text(text = "Lab expiration time in UNIX timestamp format")]
    [XmlAttribute]
    [ProtoMember(2761244L)]
    public int expirationTime 
    {
      // An unassigned expirationTime reads as 0 with its flag false, so 0 on its own does not show
      // the value was set.
      get { return expirationTimeField; }
      set { expirationTimeField = value; expirationTimeFieldSpecified = true; }
    }
    public bool isexpirationTimeSet
    {
      get { return expirationTimeFieldSpecified; }
      set { }
    }
    [LocaleMsg(messageId = 39983390L)]
    [Text(text = "Lab name")]
    [XmlAttribute]
    [ProtoMember(3373707L)]
    public string name 
    {
      get { return nameField; }
      set { nameField = value; nameFieldSpecified = true; }
    }
    public bool isnameSet
    {
      get { return nameFieldSpecified; }
      set { }
    }
    [LocaleMsg(messageId = 39983392L)]
    [Text(text = "Number of labs")]
    [XmlAttribute]
    [ProtoMember(10965263L)]
    public int count 
    {
      get { return countField; }
      set { countField = value; countFieldSpecified = true; }
    }
    public bool iscountSet
    {
      get { return countFieldSpecified; }
      set { }
    }
    [LocaleMsg(messageId = 39983391L)]
    [Text(text = "Description of lab")]
    [XmlAttribute]
    [ProtoMember(3507196L)]
    public string description 
    {
      get { return descriptionField; }
      set { descriptionField = value; descriptionFieldSpecified = true; }
    }
    public bool isdescriptionSet
    {
      get { return descriptionFieldSpecified; }
      set { }
    }
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(8286609L)]
    public IdName target 
    {
      get { return targetField; }
      set { targetField = value; targetFieldSpecified = true; }
    }
    public bool istargetSet
    {
      get { return targetFieldSpecified; }
      set { }
    }
    /// <summary>
    /// XmlElement on a List makes XmlSerializer write each CreateVMReq as its own repeated
    /// labVMConfiguration element, with no wrapping element.
    /// </summary>
    [XmlElement("labVMConfiguration", Form = XmlSchemaForm.Unqualified)]
    [List("DraveMex.CreateVMReq")]
    [ProtoMember(16608850L)]
    public List<CreateVMReq> labVMConfiguration 
    {
      get { return labVMConfigurationField; }
      set { labVMConfigurationField = value; labVMConfigurationFieldSpecified = true; }
    }
    public bool islabVMConfigurationSet
    {
      get { return labVMConfigurationFieldSpecified; }
      set { }
    }
    public override Cdef getClassDef()
    {
      // A new descriptor is built on every call, and its number matches the ProtoClass attribute
      // on the class.
      return new Cdef("CreateLabReq", "DraveMex", 2018528269);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Ids are bucketed by their last decimal digit before an exact compare. For example, 6391410
      // % 10 and 16608850 % 10 are both 0, so case 0 tests both ids. An id that matches nothing
      // breaks out and is answered by the base class.
      switch(fieldId % 10) {
      case 0:
        if (fieldId == 6391410) {
          // For a null object field the caller still receives a fresh empty instance, but false is
          // returned even if null was explicitly assigned and the flag is true.
          if (vmPassword == null) {
            fieldValue = new guestCredentialInfo();
            return false;
          } else {
            fieldValue = vmPassword;
            return vmPasswordFieldSpecified;
          }
        }
        if (fieldId == 16608850) {
          if (labVMConfiguration == null) {
            fieldValue = new List<CreateVMReq>();
            return false;
          } else {
            fieldValue = labVMConfiguration;
            return labVMConfigurationFieldSpecified;
          }
        }
        break;
      case 3:
        if (fieldId == 10965263) {
          // Value-type fields are handed back boxed, so an unset count yields 0 together with
          // false.
          fieldValue = count;
          return countFieldSpecified;
        }
        break;
      case 4:
        if (fieldId == 2761244) {
          fieldValue = expirationTime;
          return expirationTimeFieldSpecified;
        }
        break;
      case 6:
        if (fieldId == 3507196) {
          fieldValue = description;
          return descriptionFieldSpecified;
        }
        break;
      case 7:
        if (fieldId == 3373707) {
          fieldValue = name;
          return nameFieldSpecified;
        }
        break;
      case 9:
        if (fieldId == 8286609) {
          if (target == null) {
            fieldValue = new IdName();
            return false;
          } else {
            fieldValue = target;
            return targetFieldSpecified;
          }
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Values go through the property setters, so every successful call marks its field specified.
    /// A boxed value of the wrong type throws InvalidCastException, and null for an int field
    /// throws when unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10) {
      case 0:
        if (fieldId == 6391410) {
          vmPassword = (guestCredentialInfo) fieldValue;
          return;
        }
        if (fieldId == 16608850) {
          // A null list is accepted here and still counts as specified.
          labVMConfiguration = (List<CreateVMReq>) fieldValue;
          return;
        }
        break;
      case 3:
        if (fieldId == 10965263) {
          count = (int) fieldValue;
          return;
        }
        break;
      case 4:
        if (fieldId == 2761244) {
          expirationTime = (int) fieldValue;
          return;
        }
        break;
      case 6:
        if (fieldId == 3507196) {
          description = (string) fieldValue;
          return;
        }
        break;
      case 7:
        if (fieldId == 3373707) {
          name = (string) fieldValue;
          return;
        }
        break;
      case 9:
        if (fieldId == 8286609) {
          target = (IdName) fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // The class has no map fields, so every id goes straight to the base class.
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override object getElementInstance(int fieldId)
    {
      // Only the labVMConfiguration id yields a new CreateVMReq. Every other id returns null
      // without consulting the base class, unlike the other lookups.
      switch(fieldId % 10) {
      case 0:
        if (fieldId == 16608850) {
          return new CreateVMReq();
        }
        break;
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
      // There are no map fields, so both key and value factories return null for every id.
      switch(fieldId % 10) {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10) {
      }
      return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
      // Matching is exact and case-sensitive against the property names, and unknown names fall
      // back to the base class.
      switch(fieldName) {
      case "vmPassword":
        return 6391410;
      case "expirationTime":
        return 2761244;
      case "name":
        return 3373707;
      case "count":
        return 10965263;
      case "description":
        return 3507196;
      case "target":
        return 8286609;
      case "labVMConfiguration":
        return 16608850;
      }
      return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10) {
      case 0:
        if (fieldId == 6391410) {
          return new Fdef("vmPassword", PrimitiveType.class_, 6391410u, false, false);
        }
        if (fieldId == 16608850) {
          // The fourth argument is true only for this list field, and it must match the entry
          // added in getAllFields.
          return new Fdef("labVMConfiguration", PrimitiveType.class_, 16608850u, true, false);
        }
        break;
      case 3:
        if (fieldId == 10965263) {
          return new Fdef("count", PrimitiveType.int_, 10965263u, false, false);
        }
        break;
      case 4:
        if (fieldId == 2761244) {
          return new Fdef("expirationTime", PrimitiveType.int_, 2761244u, false, false);
        }
        break;
      case 6:
        if (fieldId == 3507196) {
          return new Fdef("description", PrimitiveType.string_, 3507196u, false, false);
        }
        break;
      case 7:
        if (fieldId == 3373707) {
          return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
        }
        break;
      case 9:
        if (fieldId == 8286609) {
          return new Fdef("target", PrimitiveType.class_, 8286609u, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
      // Entries are appended after the base class's list, in an order that differs from the
      // property declarations.
      List<Fdef> defl = base.getAllFields();
      defl.Add(new Fdef("expirationTime", PrimitiveType.int_, 2761244u, false, false));
      defl.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
      defl.Add(new Fdef("count", PrimitiveType.int_, 10965263u, false, false));
      defl.Add(new Fdef("description", PrimitiveType.string_, 3507196u, false, false));
      defl.Add(new Fdef("vmPassword", PrimitiveType.class_, 6391410u, false, false));
      defl.Add(new Fdef("target", PrimitiveType.class_, 8286609u, false, false));
      defl.Add(new Fdef("labVMConfiguration", PrimitiveType.class_, 16608850u, true, false));
      return defl;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Rebuilds the attributes declared on each property, so this method must be edited whenever
      // those attributes change. For a known id, an attribute kind the property lacks returns null
      // without reaching the base class; only unknown ids fall through.
      switch(fieldId % 10) {
      case 0:
        if (fieldId == 6391410) {
          switch(attributeName) {
          case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(6391410L);
          }
          return null;
        }
        if (fieldId == 16608850) {
          switch(attributeName) {
          case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute("labVMConfiguration") { Form = XmlSchemaForm.Unqualified };
          case AttributeEnum.ListAttribute:
            return new ListAttribute("DraveMex.CreateVMReq");
          case AttributeEnum.ProtoMember:
            return new ProtoMember(16608850L);
          }
          return null;
        }
        break;
      case 3:
        if (fieldId == 10965263) {
          switch(attributeName) {
          case AttributeEnum.TextAttribute:
            return new TextAttribute() { text = "Number of labs" };
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() { messageId = 39983392 };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(10965263L);
          }
          return null;
        }
        break;
      case 4:
        if (fieldId == 2761244) {
          switch(attributeName) {
          case AttributeEnum.TextAttribute:
            return new TextAttribute() { text = "Lab expiration time in UNIX timestamp format" };
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() { messageId = 39983393 };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(2761244L);
          }
          return null;
        }
        break;
      case 6:
        if (fieldId == 3507196) {
          switch(attributeName) {
          case AttributeEnum.TextAttribute:
            return new TextAttribute() { text = "Description of lab" };
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() { messageId = 39983391 };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(3507196L);
          }
          return null;
        }
        break;
      case 7:
        if (fieldId == 3373707) {
          switch(attributeName) {
          case AttributeEnum.TextAttribute:
            return new TextAttribute() { text = "Lab name" };
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() { messageId = 39983390 };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(3373707L);
          }
          return null;
        }
        break;
      case 9:
        if (fieldId == 8286609) {
          switch(attributeName) {
          case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(8286609L);
          }
          return null;
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Any class attribute kind other than these four returns null, and the base class is not
      // asked.
      switch(attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(2018528269L);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("TorlaTia_CreateLabReq") { Namespace = "", IsNullable = false };
      }
      return null;
    }
    /// <summary>
    /// Field initializers run before any constructor body, so a new instance reports every field as
    /// unset.
    /// </summary>
    private bool vmPasswordFieldSpecified = false;
    private bool expirationTimeFieldSpecified = false;
    private bool nameFieldSpecified = false;
    private bool countFieldSpecified = false;
    private bool descriptionFieldSpecified = false;
    private bool targetFieldSpecified = false;
    private bool labVMConfigurationFieldSpecified = false;
  }
}
