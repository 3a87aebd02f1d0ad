/*
 * Defines a serializable message with two integer attributes, messageId and messageIdsOnly, and a
 * flag for each that records whether it was ever assigned. Attributed properties expose the data
 * to XML and protobuf-style serializers. The override methods in the Meta accessors region let
 * generic code read, write and describe the same fields by numeric ID or by name. The value,
 * definition and attribute lookups switch first on the ID's last decimal digit and then on the
 * full ID, and they pass unmatched IDs to the base class.
 */
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_MessageIdToSpReq", Namespace = "", IsNullable = false)]
  [ProtoContract()]
  [ProtoClass(510636420)]
  public class MessageIdToSpReq : ProcessingInfoBase
  {

    private int messageIdField = 0;

    /// <summary>
    /// Becomes true on the first assignment through the messageId setter, even when the value
    /// assigned is 0. No member of this class sets it back to false.
    /// </summary>
    private bool messageIdFieldSpecified = false;

    /// <summary>
    /// Starts at 1, matching the DefaultValue on messageIdsOnly, so reads before any assignment
    /// return 1 while the flag is still false.
    /// </summary>
    private int messageIdsOnlyField = 1;

    private bool messageIdsOnlyFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue = 0)]
    [ProtoMember(2827138)]
    public int messageId
    {
      get
      {
        return this.messageIdField;
      }
      set
      {
        this.messageIdField = value;
        // Because the flag is raised here, assigning the default value still counts as set in
        // getFieldValue.
        this.messageIdFieldSpecified = true;
      }
    }

    public bool ismessageIdSet
    {
      get
      {
        return this.messageIdFieldSpecified;
      }
      set
      {
        // setter provided for IsSet properties, but nothing is done
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue = 1)]
    [ProtoMember(10674301)]
    public int messageIdsOnly
    {
      get
      {
        return this.messageIdsOnlyField;
      }
      set
      {
        this.messageIdsOnlyField = value;
        this.messageIdsOnlyFieldSpecified = true;
      }
    }

    public bool ismessageIdsOnlySet
    {
      get
      {
        return this.messageIdsOnlyFieldSpecified;
      }
      set
      {
        // setter provided for IsSet properties, but nothing is done
      }
    }

    #region "Meta accessors"
    public override Cdef getClassDef()
    {
      return new Cdef("MessageIdToSpReq", "AppMsg", 510636420);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns whether it was explicitly set, so a
    /// false result still comes with a value, the initial 0 or 1. Example: 10674301 % 10 is 1,
    /// which selects case 1 for messageIdsOnly, and 2827138 % 10 is 8, which selects messageId. An
    /// ID that shares a last digit but is not listed still reaches the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case 10674301:
              fieldValue = this.messageIdsOnly;
              return this.messageIdsOnlyFieldSpecified;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 2827138:
              fieldValue = this.messageId;
              return this.messageIdFieldSpecified;
          }
          break;
        default:
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case 10674301:
              // Unboxing cast: a null fieldValue, or one boxed as any type other than int, throws.
              // Assigning through the property also sets the specified flag.
              this.messageIdsOnly = (int)fieldValue; return;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 2827138:
              this.messageId = (int)fieldValue; return;
          }
          break;
        default:
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int lastDigit = fieldId % 10;
      switch (lastDigit)
      {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }

    /// <summary>
    /// Returns null for every ID without consulting the base class. The two map factory methods
    /// below do the same.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int lastDigit = fieldId % 10;
      switch (lastDigit)
      {
        default:
          break;
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      int lastDigit = fieldId % 10;
      switch (lastDigit)
      {
        default:
          break;
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      int lastDigit = fieldId % 10;
      switch (lastDigit)
      {
        default:
          break;
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "messageId": return 2827138;
        case "messageIdsOnly": return 10674301;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef with the same arguments used in getAllFields, so a change to a field's
    /// type or ID has to be made in both places.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case 10674301:
              return new Fdef("messageIdsOnly", PrimitiveType.DT_INT32, 10674301, false, false);
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 2827138:
              return new Fdef("messageId", PrimitiveType.DT_INT32, 2827138, false, false);
          }
          break;
        default:
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      List<Fdef> rv = base.getAllFields();
      rv.Add(new Fdef("messageId", PrimitiveType.DT_INT32, 2827138, false, false));
      rv.Add(new Fdef("messageIdsOnly", PrimitiveType.DT_INT32, 10674301, false, false));
      return rv;
    }

    /// <summary>
    /// For a known field ID, an attribute kind that the field does not carry returns null instead
    /// of going to the base class. The DefaultValue results, 1 and 0, must agree with the property
    /// attributes and the field initializers.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case 10674301:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DefaultValueAttribute:
                  return new DefaultValueAttribute { defaultValue = 1 };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(10674301);
                default:
                  return null;
              }
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 2827138:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DefaultValueAttribute:
                  return new DefaultValueAttribute { defaultValue = 0 };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(2827138);
                default:
                  return null;
              }
          }
          break;
        default:
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns null for any attribute kind other than the four declared on the class, without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      if (attributeName == AttributeEnum.ProtoContract)
        return new ProtoContract();
      if (attributeName == AttributeEnum.ProtoClass)
        return new ProtoClass(510636420);
      if (attributeName == AttributeEnum.SerializableAttribute)
        return new System.SerializableAttribute();
      if (attributeName == AttributeEnum.XmlRootAttribute)
        return new System.Xml.Serialization.XmlRootAttribute("App_MessageIdToSpReq") { Namespace = "", IsNullable = false };
      return null;
    }
    #endregion
  }
}
