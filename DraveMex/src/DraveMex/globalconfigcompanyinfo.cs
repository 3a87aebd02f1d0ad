namespace DraveMex
{
  using System;
  using System.Xml;
  using XmlManagedMsg;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  /// <summary>
  /// The ProtoClass number must match the number passed to Cdef in getClassDef and to ProtoClass in
  /// getClassAttribute.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(2016797862L)]
  [XmlRootAttribute("CVModels_GlobalConfigCompanyInfo", Namespace = "", IsNullable = false)]
  public class GlobalConfigCompanyInfo : ProcessingInfoBase
  {
    private string nameField;
    private string guidField;
    /// <summary>
    /// Defaults to 0 while unset, so isidSet is the only way to tell a real 0 from a missing id.
    /// </summary>
    private Int32 idField;
    private bool nameFieldSpecified = false;
    private bool guidFieldSpecified = false;
    private bool idFieldSpecified = false;

    // CONSTRUCTOR:
    public GlobalConfigCompanyInfo()
    {
    }

    // ATTRIBUTE: name.
    [ProtoMember(3373707L)]
    [XmlAttribute()]
    public string name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
        // Any assignment, including null, marks the value as set; nothing in this class clears the
        // flag again.
        this.nameFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter ignores its value, so the flag changes only through the name setter. The property
    /// has a getter and setter, so XmlSerializer may still write it out as an attribute.
    /// </summary>
    public bool isnameSet
    {
      get
      {
        return this.nameFieldSpecified;
      }
      set
      {
      }
    }

    // ATTRIBUTE: guid.
    [ProtoMember(3184265L)]
    [XmlAttribute()]
    public string guid
    {
      get
      {
        return this.guidField;
      }
      set
      {
        this.guidField = value;
        this.guidFieldSpecified = true;
      }
    }
    public bool isguidSet
    {
      get
      {
        return this.guidFieldSpecified;
      }
      set
      {
      }
    }

    // ATTRIBUTE: id.
    [ProtoMember(3355L)]
    [XmlAttribute()]
    public Int32 id
    {
      get
      {
        return this.idField;
      }
      set
      {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
    public bool isidSet
    {
      get
      {
        return this.idFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Creates a new definition of this class type.
    /// </summary>
    public override Cdef getClassDef()
    {
      // Name, namespace and class number repeat the attributes on the class and must be kept in
      // step with them.
      var cDef = new Cdef("GlobalConfigCompanyInfo", "CVModelsMsg", 2016797862);
      return cDef;
    }

    /// <summary>
    /// Gets the value of the field with the id provided and tells whether it was set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // Dispatching on the last decimal digit narrows the candidates before the exact id check:
      // 3184265 and 3355 both end in 5, 3373707 ends in 7. A new field id must be placed under the
      // case of its own last digit, or it falls through to the base class.
      switch (fieldId % 10)
      {
      case 5:
        if (fieldId == 3184265)
        {
          fieldValue = this.guid;
          return this.guidFieldSpecified;
        }

        if (fieldId == 3355)
        {
          fieldValue = this.id;
          return this.idFieldSpecified;
        }

        break;
      case 7:
        if (fieldId == 3373707)
        {
          fieldValue = this.name;
          return this.nameFieldSpecified;
        }

        break;
      }

      // Ids not declared here, including ones whose last digit matched but whose value did not, go
      // to the base class so inherited fields stay reachable.
      return base.getFieldValue(fieldId, ref fieldValue);
  
    }

    /// <summary>
    /// Sets the value for the field id specified with the Object value wrapped in it.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      // Same last-digit dispatch as getFieldValue; the two switches and getFieldDef and
      // getFieldAttribute must list the same ids under the same digits.
      switch (fieldId % 10)
      {
      case 5:
        if (fieldId == 3184265)
        {
          // Going through the property marks guid as set even when the value is null.
          this.guid = (string)fieldValue;
          return;
        }

        if (fieldId == 3355)
        {
          // The unboxing cast needs a boxed Int32; any other boxed numeric type throws
          // InvalidCastException. A null fieldValue also throws here, while the string casts above
          // accept null.
          this.id = (Int32)fieldValue;
          return;
        }

        break;
      case 7:
        if (fieldId == 3373707)
        {
          this.name = (string)fieldValue;
          return;
        }

        break;
      }

      base.setFieldValue(fieldId, fieldValue);
  
    }

    /// <summary>
    /// Adds an entry of type fieldKeyContent and fieldValueContent in a field map, determined by its id. Works with union types too, adding the first field mapped as one of these.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Creates a new object for the field id. Only for primitive classes, external and message classes!
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      // No field here needs an element instance, so null is returned without consulting the base
      // class.
      return null;
    }

    /// <summary>
    /// Creates a new key for the field id. Only for primitive classes, external and message classes!
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      return null;
    }

    /// <summary>
    /// Creates a new value for the field id. Only for primitive classes, external and message classes!
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      return null;
    }

    /// <summary>
    /// Returns the field id with the name provided.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "name":
        return 3373707;
      case "guid":
        return 3184265;
      case "id":
        return 3355;
      // Unknown names go to the base class, so inherited fields can also be looked up from this
      // type.
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Returns the field def with the field id provided. 
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 5:
        if (fieldId == 3184265)
        {
          return new Fdef("guid", PrimitiveType.string_, 3184265u, false, false);
        }

        if (fieldId == 3355)
        {
          return new Fdef("id", PrimitiveType.int_, 3355u, false, false);
        }

        break;
      case 7:
        if (fieldId == 3373707)
        {
          return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
        }

        break;
      }

      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns all the fields from current class and super classes. 
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      // The base fields come first and this class adds its three after them, in declaration order.
      var cFields = base.getAllFields();
      cFields.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
      cFields.Add(new Fdef("guid", PrimitiveType.string_, 3184265u, false, false));
      cFields.Add(new Fdef("id", PrimitiveType.int_, 3355u, false, false));
      return cFields;
    }

    /// <summary>
    /// Gets the attribute object (just one) for the provided field id and attributeName.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      case 5:
        if (fieldId == 3184265)
        {
          switch (attributeName)
          {
          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.ProtoMember: return new ProtoMember(3184265L);
          }

          // A known field with any other attribute kind gets null and is never passed to the base
          // class.
          return null;
        }

        if (fieldId == 3355)
        {
          switch (attributeName)
          {
          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.ProtoMember: return new ProtoMember(3355L);
          }

          return null;
        }

        break;
      case 7:
        if (fieldId == 3373707)
        {
          switch (attributeName)
          {
          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.ProtoMember: return new ProtoMember(3373707L);
          }

          return null;
        }

        break;
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Gets the attribute object (just one) of this class for the provided attributeName.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
      case AttributeEnum.ProtoContract: return new ProtoContract();
      case AttributeEnum.ProtoClass: return new ProtoClass(2016797862L);
      case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
      // Namespace and IsNullable are set to match the XmlRoot attribute declared on the class.
      case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_GlobalConfigCompanyInfo") { Namespace = "", IsNullable = false };
      }

      return null;
    }
  }
}
