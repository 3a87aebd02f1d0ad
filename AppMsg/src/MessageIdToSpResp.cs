/*
 * Defines a response message that carries one list of IdName elements, with a flag that records
 * whether the list was ever assigned. Attributed properties serve XML and protobuf-style
 * serializers. The Meta accessor overrides reach the same list by numeric ID 3506649 or by the
 * name rows. For that ID, getElementInstance supplies a new IdName and setFieldValue stores a
 * whole list. Unmatched IDs in the value, definition and attribute lookups go to the base class.
 */
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_MessageIdToSpResp", Namespace = "", IsNullable = false)]
  [ProtoContract()]
  [ProtoClass(512130986)]
  public class MessageIdToSpResp : ProcessingInfoBase
  {

    /// <summary>
    /// Null until a list is assigned; the class never creates one itself.
    /// </summary>
    private List<IdName> rowsField;

    private bool rowsFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("rows", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.IdName")]
    [ProtoMember(3506649)]
    public List<IdName> rows
    {
      get
      {
        return this.rowsField;
      }
      set
      {
        this.rowsField = value;
        // Raised even when null is assigned, yet getFieldValue still reports false for a null
        // list.
        this.rowsFieldSpecified = true;
      }
    }

    public bool isrowsSet
    {
      get
      {
        return this.rowsFieldSpecified;
      }
      set
      {
        // setter provided for IsSet properties, but nothing is done
      }
    }

    #region "Meta accessors"
    public override Cdef getClassDef()
    {
      return new Cdef("MessageIdToSpResp", "AppMsg", 512130986);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int lastDigit = fieldId % 10;
      switch (lastDigit)
      {
        // 3506649 % 10 is 9, so this branch holds the only field.
        case 9:
          switch (fieldId)
          {
            case 3506649:
              // A null list is reported as a new empty list with false, even if the flag is true.
              // That empty list is not stored, so each such call returns a different instance.
              // Otherwise the stored list itself is handed out, so changes made through fieldValue
              // change this message.
              if (this.rows == null)
              {
                fieldValue = new List<IdName>();
                return false;
              }
              fieldValue = this.rows;
              return this.rowsFieldSpecified;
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
        case 9:
          switch (fieldId)
          {
            case 3506649:
              // The cast accepts null, which clears the list but still raises the flag. A value of
              // any other collection type, such as List<object>, throws InvalidCastException.
              this.rows = (List<IdName>)fieldValue; return;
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
        case 9:
          switch (fieldId)
          {
            case 3506649:
              // Returns a new IdName, the element type named in the ListAttribute. Every other ID
              // gets null without consulting the base class.
              return new IdName();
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
        case "rows": return 3506649;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
      int lastDigit = fieldId % 10;
      switch (lastDigit)
      {
        case 9:
          switch (fieldId)
          {
            case 3506649:
              return new Fdef("rows", PrimitiveType.DT_LIST, 3506649, true, false);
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
      rv.Add(new Fdef("rows", PrimitiveType.DT_LIST, 3506649, true, false));
      return rv;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int lastDigit = fieldId % 10;
      switch (lastDigit)
      {
        case 9:
          switch (fieldId)
          {
            case 3506649:
              switch (attributeName)
              {
                case AttributeEnum.XmlElement:
                  // Mirrors the three attributes on the rows property, so the element name and the
                  // ListAttribute type string must stay in line with them.
                  return new System.Xml.Serialization.XmlElementAttribute("rows") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute:
                  return new ListAttribute("AppMsg.IdName");
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3506649);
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
    /// Any attribute kind other than the four declared on the class returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      if (attributeName == AttributeEnum.ProtoContract)
        return new ProtoContract();
      if (attributeName == AttributeEnum.ProtoClass)
        return new ProtoClass(512130986);
      if (attributeName == AttributeEnum.SerializableAttribute)
        return new System.SerializableAttribute();
      if (attributeName == AttributeEnum.XmlRootAttribute)
        return new System.Xml.Serialization.XmlRootAttribute("App_MessageIdToSpResp") { Namespace = "", IsNullable = false };
      return null;
    }
    #endregion
  }
}
