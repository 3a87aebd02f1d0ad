/*
 * Holds the settings for where a set of Proxmox VMs is restored: a display-name prefix and suffix,
 * plus a list of ProxmoxVMInfo entries. The values are exposed both as ordinary properties and
 * through the field-id protocol of ProcessingInfoBase. All three property setters record that
 * their field was assigned, and getFieldValue returns that flag, so callers can tell an unassigned
 * field from one set to null. The overrides key on the same three numeric field ids, dispatching
 * first on id % 10 and then on the exact id. Most of them pass unrecognised ids to the base class.
 */
#pragma warning disable 1591

namespace DraveMex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
/// <summary>
/// The ProtoClass id 2023035569 and the root name TorlaTia_ProxmoxDestinationInfo are repeated in
/// getClassDef and getClassAttribute, so a change here has to be made there as well.
/// </summary>
[System.Serializable][XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(2023035569L)][System.Xml.Serialization.XmlRoot("TorlaTia_ProxmoxDestinationInfo", Namespace="", IsNullable=false)]public class ProxmoxDestinationInfo : ProcessingInfoBase
    {
    /// <summary>
    /// Backing stores start null and are written in this class only through the properties, which
    /// also raise the matching Specified flag.
    /// </summary>
    private string namePrefixField;
    private System.Collections.Generic.List<ProxmoxVMInfo> proxmoxVMInfoListField;
    private string nameSuffixField;

    /// <summary>
    /// Serialized as an XML attribute. The setter marks the field specified even when the value is
    /// null, and nothing in this class clears that mark again.
    /// </summary>
    [XmlManagedMsg.Text(text="Adds prefix for VM display name")]
[System.Xml.Serialization.XmlAttribute][XmlManagedMsg.LocaleMsg(messageId=39981915L)][XmlManagedMsg.ProtoMember(2868477L)]
    public string namePrefix
    {
      get
      {return this.namePrefixField;}

      set
      {this.namePrefixField = value;
      this.namePrefixFieldSpecified = true;
      }
    }

  /// <summary>
  /// Reports whether namePrefix was ever assigned. The setter is empty, so assigning to this
  /// property has no effect and the flag stays under the control of the namePrefix setter alone.
  /// </summary>
  public bool isnamePrefixSet
  {
    get
      {return this.namePrefixFieldSpecified;}

    set
    {}

  }

  /// <summary>
  /// Starts false, so a newly constructed object reports none of its fields as set.
  /// </summary>
  private bool namePrefixFieldSpecified = false;

    /// <summary>
    /// Serialized as repeated unqualified proxmoxVMInfoList elements. getElementInstance supplies
    /// the item objects for it.
    /// </summary>
    [XmlManagedMsg.Text(text="List of Proxmox VMs that are to be restored")]
[System.Xml.Serialization.XmlElement("proxmoxVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.List("DraveMex.ProxmoxVMInfo")][XmlManagedMsg.LocaleMsg(messageId=39981914L)][XmlManagedMsg.ProtoMember(1511502L)]
    public System.Collections.Generic.List<ProxmoxVMInfo> proxmoxVMInfoList
    {
      get
      {return this.proxmoxVMInfoListField;}

      set
      {this.proxmoxVMInfoListField = value;
      this.proxmoxVMInfoListFieldSpecified = true;
      }
    }

  /// <summary>
  /// Read-only in effect: the empty setter discards any assignment.
  /// </summary>
  public bool isproxmoxVMInfoListSet
  {
    get
      {return this.proxmoxVMInfoListFieldSpecified;}

    set
    {}

  }

  private bool proxmoxVMInfoListFieldSpecified = false;

    /// <summary>
    /// Counterpart of namePrefix with its own Specified flag; the prefix and suffix are tracked
    /// independently.
    /// </summary>
    [XmlManagedMsg.Text(text="Adds suffix for VM display name")]
[System.Xml.Serialization.XmlAttribute][XmlManagedMsg.LocaleMsg(messageId=39981916L)][XmlManagedMsg.ProtoMember(7670204L)]
    public string nameSuffix
    {
      get
      {return this.nameSuffixField;}

      set
      {this.nameSuffixField = value;
      this.nameSuffixFieldSpecified = true;
      }
    }

  public bool isnameSuffixSet
  {
    get
      {return this.nameSuffixFieldSpecified;}

    set
    {}

  }

  private bool nameSuffixFieldSpecified = false;

    /// <summary>
    /// Class identity for the message layer, repeating the name, namespace and ProtoClass id
    /// declared on the class.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("ProxmoxDestinationInfo","DraveMex",2023035569);
    }

    /// <summary>
    /// Writes the field's value into fieldValue and returns whether the field was explicitly set.
    /// The switch on fieldId % 10 narrows the candidates before the exact comparison: 1511502 % 10
    /// = 2, 7670204 % 10 = 4 and 2868477 % 10 = 7. An id that lands in a case but does not match,
    /// such as 12 (12 % 10 = 2), breaks out and is resolved by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10) {
      case 2:
        if (fieldId == 1511502) {
          // A null list is reported as a fresh empty list together with false, so callers can
          // iterate without a null check. The empty list is not stored back on the object.
          if (this.proxmoxVMInfoList == null) {
            fieldValue = new System.Collections.Generic.List<ProxmoxVMInfo>();
            return false;
          }
          else {
            fieldValue = this.proxmoxVMInfoList;
            // Once a list has been assigned, the flag decides the result, so an empty list that
            // was set explicitly still reports true.
            return this.proxmoxVMInfoListFieldSpecified;
          }
        }
        break;

      case 4:
        if (fieldId == 7670204) {
          fieldValue = this.nameSuffix;
          return this.nameSuffixFieldSpecified;
        }
        break;

      case 7:
        if (fieldId == 2868477) {
          fieldValue = this.namePrefix;
          return this.namePrefixFieldSpecified;
        }
        break;

      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties so the Specified flags are raised. fieldValue is cast
    /// directly: a value of the wrong type throws InvalidCastException, while null is accepted and
    /// still marks the field set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
      case 2:
        if (fieldId == 1511502) {
          this.proxmoxVMInfoList = (System.Collections.Generic.List<ProxmoxVMInfo>)fieldValue;
          return ;
        }
        break;

      case 4:
        if (fieldId == 7670204) {
          this.nameSuffix = (string)fieldValue;
          return ;
        }
        break;

      case 7:
        if (fieldId == 2868477) {
          this.namePrefix = (string)fieldValue;
          return ;
        }
        break;

      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so every id goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10) {
      default:
        break;

      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new, empty ProxmoxVMInfo for list field 1511502 so a reader can fill it in. Any
    /// other id yields null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10) {
      case 2:
        if (fieldId == 1511502) {
          return new ProxmoxVMInfo();
        }
        break;

      }
      return null;
    }

    /// <summary>
    /// This class has no map fields, so this key factory and the value factory below always return
    /// null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10) {
      default:
        break;

      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10) {
      default:
        break;

      }
      return null;
    }

    /// <summary>
    /// Inverse of the ids used above. Matching is case-sensitive, and unknown names are resolved by
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
      case "namePrefix":
        return 2868477;

      case "proxmoxVMInfoList":
        return 1511502;

      case "nameSuffix":
        return 7670204;

      default:
        break;

      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes a single field. The fourth Fdef argument is true only for the list field,
    /// consistent with getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
      case 2:
        if (fieldId == 1511502) {
          return new Fdef("proxmoxVMInfoList", XmlManagedMsg.PrimitiveType.class_, 1511502u, true, false);
        }
        break;

      case 4:
        if (fieldId == 7670204) {
          return new Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.string_, 7670204u, false, false);
        }
        break;

      case 7:
        if (fieldId == 2868477) {
          return new Fdef("namePrefix", XmlManagedMsg.PrimitiveType.string_, 2868477u, false, false);
        }
        break;

      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Builds on the base class's list, so base fields come first. The two string fields are
    /// appended before the list field, which differs from the order in which the fields are
    /// declared.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("namePrefix", XmlManagedMsg.PrimitiveType.string_, 2868477u, false, false));
      fields.Add(new Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.string_, 7670204u, false, false));
      fields.Add(new Fdef("proxmoxVMInfoList", XmlManagedMsg.PrimitiveType.class_, 1511502u, true, false));
      return fields;
    }

    /// <summary>
    /// Returns new instances of the attributes declared on each property. An attribute kind the
    /// field does not carry returns null, and an unknown id goes to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
      case 2:
        if (fieldId == 1511502) {
          switch (attributeName) {
          case AttributeEnum.TextAttribute:
            return new TextAttribute() {
              text = "List of Proxmox VMs that are to be restored"};

          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute("proxmoxVMInfoList") {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

          case AttributeEnum.ListAttribute:
            return new ListAttribute("DraveMex.ProxmoxVMInfo");

          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() {
              messageId = 39981914L};

          case AttributeEnum.ProtoMember:
            return new ProtoMember(1511502L);

          default:
            return null;

          }
        }
        break;

      case 4:
        if (fieldId == 7670204) {
          switch (attributeName) {
          case AttributeEnum.TextAttribute:
            return new TextAttribute() {
              text = "Adds suffix for VM display name"};

          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();

          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() {
              messageId = 39981916L};

          case AttributeEnum.ProtoMember:
            return new ProtoMember(7670204L);

          default:
            return null;

          }
        }
        break;

      case 7:
        if (fieldId == 2868477) {
          switch (attributeName) {
          case AttributeEnum.TextAttribute:
            return new TextAttribute() {
              text = "Adds prefix for VM display name"};

          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();

          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() {
              messageId = 39981915L};

          case AttributeEnum.ProtoMember:
            return new ProtoMember(2868477L);

          default:
            return null;

          }
        }
        break;

      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes. Any other kind returns null instead of consulting the
    /// base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();

      case AttributeEnum.ProtoClass:
        return new ProtoClass(2023035569L);

      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();

      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ProxmoxDestinationInfo") {
          Namespace = "",
          IsNullable = false};

      }
      return null;
    }
    }
}

#pragma warning restore 1591
