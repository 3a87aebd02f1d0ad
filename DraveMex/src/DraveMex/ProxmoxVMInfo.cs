/*
 * Describes one VM to be restored on Proxmox: the source VM id, destination node, new name,
 * storage, and lists of disk and NIC descriptions. The values are exposed both as properties and
 * through the field-id protocol of ProcessingInfoBase. Each setter raises a Specified flag that
 * getFieldValue returns, so an unassigned field is distinguishable from one set to null. The
 * overrides agree on six numeric field ids and dispatch on id % 10. Two ids end in 2 and two end
 * in 9, so those cases test candidates one after another. ProxmoxDestinationInfo carries a list of
 * these objects, and the disk and NIC lists nest further item types below this one.
 */
#pragma warning disable 1591

namespace DraveMex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
/// <summary>
/// The ProtoClass id 2021024624 and root name TorlaTia_ProxmoxVMInfo are repeated in getClassDef
/// and getClassAttribute and have to be kept equal there.
/// </summary>
[System.Serializable][XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(2021024624L)][System.Xml.Serialization.XmlRoot("TorlaTia_ProxmoxVMInfo", Namespace="", IsNullable=false)]public class ProxmoxVMInfo : ProcessingInfoBase
    {
    /// <summary>
    /// Backing stores start null and are written in this class only through the properties below,
    /// each of which also raises its own Specified flag.
    /// </summary>
    private string sourceVMGuidField;
    private string nodeField;
    private string newNameField;
    private System.Collections.Generic.List<ProxmoxDestinationInfoDisk> disksField;
    private System.Collections.Generic.List<ProxmoxDestinationInfoNic> nicsField;
    private string storageField;

    /// <summary>
    /// Serialized as an XML attribute and held as a plain string; no format check is made here.
    /// Assigning any value, including null, marks it specified.
    /// </summary>
    [XmlManagedMsg.Text(text="Proxmox VM ID")]
[System.Xml.Serialization.XmlAttribute][XmlManagedMsg.LocaleMsg(messageId=39981917L)][XmlManagedMsg.ProtoMember(690619L)]
    public string sourceVMGuid
    {
      get
      {return this.sourceVMGuidField;}

      set
      {this.sourceVMGuidField = value;
      this.sourceVMGuidFieldSpecified = true;
      }
    }

  /// <summary>
  /// Reports whether sourceVMGuid was assigned. The empty setter discards any value written to it.
  /// </summary>
  public bool issourceVMGuidSet
  {
    get
      {return this.sourceVMGuidFieldSpecified;}

    set
    {}

  }

  /// <summary>
  /// Starts false and is never reset in this class once the property has been assigned.
  /// </summary>
  private bool sourceVMGuidFieldSpecified = false;

    /// <summary>
    /// Serialized as an XML attribute. Like the other string fields, it is null and reported as
    /// unset until assigned.
    /// </summary>
    [XmlManagedMsg.Text(text="Proxmox destination node.")]
[System.Xml.Serialization.XmlAttribute][XmlManagedMsg.LocaleMsg(messageId=39981919L)][XmlManagedMsg.ProtoMember(3386882L)]
    public string node
    {
      get
      {return this.nodeField;}

      set
      {this.nodeField = value;
      this.nodeFieldSpecified = true;
      }
    }

  public bool isnodeSet
  {
    get
      {return this.nodeFieldSpecified;}

    set
    {}

  }

  private bool nodeFieldSpecified = false;

    /// <summary>
    /// Nothing in this class supplies the default named in the Text attribute. An unassigned
    /// newName stays null, and isnewNameSet stays false.
    /// </summary>
    [XmlManagedMsg.Text(text="Proxmox VM name to be set after restore. Defaults to source VM name.")]
[System.Xml.Serialization.XmlAttribute][XmlManagedMsg.LocaleMsg(messageId=39981918L)][XmlManagedMsg.ProtoMember(16304203L)]
    public string newName
    {
      get
      {return this.newNameField;}

      set
      {this.newNameField = value;
      this.newNameFieldSpecified = true;
      }
    }

  public bool isnewNameSet
  {
    get
      {return this.newNameFieldSpecified;}

    set
    {}

  }

  private bool newNameFieldSpecified = false;

    /// <summary>
    /// Serialized as repeated unqualified disks elements. getElementInstance creates the
    /// ProxmoxDestinationInfoDisk items when reading them.
    /// </summary>
    [XmlManagedMsg.Text(text="Proxmox VM disks list")]
[System.Xml.Serialization.XmlElement("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.List("DraveMex.ProxmoxDestinationInfoDisk")][XmlManagedMsg.LocaleMsg(messageId=39981921L)][XmlManagedMsg.ProtoMember(11708022L)]
    public System.Collections.Generic.List<ProxmoxDestinationInfoDisk> disks
    {
      get
      {return this.disksField;}

      set
      {this.disksField = value;
      this.disksFieldSpecified = true;
      }
    }

  /// <summary>
  /// Reflects only whether the disks property was assigned, not whether the list holds any items.
  /// </summary>
  public bool isdisksSet
  {
    get
      {return this.disksFieldSpecified;}

    set
    {}

  }

  private bool disksFieldSpecified = false;

    /// <summary>
    /// Serialized as repeated unqualified nics elements. getElementInstance creates the
    /// ProxmoxDestinationInfoNic items.
    /// </summary>
    [XmlManagedMsg.Text(text="Proxmox VM NIC\'s list")]
[System.Xml.Serialization.XmlElement("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.List("DraveMex.ProxmoxDestinationInfoNic")][XmlManagedMsg.LocaleMsg(messageId=39981922L)][XmlManagedMsg.ProtoMember(3381099L)]
    public System.Collections.Generic.List<ProxmoxDestinationInfoNic> nics
    {
      get
      {return this.nicsField;}

      set
      {this.nicsField = value;
      this.nicsFieldSpecified = true;
      }
    }

  /// <summary>
  /// True after any assignment of nics, even of null or an empty list.
  /// </summary>
  public bool isnicsSet
  {
    get
      {return this.nicsFieldSpecified;}

    set
    {}

  }

  private bool nicsFieldSpecified = false;

    /// <summary>
    /// Serialized as an XML attribute with its own Specified flag, independent of the per-disk
    /// entries.
    /// </summary>
    [XmlManagedMsg.Text(text="storage of Proxmox VM")]
[System.Xml.Serialization.XmlAttribute][XmlManagedMsg.LocaleMsg(messageId=39981920L)][XmlManagedMsg.ProtoMember(11551355L)]
    public string storage
    {
      get
      {return this.storageField;}

      set
      {this.storageField = value;
      this.storageFieldSpecified = true;
      }
    }

  public bool isstorageSet
  {
    get
      {return this.storageFieldSpecified;}

    set
    {}

  }

  private bool storageFieldSpecified = false;

    /// <summary>
    /// Class identity for the message layer, repeating the name, namespace and ProtoClass id
    /// declared on the class.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("ProxmoxVMInfo","DraveMex",2021024624);
    }

    /// <summary>
    /// Writes the field's value into fieldValue and returns its Specified flag. The residue picks
    /// the case: node 3386882 and disks 11708022 both give 2, newName 16304203 gives 3, storage
    /// 11551355 gives 5, and sourceVMGuid 690619 and nics 3381099 both give 9. Ids that miss within
    /// a case break out to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10) {
      case 2:
        if (fieldId == 3386882) {
          fieldValue = this.node;
          return this.nodeFieldSpecified;
        }
        if (fieldId == 11708022) {
          // A null disks list is returned as a new empty list with false. That list is not stored,
          // so a second call builds another one.
          if (this.disks == null) {
            fieldValue = new System.Collections.Generic.List<ProxmoxDestinationInfoDisk>();
            return false;
          }
          else {
            fieldValue = this.disks;
            return this.disksFieldSpecified;
          }
        }
        break;

      case 3:
        if (fieldId == 16304203) {
          fieldValue = this.newName;
          return this.newNameFieldSpecified;
        }
        break;

      case 5:
        if (fieldId == 11551355) {
          fieldValue = this.storage;
          return this.storageFieldSpecified;
        }
        break;

      // Two fields share residue 9, so sourceVMGuid is tested first and nics second. A new field
      // ending in 9 would need its own test in this block.
      case 9:
        if (fieldId == 690619) {
          fieldValue = this.sourceVMGuid;
          return this.sourceVMGuidFieldSpecified;
        }
        if (fieldId == 3381099) {
          // Same null handling as disks: the caller gets an empty list that is not attached to
          // this object, and the result is false.
          if (this.nics == null) {
            fieldValue = new System.Collections.Generic.List<ProxmoxDestinationInfoNic>();
            return false;
          }
          else {
            fieldValue = this.nics;
            return this.nicsFieldSpecified;
          }
        }
        break;

      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Routes each id through its property so the Specified flag is raised. The direct casts throw
    /// InvalidCastException on a value of the wrong type, and null is accepted and counted as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
      case 2:
        if (fieldId == 3386882) {
          this.node = (string)fieldValue;
          return ;
        }
        // Shares residue 2 with node, so this check runs only after the node id has failed to
        // match.
        if (fieldId == 11708022) {
          this.disks = (System.Collections.Generic.List<ProxmoxDestinationInfoDisk>)fieldValue;
          return ;
        }
        break;

      case 3:
        if (fieldId == 16304203) {
          this.newName = (string)fieldValue;
          return ;
        }
        break;

      case 5:
        if (fieldId == 11551355) {
          this.storage = (string)fieldValue;
          return ;
        }
        break;

      case 9:
        if (fieldId == 690619) {
          this.sourceVMGuid = (string)fieldValue;
          return ;
        }
        // The list instance is stored as given, not copied, so later changes to the caller's list
        // are visible through nics.
        if (fieldId == 3381099) {
          this.nics = (System.Collections.Generic.List<ProxmoxDestinationInfoNic>)fieldValue;
          return ;
        }
        break;

      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so every id is passed on to the base class.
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
    /// Creates an empty item for a list field: a disk for 11708022, a NIC for 3381099. Any other
    /// id, including the string fields, yields null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10) {
      case 2:
        if (fieldId == 11708022) {
          return new ProxmoxDestinationInfoDisk();
        }
        break;

      case 9:
        if (fieldId == 3381099) {
          return new ProxmoxDestinationInfoNic();
        }
        break;

      }
      return null;
    }

    /// <summary>
    /// There are no map fields, so this factory and the value factory below always return null.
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
    /// Maps property names to the ids used throughout this class. Matching is case-sensitive, and
    /// unknown names fall back to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
      case "sourceVMGuid":
        return 690619;

      case "node":
        return 3386882;

      case "newName":
        return 16304203;

      case "disks":
        return 11708022;

      case "nics":
        return 3381099;

      case "storage":
        return 11551355;

      default:
        break;

      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a field description whose fourth argument is true only for the two list fields,
    /// disks and nics. Ids not handled here come from the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
      case 2:
        if (fieldId == 3386882) {
          return new Fdef("node", XmlManagedMsg.PrimitiveType.string_, 3386882u, false, false);
        }
        if (fieldId == 11708022) {
          return new Fdef("disks", XmlManagedMsg.PrimitiveType.class_, 11708022u, true, false);
        }
        break;

      case 3:
        if (fieldId == 16304203) {
          return new Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
        }
        break;

      case 5:
        if (fieldId == 11551355) {
          return new Fdef("storage", XmlManagedMsg.PrimitiveType.string_, 11551355u, false, false);
        }
        break;

      case 9:
        if (fieldId == 690619) {
          return new Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.string_, 690619u, false, false);
        }
        if (fieldId == 3381099) {
          return new Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099u, true, false);
        }
        break;

      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first. The four string fields are then appended before the two list fields,
    /// which is not the declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.string_, 690619u, false, false));
      fields.Add(new Fdef("node", XmlManagedMsg.PrimitiveType.string_, 3386882u, false, false));
      fields.Add(new Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
      fields.Add(new Fdef("storage", XmlManagedMsg.PrimitiveType.string_, 11551355u, false, false));
      fields.Add(new Fdef("disks", XmlManagedMsg.PrimitiveType.class_, 11708022u, true, false));
      fields.Add(new Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099u, true, false));
      return fields;
    }

    /// <summary>
    /// Returns new instances of the attributes declared on each property. Asking for an attribute
    /// kind the field lacks returns null; for example, ListAttribute on node gives null. Unknown
    /// ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
      case 2:
        if (fieldId == 3386882) {
          switch (attributeName) {
          case AttributeEnum.TextAttribute:
            return new TextAttribute() {
              text = "Proxmox destination node."};

          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();

          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() {
              messageId = 39981919L};

          case AttributeEnum.ProtoMember:
            return new ProtoMember(3386882L);

          default:
            return null;

          }
        }
        // The disks branch additionally answers XmlElementAttribute and ListAttribute, matching
        // its element-list serialization.
        if (fieldId == 11708022) {
          switch (attributeName) {
          case AttributeEnum.TextAttribute:
            return new TextAttribute() {
              text = "Proxmox VM disks list"};

          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute("disks") {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

          case AttributeEnum.ListAttribute:
            return new ListAttribute("DraveMex.ProxmoxDestinationInfoDisk");

          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() {
              messageId = 39981921L};

          case AttributeEnum.ProtoMember:
            return new ProtoMember(11708022L);

          default:
            return null;

          }
        }
        break;

      case 3:
        if (fieldId == 16304203) {
          switch (attributeName) {
          case AttributeEnum.TextAttribute:
            return new TextAttribute() {
              text = "Proxmox VM name to be set after restore. Defaults to source VM name."};

          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();

          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() {
              messageId = 39981918L};

          case AttributeEnum.ProtoMember:
            return new ProtoMember(16304203L);

          default:
            return null;

          }
        }
        break;

      case 5:
        if (fieldId == 11551355) {
          switch (attributeName) {
          case AttributeEnum.TextAttribute:
            return new TextAttribute() {
              text = "storage of Proxmox VM"};

          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();

          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() {
              messageId = 39981920L};

          case AttributeEnum.ProtoMember:
            return new ProtoMember(11551355L);

          default:
            return null;

          }
        }
        break;

      case 9:
        if (fieldId == 690619) {
          switch (attributeName) {
          case AttributeEnum.TextAttribute:
            return new TextAttribute() {
              text = "Proxmox VM ID"};

          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();

          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() {
              messageId = 39981917L};

          case AttributeEnum.ProtoMember:
            return new ProtoMember(690619L);

          default:
            return null;

          }
        }
        // Mirrors the attributes on nics: an unqualified nics element and the
        // ProxmoxDestinationInfoNic item type.
        if (fieldId == 3381099) {
          switch (attributeName) {
          case AttributeEnum.TextAttribute:
            return new TextAttribute() {
              text = "Proxmox VM NIC\'s list"};

          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute("nics") {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

          case AttributeEnum.ListAttribute:
            return new ListAttribute("DraveMex.ProxmoxDestinationInfoNic");

          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() {
              messageId = 39981922L};

          case AttributeEnum.ProtoMember:
            return new ProtoMember(3381099L);

          default:
            return null;

          }
        }
        break;

      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes. Any other kind returns null rather than consulting the
    /// base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();

      case AttributeEnum.ProtoClass:
        return new ProtoClass(2021024624L);

      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();

      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ProxmoxVMInfo") {
          Namespace = "",
          IsNullable = false};

      }
      return null;
    }
    }
}

#pragma warning restore 1591
