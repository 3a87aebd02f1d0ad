/*
 * Defines a request message with five optional attributes: three strings, an int and a
 * ListPropertyLevels enum value, each paired with a flag that records whether it was assigned. No
 * property declares a DefaultValue, so the unset state is the CLR default: null for the strings, 0
 * for userId and the zero value for level. The Meta accessor overrides expose the five fields to
 * generic code by numeric ID or by name. Value, definition and attribute lookups group IDs by
 * their last decimal digit before matching the exact ID, and they send unmatched IDs to the base
 * class. No field here is a list or map, so the element and map factory methods always return
 * null.
 */
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_UserLookupRequest", Namespace = "", IsNullable = false)]
  [ProtoContract()]
  [ProtoClass(509372810)]
  public class UserLookupRequest : ProcessingInfoBase
  {

    /// <summary>
    /// Null until assigned, and a null assigned through the setter still counts as specified.
    /// </summary>
    private string userGUIDField;

    private ListPropertyLevels levelField;

    private string userNameField;

    /// <summary>
    /// Has no initializer, so it reads 0 before assignment; only userIdFieldSpecified tells an
    /// explicit 0 from an unset field.
    /// </summary>
    private int userIdField;

    private string emailField;

    /// <summary>
    /// Each of the five flags below starts false and is raised only by its own property's setter.
    /// No member here lowers a flag again.
    /// </summary>
    private bool userGUIDFieldSpecified = false;

    private bool levelFieldSpecified = false;

    private bool userNameFieldSpecified = false;

    private bool userIdFieldSpecified = false;

    private bool emailFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1547476)]
    public string userGUID
    {
      get
      {
        return this.userGUIDField;
      }
      set
      {
        this.userGUIDField = value;
        // Raised even when value is null, so isuserGUIDSet can be true while userGUID is null.
        this.userGUIDFieldSpecified = true;
      }
    }

    /// <summary>
    /// Returns the flag only. The setter ignores its value, so assigning false does not unset the
    /// field.
    /// </summary>
    public bool isuserGUIDSet
    {
      get
      {
        return this.userGUIDFieldSpecified;
      }
      set
      {
        // setter provided for IsSet properties, but nothing is done
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2202500)]
    public ListPropertyLevels level
    {
      get
      {
        return this.levelField;
      }
      set
      {
        this.levelField = value;
        this.levelFieldSpecified = true;
      }
    }

    public bool islevelSet
    {
      get
      {
        return this.levelFieldSpecified;
      }
      set
      {
        // setter provided for IsSet properties, but nothing is done
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1768694)]
    public string userName
    {
      get
      {
        return this.userNameField;
      }
      set
      {
        this.userNameField = value;
        this.userNameFieldSpecified = true;
      }
    }

    public bool isuserNameSet
    {
      get
      {
        return this.userNameFieldSpecified;
      }
      set
      {
        // setter provided for IsSet properties, but nothing is done
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2829894)]
    public int userId
    {
      get
      {
        return this.userIdField;
      }
      set
      {
        this.userIdField = value;
        // Assigning 0 still marks userId as specified.
        this.userIdFieldSpecified = true;
      }
    }

    public bool isuserIdSet
    {
      get
      {
        return this.userIdFieldSpecified;
      }
      set
      {
        // setter provided for IsSet properties, but nothing is done
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12733340)]
    public string email
    {
      get
      {
        return this.emailField;
      }
      set
      {
        this.emailField = value;
        this.emailFieldSpecified = true;
      }
    }

    public bool isemailSet
    {
      get
      {
        return this.emailFieldSpecified;
      }
      set
      {
        // setter provided for IsSet properties, but nothing is done
      }
    }

    #region "Meta accessors"
    public override Cdef getClassDef()
    {
      return new Cdef("UserLookupRequest", "AppMsg", 509372810);
    }

    /// <summary>
    /// Buckets: 2202500 and 12733340 both end in 0, 1768694 and 2829894 end in 4, and 1547476 ends
    /// in 6, so cases 0 and 4 each hold two fields. The value is written even when the field is
    /// unset, so callers have to check the return value to tell a real null or 0 from an absent
    /// field.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 2202500:
              // The enum is boxed as ListPropertyLevels, not as an int.
              fieldValue = this.level;
              return this.levelFieldSpecified;
            case 12733340:
              fieldValue = this.email;
              return this.emailFieldSpecified;
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 1768694:
              fieldValue = this.userName;
              return this.userNameFieldSpecified;
            case 2829894:
              fieldValue = this.userId;
              return this.userIdFieldSpecified;
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 1547476:
              fieldValue = this.userGUID;
              return this.userGUIDFieldSpecified;
          }
          break;
        default:
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// A new field has to go into the case for its ID's last digit here and also in getFieldValue,
    /// getFieldDef and getFieldAttribute. Otherwise lookups for it fall through to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 2202500:
              // userId and level are value types, so a null fieldValue throws on their unboxing
              // casts. The string casts accept null and still mark the field as specified.
              this.level = (ListPropertyLevels)fieldValue; return;
            case 12733340:
              this.email = (string)fieldValue; return;
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 1768694:
              this.userName = (string)fieldValue; return;
            case 2829894:
              this.userId = (int)fieldValue; return;
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 1547476:
              this.userGUID = (string)fieldValue; return;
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
    /// With no list fields, every ID gets null without consulting the base class, and the map
    /// factories below behave the same way.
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

    /// <summary>
    /// Exact, case-sensitive match on the property names. Any unknown name, including a differently
    /// cased one, goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "userGUID": return 1547476;
        case "level": return 2202500;
        case "userName": return 1768694;
        case "userId": return 2829894;
        case "email": return 12733340;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 2202500:
              // level is the only field built with DT_ENUM and with the fifth argument true.
              // userName uses DT_WSTR, while the other two strings use DT_STR.
              return new Fdef("level", PrimitiveType.DT_ENUM, 2202500, false, true);
            case 12733340:
              return new Fdef("email", PrimitiveType.DT_STR, 12733340, false, false);
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 1768694:
              return new Fdef("userName", PrimitiveType.DT_WSTR, 1768694, false, false);
            case 2829894:
              return new Fdef("userId", PrimitiveType.DT_INT32, 2829894, false, false);
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 1547476:
              return new Fdef("userGUID", PrimitiveType.DT_STR, 1547476, false, false);
          }
          break;
        default:
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      // Base fields come first, and this class's five follow in property declaration order, not in
      // ID or bucket order.
      List<Fdef> rv = base.getAllFields();
      rv.Add(new Fdef("userGUID", PrimitiveType.DT_STR, 1547476, false, false));
      rv.Add(new Fdef("level", PrimitiveType.DT_ENUM, 2202500, false, true));
      rv.Add(new Fdef("userName", PrimitiveType.DT_WSTR, 1768694, false, false));
      rv.Add(new Fdef("userId", PrimitiveType.DT_INT32, 2829894, false, false));
      rv.Add(new Fdef("email", PrimitiveType.DT_STR, 12733340, false, false));
      return rv;
    }

    /// <summary>
    /// Each field carries only an XML attribute and a ProtoMember. A DefaultValue request returns
    /// null for these known IDs, unlike in MessageIdToSpReq.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 2202500:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(2202500);
                default:
                  return null;
              }
            case 12733340:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(12733340);
                default:
                  return null;
              }
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 1768694:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(1768694);
                default:
                  return null;
              }
            case 2829894:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(2829894);
                default:
                  return null;
              }
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 1547476:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(1547476);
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
    /// ProtoClass 509372810 matches the ID in getClassDef; other attribute kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      if (attributeName == AttributeEnum.ProtoContract)
        return new ProtoContract();
      if (attributeName == AttributeEnum.ProtoClass)
        return new ProtoClass(509372810);
      if (attributeName == AttributeEnum.SerializableAttribute)
        return new System.SerializableAttribute();
      if (attributeName == AttributeEnum.XmlRootAttribute)
        return new System.Xml.Serialization.XmlRootAttribute("App_UserLookupRequest") { Namespace = "", IsNullable = false };
      return null;
    }
    #endregion
  }
}
