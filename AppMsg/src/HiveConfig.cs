/*
 * Holds Hive connection settings: a connection string, two credential-bearing objects, staging
 * details and two reserved values, each paired with a flag recording whether it was ever assigned.
 * XmlSerializer and the protobuf contract use the attributes directly. The XmlManagedMsg overrides
 * expose the same six fields by numeric id. getNameToFieldId maps a name to an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. Each id-keyed method
 * branches on the id's last decimal digit, then on the exact id, and defers anything unmatched to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
  [Serializable]
  [ProtoContract]
  [ProtoClass(519952114)]
  [System.Xml.Serialization.XmlRoot("App_HiveConfig", Namespace="", IsNullable=false)]
  public class HiveConfig : ProcessingInfoBase
  {
    /// <summary>
    /// Set to true by the setter even when null is assigned, and never reset here. It is the only
    /// way to tell an unassigned string from an assigned one, since both can read as null.
    /// </summary>
    bool connectionStringFieldSpecified = false;

    string connectionStringField;
    /// <summary>
    /// Written as an XML attribute; protobuf tag 13610127 doubles as this field's id in every
    /// override method below.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(13610127)]
    public string connectionString
    {
      get
      {
        return this.connectionStringField;
      }
      set
      {
        this.connectionStringField = value;
        this.connectionStringFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter ignores assignments, so the flag changes only through connectionString's
    /// setter or setFieldValue; every other is...Set property in this class behaves the same way.
    /// </summary>
    public bool isconnectionStringSet
    {
      get
      {
        return this.connectionStringFieldSpecified;
      }
      set
      {
      }
    }

    bool hiveCMCredInfoFieldSpecified = false;

    /// <summary>
    /// The nested CredentialEntity is written as an unqualified XML element; when it is null,
    /// getFieldValue substitutes an empty instance and reports false.
    /// </summary>
    CvEntitiesMsg.CredentialEntity hiveCMCredInfoField;
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3469590)]
    public CvEntitiesMsg.CredentialEntity hiveCMCredInfo
    {
      get
      {
        return this.hiveCMCredInfoField;
      }
      set
      {
        this.hiveCMCredInfoField = value;
        this.hiveCMCredInfoFieldSpecified = true;
      }
    }

    public bool ishiveCMCredInfoSet
    {
      get
      {
        return this.hiveCMCredInfoFieldSpecified;
      }
      set
      {
      }
    }

    bool hiveUserFieldSpecified = false;

    /// <summary>
    /// Written as a nested element like hiveCMCredInfo; id 16516955 ends in 5, which gives it a
    /// branch of its own in each id switch.
    /// </summary>
    CommonMsg.UserPassword hiveUserField;
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(16516955)]
    public CommonMsg.UserPassword hiveUser
    {
      get
      {
        return this.hiveUserField;
      }
      set
      {
        this.hiveUserField = value;
        this.hiveUserFieldSpecified = true;
      }
    }

    public bool ishiveUserSet
    {
      get
      {
        return this.hiveUserFieldSpecified;
      }
      set
      {
      }
    }

    bool reserved2FieldSpecified = false;

    /// <summary>
    /// reserved2 and reserved1 have consecutive ids 9689610 and 9689609. These end in different
    /// digits, so they land in separate branches (0 and 9) of every id switch.
    /// </summary>
    string reserved2Field;
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(9689610)]
    public string reserved2
    {
      get
      {
        return this.reserved2Field;
      }
      set
      {
        this.reserved2Field = value;
        this.reserved2FieldSpecified = true;
      }
    }

    public bool isreserved2Set
    {
      get
      {
        return this.reserved2FieldSpecified;
      }
      set
      {
      }
    }

    bool reserved1FieldSpecified = false;

    /// <summary>
    /// Being a value type, an unset reserved1 reads as 0; only reserved1FieldSpecified tells that 0
    /// apart from an assigned 0.
    /// </summary>
    int reserved1Field;
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(9689609)]
    public int reserved1
    {
      get
      {
        return this.reserved1Field;
      }
      set
      {
        this.reserved1Field = value;
        this.reserved1FieldSpecified = true;
      }
    }

    public bool isreserved1Set
    {
      get
      {
        return this.reserved1FieldSpecified;
      }
      set
      {
      }
    }

    bool stagingFieldSpecified = false;

    /// <summary>
    /// Protobuf tag 15079483 is also used by KuduConfig.staging; ids only need to be unique within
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
    /// The id 519952114 is the same value as the ProtoClass attribute and getClassAttribute; all
    /// three must change together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("HiveConfig", "AppMsg", 519952114);
    }

    /// <summary>
    /// Returns presence and passes the content out through fieldValue. Example: for 3469590,
    /// 3469590 % 10 = 0 selects the first branch. A null hiveCMCredInfo yields a new empty
    /// CredentialEntity and false; otherwise the stored object comes back with its flag. Strings
    /// and the int are passed through unchanged, so an unset connectionString returns null with
    /// false, and an unset reserved1 returns a boxed 0 with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        // Branch 0 holds two ids, hiveCMCredInfo and reserved2; an id ending in 0 that matches
        // neither leaves this switch and reaches the base class.
        case 0: 
          switch (fieldId)
          {
            case 3469590: 
              // Null covers both never-set and set-to-null, so false is returned even if the
              // setter already raised the flag.
              if ((hiveCMCredInfo == null))
              {
                fieldValue = new CvEntitiesMsg.CredentialEntity();
                return false;
              }
              fieldValue = ((object)(hiveCMCredInfo));
              return this.hiveCMCredInfoFieldSpecified;
            case 9689610: 
              // No placeholder is made for strings: a null reserved2 is passed out as null with
              // its flag.
              fieldValue = ((object)(reserved2));
              return this.reserved2FieldSpecified;
            }
          break;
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
        case 5: 
          switch (fieldId)
          {
            case 16516955: 
              if ((hiveUser == null))
              {
                fieldValue = new CommonMsg.UserPassword();
                return false;
              }
              fieldValue = ((object)(hiveUser));
              return this.hiveUserFieldSpecified;
            }
          break;
        case 7: 
          switch (fieldId)
          {
            case 13610127: 
              fieldValue = ((object)(connectionString));
              return this.connectionStringFieldSpecified;
            }
          break;
        case 9: 
          switch (fieldId)
          {
            case 9689609: 
              fieldValue = ((object)(reserved1));
              return this.reserved1FieldSpecified;
            }
          break;
        }
      // Ids not declared here, including those of ProcessingInfoBase, are answered by the base
      // implementation.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the property setters, so each handled id also marks its field specified,
    /// including null for the reference-typed fields. A mismatched runtime type makes the cast
    /// throw InvalidCastException, leaving the field and its flag unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0: 
          switch (fieldId)
          {
            case 3469590: 
              hiveCMCredInfo = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
              return ;
            case 9689610: 
              reserved2 = ((string)(fieldValue));
              return ;
            }
          break;
        case 3: 
          switch (fieldId)
          {
            case 15079483: 
              staging = ((StagingDetails)(fieldValue));
              return ;
            }
          break;
        case 5: 
          switch (fieldId)
          {
            case 16516955: 
              hiveUser = ((CommonMsg.UserPassword)(fieldValue));
              return ;
            }
          break;
        case 7: 
          switch (fieldId)
          {
            case 13610127: 
              connectionString = ((string)(fieldValue));
              return ;
            }
          break;
        case 9: 
          switch (fieldId)
          {
            case 9689609: 
              // Unboxing to int throws NullReferenceException for null and InvalidCastException
              // for any other boxed type, such as a long, so only a boxed int is accepted.
              reserved1 = ((int)(fieldValue));
              return ;
            }
          break;
        }
      // Unmatched ids, including mismatches within a matched digit branch, are handed to the base
      // class.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class declares no map fields, so every id is passed straight to the base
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
    /// No list fields exist here, so null is returned for every id without consulting the base
    /// class; the two map-instance methods below behave the same way.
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
    /// Ordinal, case-sensitive name match against the property names; the returned ids are the keys
    /// the other overrides switch on.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "connectionString": 
          return 13610127;
        case "hiveCMCredInfo": 
          return 3469590;
        case "hiveUser": 
          return 16516955;
        case "reserved2": 
          return 9689610;
        case "reserved1": 
          return 9689609;
        case "staging": 
          return 15079483;
        default: 
          return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// connectionString and reserved2 are described as String, reserved1 as Int32, and the three
    /// nested objects as ProtoMgsStruct; every definition here passes false as the fourth argument.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0: 
          switch (fieldId)
          {
            case 3469590: 
              return new XmlManagedMsg.Fdef("hiveCMCredInfo", XmlManagedMsg.PrimitiveType.ProtoMgsStruct, 3469590, false);
            case 9689610: 
              return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.String, 9689610, false);
            }
          break;
        case 3: 
          switch (fieldId)
          {
            case 15079483: 
              return new XmlManagedMsg.Fdef("staging", XmlManagedMsg.PrimitiveType.ProtoMgsStruct, 15079483, false);
            }
          break;
        case 5: 
          switch (fieldId)
          {
            case 16516955: 
              return new XmlManagedMsg.Fdef("hiveUser", XmlManagedMsg.PrimitiveType.ProtoMgsStruct, 16516955, false);
            }
          break;
        case 7: 
          switch (fieldId)
          {
            case 13610127: 
              return new XmlManagedMsg.Fdef("connectionString", XmlManagedMsg.PrimitiveType.String, 13610127, false);
            }
          break;
        case 9: 
          switch (fieldId)
          {
            case 9689609: 
              return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.Int32, 9689609, false);
            }
          break;
        default: 
          break;
        }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends after the base list the three XML-attribute fields first, then the three element
    /// fields, which is not the declaration order. These Fdef values must stay identical to the
    /// ones in getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> rsp = base.getAllFields();
      XmlManagedMsg.Fdef fdef;
      fdef = new XmlManagedMsg.Fdef("connectionString", XmlManagedMsg.PrimitiveType.String, 13610127, false);
      rsp.Add(fdef);
      fdef = new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.String, 9689610, false);
      rsp.Add(fdef);
      fdef = new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.Int32, 9689609, false);
      rsp.Add(fdef);
      fdef = new XmlManagedMsg.Fdef("hiveCMCredInfo", XmlManagedMsg.PrimitiveType.ProtoMgsStruct, 3469590, false);
      rsp.Add(fdef);
      fdef = new XmlManagedMsg.Fdef("hiveUser", XmlManagedMsg.PrimitiveType.ProtoMgsStruct, 16516955, false);
      rsp.Add(fdef);
      fdef = new XmlManagedMsg.Fdef("staging", XmlManagedMsg.PrimitiveType.ProtoMgsStruct, 15079483, false);
      rsp.Add(fdef);
      return rsp;
    }

    /// <summary>
    /// For a known id, an attribute kind the property does not carry returns null immediately
    /// instead of asking the base. For example, 13610127 with XmlElement gives null, while
    /// XmlAttribute gives a new XmlAttributeAttribute. No field in this class carries LocaleMsg, so
    /// that kind yields null for all six ids here.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0: 
          switch (fieldId)
          {
            case 3469590: 
              switch (attributeName)
              {
                case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember:
                return new ProtoMember(3469590);
                default: 
                  return null;
                }
            case 9689610: 
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                return new ProtoMember(9689610);
                default: 
                  return null;
                }
            }
          break;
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
        case 5: 
          switch (fieldId)
          {
            case 16516955: 
              switch (attributeName)
              {
                case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember:
                return new ProtoMember(16516955);
                default: 
                  return null;
                }
            }
          break;
        case 7: 
          switch (fieldId)
          {
            case 13610127: 
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                return new ProtoMember(13610127);
                default: 
                  return null;
                }
            }
          break;
        case 9: 
          switch (fieldId)
          {
            case 9689609: 
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                return new ProtoMember(9689609);
                default: 
                  return null;
                }
            }
          break;
        default: 
          break;
        }
      // Only ids not matched above reach the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes as new instances; any other kind returns null
    /// without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
        return new ProtoContract { };
        case AttributeEnum.ProtoClass:
        return new ProtoClass(519952114);
        case AttributeEnum.Serializable:
        return new SerializableAttribute { };
        case AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("App_HiveConfig") { Namespace = "", IsNullable = false };
        }
      return null;
    }
  }
}
