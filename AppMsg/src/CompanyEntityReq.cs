/*
 * Defines a request message, built on ProcessingInfoBase, that carries a single list of
 * CvEntitiesMsg.ProviderEntity objects. The list is described twice: once by attributes for XML
 * and Proto serialization, and once through id-based override methods that read, write, describe
 * and instantiate it by the id 11459259 or the name "companyList". Each of these methods first
 * switches on the last decimal digit of the id and then compares the full id. Any id they do not
 * own goes to the base class. The property setter raises a flag, and getFieldValue reports that
 * flag.
 */
namespace AppMsg
{
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;

  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(514494942)]
  [System.Xml.Serialization.XmlRootAttribute("App_CompanyEntityReq", Namespace="", IsNullable=false)]
  public class CompanyEntityReq : ProcessingInfoBase
  {
    /// <summary>
    /// Stays null until it is assigned. Nothing in this class creates a list for it.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.ProviderEntity> companyListField;

    [System.Xml.Serialization.XmlElementAttribute("companyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.ProviderEntity")]
    [ProtoMember(11459259)]
    public System.Collections.Generic.List<CvEntitiesMsg.ProviderEntity> companyList
    {
      get
      {
        return this.companyListField;
      }
      set
      {
        this.companyListField = value;
        // Any assignment marks the field as set, null included. This flag is what getFieldValue
        // returns.
        this.companyListFieldSpecified = true;
      }
    }

    private bool companyListFieldSpecified = false;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool iscompanyListSet
    {
      get { return this.companyListFieldSpecified; }
      // Assignments are discarded, so the flag changes only through the companyList setter and
      // never goes back to false here.
      set { }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("CompanyEntityReq", "AppMsg", 514494942);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last digit picks the case before the full compare. For example, 11459259 % 10 is 9, so
      // it lands in case 9. Other ids ending in 9, and all other digits, reach the base class.
      switch (fieldId % 10)
      {
        case 9:
          if ( fieldId == 11459259 )
          {
            // A null list yields a fresh empty list and false, even when the flag is true after
            // companyList = null.
            if (companyList == null)
            {
              fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ProviderEntity>();
              return false;
            }
            fieldValue = companyList;
            return companyListFieldSpecified;
          }
          break;
      }
      return base.getFieldValue( fieldId, ref fieldValue );
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 9:
          if ( fieldId == 11459259)
          {
            // Going through the property marks the field as set. A value of any other type throws
            // InvalidCastException, while null passes the cast.
            companyList = (System.Collections.Generic.List<CvEntitiesMsg.ProviderEntity>)fieldValue;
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
      // Hands out an empty element for the list field, matching the type named in its
      // ListAttribute. Every other id gets null without a base call.
      switch (fieldId % 10)
      {
        case 9:
          switch (fieldId)
          {
            case 11459259:
              return new CvEntitiesMsg.ProviderEntity();
            default:
              break;
          }
          break;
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
      switch ( fieldName )
      {
        case "companyList":
          return 11459259;
      }
      return base.getNameToFieldId( fieldName );
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 9:
          switch (fieldId)
          {
            case 11459259:
              // The name, id and flags here repeat the entry in getAllFields and the ProtoMember
              // id, so all of them change together.
              return new Fdef("companyList", (PrimitiveType)13, 11459259, true,false );
            default:
              break;
          }
          break;
      }
      return base.getFieldDef( fieldId );
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("companyList", (PrimitiveType)13, 11459259, true,false ));
      return fields;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 9:
          switch (fieldId)
          {
            case 11459259:
              // For the known id, an attribute kind it does not carry returns null instead of
              // falling through to the base class.
              switch (attributeName)
              {
                case AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute("companyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute:
                  return new ListAttribute("CvEntitiesMsg.ProviderEntity");
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(11459259);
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
      // Mirrors the class declaration's attributes, and ProtoClass uses the same id as
      // getClassDef. Other kinds return null without asking the base class.
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(514494942);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_CompanyEntityReq") { Namespace = "", IsNullable = false };
        default :
          break;
      }
      return null;
    }
  }
}
