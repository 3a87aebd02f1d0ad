  /*
   * Defines two serializable models for a VM restore target: one holds string placement settings
   * (cloud, cluster, host, storage), VM identity and name fields, plus lists of disk and NIC
   * entries, and the other is a single disk entry with a name and a storage value. Every property
   * setter stores the value and raises a matching "specified" flag, so later code can tell a field
   * that was assigned apart from one left at its default. The overrides of ProcessingInfoBase let
   * generic code read, write and describe fields by numeric id instead of by property. Each lookup
   * first switches on the id's last decimal digit, then compares the exact id, and hands any
   * unmatched id to the base class. getNameToFieldId turns a property name into the same id that
   * appears in its ProtoMember attribute, so a caller can go from name to id to value.
   */
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System;
  using XmlManagedMsg;
  
  namespace DraveMex
  {
    /// <summary>
    /// Stores VM identity and placement settings as XML attributes and the disk and NIC lists as
    /// repeated child elements. The ProtoClass number here must stay equal to the number passed to
    /// Cdef in getClassDef and to ProtoClass in getClassAttribute, so change all three together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2029772704L)]
    [XmlRoot("CVModels_MorpheusVMInfo", Namespace="", IsNullable = false)]
    public class MorpheusVMInfo : ProcessingInfoBase
    {
      /// <summary>
      /// Backing fields for the properties below. Each one has a paired *FieldSpecified flag,
      /// declared after its property, which getFieldValue reads directly.
      /// </summary>
      private string cloudField;
      private string sourceVMGuidField;
      private string clusterField;
      private string vmNameField;
      private string newNameField;
      private List<MorpheusDestinationInfoDisk> disksField;
      private string hostField;
      private List<MorpheusDestinationInfoNic> nicsField;
      private string storageField;
      
      /// <summary>
      /// The ProtoMember number is the field id used by every override below. getNameToFieldId,
      /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all repeat it literally,
      /// so a change must be made in every one of them.
      /// </summary>
      [TextAttribute(text = "Morpheus cloud where VM will be restored.")]
      [XmlAttribute]
      [LocaleMsg(messageId = 39981933L)]
      [ProtoMember(10870325L)]
      public string cloud
      {
        get { return cloudField; }
        // The flag is raised even when the value is null, so "cloud = null" still makes iscloudSet
        // true. Nothing in this class ever lowers the flag again.
        set { cloudField = value; cloudFieldSpecified = true; }
      }
      
      /// <summary>
      /// The setter is empty, so assigning this property has no effect. The flag changes only
      /// through the cloud setter or setFieldValue.
      /// </summary>
      public bool iscloudSet
      {
        get { return cloudFieldSpecified; }
        set { }
      }
      /// <summary>
      /// Starts false, so a newly built object reports every field as unset, and getFieldValue
      /// returns false for each of them.
      /// </summary>
      private bool cloudFieldSpecified = false;
      
      [TextAttribute(text = "Morpheus VM GUID")]
      [XmlAttribute]
      [LocaleMsg(messageId = 39981930L)]
      [ProtoMember(690619L)]
      public string sourceVMGuid
      {
        get { return sourceVMGuidField; }
        // As with cloud, assigning any value, including null or an empty string, marks the field
        // as set.
        set { sourceVMGuidField = value; sourceVMGuidFieldSpecified = true; }
      }
      
      public bool issourceVMGuidSet
      {
        get { return sourceVMGuidFieldSpecified; }
        set { }
      }
      /// <summary>
      /// Read by getFieldValue as the success result for id 690619.
      /// </summary>
      private bool sourceVMGuidFieldSpecified = false;
      
      [TextAttribute(text = "Morpheus cluster where VM will be restored.")]
      [XmlAttribute]
      [LocaleMsg(messageId = 39981934L)]
      [ProtoMember(16454138L)]
      public string cluster
      {
        get { return clusterField; }
        // Raises clusterFieldSpecified whatever value is given. There is no separate way to clear
        // the flag.
        set { clusterField = value; clusterFieldSpecified = true; }
      }
      
      public bool isclusterSet
      {
        get { return clusterFieldSpecified; }
        set { }
      }
      private bool clusterFieldSpecified = false;
      
      [TextAttribute(text = "Morpheus VM name.")]
      [XmlAttribute]
      [LocaleMsg(messageId = 39981931L)]
      [ProtoMember(8440290L)]
      public string vmName
      {
        get { return vmNameField; }
        // setFieldValue with id 8440290 goes through this setter, so the flag is raised on that
        // path as well.
        set { vmNameField = value; vmNameFieldSpecified = true; }
      }
      
      public bool isvmNameSet
      {
        get { return vmNameFieldSpecified; }
        set { }
      }
      private bool vmNameFieldSpecified = false;
      
      [TextAttribute(text = "Morpheus VM name to be set after restore. Defaults to source VM name.")]
      [XmlAttribute]
      [LocaleMsg(messageId = 39981932L)]
      [ProtoMember(16304203L)]
      public string newName
      {
        get { return newNameField; }
        // No code in this class fills newName from vmName when it is unset. newName simply stays
        // null and isnewNameSet stays false until it is assigned.
        set { newNameField = value; newNameFieldSpecified = true; }
      }
      
      public bool isnewNameSet
      {
        get { return newNameFieldSpecified; }
        set { }
      }
      private bool newNameFieldSpecified = false;
      
      /// <summary>
      /// Each list item is written as its own unqualified &lt;disks&gt; element. The List attribute
      /// names the element type for the message layer.
      /// </summary>
      [TextAttribute(text = "Morpheus VM disks list")]
      [XmlElement("disks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("CVModelsMsg.MorpheusDestinationInfoDisk")]
      [LocaleMsg(messageId = 39981937L)]
      [ProtoMember(11708022L)]
      public List<MorpheusDestinationInfoDisk> disks
      {
        get { return disksField; }
        // Stores the caller's list reference itself, so later changes to that list are visible
        // through this object. Assigning null still raises disksFieldSpecified.
        set { disksField = value; disksFieldSpecified = true; }
      }
      
      public bool isdisksSet
      {
        get { return disksFieldSpecified; }
        set { }
      }
      private bool disksFieldSpecified = false;
      
      [TextAttribute(text = "Morpheus host where VM will be restored.")]
      [XmlAttribute]
      [LocaleMsg(messageId = 39981935L)]
      [ProtoMember(3208616L)]
      public string host
      {
        get { return hostField; }
        // Raises the host flag whatever value is assigned.
        set { hostField = value; hostFieldSpecified = true; }
      }
      
      public bool ishostSet
      {
        get { return hostFieldSpecified; }
        set { }
      }
      private bool hostFieldSpecified = false;
      
      /// <summary>
      /// Mirrors disks: repeated unqualified &lt;nics&gt; elements with a declared element type.
      /// </summary>
      [TextAttribute(text = "Morpheus VM NIC's list")]
      [XmlElement("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("CVModelsMsg.MorpheusDestinationInfoNic")]
      [LocaleMsg(messageId = 39981938L)]
      [ProtoMember(3381099L)]
      public List<MorpheusDestinationInfoNic> nics
      {
        get { return nicsField; }
        // Keeps the caller's list reference and raises the flag, even when the value is null.
        set { nicsField = value; nicsFieldSpecified = true; }
      }
      
      public bool isnicsSet
      {
        get { return nicsFieldSpecified; }
        set { }
      }
      private bool nicsFieldSpecified = false;
      
      [TextAttribute(text = "storage of Morpheus VM")]
      [XmlAttribute]
      [LocaleMsg(messageId = 39981936L)]
      [ProtoMember(11551355L)]
      public string storage
      {
        get { return storageField; }
        // Raises the storage flag. The disk model reuses the same id, 11551355, for its own
        // storage field.
        set { storageField = value; storageFieldSpecified = true; }
      }
      
      public bool isstorageSet
      {
        get { return storageFieldSpecified; }
        set { }
      }
      private bool storageFieldSpecified = false;
      
      
      /// <returns>A Cdef instance.</returns>
      public override Cdef getClassDef() 
      {
        // Returns the class name, the message namespace string and the same class number used in
        // ProtoClass.
        return new Cdef("MorpheusVMInfo", "CVModelsMsg", 2029772704);
      }
      
      /// <summary>
      /// Writes the field's current value into fieldValue and returns that field's specified flag,
      /// not whether the id was known. Ids this class does not own go to the base. Example: 8440290
      /// % 10 = 0, so case 0 runs, the id equals vmName's id, and the method returns vmName
      /// together with vmNameFieldSpecified.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        // Bucketing by the last digit narrows the search before the exact comparison. Two ids end
        // in 5 (10870325 for cloud, 11551355 for storage) and two end in 9 (690619 and 3381099),
        // so those cases test each id in turn. A negative id gives a negative remainder, matches
        // no case and falls through to the base.
        switch (fieldId % 10)
        {
          case 0:
            if (fieldId == 8440290L)
            {
              fieldValue = vmName;
              return vmNameFieldSpecified;
            }
            break;
          
          case 2:
            if (fieldId == 11708022L)
            {
              // A null list yields a fresh empty list and false, so callers can iterate without a
              // null check. That list is not stored, so adding to it does not change disks. This
              // also applies when disks was set to null on purpose: the flag is then true, yet the
              // result is still false.
              if (disks == null)
              {
                fieldValue = new List<MorpheusDestinationInfoDisk>();
                return false;
              }
              else
              {
                fieldValue = disks;
                return disksFieldSpecified;
              }
            }
            break;
          
          case 3:
            if (fieldId == 16304203L)
            {
              fieldValue = newName;
              return newNameFieldSpecified;
            }
            break;
          
          case 5:
            if (fieldId == 10870325L)
            {
              fieldValue = cloud;
              return cloudFieldSpecified;
            }
            if (fieldId == 11551355L)
            {
              fieldValue = storage;
              return storageFieldSpecified;
            }
            break;
          
          case 6:
            if (fieldId == 3208616L)
            {
              fieldValue = host;
              return hostFieldSpecified;
            }
            break;
          
          case 8:
            if (fieldId == 16454138L)
            {
              fieldValue = cluster;
              return clusterFieldSpecified;
            }
            break;
          
          case 9:
            if (fieldId == 690619L)
            {
              fieldValue = sourceVMGuid;
              return sourceVMGuidFieldSpecified;
            }
            if (fieldId == 3381099L)
            {
              // Same null handling as disks: a temporary empty list is returned and the result is
              // false.
              if (nics == null)
              {
                fieldValue = new List<MorpheusDestinationInfoNic>();
                return false;
              }
              else
              {
                fieldValue = nics;
                return nicsFieldSpecified;
              }
            }
            break;
        }
        // Reached for unknown ids and for a known remainder whose exact id did not match. For
        // example, 11708032 ends in 2 but is not disks.
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <param name="fieldId">The field identifier.</param>
      /// <param name="fieldValue">The field value.</param>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
        // Assigns through the properties, so the matching specified flag is raised. A direct cast
        // is used, so a value of the wrong runtime type throws InvalidCastException, while null
        // passes the cast and marks the field as set.
        switch (fieldId % 10)
        {
          case 0:
            if (fieldId == 8440290L)
            {
              vmName = ((string)fieldValue);
              return;
            }
            break;
          
          case 2:
            if (fieldId == 11708022L)
            {
              // The cast only accepts a List<MorpheusDestinationInfoDisk> or a subclass of it. An
              // array or any other sequence of disks throws.
              disks = ((List<MorpheusDestinationInfoDisk>)fieldValue);
              return;
            }
            break;
          
          case 3:
            if (fieldId == 16304203L)
            {
              newName = ((string)fieldValue);
              return;
            }
            break;
          
          case 5:
            if (fieldId == 10870325L)
            {
              cloud = ((string)fieldValue);
              return;
            }
            if (fieldId == 11551355L)
            {
              storage = ((string)fieldValue);
              return;
            }
            break;
          
          case 6:
            if (fieldId == 3208616L)
            {
              host = ((string)fieldValue);
              return;
            }
            break;
          
          case 8:
            if (fieldId == 16454138L)
            {
              cluster = ((string)fieldValue);
              return;
            }
            break;
          
          case 9:
            if (fieldId == 690619L)
            {
              sourceVMGuid = ((string)fieldValue);
              return;
            }
            if (fieldId == 3381099L)
            {
              // Same exact-type rule as disks, for the NIC list.
              nics = ((List<MorpheusDestinationInfoNic>)fieldValue);
              return;
            }
            break;
        }
        // Ids not owned by this class are left for the base to assign.
        base.setFieldValue(fieldId, fieldValue);
      }
      
      /// <summary>
      /// This class declares no map fields, so every call, for any id, is passed straight to the
      /// base.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
        switch (fieldId % 10)
        {
          
          default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
      }
      
      /// <param name="fieldId">The field identifier.</param>
      /// <returns>An object of the type assigned to a key or element in a map or list field.</returns>
      public override object getElementInstance(int fieldId)
      {
        // Supplies a new empty element when a list field is being filled. Example: 11708022 % 10 =
        // 2, which gives a new disk entry, and 3381099 % 10 = 9, which gives a new NIC entry.
        // Unlike the other overrides, every other id returns null here instead of calling the
        // base.
        switch (fieldId % 10)
        {
          
          case 2:
            if (fieldId == 11708022L)
            {
              return new MorpheusDestinationInfoDisk();
            }
            return null;
          
          case 9:
            if (fieldId == 3381099L)
            {
              return new MorpheusDestinationInfoNic();
            }
            return null;
        }
        return null;
      }
      
      /// <summary>
      /// Returns null for every id, because there are no map fields and the base is not consulted.
      /// </summary>
      public override object getMapKeyInstance(int fieldId)
      {
        switch (fieldId % 10)
        {
          
          default:
            return null;
        }
      }
      
      /// <summary>
      /// Like getMapKeyInstance, this gives null for any id.
      /// </summary>
      public override object getMapValueInstance(int fieldId)
      {
        switch (fieldId % 10)
        {
          
          default:
            return null;
        }
      }
      
      /// <summary>
      /// The switch is an exact, case-sensitive match on the property name. "VMName" or "VmName"
      /// would go to the base. Each returned id equals that property's ProtoMember number.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
        switch (fieldName)
        {
          case "cloud":
            return 10870325;
          case "sourceVMGuid":
            return 690619;
          case "cluster":
            return 16454138;
          case "vmName":
            return 8440290;
          case "newName":
            return 16304203;
          case "disks":
            return 11708022;
          case "host":
            return 3208616;
          case "nics":
            return 3381099;
          case "storage":
            return 11551355;
          default:
          {
            return base.getNameToFieldId(fieldName);
          }
        }
      }
      
      /// <summary>
      /// Builds a new field description on each call. The arguments are the name, the primitive
      /// type, the id as an unsigned value and two flags. Only disks and nics have type class_ and
      /// a first flag of true. Unmatched ids are described by the base.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
        switch (fieldId % 10)
        {
          case 0:
            if (fieldId == 8440290L)
            {
              return new Fdef("vmName", PrimitiveType.string_, 8440290u, false, false);
            }
            break;
          
          case 2:
            if (fieldId == 11708022L)
            {
              return new Fdef("disks", PrimitiveType.class_, 11708022u, true, false);
            }
            break;
          
          case 3:
            if (fieldId == 16304203L)
            {
              return new Fdef("newName", PrimitiveType.string_, 16304203u, false, false);
            }
            break;
          
          case 5:
            if (fieldId == 10870325L)
            {
              return new Fdef("cloud", PrimitiveType.string_, 10870325u, false, false);
            }
            if (fieldId == 11551355L)
            {
              return new Fdef("storage", PrimitiveType.string_, 11551355u, false, false);
            }
            break;
          
          case 6:
            if (fieldId == 3208616L)
            {
              return new Fdef("host", PrimitiveType.string_, 3208616u, false, false);
            }
            break;
          
          case 8:
            if (fieldId == 16454138L)
            {
              return new Fdef("cluster", PrimitiveType.string_, 16454138u, false, false);
            }
            break;
          
          case 9:
            if (fieldId == 690619L)
            {
              return new Fdef("sourceVMGuid", PrimitiveType.string_, 690619u, false, false);
            }
            if (fieldId == 3381099L)
            {
              return new Fdef("nics", PrimitiveType.class_, 3381099u, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Starts from the base list and appends this class's nine fields, so inherited fields come
      /// first. The order is not the declaration order: the seven string fields come first and the
      /// two list fields last. The list returned by the base is changed in place.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
        List<Fdef> defs = base.getAllFields();
        defs.Add(new Fdef("cloud", PrimitiveType.string_, 10870325u, false, false));
        defs.Add(new Fdef("sourceVMGuid", PrimitiveType.string_, 690619u, false, false));
        defs.Add(new Fdef("cluster", PrimitiveType.string_, 16454138u, false, false));
        defs.Add(new Fdef("vmName", PrimitiveType.string_, 8440290u, false, false));
        defs.Add(new Fdef("newName", PrimitiveType.string_, 16304203u, false, false));
        defs.Add(new Fdef("host", PrimitiveType.string_, 3208616u, false, false));
        defs.Add(new Fdef("storage", PrimitiveType.string_, 11551355u, false, false));
        defs.Add(new Fdef("disks", PrimitiveType.class_, 11708022u, true, false));
        defs.Add(new Fdef("nics", PrimitiveType.class_, 3381099u, true, false));
        return defs;
      }
      
      /// <summary>
      /// Returns field attribute or null. When unclear, checks base classes recursively for the attribute.
      /// </summary>
      /// <param name="fieldId">The field identifier.</param>
      /// <param name="attributeName">The attribute name.</param>
      /// <returns>A .NET attribute assigned to the requested field, or nullptr if none set.</returns>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
        // Builds new attribute objects that mirror the ones on each property. If the id belongs to
        // this class but the requested kind is not listed for it, the result is null and the base
        // is not asked. For example, XmlElementAttribute for vmName returns null. Only ids this
        // class does not own reach the base. The text and message ids here must be kept in step
        // with the property attributes by hand.
        switch (fieldId % 10)
        {
          case 0:
            if (fieldId == 8440290L)
            {
              switch (attributeName)
              {
                
                case AttributeEnum.TextAttribute:
                  return new TextAttribute() { text = "Morpheus VM name." };
                
                case AttributeEnum.XmlAttributeAttribute:
                  // String fields report XmlAttributeAttribute. The two list fields report
                  // XmlElementAttribute and ListAttribute instead.
                  return new XmlAttributeAttribute();
                
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 39981931L };
                
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(8440290L);
                
              }
              return null;
            }
            break;
          
          case 2:
            if (fieldId == 11708022L)
            {
              switch (attributeName)
              {
                
                case AttributeEnum.TextAttribute:
                  return new TextAttribute() { text = "Morpheus VM disks list" };
                
                case AttributeEnum.XmlElementAttribute:
                  // Rebuilds the element name and unqualified form from the disks property, so the
                  // XML described here matches what the serializer writes.
                  return new XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                
                case AttributeEnum.ListAttribute:
                  return new ListAttribute("CVModelsMsg.MorpheusDestinationInfoDisk");
                
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 39981937L };
                
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(11708022L);
                
              }
              return null;
            }
            break;
          
          case 3:
            if (fieldId == 16304203L)
            {
              switch (attributeName)
              {
                
                case AttributeEnum.TextAttribute:
                  return new TextAttribute() { text = "Morpheus VM name to be set after restore. Defaults to source VM name." };
                
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 39981932L };
                
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(16304203L);
                
              }
              return null;
            }
            break;
          
          case 5:
            if (fieldId == 10870325L)
            {
              switch (attributeName)
              {
                
                case AttributeEnum.TextAttribute:
                  return new TextAttribute() { text = "Morpheus cloud where VM will be restored." };
                
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 39981933L };
                
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(10870325L);
                
              }
              return null;
            }
            if (fieldId == 11551355L)
            {
              switch (attributeName)
              {
                
                case AttributeEnum.TextAttribute:
                  return new TextAttribute() { text = "storage of Morpheus VM" };
                
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 39981936L };
                
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(11551355L);
                
              }
              return null;
            }
            break;
          
          case 6:
            if (fieldId == 3208616L)
            {
              switch (attributeName)
              {
                
                case AttributeEnum.TextAttribute:
                  return new TextAttribute() { text = "Morpheus host where VM will be restored." };
                
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 39981935L };
                
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3208616L);
                
              }
              return null;
            }
            break;
          
          case 8:
            if (fieldId == 16454138L)
            {
              switch (attributeName)
              {
                
                case AttributeEnum.TextAttribute:
                  return new TextAttribute() { text = "Morpheus cluster where VM will be restored." };
                
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 39981934L };
                
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(16454138L);
                
              }
              return null;
            }
            break;
          
          case 9:
            if (fieldId == 690619L)
            {
              switch (attributeName)
              {
                
                case AttributeEnum.TextAttribute:
                  return new TextAttribute() { text = "Morpheus VM GUID" };
                
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 39981930L };
                
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(690619L);
                
              }
              return null;
            }
            if (fieldId == 3381099L)
            {
              switch (attributeName)
              {
                
                case AttributeEnum.TextAttribute:
                  return new TextAttribute() { text = "Morpheus VM NIC's list" };
                
                case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                
                case AttributeEnum.ListAttribute:
                  return new ListAttribute("CVModelsMsg.MorpheusDestinationInfoNic");
                
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 39981938L };
                
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3381099L);
                
              }
              return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Returns a new instance for each of the four class-level attribute kinds and null for any
      /// other kind, without consulting the base.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
        switch (attributeName)
        {
          
          case AttributeEnum.ProtoContract:
            return new ProtoContract();
          
          case AttributeEnum.ProtoClass:
            return new ProtoClass(2029772704L);
          
          case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
          
          case AttributeEnum.XmlRootAttribute:
            // An empty namespace and IsNullable = false match the XmlRoot declared on the class.
            return new XmlRootAttribute("CVModels_MorpheusVMInfo") { Namespace = "", IsNullable = false };
          
        }
        return null;
      }
      
    }
    
    /// <summary>
    /// One disk entry inside MorpheusVMInfo.disks, holding a name and a storage value. It follows
    /// the same set-flag and id-dispatch pattern as the class above, with its own class number.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2020910526L)]
    [XmlRoot("CVModels_MorpheusDestinationInfoDisk", Namespace="", IsNullable = false)]
    public class MorpheusDestinationInfoDisk : ProcessingInfoBase
    {
      /// <summary>
      /// Backing fields for name and storage. Each has a specified flag declared after its
      /// property.
      /// </summary>
      private string nameField;
      private string storageField;
      
      [TextAttribute(text = "Name of the Morpheus VM disk")]
      [XmlAttribute]
      [LocaleMsg(messageId = 39981939L)]
      [ProtoMember(3373707L)]
      public string name
      {
        get { return nameField; }
        // Raises nameFieldSpecified even for null, as in the other model.
        set { nameField = value; nameFieldSpecified = true; }
      }
      
      public bool isnameSet
      {
        get { return nameFieldSpecified; }
        set { }
      }
      private bool nameFieldSpecified = false;
      
      /// <summary>
      /// Uses the same id, 11551355, as MorpheusVMInfo.storage. Ids are resolved per class by these
      /// overrides, so the two fields do not collide.
      /// </summary>
      [TextAttribute(text = "Storage for the Morpheus VM disk")]
      [XmlAttribute]
      [LocaleMsg(messageId = 39981940L)]
      [ProtoMember(11551355L)]
      public string storage
      {
        get { return storageField; }
        // Raises storageFieldSpecified whatever value is assigned.
        set { storageField = value; storageFieldSpecified = true; }
      }
      
      public bool isstorageSet
      {
        get { return storageFieldSpecified; }
        set { }
      }
      private bool storageFieldSpecified = false;
      
      
      /// <returns>A Cdef instance.</returns>
      public override Cdef getClassDef() 
      {
        // The class number must match ProtoClass(2020910526L) on the class and in
        // getClassAttribute.
        return new Cdef("MorpheusDestinationInfoDisk", "CVModelsMsg", 2020910526);
      }
      
      /// <summary>
      /// Example: 3373707 % 10 = 7, which selects name and returns nameFieldSpecified. 11551355 %
      /// 10 = 5 selects storage. Any other id is passed to the base.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        switch (fieldId % 10)
        {
          case 5:
            if (fieldId == 11551355L)
            {
              fieldValue = storage;
              return storageFieldSpecified;
            }
            break;
          
          case 7:
            if (fieldId == 3373707L)
            {
              fieldValue = name;
              return nameFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <param name="fieldId">The field identifier.</param>
      /// <param name="fieldValue">The field value.</param>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
        // Casts to string and assigns through the property, so the flag is raised. Other ids are
        // set by the base.
        switch (fieldId % 10)
        {
          case 5:
            if (fieldId == 11551355L)
            {
              storage = ((string)fieldValue);
              return;
            }
            break;
          
          case 7:
            if (fieldId == 3373707L)
            {
              name = ((string)fieldValue);
              return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
      }
      
      /// <summary>
      /// There are no map fields, so every id is delegated.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
        switch (fieldId % 10)
        {
          
          default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
      }
      
      /// <param name="fieldId">The field identifier.</param>
      /// <returns>An object of the type assigned to a key or element in a map or list field.</returns>
      public override object getElementInstance(int fieldId)
      {
        // There are no list fields either, so every id yields null without calling the base.
        switch (fieldId % 10)
        {
          
          default:
            return null;
        }
      }
      
      public override object getMapKeyInstance(int fieldId)
      {
        switch (fieldId % 10)
        {
          
          default:
            return null;
        }
      }
      
      public override object getMapValueInstance(int fieldId)
      {
        switch (fieldId % 10)
        {
          
          default:
            return null;
        }
      }
      
      /// <summary>
      /// Exact, case-sensitive name match. Anything other than "name" or "storage" is resolved by
      /// the base.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
        switch (fieldName)
        {
          case "name":
            return 3373707;
          case "storage":
            return 11551355;
          default:
          {
            return base.getNameToFieldId(fieldName);
          }
        }
      }
      
      /// <summary>
      /// Both fields are plain strings with both flags false. Other ids are described by the base.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
        switch (fieldId % 10)
        {
          case 5:
            if (fieldId == 11551355L)
            {
              return new Fdef("storage", PrimitiveType.string_, 11551355u, false, false);
            }
            break;
          
          case 7:
            if (fieldId == 3373707L)
            {
              return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Base fields first, then name and storage in declaration order, appended to the list the
      /// base returned.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
        List<Fdef> defs = base.getAllFields();
        defs.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
        defs.Add(new Fdef("storage", PrimitiveType.string_, 11551355u, false, false));
        return defs;
      }
      
      /// <summary>
      /// Returns field attribute or null. When unclear, checks base classes recursively for the attribute.
      /// </summary>
      /// <param name="fieldId">The field identifier.</param>
      /// <param name="attributeName">The attribute name.</param>
      /// <returns>A .NET attribute assigned to the requested field, or nullptr if none set.</returns>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
        // A matched id with an unlisted attribute kind returns null. Only ids this class does not
        // own fall back to the base.
        switch (fieldId % 10)
        {
          case 5:
            if (fieldId == 11551355L)
            {
              switch (attributeName)
              {
                
                case AttributeEnum.TextAttribute:
                  return new TextAttribute() { text = "Storage for the Morpheus VM disk" };
                
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 39981940L };
                
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(11551355L);
                
              }
              return null;
            }
            break;
          
          case 7:
            if (fieldId == 3373707L)
            {
              switch (attributeName)
              {
                
                case AttributeEnum.TextAttribute:
                  return new TextAttribute() { text = "Name of the Morpheus VM disk" };
                
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 39981939L };
                
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3373707L);
                
              }
              return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Same four class-level kinds as MorpheusVMInfo, but with this class's own ProtoClass number
      /// and XML root name. Any other kind gives null.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
        switch (attributeName)
        {
          
          case AttributeEnum.ProtoContract:
            return new ProtoContract();
          
          case AttributeEnum.ProtoClass:
            return new ProtoClass(2020910526L);
          
          case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
          
          case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("CVModels_MorpheusDestinationInfoDisk") { Namespace = "", IsNullable = false };
          
        }
        return null;
      }
      
    }
  }
