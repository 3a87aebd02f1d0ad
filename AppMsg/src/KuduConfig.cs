/*
 * Holds a user name and staging details for Kudu, each with a flag that becomes true once it is
 * assigned. Both fields are available through the XmlSerializer and protobuf attributes and also
 * by numeric id through the XmlManagedMsg overrides. getNameToFieldId maps the two names to
 * 3599307 and 15079483. Every id-keyed override splits on the last digit (7 for user, 3 for
 * staging) before matching the exact id, and defers any other id to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
  [Serializable]
  [ProtoContract]
  [ProtoClass(513665725)]
  [System.Xml.Serialization.XmlRoot("App_KuduConfig", Namespace="", IsNullable=false)]
  public class KuduConfig : ProcessingInfoBase
  {
    /// <summary>
    /// Raised by the user setter even for null and never cleared here, so it separates an assigned
    /// null from one never set.
    /// </summary>
    bool userFieldSpecified = false;

    string userField;
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(3599307)]
    public string user
    {
      get
      {
        return this.userField;
      }
      set
      {
        this.userField = value;
        this.userFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter discards assignments; isstagingSet below works the same way.
    /// </summary>
    public bool isuserSet
    {
      get
      {
        return this.userFieldSpecified;
      }
      set
      {
      }
    }

    bool stagingFieldSpecified = false;

    /// <summary>
    /// Protobuf tag 15079483 is also used by HiveConfig.staging; ids only need to be unique within
    /// one class.
    /// </summary>
    StagingDetails stagingField;
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15079483)]
    public StagingDetails staging
    {
      get
      {
        return this.stagingField;
      }
      set
      {
        this.stagingField = value;
        this.stagingFieldSpecified = true;
      }
    }

    public bool isstagingSet
    {
      get
      {
        return this.stagingFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// The id 513665725 is the same value as the ProtoClass attribute and getClassAttribute; all
    /// three must change together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("KuduConfig", "AppMsg", 513665725);
    }

    /// <summary>
    /// A null staging yields a new empty StagingDetails with false, so callers never receive null
    /// for it. user is returned as is, possibly null, together with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 3: 
          switch (fieldId)
          {
            case 15079483: 
              if ((staging == null))
              {
                fieldValue = new StagingDetails();
                return false;
              }
              fieldValue = ((object)(staging));
              return this.stagingFieldSpecified;
            }
          break;
        case 7: 
          switch (fieldId)
          {
            case 3599307: 
              fieldValue = ((object)(user));
              return this.userFieldSpecified;
            }
          break;
        }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the setters, so a handled id also marks its field specified; a value of the
    /// wrong type throws InvalidCastException before anything is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 3: 
          switch (fieldId)
          {
            case 15079483: 
              staging = ((StagingDetails)(fieldValue));
              return ;
            }
          break;
        case 7: 
          switch (fieldId)
          {
            case 3599307: 
              user = ((string)(fieldValue));
              return ;
            }
          break;
        }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields are declared here, so every id goes to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch ((fieldId % 10))
      {
      default: 
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
      }
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, as do the two map-instance
    /// methods below.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch ((fieldId % 10))
      {
      default: 
        break;
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch ((fieldId % 10))
      {
      default: 
        break;
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch ((fieldId % 10))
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
        case "user": 
          return 3599307;
        case "staging": 
          return 15079483;
        default: 
          return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3: 
          switch (fieldId)
          {
            case 15079483: 
              return new XmlManagedMsg.Fdef("staging", XmlManagedMsg.PrimitiveType.ProtoMgsStruct, 15079483, false);
            }
          break;
        case 7: 
          switch (fieldId)
          {
            case 3599307: 
              return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.String, 3599307, false);
            }
          break;
        default: 
          break;
        }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the XML-attribute field user before the element field staging after the base list;
    /// the values must match getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> rsp = base.getAllFields();
      XmlManagedMsg.Fdef fdef;
      fdef = new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.String, 3599307, false);
      rsp.Add(fdef);
      fdef = new XmlManagedMsg.Fdef("staging", XmlManagedMsg.PrimitiveType.ProtoMgsStruct, 15079483, false);
      rsp.Add(fdef);
      return rsp;
    }

    /// <summary>
    /// A known id asked for an attribute kind its property lacks returns null rather than reaching
    /// the base; neither field carries LocaleMsg.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 3: 
          switch (fieldId)
          {
            case 15079483: 
              switch (attributeName)
              {
                case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember:
                return new ProtoMember(15079483);
                default: 
                  return null;
                }
            }
          break;
        case 7: 
          switch (fieldId)
          {
            case 3599307: 
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                return new ProtoMember(3599307);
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
    /// Mirrors the four class-level attributes as new instances; other kinds return null without
    /// consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
        return new ProtoContract { };
        case AttributeEnum.ProtoClass:
        return new ProtoClass(513665725);
        case AttributeEnum.Serializable:
        return new SerializableAttribute { };
        case AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("App_KuduConfig") { Namespace = "", IsNullable = false };
        }
      return null;
    }
  }
}
