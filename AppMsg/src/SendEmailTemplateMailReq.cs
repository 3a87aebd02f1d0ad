/*
 * Defines a request message, built on ProcessingInfoBase, that carries a mail request as an XML
 * string plus a user id and a locale id. All three are XML attributes and Proto members. Each
 * property setter raises a specified flag, so a 0 id can be told apart from one that was assigned.
 * The id-based overrides get, set and describe the three values by numeric id. They select a case
 * by the id's last digit, confirm the full id, and pass anything else to the base class. The
 * name-to-id map, the field definitions, the field list and the attribute lookup all repeat the
 * same three names and ids.
 */
namespace AppMsg
{
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;

  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(517557785)]
  [System.Xml.Serialization.XmlRootAttribute("App_SendEmailTemplateMailReq", Namespace="", IsNullable=false)]
  public class SendEmailTemplateMailReq : ProcessingInfoBase
  {
    /// <summary>
    /// Backing stores. Each has a matching specified flag declared after its property.
    /// </summary>
    private string sendMailRequestXmlField;
    private int userIdField;
    private int localeIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11230663)]
    public string sendMailRequestXml
    {
      get
      {
        return this.sendMailRequestXmlField;
      }
      set
      {
        this.sendMailRequestXmlField = value;
        // Marks the field as set even if the value is null.
        this.sendMailRequestXmlFieldSpecified = true;
      }
    }

    private bool sendMailRequestXmlFieldSpecified = false;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool issendMailRequestXmlSet
    {
      get { return this.sendMailRequestXmlFieldSpecified; }
      // Discards writes, so the flag changes only through the sendMailRequestXml setter.
      set { }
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
        // Any assignment counts, 0 included, so callers tell an unset id apart with isuserIdSet.
        this.userIdFieldSpecified = true;
      }
    }

    private bool userIdFieldSpecified = false;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isuserIdSet
    {
      get { return this.userIdFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4974869)]
    public int localeId
    {
      get
      {
        return this.localeIdField;
      }
      set
      {
        this.localeIdField = value;
        this.localeIdFieldSpecified = true;
      }
    }

    private bool localeIdFieldSpecified = false;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool islocaleIdSet
    {
      get { return this.localeIdFieldSpecified; }
      // Ignored, so this flag cannot be reset from outside once localeId has been assigned.
      set { }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("SendEmailTemplateMailReq", "AppMsg", 517557785);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last digit selects the case: 11230663 goes to case 3, 2829894 to case 4 and 4974869 to
      // case 9. A matching digit with a different full id falls to the base class.
      switch (fieldId % 10)
      {
        case 3:
          if ( fieldId == 11230663 )
          {
            fieldValue = sendMailRequestXml;
            return sendMailRequestXmlFieldSpecified;
          }
          break;
        case 4:
          if ( fieldId == 2829894 )
          {
            // The int is boxed into fieldValue. An unassigned userId yields 0 with false.
            fieldValue = userId;
            return userIdFieldSpecified;
          }
          break;
        case 9:
          if ( fieldId == 4974869 )
          {
            fieldValue = localeId;
            return localeIdFieldSpecified;
          }
          break;
      }
      return base.getFieldValue( fieldId, ref fieldValue );
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 3:
          if ( fieldId == 11230663)
          {
            // The string cast accepts null and still marks the field as set through the property
            // setter.
            sendMailRequestXml = (string)fieldValue;
            return;
          }
          break;
        case 4:
          if ( fieldId == 2829894)
          {
            // Unboxing requires a boxed int. Null or any other boxed type throws, and the field is
            // left unchanged.
            userId = (int)fieldValue;
            return;
          }
          break;
        case 9:
          if ( fieldId == 4974869)
          {
            localeId = (int)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue( fieldId, fieldValue );
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, Object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
    }

    public override Object getElementInstance(int fieldId)
    {
      // No field here is a list or map, so null is returned for any id without a base call.
      switch (fieldId % 10)
      {
      }
      return null;
    }

    public override Object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    public override Object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    
    public override int getNameToFieldId(String fieldName)
    {
      // These names and ids must match the Fdef entries and ProtoMember ids used elsewhere in this
      // class.
      switch ( fieldName )
      {
        case "sendMailRequestXml":
          return 11230663;
        case "userId":
          return 2829894;
        case "localeId":
          return 4974869;
      }
      return base.getNameToFieldId( fieldName );
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
          if ( fieldId == 11230663 )
          {
            return new Fdef("sendMailRequestXml", (PrimitiveType)8, 11230663, false,false );
          }
          break;
        case 4:
          if ( fieldId == 2829894 )
          {
            return new Fdef("userId", (PrimitiveType)1, 2829894, false,false );
          }
          break;
        case 9:
          if ( fieldId == 4974869 )
          {
            return new Fdef("localeId", (PrimitiveType)1, 4974869, false,false );
          }
          break;
      }
      return base.getFieldDef( fieldId );
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> fields = base.getAllFields();
      // Appended after the base class's fields in declaration order, not in the digit order of the
      // switches.
      fields.Add(new Fdef("sendMailRequestXml", (PrimitiveType)8, 11230663, false,false ));
      fields.Add(new Fdef("userId", (PrimitiveType)1, 2829894, false,false ));
      fields.Add(new Fdef("localeId", (PrimitiveType)1, 4974869, false,false ));
      return fields;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            case 11230663:
              // Only XmlAttribute and ProtoMember exist for this field. Other kinds return null
              // here rather than reaching the base class.
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(11230663);
                default:
                  return null;
              }
            default:
              break;
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 2829894:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(2829894);
                default:
                  return null;
              }
            default:
              break;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 4974869:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(4974869);
                default:
                  return null;
              }
            default:
              break;
          }
          break;
      }
      return base.getFieldAttribute( fieldId, attributeName );
    }
    
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Returns new instances matching the declaration's attributes, with the ProtoClass id equal
      // to getClassDef's. Other kinds yield null.
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(517557785);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_SendEmailTemplateMailReq") { Namespace = "", IsNullable = false };
        default :
          break;
      }
      return null;
    }
  }
}
