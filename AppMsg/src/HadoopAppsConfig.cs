/*
 * Holds an application configuration with one enum attribute and four nested configuration
 * objects, each paired with a flag that records whether it was ever assigned. XmlSerializer and
 * the protobuf contract read the attributes on the class and properties directly. The override
 * methods expose the same five fields to the XmlManagedMsg base class by numeric field id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the declared attributes. Every id-keyed method switches first on the id's last decimal
 * digit, then on the exact id, and hands anything it does not match to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
  [Serializable]
  [ProtoContract]
  [ProtoClass(517742201)]
  [System.Xml.Serialization.XmlRoot("App_HadoopAppsConfig", Namespace="", IsNullable=false)]
  public class HadoopAppsConfig : ProcessingInfoBase
  {
    /// <summary>
    /// Becomes true the first time the kuduConfig setter runs, including when null is assigned, and
    /// nothing in this class sets it back to false; getFieldValue returns it as the field's
    /// presence.
    /// </summary>
    bool kuduConfigFieldSpecified = false;

    KuduConfig kuduConfigField;
    /// <summary>
    /// The XML element name is taken from the property name, and protobuf tag 13373085 is the same
    /// number the id-keyed override methods below use for this field.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13373085)]
    public KuduConfig kuduConfig
    {
      get
      {
        return this.kuduConfigField;
      }
      set
      {
        this.kuduConfigField = value;
        this.kuduConfigFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter discards any assignment, so this flag changes only through the kuduConfig
    /// setter or setFieldValue; every is...Set property in this class works the same way.
    /// </summary>
    public bool iskuduConfigSet
    {
      get
      {
        return this.kuduConfigFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// An enum always holds some value, so without this flag an unassigned hadoopAppType (the
    /// enum's zero value) could not be told apart from one set explicitly to that value.
    /// </summary>
    bool hadoopAppTypeFieldSpecified = false;

    HadoopAppType hadoopAppTypeField;
    /// <summary>
    /// Unlike the other fields here, this one is written as an XML attribute rather than an
    /// element; its LocaleMsg message id is repeated in getFieldAttribute and must be kept in step
    /// with it.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsgAttribute(messageId=36315437)]
    [ProtoMember(13503766)]
    public HadoopAppType hadoopAppType
    {
      get
      {
        return this.hadoopAppTypeField;
      }
      set
      {
        this.hadoopAppTypeField = value;
        this.hadoopAppTypeFieldSpecified = true;
      }
    }

    public bool ishadoopAppTypeSet
    {
      get
      {
        return this.hadoopAppTypeFieldSpecified;
      }
      set
      {
      }
    }

    bool hiveConfigFieldSpecified = false;

    HiveConfig hiveConfigField;
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(2882258)]
    public HiveConfig hiveConfig
    {
      get
      {
        return this.hiveConfigField;
      }
      set
      {
        this.hiveConfigField = value;
        this.hiveConfigFieldSpecified = true;
      }
    }

    public bool ishiveConfigSet
    {
      get
      {
        return this.hiveConfigFieldSpecified;
      }
      set
      {
      }
    }

    bool hBaseConfigFieldSpecified = false;

    HBaseConfig hBaseConfigField;
    /// <summary>
    /// This is the only nested object in this class that also carries a LocaleMsg attribute,
    /// mirrored under id 6737915 in getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36315438)]
    [ProtoMember(6737915)]
    public HBaseConfig hBaseConfig
    {
      get
      {
        return this.hBaseConfigField;
      }
      set
      {
        this.hBaseConfigField = value;
        this.hBaseConfigFieldSpecified = true;
      }
    }

    public bool ishBaseConfigSet
    {
      get
      {
        return this.hBaseConfigFieldSpecified;
      }
      set
      {
      }
    }

    bool dataAccessNodesFieldSpecified = false;

    DataAccessNodes dataAccessNodesField;
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(6051235)]
    public DataAccessNodes dataAccessNodes
    {
      get
      {
        return this.dataAccessNodesField;
      }
      set
      {
        this.dataAccessNodesField = value;
        this.dataAccessNodesFieldSpecified = true;
      }
    }

    public bool isdataAccessNodesSet
    {
      get
      {
        return this.dataAccessNodesFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// The id 517742201 is the same value as the ProtoClass attribute and getClassAttribute; all
    /// three must change together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("HadoopAppsConfig", "AppMsg", 517742201);
    }

    /// <summary>
    /// Returns whether the field counts as present and passes its content out through fieldValue.
    /// For a nested object, present means assigned and non-null. Example: for 6737915, 6737915 % 10
    /// = 5 selects the first group. If hBaseConfig is null, a new empty HBaseConfig comes back with
    /// false, so the caller never receives null for a nested object.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last-digit switch is only a first split: an id whose digit matches a group but whose
      // exact value does not (for example 13373095, digit 5) breaks out and reaches the base
      // class.
      switch (fieldId % 10)
      {
        case 5: 
          switch (fieldId)
          {
            case 13373085: 
              // Null here covers both never-set and explicitly-set-to-null; either way the result
              // is false, even though the flag may already be true.
              if ((kuduConfig == null))
              {
                fieldValue = new KuduConfig();
                return false;
              }
              fieldValue = ((object)(kuduConfig));
              return this.kuduConfigFieldSpecified;
            case 6737915: 
              if ((hBaseConfig == null))
              {
                fieldValue = new HBaseConfig();
                return false;
              }
              fieldValue = ((object)(hBaseConfig));
              return this.hBaseConfigFieldSpecified;
            case 6051235: 
              if ((dataAccessNodes == null))
              {
                fieldValue = new DataAccessNodes();
                return false;
              }
              fieldValue = ((object)(dataAccessNodes));
              return this.dataAccessNodesFieldSpecified;
            }
          break;
        case 6: 
          switch (fieldId)
          {
            case 13503766: 
              // The enum is boxed; when never assigned this is the enum's zero value, paired with
              // false.
              fieldValue = ((object)(hadoopAppType));
              return this.hadoopAppTypeFieldSpecified;
            }
          break;
        case 8: 
          switch (fieldId)
          {
            case 2882258: 
              if ((hiveConfig == null))
              {
                fieldValue = new HiveConfig();
                return false;
              }
              fieldValue = ((object)(hiveConfig));
              return this.hiveConfigFieldSpecified;
            }
          break;
        }
      // Ids not declared in this class, including those of ProcessingInfoBase, are resolved by the
      // base implementation.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the property setters, so each handled id also marks its field as specified,
    /// even when fieldValue is null. A fieldValue of the wrong runtime type makes the cast throw
    /// InvalidCastException before anything is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 5: 
          switch (fieldId)
          {
            case 13373085: 
              kuduConfig = ((KuduConfig)(fieldValue));
              return ;
            case 6737915: 
              hBaseConfig = ((HBaseConfig)(fieldValue));
              return ;
            case 6051235: 
              dataAccessNodes = ((DataAccessNodes)(fieldValue));
              return ;
            }
          break;
        case 6: 
          switch (fieldId)
          {
            case 13503766: 
              // Unboxing to the enum throws if fieldValue is null or is not a boxed value of a
              // compatible type.
              hadoopAppType = ((HadoopAppType)(fieldValue));
              return ;
            }
          break;
        case 8: 
          switch (fieldId)
          {
            case 2882258: 
              hiveConfig = ((HiveConfig)(fieldValue));
              return ;
            }
          break;
        }
      // Unmatched ids, including mismatches inside a matched digit group, fall through to the base
      // class.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields are declared here, so every id, whatever its last digit, is passed to the base
    /// implementation.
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
    /// No list fields exist in this class, so null is returned for every id; unlike the other
    /// overrides, this one does not consult the base class, and the same holds for the two
    /// map-instance methods below.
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

    /// <summary>
    /// The string switch is ordinal and case-sensitive, so only the exact property names match; the
    /// returned ids are the keys the other overrides switch on.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "kuduConfig": 
          return 13373085;
        case "hadoopAppType": 
          return 13503766;
        case "hiveConfig": 
          return 2882258;
        case "hBaseConfig": 
          return 6737915;
        case "dataAccessNodes": 
          return 6051235;
        default: 
          return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// The four nested objects are described as ProtoMgsStruct and hadoopAppType as ProtoEnum;
    /// hadoopAppType is the only definition here built with the extra true argument.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 5: 
          switch (fieldId)
          {
            case 13373085: 
              return new XmlManagedMsg.Fdef("kuduConfig", XmlManagedMsg.PrimitiveType.ProtoMgsStruct, 13373085, false);
            case 6737915: 
              return new XmlManagedMsg.Fdef("hBaseConfig", XmlManagedMsg.PrimitiveType.ProtoMgsStruct, 6737915, false);
            case 6051235: 
              return new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.ProtoMgsStruct, 6051235, false);
            }
          break;
        case 6: 
          switch (fieldId)
          {
            case 13503766: 
              return new XmlManagedMsg.Fdef("hadoopAppType", XmlManagedMsg.PrimitiveType.ProtoEnum, 13503766, false, true);
            }
          break;
        case 8: 
          switch (fieldId)
          {
            case 2882258: 
              return new XmlManagedMsg.Fdef("hiveConfig", XmlManagedMsg.PrimitiveType.ProtoMgsStruct, 2882258, false);
            }
          break;
        default: 
          break;
        }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's five fields after the base list, with the XML-attribute field
    /// hadoopAppType ahead of the four element fields. The Fdef values repeat those in getFieldDef
    /// and must be changed together with it.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> rsp = base.getAllFields();
      XmlManagedMsg.Fdef fdef;
      fdef = new XmlManagedMsg.Fdef("hadoopAppType", XmlManagedMsg.PrimitiveType.ProtoEnum, 13503766, false, true);
      rsp.Add(fdef);
      fdef = new XmlManagedMsg.Fdef("kuduConfig", XmlManagedMsg.PrimitiveType.ProtoMgsStruct, 13373085, false);
      rsp.Add(fdef);
      fdef = new XmlManagedMsg.Fdef("hiveConfig", XmlManagedMsg.PrimitiveType.ProtoMgsStruct, 2882258, false);
      rsp.Add(fdef);
      fdef = new XmlManagedMsg.Fdef("hBaseConfig", XmlManagedMsg.PrimitiveType.ProtoMgsStruct, 6737915, false);
      rsp.Add(fdef);
      fdef = new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.ProtoMgsStruct, 6051235, false);
      rsp.Add(fdef);
      return rsp;
    }

    /// <summary>
    /// Builds new instances of the attributes declared on each property, so callers can read field
    /// metadata by id. For a known id, an attribute kind the property does not carry returns null
    /// directly instead of asking the base. For example, 13373085 with LocaleMsg yields null, while
    /// 6737915 with LocaleMsg yields messageId 36315438.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 5: 
          switch (fieldId)
          {
            case 13373085: 
              switch (attributeName)
              {
                case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember:
                return new ProtoMember(13373085);
                default: 
                  return null;
                }
            case 6737915: 
              switch (attributeName)
              {
                case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute { messageId = 36315438 };
                case AttributeEnum.ProtoMember:
                return new ProtoMember(6737915);
                default: 
                  return null;
                }
            case 6051235: 
              switch (attributeName)
              {
                case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember:
                return new ProtoMember(6051235);
                default: 
                  return null;
                }
            }
          break;
        case 6: 
          switch (fieldId)
          {
            case 13503766: 
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute { messageId = 36315437 };
                case AttributeEnum.ProtoMember:
                return new ProtoMember(13503766);
                default: 
                  return null;
                }
            }
          break;
        case 8: 
          switch (fieldId)
          {
            case 2882258: 
              switch (attributeName)
              {
                case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember:
                return new ProtoMember(2882258);
                default: 
                  return null;
                }
            }
          break;
        default: 
          break;
        }
      // Only ids not matched above reach the base; a known id never does, whatever attribute kind
      // was requested.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration as new instances; any other kind
    /// returns null without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
        return new ProtoContract { };
        case AttributeEnum.ProtoClass:
        return new ProtoClass(517742201);
        case AttributeEnum.Serializable:
        return new SerializableAttribute { };
        case AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("App_HadoopAppsConfig") { Namespace = "", IsNullable = false };
        }
      return null;
    }
  }
}
