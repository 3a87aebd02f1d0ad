/*
 * Defines a response message, built on ProcessingInfoBase, with four scalar values: an error
 * string, a redirect URL, a redirect flag and an error code. All four are serialized as XML
 * attributes and Proto members. Each property setter records that its value was assigned, so a
 * default such as 0 or false can be told apart from a value that was sent. The id-based overrides
 * read, write and describe each value by a numeric id. They dispatch first on the id's last digit
 * and then on the full id, and they hand unknown ids to the base class. The same names and ids are
 * repeated in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, which keeps these
 * lookups consistent.
 */
namespace AppMsg
{
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;

  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(518293649)]
  [System.Xml.Serialization.XmlRootAttribute("App_GetLandingPageResponse", Namespace="", IsNullable=false)]
  public class GetLandingPageResponse : ProcessingInfoBase
  {
    /// <summary>
    /// Backing stores for the four properties below. Each one is paired with its own specified
    /// flag, declared after its property.
    /// </summary>
    private string errorStringField;
    private string redirectUrlField;
    private bool shouldRedirectField;
    private int errorCodeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13334585)]
    public string errorString
    {
      get
      {
        return this.errorStringField;
      }
      set
      {
        this.errorStringField = value;
        // Marks the field as set even when the value assigned is null.
        this.errorStringFieldSpecified = true;
      }
    }

    private bool errorStringFieldSpecified = false;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool iserrorStringSet
    {
      get { return this.errorStringFieldSpecified; }
      // Writes are ignored, so only the errorString setter can change this flag.
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7403507)]
    public string redirectUrl
    {
      get
      {
        return this.redirectUrlField;
      }
      set
      {
        this.redirectUrlField = value;
        this.redirectUrlFieldSpecified = true;
      }
    }

    private bool redirectUrlFieldSpecified = false;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isredirectUrlSet
    {
      get { return this.redirectUrlFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11996847)]
    public bool shouldRedirect
    {
      get
      {
        return this.shouldRedirectField;
      }
      set
      {
        this.shouldRedirectField = value;
        // Assigning false still marks the field as set, so isshouldRedirectSet separates an
        // explicit false from the default.
        this.shouldRedirectFieldSpecified = true;
      }
    }

    private bool shouldRedirectFieldSpecified = false;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isshouldRedirectSet
    {
      get { return this.shouldRedirectFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10268693)]
    public int errorCode
    {
      get
      {
        return this.errorCodeField;
      }
      set
      {
        this.errorCodeField = value;
        // Assigning 0 counts as set, so callers check iserrorCodeSet rather than comparing
        // errorCode against 0.
        this.errorCodeFieldSpecified = true;
      }
    }

    private bool errorCodeFieldSpecified = false;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool iserrorCodeSet
    {
      get { return this.errorCodeFieldSpecified; }
      set { }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("GetLandingPageResponse", "AppMsg", 518293649);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The ids dispatch by last digit: 10268693 goes to case 3, 13334585 to case 5, and both
      // 7403507 and 11996847 to case 7, which is why case 7 holds two full compares.
      switch (fieldId % 10)
      {
        case 3:
          if ( fieldId == 10268693 )
          {
            // The int is boxed into fieldValue. An unassigned errorCode comes back as 0 with
            // false.
            fieldValue = errorCode;
            return errorCodeFieldSpecified;
          }
          break;
        case 5:
          if ( fieldId == 13334585 )
          {
            fieldValue = errorString;
            return errorStringFieldSpecified;
          }
          break;
        case 7:
          if ( fieldId == 7403507 )
          {
            fieldValue = redirectUrl;
            return redirectUrlFieldSpecified;
          }
          // Reached only when the id ends in 7 and is not 7403507. An id ending in 7 that matches
          // neither falls to the base class.
          if ( fieldId == 11996847 )
          {
            fieldValue = shouldRedirect;
            return shouldRedirectFieldSpecified;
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
          if ( fieldId == 10268693)
          {
            // Unboxing needs exactly a boxed int. A boxed long, another type, or null throws here.
            errorCode = (int)fieldValue;
            return;
          }
          break;
        case 5:
          if ( fieldId == 13334585)
          {
            errorString = (string)fieldValue;
            return;
          }
          break;
        case 7:
          if ( fieldId == 7403507)
          {
            redirectUrl = (string)fieldValue;
            return;
          }
          if ( fieldId == 11996847)
          {
            // Same unboxing rule: a null or non-bool value throws, and the flag stays as it was.
            shouldRedirect = (bool)fieldValue;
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
      // No field here is a list or map, so every id returns null and the base class is not
      // consulted.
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
      // Maps each property name to the id the other methods use. Names not listed go to the base
      // class.
      switch ( fieldName )
      {
        case "errorString":
          return 13334585;
        case "redirectUrl":
          return 7403507;
        case "shouldRedirect":
          return 11996847;
        case "errorCode":
          return 10268693;
      }
      return base.getNameToFieldId( fieldName );
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
          if ( fieldId == 10268693 )
          {
            // Must match the errorCode entry in getAllFields, as must each Fdef in this method.
            return new Fdef("errorCode", (PrimitiveType)1, 10268693, false,false );
          }
          break;
        case 5:
          if ( fieldId == 13334585 )
          {
            return new Fdef("errorString", (PrimitiveType)8, 13334585, false,false );
          }
          break;
        case 7:
          if ( fieldId == 7403507 )
          {
            return new Fdef("redirectUrl", (PrimitiveType)8, 7403507, false,false );
          }
          if ( fieldId == 11996847 )
          {
            return new Fdef("shouldRedirect", (PrimitiveType)11, 11996847, false,false );
          }
          break;
      }
      return base.getFieldDef( fieldId );
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> fields = base.getAllFields();
      // Own fields are appended after the base class's list, in declaration order, which differs
      // from the digit order used by the switches.
      fields.Add(new Fdef("errorString", (PrimitiveType)8, 13334585, false,false ));
      fields.Add(new Fdef("redirectUrl", (PrimitiveType)8, 7403507, false,false ));
      fields.Add(new Fdef("shouldRedirect", (PrimitiveType)11, 11996847, false,false ));
      fields.Add(new Fdef("errorCode", (PrimitiveType)1, 10268693, false,false ));
      return fields;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            case 10268693:
              // Each field carries only XmlAttribute and ProtoMember. Any other kind for a known
              // id returns null without a base call.
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(10268693);
                default:
                  return null;
              }
            default:
              break;
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 13334585:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(13334585);
                default:
                  return null;
              }
            default:
              break;
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 7403507:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(7403507);
                default:
                  return null;
              }
            case 11996847:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(11996847);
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
      // Reflects the class's own attributes, with ProtoClass using the same id as getClassDef. Any
      // other kind returns null.
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(518293649);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_GetLandingPageResponse") { Namespace = "", IsNullable = false };
        default :
          break;
      }
      return null;
    }
  }
}
