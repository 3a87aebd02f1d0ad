/*
 * Defines a response message that holds one list of UserInfo elements under ID 10915336, with a
 * flag that records whether the list was ever assigned. It follows the same pattern as the rows
 * list of MessageIdToSpResp. An attributed property serves XML and protobuf-style serializers, and
 * the Meta accessor overrides allow lookup by ID or by name. Unmatched IDs in the value,
 * definition and attribute lookups go to the base class, while element lookups for other IDs
 * return null.
 */
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_UserLookupResponse", Namespace = "", IsNullable = false)]
  [ProtoContract()]
  [ProtoClass(509115558)]
  public class UserLookupResponse : ProcessingInfoBase
  {

    /// <summary>
    /// Null until a list is assigned; the class never creates one itself.
    /// </summary>
    private List<UserInfo> usersField;

    private bool usersFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.UserInfo")]
    [ProtoMember(10915336)]
    public List<UserInfo> users
    {
      get
      {
        return this.usersField;
      }
      set
      {
        this.usersField = value;
        // Raised even when null is assigned.
        this.usersFieldSpecified = true;
      }
    }

    public bool isusersSet
    {
      get
      {
        return this.usersFieldSpecified;
      }
      set
      {
        // setter provided for IsSet properties, but nothing is done
      }
    }

    #region "Meta accessors"
    public override Cdef getClassDef()
    {
      return new Cdef("UserLookupResponse", "AppMsg", 509115558);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int lastDigit = fieldId % 10;
      switch (lastDigit)
      {
        // 10915336 % 10 is 6, which selects this branch.
        case 6:
          switch (fieldId)
          {
            case 10915336:
              // A null list yields a new, unstored empty list and false, even when the flag was
              // raised by assigning null. A non-null list is returned by reference, so edits made
              // through fieldValue change this message.
              if (this.users == null)
              {
                fieldValue = new List<UserInfo>();
                return false;
              }
              fieldValue = this.users;
              return this.usersFieldSpecified;
          }
          break;
        default:
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int lastDigit = fieldId % 10;
      switch (lastDigit)
      {
        case 6:
          switch (fieldId)
          {
            case 10915336:
              // Null is accepted and marks the field as set. A fieldValue of another type, such as
              // List<object>, throws InvalidCastException.
              this.users = (List<UserInfo>)fieldValue; return;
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

    public override object getElementInstance(int fieldId)
    {
      int lastDigit = fieldId % 10;
      switch (lastDigit)
      {
        case 6:
          switch (fieldId)
          {
            case 10915336:
              // Returns a new UserInfo on each call, matching the ListAttribute type name. Nothing
              // is added to users here.
              return new UserInfo();
          }
          break;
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
        case "users": return 10915336;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
      int lastDigit = fieldId % 10;
      switch (lastDigit)
      {
        case 6:
          switch (fieldId)
          {
            case 10915336:
              return new Fdef("users", PrimitiveType.DT_LIST, 10915336, true, false);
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
      // Appended after the base class fields, with the fourth argument true as for the rows list
      // in MessageIdToSpResp.
      rv.Add(new Fdef("users", PrimitiveType.DT_LIST, 10915336, true, false));
      return rv;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int lastDigit = fieldId % 10;
      switch (lastDigit)
      {
        case 6:
          switch (fieldId)
          {
            case 10915336:
              switch (attributeName)
              {
                case AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute:
                  return new ListAttribute("AppMsg.UserInfo");
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(10915336);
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
    /// Any attribute kind other than the four handled returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      if (attributeName == AttributeEnum.ProtoContract)
        return new ProtoContract();
      if (attributeName == AttributeEnum.ProtoClass)
        return new ProtoClass(509115558);
      if (attributeName == AttributeEnum.SerializableAttribute)
        return new System.SerializableAttribute();
      if (attributeName == AttributeEnum.XmlRootAttribute)
        return new System.Xml.Serialization.XmlRootAttribute("App_UserLookupResponse") { Namespace = "", IsNullable = false };
      return null;
    }
    #endregion
  }
}
