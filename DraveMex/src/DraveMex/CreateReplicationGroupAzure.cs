/*
 * Holds the data for a request that creates a replication group: a name, a destination vendor, a
 * source hypervisor, a recovery target, storage and VM lists, a replication frequency, optional
 * per-instance overrides and advanced options. Each property setter also raises a matching flag,
 * and the is...Set getters expose it, so callers can tell an assigned value from a default. The
 * overrides below give id-based access to the same members without reflection: an id is first
 * narrowed by its last decimal digit and then matched exactly. The same id numbers appear in the
 * ProtoMember attributes, the name lookup, the field definitions and the attribute rebuilds, so
 * all of them must change together. Ids not handled here go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using XmlManagedMsg;
namespace DraveMex {
[System.Serializable]
[ProtoContract]
[ProtoClass(2016302208L)]
[XmlRoot("TorlaTia_CreateReplicationGroupAzure", Namespace="", IsNullable=false)]
public class CreateReplicationGroupAzure : ProcessingInfoBase {

    /// <summary>
    /// Each value field is paired with a Specified flag that starts false and is set to true by the
    /// property setter. No code in this class sets a flag back to false.
    /// </summary>
    private IdName recoveryTargetField;
    private bool recoveryTargetFieldSpecified = false;
    private List<OverrideReplicationOptionsAzureCreate> overrideReplicationOptionsField;
    private bool overrideReplicationOptionsFieldSpecified = false;
    private int frequencyInMinutesField;
    private bool frequencyInMinutesFieldSpecified = false;
    private ReplicationGroupAdvOptionsAzure advancedOptionsField;
    private bool advancedOptionsFieldSpecified = false;
    private string destVendorField;
    private bool destVendorFieldSpecified = false;
    private string nameField;
    private bool nameFieldSpecified = false;
    private List<StorageCopyCreate> storageField;
    private bool storageFieldSpecified = false;
    private IdName sourceHypervisorField;
    private bool sourceHypervisorFieldSpecified = false;
    private List<NameGUID> vmsField;
    private bool vmsFieldSpecified = false;
    
    /// <summary>
    /// The Required marker is not checked anywhere in this class, and the setter accepts null.
    /// </summary>
    [Required]
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(2562438L)]
    public IdName recoveryTarget {
      get { return recoveryTargetField; }
      // Any assignment, including null, marks the field as set, and the flag then stays true.
      set {
        recoveryTargetField = value;
        recoveryTargetFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The empty setter discards writes, so the flag changes only through the recoveryTarget
    /// setter. The other is...Set properties below follow the same rule.
    /// </summary>
    public bool isrecoveryTargetSet {
      get { return recoveryTargetFieldSpecified; }
      set {}
    }
    
    [Text(text="The replication options per instance, if provided, will override the replication options from the target. For the instances not in this list, the options are applied from the target.")]
    [XmlElement("overrideReplicationOptions", Form = XmlSchemaForm.Unqualified)]
    [List("DraveMex.OverrideReplicationOptionsAzureCreate")]
    [LocaleMsg(messageId=39979925L)]
    [ProtoMember(15529502L)]
    public List<OverrideReplicationOptionsAzureCreate> overrideReplicationOptions {
      get { return overrideReplicationOptionsField; }
      set {
        overrideReplicationOptionsField = value;
        overrideReplicationOptionsFieldSpecified = true;
      }
    }
    
    public bool isoverrideReplicationOptionsSet {
      get { return overrideReplicationOptionsFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// Serialized as an XML attribute. As an int it defaults to 0, so only isfrequencyInMinutesSet
    /// separates an explicit 0 from no value.
    /// </summary>
    [Text(text="The field denotes the frequency of replication.")]
    [XmlAttribute]
    [ProtoMember(11363838L)]
    public int frequencyInMinutes {
      get { return frequencyInMinutesField; }
      set {
        frequencyInMinutesField = value;
        frequencyInMinutesFieldSpecified = true;
      }
    }
    
    public bool isfrequencyInMinutesSet {
      get { return frequencyInMinutesFieldSpecified; }
      set {}
    }
    
    [Text(text="Advanced options for Azure replication group")]
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39979924L)]
    [ProtoMember(14330908L)]
    public ReplicationGroupAdvOptionsAzure advancedOptions {
      get { return advancedOptionsField; }
      set {
        advancedOptionsField = value;
        advancedOptionsFieldSpecified = true;
      }
    }
    
    public bool isadvancedOptionsSet {
      get { return advancedOptionsFieldSpecified; }
      set {}
    }
    
    [Required]
    [XmlAttribute]
    [ProtoMember(11374218L)]
    public string destVendor {
      get { return destVendorField; }
      set {
        destVendorField = value;
        destVendorFieldSpecified = true;
      }
    }
    
    public bool isdestVendorSet {
      get { return destVendorFieldSpecified; }
      set {}
    }
    
    [Required]
    [Text(text="The name of the replication group being created")]
    [XmlAttribute]
    [ProtoMember(3373707L)]
    public string name {
      get { return nameField; }
      set {
        nameField = value;
        nameFieldSpecified = true;
      }
    }
    
    public bool isnameSet {
      get { return nameFieldSpecified; }
      set {}
    }
    
    [Required]
    [Text(text="The primary and an optional secondary storage that will be used for storing the source VM data for replication. The secondary storage if provided, will be the default source for replication.")]
    [XmlElement("storage", Form = XmlSchemaForm.Unqualified)]
    [List("DraveMex.StorageCopyCreate")]
    [ProtoMember(11551355L)]
    public List<StorageCopyCreate> storage {
      get { return storageField; }
      set {
        storageField = value;
        storageFieldSpecified = true;
      }
    }
    
    public bool isstorageSet {
      get { return storageFieldSpecified; }
      set {}
    }
    
    [Required]
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(14635410L)]
    public IdName sourceHypervisor {
      get { return sourceHypervisorField; }
      set {
        sourceHypervisorField = value;
        sourceHypervisorFieldSpecified = true;
      }
    }
    
    public bool issourceHypervisorSet {
      get { return sourceHypervisorFieldSpecified; }
      set {}
    }
    
    [Required]
    [Text(text="A list of name and GUID of all the virtual machines that have to be replicated")]
    [XmlElement("vms", Form = XmlSchemaForm.Unqualified)]
    [List("DraveMex.NameGUID")]
    [ProtoMember(116892L)]
    public List<NameGUID> vms {
      get { return vmsField; }
      set {
        vmsField = value;
        vmsFieldSpecified = true;
      }
    }
    
    public bool isvmsSet {
      get { return vmsFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// Builds a Cdef from the class name, the namespace and the same number that the ProtoClass
    /// attribute carries.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CreateReplicationGroupAzure", "DraveMex", 2016302208);
    }
    
    /// <summary>
    /// Returns a field's value through fieldValue and reports whether it was explicitly set. For
    /// example, 11374218 % 10 = 8 selects the case that holds recoveryTarget, frequencyInMinutes,
    /// advancedOptions and destVendor, and the exact comparison then picks destVendor. Any id that
    /// matches nothing here, even one sharing a last digit, falls through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId%10) { 
      case 0:
        if (fieldId == 14635410L) {
          // A null object or list field yields a new empty instance and false. This happens even
          // when the flag is true after an explicit null assignment, so callers never receive null
          // for these fields.
          if (sourceHypervisor == null) {
            fieldValue = new IdName();
            return false;
          }
          fieldValue = sourceHypervisor;
          return sourceHypervisorFieldSpecified;
        }
        break;
      case 2:
        if (fieldId == 15529502L) {
          if (overrideReplicationOptions == null) {
            fieldValue = new List<OverrideReplicationOptionsAzureCreate>();
            return false;
          }
          fieldValue = overrideReplicationOptions;
          return overrideReplicationOptionsFieldSpecified;
        }
        if (fieldId == 116892L) {
          if (vms == null) {
            fieldValue = new List<NameGUID>();
            return false;
          }
          fieldValue = vms;
          return vmsFieldSpecified;
        }
        break;
      case 5:
        if (fieldId == 11551355L) {
          if (storage == null) {
            fieldValue = new List<StorageCopyCreate>();
            return false;
          }
          fieldValue = storage;
          return storageFieldSpecified;
        }
        break;
      case 7:
        if (fieldId == 3373707L) {
          // Strings are passed through unchanged, so a null name comes back as null with the flag
          // as the result.
          fieldValue = name;
          return nameFieldSpecified;
        }
        break;
      case 8:
        if (fieldId == 2562438L) {
          if (recoveryTarget == null) {
            fieldValue = new IdName();
            return false;
          }
          fieldValue = recoveryTarget;
          return recoveryTargetFieldSpecified;
        }
        if (fieldId == 11363838L) {
          // The int is boxed, so an unset field returns 0 and false.
          fieldValue = frequencyInMinutes;
          return frequencyInMinutesFieldSpecified;
        }
        if (fieldId == 14330908L) {
          if (advancedOptions == null) {
            fieldValue = new ReplicationGroupAdvOptionsAzure();
            return false;
          }
          fieldValue = advancedOptions;
          return advancedOptionsFieldSpecified;
        }
        if (fieldId == 11374218L) {
          fieldValue = destVendor;
          return destVendorFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Stores a value by field id through the public setters, so every handled id also marks its
    /// field as set. A value of the wrong type throws InvalidCastException. Null is accepted for
    /// the reference-typed fields, but unboxing null for frequencyInMinutes throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId%10) { 
      case 0:
        if (fieldId == 14635410L) {
          sourceHypervisor = ((IdName)(fieldValue));
          return;
        }
        break;
      case 2:
        if (fieldId == 15529502L) {
          overrideReplicationOptions = ((List<OverrideReplicationOptionsAzureCreate>)(fieldValue));
          return;
        }
        if (fieldId == 116892L) {
          vms = ((List<NameGUID>)(fieldValue));
          return;
        }
        break;
      case 5:
        if (fieldId == 11551355L) {
          storage = ((List<StorageCopyCreate>)(fieldValue));
          return;
        }
        break;
      case 7:
        if (fieldId == 3373707L) {
          name = ((string)(fieldValue));
          return;
        }
        break;
      case 8:
        if (fieldId == 2562438L) {
          recoveryTarget = ((IdName)(fieldValue));
          return;
        }
        if (fieldId == 11363838L) {
          frequencyInMinutes = ((int)(fieldValue));
          return;
        }
        if (fieldId == 14330908L) {
          advancedOptions = ((ReplicationGroupAdvOptionsAzure)(fieldValue));
          return;
        }
        if (fieldId == 11374218L) {
          destVendor = ((string)(fieldValue));
          return;
        }
        break;
      }
      // Ids not matched above, including ones that share a last digit with a field here, are
      // handed to the base class.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch is empty because no field of this class is a map, so every entry goes straight to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      int fid = fieldId%10;
        switch(fid) {
        }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new empty element object for each of the three list fields. For example, 116892 %
    /// 10 = 2 reaches the vms check and yields a NameGUID, while 15529502, which shares that digit,
    /// yields an OverrideReplicationOptionsAzureCreate.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId%10) { 
      case 2:
        if (fieldId == 15529502L) {
          return new OverrideReplicationOptionsAzureCreate();
        }
        if (fieldId == 116892L) {
          return new NameGUID();
        }
        break;
      case 5:
        if (fieldId == 11551355L) {
          return new StorageCopyCreate();
        }
        break;
      }
      // Any other id returns null without asking the base class, including the scalar and
      // single-object fields of this class.
      return null;
    }
    
    /// <summary>
    /// No map fields exist here, so this factory and the one below always return null and never
    /// consult the base class.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
      int fid = fieldId%10;
        switch(fid) {
        }
      return null;
    }
    
    public override Object getMapValueInstance(int fieldId) {
      int fid = fieldId%10;
        switch(fid) {
        }
      return null;
    }
    
    /// <summary>
    /// Maps a member name to the id used everywhere else in this class. The match is
    /// case-sensitive, and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "recoveryTarget": return 2562438;
        case "overrideReplicationOptions": return 15529502;
        case "frequencyInMinutes": return 11363838;
        case "advancedOptions": return 14330908;
        case "destVendor": return 11374218;
        case "name": return 3373707;
        case "storage": return 11551355;
        case "sourceHypervisor": return 14635410;
        case "vms": return 116892;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Describes one field by id with its name, its PrimitiveType, the id again and two flags. The
    /// first flag is true exactly for the three List fields, and the second is false for all nine.
    /// Unknown ids go to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) { 
      case 0:
        if (fieldId == 14635410L) {
          return new Fdef("sourceHypervisor", PrimitiveType.class_, 14635410u, false, false);
        }
        break;
      case 2:
        if (fieldId == 15529502L) {
          return new Fdef("overrideReplicationOptions", PrimitiveType.class_, 15529502u, true, false);
        }
        if (fieldId == 116892L) {
          return new Fdef("vms", PrimitiveType.class_, 116892u, true, false);
        }
        break;
      case 5:
        if (fieldId == 11551355L) {
          return new Fdef("storage", PrimitiveType.class_, 11551355u, true, false);
        }
        break;
      case 7:
        if (fieldId == 3373707L) {
          return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
        }
        break;
      case 8:
        if (fieldId == 2562438L) {
          return new Fdef("recoveryTarget", PrimitiveType.class_, 2562438u, false, false);
        }
        if (fieldId == 11363838L) {
          return new Fdef("frequencyInMinutes", PrimitiveType.int_, 11363838u, false, false);
        }
        if (fieldId == 14330908L) {
          return new Fdef("advancedOptions", PrimitiveType.class_, 14330908u, false, false);
        }
        if (fieldId == 11374218L) {
          return new Fdef("destVendor", PrimitiveType.string_, 11374218u, false, false);
        }
        break;
      }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends all nine fields in a fixed order that differs
    /// from the declaration order. The definitions are identical to what getFieldDef returns, so
    /// the two methods must be edited together.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> resultList = base.getAllFields();
      resultList.Add(new Fdef("frequencyInMinutes", PrimitiveType.int_, 11363838u, false, false));
      resultList.Add(new Fdef("destVendor", PrimitiveType.string_, 11374218u, false, false));
      resultList.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
      resultList.Add(new Fdef("recoveryTarget", PrimitiveType.class_, 2562438u, false, false));
      resultList.Add(new Fdef("overrideReplicationOptions", PrimitiveType.class_, 15529502u, true, false));
      resultList.Add(new Fdef("advancedOptions", PrimitiveType.class_, 14330908u, false, false));
      resultList.Add(new Fdef("storage", PrimitiveType.class_, 11551355u, true, false));
      resultList.Add(new Fdef("sourceHypervisor", PrimitiveType.class_, 14635410u, false, false));
      resultList.Add(new Fdef("vms", PrimitiveType.class_, 116892u, true, false));
      return resultList;
    }
    
    /// <summary>
    /// Builds a new instance of one attribute declared on the given field on each call, mirroring
    /// the property declarations above. Asking for an attribute the field lacks returns null rather
    /// than asking the base class; for example, RequiredAttribute on frequencyInMinutes gives null.
    /// Only an unknown id reaches the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) { 
      case 0:
        if (fieldId == 14635410L) {
          switch(attributeName) {
              case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
              case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember: return new ProtoMember(14635410L);
          }
          return null;
        }
        break;
      case 2:
        if (fieldId == 15529502L) {
          switch(attributeName) {
              case AttributeEnum.TextAttribute: return new TextAttribute(){text="The replication options per instance, if provided, will override the replication options from the target. For the instances not in this list, the options are applied from the target."};
              case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("overrideReplicationOptions"){Form=XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute: return new ListAttribute("DraveMex.OverrideReplicationOptionsAzureCreate");
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39979925L};
              case AttributeEnum.ProtoMember: return new ProtoMember(15529502L);
          }
          return null;
        }
        if (fieldId == 116892L) {
          switch(attributeName) {
              case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
              case AttributeEnum.TextAttribute: return new TextAttribute(){text="A list of name and GUID of all the virtual machines that have to be replicated"};
              case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("vms"){Form=XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute: return new ListAttribute("DraveMex.NameGUID");
              case AttributeEnum.ProtoMember: return new ProtoMember(116892L);
          }
          return null;
        }
        break;
      case 5:
        if (fieldId == 11551355L) {
          switch(attributeName) {
              case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
              case AttributeEnum.TextAttribute: return new TextAttribute(){text="The primary and an optional secondary storage that will be used for storing the source VM data for replication. The secondary storage if provided, will be the default source for replication."};
              case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("storage"){Form=XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute: return new ListAttribute("DraveMex.StorageCopyCreate");
              case AttributeEnum.ProtoMember: return new ProtoMember(11551355L);
          }
          return null;
        }
        break;
      case 7:
        if (fieldId == 3373707L) {
          switch(attributeName) {
              case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
              case AttributeEnum.TextAttribute: return new TextAttribute(){text="The name of the replication group being created"};
              // name, frequencyInMinutes and destVendor are XML attributes rather than elements,
              // so they report XmlAttributeAttribute and give null for XmlElementAttribute.
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(3373707L);
          }
          return null;
        }
        break;
      case 8:
        if (fieldId == 2562438L) {
          switch(attributeName) {
              case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
              case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember: return new ProtoMember(2562438L);
          }
          return null;
        }
        if (fieldId == 11363838L) {
          switch(attributeName) {
              case AttributeEnum.TextAttribute: return new TextAttribute(){text="The field denotes the frequency of replication."};
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(11363838L);
          }
          return null;
        }
        if (fieldId == 14330908L) {
          switch(attributeName) {
              case AttributeEnum.TextAttribute: return new TextAttribute(){text="Advanced options for Azure replication group"};
              case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39979924L};
              case AttributeEnum.ProtoMember: return new ProtoMember(14330908L);
          }
          return null;
        }
        if (fieldId == 11374218L) {
          switch(attributeName) {
              case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(11374218L);
          }
          return null;
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns a new instance of one class-level attribute, matching the attributes on the class
    /// declaration. Any other attribute name gives null, without a call to the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(2016302208L);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TorlaTia_CreateReplicationGroupAzure"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
