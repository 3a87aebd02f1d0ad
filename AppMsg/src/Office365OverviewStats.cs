/*
 * Holds eight 64-bit counters for an Office 365 backup summary and exposes them two ways: as
 * ordinary properties, and through an id-keyed interface inherited from ProcessingInfoBase. Every
 * property setter stores the value and raises a matching private Specified flag. The id-keyed
 * getter returns that flag, so a caller can tell an explicit zero from a value that was never
 * assigned. Ids are dispatched by taking the id modulo 10 and then comparing the exact id, and any
 * id not matched here goes to the base class. The same numeric ids recur in the ProtoMember
 * attributes and in every lookup method, so they must be changed together.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppMsg
{
  using System.Xml.Schema;
  using XmlManagedMsg;

  /// <summary>
  /// The class has no list or map fields, so the element, key and value factory methods below all
  /// return null. Its ProtoClass number 505014384 is repeated in getClassDef and getClassAttribute
  /// and must match in all three places.
  /// </summary>
  [System.Serializable]
  ///<summary>Xml serializable class proto definition
  /// Backup information reporting Microsoft Office 365 backed up statistics
  ///</summary>
  [ProtoContract]
  [ProtoClass(505014384L)]
  [System.Xml.Serialization.XmlRootAttribute("App_Office365OverviewStats", Namespace="", IsNullable=false)]
  public class Office365OverviewStats : ProcessingInfoBase
  {

    /// <summary>
    /// Backing store for backupSize. It stays 0 until assigned, and only backupSizeFieldSpecified
    /// tells whether that 0 was set on purpose.
    /// </summary>
    private long backupSizeField;

    private long numberOfInactiveUsersField;

    private long siteCountField;

    private long numberOfItemsField;

    private long numberOfUsersField;

    private long numberOfFoldersField;

    private long itemsContentIndexedField;

    private long numberOfDeletedUsersField;

    [XmlAttribute()]
    [ProtoMember(5445859L)]
    public long backupSize
    {
      get
      {
        return this.backupSizeField;
      }
      // Assigning any value, including 0, marks the field as specified, and nothing in this class
      // clears the flag again.
      set
      {
        this.backupSizeField = value;
        this.backupSizeFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only view of the specified flag. The setter discards its value, so assigning false here
    /// does not reset the flag.
    /// </summary>
    public bool isbackupSizeSet
    {
      get {return this.backupSizeFieldSpecified;}
      set {}
    }

    [XmlAttribute()]
    [ProtoMember(10265917L)]
    public long numberOfInactiveUsers
    {
      get
      {
        return this.numberOfInactiveUsersField;
      }
      set
      {
        this.numberOfInactiveUsersField = value;
        this.numberOfInactiveUsersFieldSpecified = true;
      }
    }
    public bool isnumberOfInactiveUsersSet
    {
      get {return this.numberOfInactiveUsersFieldSpecified;}
      set {}
    }

    [XmlAttribute()]
    [ProtoMember(11138568L)]
    public long siteCount
    {
      get
      {
        return this.siteCountField;
      }
      set
      {
        this.siteCountField = value;
        this.siteCountFieldSpecified = true;
      }
    }
    public bool issiteCountSet
    {
      get {return this.siteCountFieldSpecified;}
      set {}
    }

    [XmlAttribute()]
    [ProtoMember(9838752L)]
    public long numberOfItems
    {
      get
      {
        return this.numberOfItemsField;
      }
      set
      {
        this.numberOfItemsField = value;
        this.numberOfItemsFieldSpecified = true;
      }
    }
    public bool isnumberOfItemsSet
    {
      get {return this.numberOfItemsFieldSpecified;}
      set {}
    }

    /// <summary>
    /// Like every counter in this class it is a long, which matches the Int64 type that getFieldDef
    /// and getAllFields report for it.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(4114152L)]
    public long numberOfUsers
    {
      get
      {
        return this.numberOfUsersField;
      }
      set
      {
        this.numberOfUsersField = value;
        this.numberOfUsersFieldSpecified = true;
      }
    }
    public bool isnumberOfUsersSet
    {
      get {return this.numberOfUsersFieldSpecified;}
      set {}
    }

    [XmlAttribute()]
    [ProtoMember(11793061L)]
    public long numberOfFolders
    {
      get
      {
        return this.numberOfFoldersField;
      }
      set
      {
        this.numberOfFoldersField = value;
        this.numberOfFoldersFieldSpecified = true;
      }
    }
    public bool isnumberOfFoldersSet
    {
      get {return this.numberOfFoldersFieldSpecified;}
      set {}
    }

    [XmlAttribute()]
    [ProtoMember(16090648L)]
    public long itemsContentIndexed
    {
      get
      {
        return this.itemsContentIndexedField;
      }
      set
      {
        this.itemsContentIndexedField = value;
        this.itemsContentIndexedFieldSpecified = true;
      }
    }
    public bool isitemsContentIndexedSet
    {
      get {return this.itemsContentIndexedFieldSpecified;}
      set {}
    }

    [XmlAttribute()]
    [ProtoMember(4235407L)]
    public long numberOfDeletedUsers
    {
      get
      {
        return this.numberOfDeletedUsersField;
      }
      set
      {
        this.numberOfDeletedUsersField = value;
        this.numberOfDeletedUsersFieldSpecified = true;
      }
    }
    public bool isnumberOfDeletedUsersSet
    {
      get {return this.numberOfDeletedUsersFieldSpecified;}
      set {}
    }

    /// <summary>
    /// These eight flags pair one-to-one with the backing fields declared above. Each starts false
    /// and is raised only by the matching property setter.
    /// </summary>
    private bool backupSizeFieldSpecified;

    private bool numberOfInactiveUsersFieldSpecified;

    private bool siteCountFieldSpecified;

    private bool numberOfItemsFieldSpecified;

    private bool numberOfUsersFieldSpecified;

    private bool numberOfFoldersFieldSpecified;

    private bool itemsContentIndexedFieldSpecified;

    private bool numberOfDeletedUsersFieldSpecified;

    /// ///<summary>Returns the class definition of Office365OverviewStats</summary>
    public override Cdef getClassDef()
    {
      // Carries the class name, its namespace and the same id as the ProtoClass attribute, so
      // changing one requires changing the other.
      return new Cdef("Office365OverviewStats", "AppMsg", 505014384);
    }

    /// ///<summary>Gets the value of a field based on its id</summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last decimal digit of the id picks a bucket, and the exact id is then compared. For
      // example, 11793061 % 10 = 1 selects the case holding numberOfFolders, while 9838752 and
      // 4114152 both end in 2 and share one bucket.
      switch (fieldId % 10)
      {
        case 1:
          // The exact comparison is still needed because the digit is shared: any other id ending
          // in 1 reaches this case too, fails the test and breaks out to the base class.
          if (fieldId == 11793061)
          {
            // The long is boxed into fieldValue. The return value is the specified flag, not the
            // value, so an unset counter yields 0 together with false.
            fieldValue = this.numberOfFolders;
            return this.numberOfFoldersFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 9838752)
          {
            fieldValue = this.numberOfItems;
            return this.numberOfItemsFieldSpecified;
          }
          else if (fieldId == 4114152)
          {
            fieldValue = this.numberOfUsers;
            return this.numberOfUsersFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 10265917)
          {
            fieldValue = this.numberOfInactiveUsers;
            return this.numberOfInactiveUsersFieldSpecified;
          }
          else if (fieldId == 4235407)
          {
            fieldValue = this.numberOfDeletedUsers;
            return this.numberOfDeletedUsersFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 11138568)
          {
            fieldValue = this.siteCount;
            return this.siteCountFieldSpecified;
          }
          else if (fieldId == 16090648)
          {
            fieldValue = this.itemsContentIndexed;
            return this.itemsContentIndexedFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 5445859)
          {
            fieldValue = this.backupSize;
            return this.backupSizeFieldSpecified;
          }
          break;
      }
      // Ids that match no field here fall through to the base class. This includes ids whose last
      // digit lands in a bucket but whose exact value differs.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// ///<summary>Sets the value of a field based on its id</summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Uses the same modulo-10 dispatch as getFieldValue. Writes go through the public properties
      // so that the specified flags are raised as well.
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 11793061)
          {
            // The unboxing cast needs a boxed long exactly. A boxed int or a null throws here
            // rather than being converted.
            this.numberOfFolders = (long)fieldValue;
            return;
          }
          else
          {
            break;
          }
        case 2:
          if (fieldId == 9838752)
          {
            this.numberOfItems = (long)fieldValue;
            return;
          }
          else if (fieldId == 4114152)
          {
            this.numberOfUsers = (long)fieldValue;
            return;
          }
          else
          {
            break;
          }
        case 7:
          if (fieldId == 10265917)
          {
            this.numberOfInactiveUsers = (long)fieldValue;
            return;
          }
          else if (fieldId == 4235407)
          {
            this.numberOfDeletedUsers = (long)fieldValue;
            return;
          }
          else
          {
            break;
          }
        case 8:
          if (fieldId == 11138568)
          {
            this.siteCount = (long)fieldValue;
            return;
          }
          else if (fieldId == 16090648)
          {
            this.itemsContentIndexed = (long)fieldValue;
            return;
          }
          else
          {
            break;
          }
        case 9:
          if (fieldId == 5445859)
          {
            this.backupSize = (long)fieldValue;
            return;
          }
          else
          {
            break;
          }
      }
      // Ids not handled above are passed to the base class instead of being ignored.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// ///<summary>Adds a key,value pair to a map (dictionary) field</summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent , object fieldValueContent)
    {
      // With no map fields in this class, every id goes straight to the base implementation.
      int remainder = fieldId%10;
      switch (remainder)
        {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent , fieldValueContent);
          break;
        }
    }

    /// ///<summary>Returns an instance of an abstract element of a map or list fields</summary>
    public override object getElementInstance(int fieldId)
    {
      // The switch is empty, so null is returned for every id and the base class is never
      // consulted.
      int remainder = fieldId%10;
      switch (remainder)
        {
        }
      return null;
    }
    /// ///<summary>Returns an instance of an abstract key of a map field</summary>
    public override object getMapKeyInstance(int fieldId)
    {
      int remainder = fieldId%10;
      switch (remainder)
        {
        }
      return null;
    }
    /// ///<summary>Returns an instance of an abstract value of a map field</summary>
    public override object getMapValueInstance(int fieldId)
    {
      int remainder = fieldId%10;
      switch (remainder)
        {
        }
      return null;
    }

    /// ///<summary>Returns the field Id associated from a field name</summary>
    public override int getNameToFieldId(string fieldName)
    {
      // Names are matched case-sensitively against the property names as written. Each case
      // returns the id used in that property's ProtoMember attribute.
      switch (fieldName)
      {
        case "backupSize":
          return 5445859;
        case "numberOfInactiveUsers":
          return 10265917;
        case "siteCount":
          return 11138568;
        case "numberOfItems":
          return 9838752;
        case "numberOfUsers":
          return 4114152;
        case "numberOfFolders":
          return 11793061;
        case "itemsContentIndexed":
          return 16090648;
        case "numberOfDeletedUsers":
          return 4235407;
      }
      // Names not listed here are resolved by the base class, so inherited fields can also be
      // looked up by name.
      return base.getNameToFieldId(fieldName);
    }

    /// ///<summary>Gets the definition of a field based on its id</summary>
    public override Fdef getFieldDef(int fieldId)
    {
      // Every field here is described as Int64 with both trailing flags false. Ids resolve through
      // the same last-digit buckets used in getFieldValue.
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 11793061)
          {
            return new Fdef("numberOfFolders", XmlManagedMsg.PrimitiveType.Int64, 11793061u, false, false);
          }
          break;
        case 2:
          if (fieldId == 9838752)
          {
            return new Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.Int64, 9838752u, false, false);
          }
          else if (fieldId == 4114152)
          {
            return new Fdef("numberOfUsers", XmlManagedMsg.PrimitiveType.Int64, 4114152u, false, false);
          }
          break;
        case 7:
          if (fieldId == 10265917)
          {
            return new Fdef("numberOfInactiveUsers", XmlManagedMsg.PrimitiveType.Int64, 10265917u, false, false);
          }
          else if (fieldId == 4235407)
          {
            return new Fdef("numberOfDeletedUsers", XmlManagedMsg.PrimitiveType.Int64, 4235407u, false, false);
          }
          break;
        case 8:
          if (fieldId == 11138568)
          {
            return new Fdef("siteCount", XmlManagedMsg.PrimitiveType.Int64, 11138568u, false, false);
          }
          else if (fieldId == 16090648)
          {
            return new Fdef("itemsContentIndexed", XmlManagedMsg.PrimitiveType.Int64, 16090648u, false, false);
          }
          break;
        case 9:
          if (fieldId == 5445859)
          {
            return new Fdef("backupSize", XmlManagedMsg.PrimitiveType.Int64, 5445859u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// ///<summary>Returns the list of all fields definitions</summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      // The base list comes first and this class's eight definitions are appended in declaration
      // order. Callers therefore see the inherited fields before these ones.
      var fieldDefs = base.getAllFields();
      fieldDefs.Add(new Fdef("backupSize", XmlManagedMsg.PrimitiveType.Int64, 5445859u, false, false));
      fieldDefs.Add(new Fdef("numberOfInactiveUsers", XmlManagedMsg.PrimitiveType.Int64, 10265917u, false, false));
      fieldDefs.Add(new Fdef("siteCount", XmlManagedMsg.PrimitiveType.Int64, 11138568u, false, false));
      fieldDefs.Add(new Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.Int64, 9838752u, false, false));
      fieldDefs.Add(new Fdef("numberOfUsers", XmlManagedMsg.PrimitiveType.Int64, 4114152u, false, false));
      fieldDefs.Add(new Fdef("numberOfFolders", XmlManagedMsg.PrimitiveType.Int64, 11793061u, false, false));
      fieldDefs.Add(new Fdef("itemsContentIndexed", XmlManagedMsg.PrimitiveType.Int64, 16090648u, false, false));
      fieldDefs.Add(new Fdef("numberOfDeletedUsers", XmlManagedMsg.PrimitiveType.Int64, 4235407u, false, false));
      return fieldDefs;
    }

    /// ///<summary>Returns the value of a specified field attribute</summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Returns a fresh attribute mirroring the one declared on the property: XmlAttribute for the
      // XML form, or ProtoMember carrying the field id.
      switch (fieldId % 10)
        {
        case 1:
          if (fieldId == 11793061)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11793061L);
              // For a known field, any other attribute kind gives null here without asking the
              // base class.
              default:
                return null;
            }
          }
          break;
        case 2:
          if (fieldId == 9838752)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(9838752L);
              default:
                return null;
            }
          }
          else if (fieldId == 4114152)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(4114152L);
              default:
                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 10265917)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10265917L);
              default:
                return null;
            }
          }
          else if (fieldId == 4235407)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(4235407L);
              default:
                return null;
            }
          }
          break;
        case 8:
          if (fieldId == 11138568)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11138568L);
              default:
                return null;
            }
          }
          else if (fieldId == 16090648)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(16090648L);
              default:
                return null;
            }
          }
          break;
        case 9:
          if (fieldId == 5445859)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(5445859L);
              default:
                return null;
            }
          }
          break;
      }
      // Only ids that belong to no field of this class reach the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// ///<summary>Returns the value of a specified class attribute</summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Rebuilds the four class-level attributes declared on the class. Any other kind yields
      // null, and the base class is not asked.
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(505014384L);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // Root element name, empty namespace and IsNullable false match the XmlRoot attribute
          // declared on the class.
          return new System.Xml.Serialization.XmlRootAttribute("App_Office365OverviewStats"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}

#pragma warning restore 1591
