/*
 * Holds a credential record limited to a security association and a description, serialized as XML
 * and protobuf and exposed to callers that address fields by numeric id. Property setters store
 * the value and raise a specified flag that the is…Set properties report; the overrides map names
 * to ids, describe the two fields, read and write them, and rebuild their declared attributes,
 * passing any other id to ProcessingInfoBase. The field ids and attribute texts match the
 * same-named fields of CloudCredentialInfo, but here both fields also carry LocaleMsg ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Web;

namespace DraveMex
{
  /// <summary>
  /// XML root TorlaTia_CommonCredentialInfo with no namespace; the ProtoClass number is repeated in
  /// getClassDef and getClassAttribute, so all three must change together.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(2021044368)]
  [XmlRoot("TorlaTia_CommonCredentialInfo", Namespace = "", IsNullable = false)]
  public class CommonCredentialInfo : ProcessingInfoBase
  {
    /// <summary>
    /// Flags become true on any property assignment, null included, and nothing here clears them.
    /// </summary>
    private bool securityFieldSpecified = false;

    private bool descriptionFieldSpecified = false;

    private CredentialSecurity securityField;

    private string descriptionField;

    [Text(text = "Security association of a list of users and user groups")]
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 39980860)]
    [ProtoMember(9598784)]
    public CredentialSecurity security
    {
      get
      {
        return this.securityField;
      }
      set
      {
        this.securityField = value;
        this.securityFieldSpecified = true;
      }
    }

    /// <summary>
    /// Empty setter: assigning to issecuritySet changes nothing; only the security setter raises
    /// the flag.
    /// </summary>
    public bool issecuritySet
    {
      get
      {
        return this.securityFieldSpecified;
      }
      set
      {
      }
    }

    [Text(text = "Description of Credential")]
    [XmlAttribute()]
    [LocaleMsg(messageId = 39980859)]
    [ProtoMember(3507196)]
    public string description
    {
      get
      {
        return this.descriptionField;
      }
      set
      {
        this.descriptionField = value;
        this.descriptionFieldSpecified = true;
      }
    }

    public bool isdescriptionSet
    {
      get
      {
        return this.descriptionFieldSpecified;
      }
      set
      {
      }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("CommonCredentialInfo", "DraveMex", 2021044368);
    }

    /// <summary>
    /// Returns the value and its specified flag. 9598784 % 10 is 4 and 3507196 % 10 is 6, so each
    /// remainder branch holds a single id; other ids go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch ((fieldId % 10))
      {
        case 4:
          if ((fieldId == 9598784))
          {
            // A null security is replaced by a new empty CredentialSecurity and reported as unset,
            // regardless of the flag, so callers never receive null here.
            if ((this.security == null))
            {
              fieldValue = new CredentialSecurity();
              return false;
            }
            fieldValue = this.security;
            return this.securityFieldSpecified;
          }
          break;

        case 6:
          if ((fieldId == 3507196))
          {
            fieldValue = this.description;
            return this.descriptionFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the properties so flags are raised; a value of the wrong type throws
    /// InvalidCastException, while null is stored for both fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch ((fieldId % 10))
      {
        case 4:
          if ((fieldId == 9598784))
          {
            this.security = ((CredentialSecurity)(fieldValue));
            return;
          }
          break;

        case 6:
          if ((fieldId == 3507196))
          {
            this.description = ((string)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Only a default branch exists, so every id is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int case4 = (fieldId % 10);
      switch ((case4 - 10))
      {
        default:
          {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
          }
      }
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, like the two map instance
    /// methods that follow.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int case5 = (fieldId % 10);
      switch ((case5 - 10))
      {
        default:
          {
            return null;
          }
      }
    }

    public override object getMapKeyInstance(int fieldId)
    {
      int case6 = (fieldId % 10);
      switch ((case6 - 10))
      {
        default:
          {
            return null;
          }
      }
    }

    public override object getMapValueInstance(int fieldId)
    {
      int case7 = (fieldId % 10);
      switch ((case7 - 10))
      {
        default:
          {
            return null;
          }
      }
    }

    /// <summary>
    /// Case-sensitive; the returned ids equal the ProtoMember numbers on the properties.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "security":
          return 9598784;

        case "description":
          return 3507196;

        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch ((fieldId % 10))
      {
        case 4:
          if ((fieldId == 9598784))
          {
            return new Fdef("security", PrimitiveType.class_, 9598784, false, false, null);
          }
          break;

        case 6:
          if ((fieldId == 3507196))
          {
            return new Fdef("description", PrimitiveType.string_, 3507196, false, false, null);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds description before security, after the base class's fields, building new Fdef objects
    /// on each call.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> retFields = base.getAllFields();
      retFields.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false, null));
      retFields.Add(new Fdef("security", PrimitiveType.class_, 9598784, false, false, null));
      return retFields;
    }

    /// <summary>
    /// For the two known ids, an attribute kind not declared on the property returns null instead
    /// of reaching the base class; e.g. RequiredAttribute for 3507196 is null, since neither field
    /// is required here.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch ((fieldId % 10))
      {
        case 4:
          if ((fieldId == 9598784))
          {
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                TextAttribute TextAtt_0 = new TextAttribute();
                TextAtt_0.text = "Security association of a list of users and user groups";
                return TextAtt_0;
              case AttributeEnum.XmlElementAttribute:
                XmlElementAttribute XmlAtt_1 = new XmlElementAttribute();
                XmlAtt_1.Form = XmlSchemaForm.Unqualified;
                return XmlAtt_1;
              case AttributeEnum.LocaleMsgAttribute:
                LocaleMsgAttribute LocaleMsgAtt_2 = new LocaleMsgAttribute();
                LocaleMsgAtt_2.messageId = 39980860;
                return LocaleMsgAtt_2;
              case AttributeEnum.ProtoMember:
                ProtoMember ProtoAtt_3 = new ProtoMember(9598784);
                return ProtoAtt_3;
              default:
                return null;
            }
          }
          break;
        case 6:
          if ((fieldId == 3507196))
          {
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                TextAttribute TextAtt_0 = new TextAttribute();
                TextAtt_0.text = "Description of Credential";
                return TextAtt_0;
              case AttributeEnum.XmlAttributeAttribute:
                XmlAttributeAttribute XmlAtt_4 = new XmlAttributeAttribute();
                return XmlAtt_4;
              case AttributeEnum.LocaleMsgAttribute:
                LocaleMsgAttribute LocaleMsgAtt_2 = new LocaleMsgAttribute();
                LocaleMsgAtt_2.messageId = 39980859;
                return LocaleMsgAtt_2;
              case AttributeEnum.ProtoMember:
                ProtoMember ProtoAtt_3 = new ProtoMember(3507196);
                return ProtoAtt_3;
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances of the four class-level attributes; any other kind gives null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          ProtoContract ProtoCont = new ProtoContract();
          return ProtoCont;
        case AttributeEnum.ProtoClass:
          ProtoClass ProtoClaz_0 = new ProtoClass(2021044368);
          return ProtoClaz_0;
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          XmlRootAttribute XmlRoo = new XmlRootAttribute("TorlaTia_CommonCredentialInfo");
          XmlRoo.Namespace = "";
          XmlRoo.IsNullable = false;
          return XmlRoo;
      }
      return null;
    }
  }
}
