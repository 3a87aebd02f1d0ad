/*
 * Holds a cloud credential record (vendor type, access key id, secret key, security association,
 * account type, name, description) for XML and protobuf serialization, and exposes the same fields
 * to callers that address them by numeric field id. Each public property writes a backing field
 * and raises a matching specified flag, and the is…Set properties report those flags. The
 * overrides route by id: getNameToFieldId turns a property name into the id its ProtoMember uses,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * through the properties, and getFieldAttribute and getClassAttribute rebuild the declared
 * attributes as new objects. Ids not handled here fall through to ProcessingInfoBase.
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
  /// Serialized under the XML root element TorlaTia_CloudCredentialInfo with no namespace; the
  /// ProtoClass number here is the same one getClassDef and getClassAttribute return, so a change
  /// must be made in all three places.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(2020454170)]
  [XmlRoot("TorlaTia_CloudCredentialInfo", Namespace = "", IsNullable = false)]
  public class CloudCredentialInfo : ProcessingInfoBase
  {
    /// <summary>
    /// Specified flags start false and become true only through a property setter, even when the
    /// setter is given null or a default enum value; no member here resets them, so they record
    /// that a value was assigned, not that it is non-empty.
    /// </summary>
    private bool vendorTypeFieldSpecified = false;

    private bool accessKeyIdFieldSpecified = false;

    private bool secretAccessKeyFieldSpecified = false;

    private bool securityFieldSpecified = false;

    private bool accountTypeFieldSpecified = false;

    private bool nameFieldSpecified = false;

    private bool descriptionFieldSpecified = false;

    /// <summary>
    /// Backing values are read and written only through the public properties, so each write also
    /// raises its flag.
    /// </summary>
    private CloudVendorType vendorTypeField;

    private string accessKeyIdField;

    private string secretAccessKeyField;

    private CredentialSecurity securityField;

    private CredentialAccountType accountTypeField;

    private string nameField;

    private string descriptionField;

    /// <summary>
    /// The ProtoMember number on each property is also its field id in the generic methods below;
    /// getNameToFieldId, getFieldDef, getFieldValue, setFieldValue, getAllFields and
    /// getFieldAttribute repeat it as a literal, so renumbering means editing every copy.
    /// </summary>
    [Text(text = "Cloud vendor types appilcable only for Cloud Account type")]
    [XmlAttribute()]
    [ProtoMember(6472866)]
    public CloudVendorType vendorType
    {
      get
      {
        return this.vendorTypeField;
      }
      set
      {
        this.vendorTypeField = value;
        this.vendorTypeFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports whether vendorType has been assigned; the setter is empty, so writing to this
    /// property has no effect and the flag can only be raised by setting vendorType itself.
    /// </summary>
    public bool isvendorTypeSet
    {
      get
      {
        return this.vendorTypeFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Required, like secretAccessKey, accountType and name; getFieldAttribute returns a
    /// RequiredAttribute for these four ids only.
    /// </summary>
    [Required()]
    [Text(text = "Access Key ID of Credential")]
    [XmlAttribute()]
    [LocaleMsg(messageId = 39980862)]
    [ProtoMember(5678294)]
    public string accessKeyId
    {
      get
      {
        return this.accessKeyIdField;
      }
      set
      {
        this.accessKeyIdField = value;
        this.accessKeyIdFieldSpecified = true;
      }
    }

    public bool isaccessKeyIdSet
    {
      get
      {
        return this.accessKeyIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Stored exactly as given; this class does not check the base64 form that its Text attribute
    /// describes.
    /// </summary>
    [Required()]
    [Text(text = "Secret Access Key of Credential and must be in base64 encoded format.")]
    [XmlAttribute()]
    [LocaleMsg(messageId = 39980863)]
    [ProtoMember(12262795)]
    public string secretAccessKey
    {
      get
      {
        return this.secretAccessKeyField;
      }
      set
      {
        this.secretAccessKeyField = value;
        this.secretAccessKeyFieldSpecified = true;
      }
    }

    public bool issecretAccessKeySet
    {
      get
      {
        return this.secretAccessKeyFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Emitted as an unqualified child element rather than an XML attribute, being the only
    /// class-typed field here; getFieldValue treats a null value specially.
    /// </summary>
    [Text(text = "Security association of a list of users and user groups")]
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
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

    /// <summary>
    /// Its Text attribute carries an empty string, and getFieldAttribute reproduces that empty
    /// text.
    /// </summary>
    [Required()]
    [Text(text = "")]
    [XmlAttribute()]
    [ProtoMember(10530567)]
    public CredentialAccountType accountType
    {
      get
      {
        return this.accountTypeField;
      }
      set
      {
        this.accountTypeField = value;
        this.accountTypeFieldSpecified = true;
      }
    }

    public bool isaccountTypeSet
    {
      get
      {
        return this.accountTypeFieldSpecified;
      }
      set
      {
      }
    }

    [Required()]
    [Text(text = "Name of Credential")]
    [XmlAttribute()]
    [ProtoMember(3373707)]
    public string name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }

    public bool isnameSet
    {
      get
      {
        return this.nameFieldSpecified;
      }
      set
      {
      }
    }

    [Text(text = "Description of Credential")]
    [XmlAttribute()]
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

    /// <summary>
    /// Class identity for the generic layer; the number matches the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("CloudCredentialInfo", "DraveMex", 2020454170);
    }

    /// <summary>
    /// Writes the property value into fieldValue and returns whether it was assigned. Dispatch
    /// first takes fieldId % 10, then compares the full id: for 12262795 the remainder is 5, so
    /// only the secretAccessKey test runs, while 6472866 and 3507196 both give 6 and share a
    /// branch. Any id not matched, including one whose remainder is 4 to 7 but which is not listed,
    /// is passed to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch ((fieldId % 10))
      {
        case 4:
          if ((fieldId == 5678294))
          {
            fieldValue = this.accessKeyId;
            return this.accessKeyIdFieldSpecified;
          }
          if ((fieldId == 9598784))
          {
            // A null security yields a fresh empty CredentialSecurity and false, even when
            // security was explicitly set to null and its flag is true, so callers never receive
            // null for this field.
            if ((this.security == null))
            {
              fieldValue = new CredentialSecurity();
              return false;
            }
            fieldValue = this.security;
            return this.securityFieldSpecified;
          }
          break;
        case 5:
          if ((fieldId == 12262795))
          {
            fieldValue = this.secretAccessKey;
            return this.secretAccessKeyFieldSpecified;
          }
          break;
        case 6:
          if ((fieldId == 6472866))
          {
            fieldValue = this.vendorType;
            return this.vendorTypeFieldSpecified;
          }
          if ((fieldId == 3507196))
          {
            fieldValue = this.description;
            return this.descriptionFieldSpecified;
          }
          break;
        case 7:
          if ((fieldId == 10530567))
          {
            fieldValue = this.accountType;
            return this.accountTypeFieldSpecified;
          }
          if ((fieldId == 3373707))
          {
            fieldValue = this.name;
            return this.nameFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the property setters, so each write raises the matching specified flag. The
    /// casts are direct: a value of the wrong type throws InvalidCastException, and null for
    /// vendorType or accountType throws NullReferenceException when unboxed to the enum, while null
    /// strings or a null security are stored. Unmatched ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch ((fieldId % 10))
      {
        case 4:
          if ((fieldId == 5678294))
          {
            this.accessKeyId = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 9598784))
          {
            this.security = ((CredentialSecurity)(fieldValue));
            return;
          }
          break;
        case 5:
          if ((fieldId == 12262795))
          {
            this.secretAccessKey = ((string)(fieldValue));
            return;
          }
          break;
        case 6:
          if ((fieldId == 6472866))
          {
            this.vendorType = ((CloudVendorType)(fieldValue));
            return;
          }
          if ((fieldId == 3507196))
          {
            this.description = ((string)(fieldValue));
            return;
          }
          break;
        case 7:
          if ((fieldId == 10530567))
          {
            this.accountType = ((CredentialAccountType)(fieldValue));
            return;
          }
          if ((fieldId == 3373707))
          {
            this.name = ((string)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has only a default branch, so every id, whatever its remainder, is forwarded to
    /// the base class; this class declares no map fields.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int case8 = (fieldId % 10);
      switch ((case8 - 10))
      {
        default:
          {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
          }
      }
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, as do getMapKeyInstance and
    /// getMapValueInstance below; none of this class's fields is a list or map.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int case9 = (fieldId % 10);
      switch ((case9 - 10))
      {
        default:
          {
            return null;
          }
      }
    }

    public override object getMapKeyInstance(int fieldId)
    {
      int case10 = (fieldId % 10);
      switch ((case10 - 10))
      {
        default:
          {
            return null;
          }
      }
    }

    public override object getMapValueInstance(int fieldId)
    {
      int case11 = (fieldId % 10);
      switch ((case11 - 10))
      {
        default:
          {
            return null;
          }
      }
    }

    /// <summary>
    /// Case-sensitive lookup from property name to field id; names must match the C# property names
    /// exactly, e.g. "name" gives 3373707 but "Name" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "vendorType":
          return 6472866;
        case "accessKeyId":
          return 5678294;
        case "secretAccessKey":
          return 12262795;
        case "security":
          return 9598784;
        case "accountType":
          return 10530567;
        case "name":
          return 3373707;
        case "description":
          return 3507196;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Builds a new Fdef on each call. Only the two enum fields pass true as the fifth argument;
    /// string fields and the class-typed security pass false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch ((fieldId % 10))
      {
        case 4:
          if ((fieldId == 5678294))
          {
            return new Fdef("accessKeyId", PrimitiveType.string_, 5678294, false, false, null);
          }
          if ((fieldId == 9598784))
          {
            return new Fdef("security", PrimitiveType.class_, 9598784, false, false, null);
          }
          break;
        case 5:
          if ((fieldId == 12262795))
          {
            return new Fdef("secretAccessKey", PrimitiveType.string_, 12262795, false, false, null);
          }
          break;
        case 6:
          if ((fieldId == 6472866))
          {
            return new Fdef("vendorType", PrimitiveType.enum_, 6472866, false, true, null);
          }
          if ((fieldId == 3507196))
          {
            return new Fdef("description", PrimitiveType.string_, 3507196, false, false, null);
          }
          break;
        case 7:
          if ((fieldId == 10530567))
          {
            return new Fdef("accountType", PrimitiveType.enum_, 10530567, false, true, null);
          }
          if ((fieldId == 3373707))
          {
            return new Fdef("name", PrimitiveType.string_, 3373707, false, false, null);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's seven fields after whatever the base class lists, in a fixed order that
    /// differs from declaration order by putting security last; each call builds new Fdef objects.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> retFields = base.getAllFields();
      retFields.Add(new Fdef("vendorType", PrimitiveType.enum_, 6472866, false, true, null));
      retFields.Add(new Fdef("accessKeyId", PrimitiveType.string_, 5678294, false, false, null));
      retFields.Add(new Fdef("secretAccessKey", PrimitiveType.string_, 12262795, false, false, null));
      retFields.Add(new Fdef("accountType", PrimitiveType.enum_, 10530567, false, true, null));
      retFields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false, null));
      retFields.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false, null));
      retFields.Add(new Fdef("security", PrimitiveType.class_, 9598784, false, false, null));
      return retFields;
    }

    /// <summary>
    /// Rebuilds a field's declared attribute as a new object on each call. For a recognised id, an
    /// attribute kind that the property does not carry returns null rather than asking the base
    /// class; e.g. LocaleMsgAttribute for vendorType (6472866) returns null, while for accessKeyId
    /// (5678294) it returns messageId 39980862. Only ids not recognised here reach the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch ((fieldId % 10))
      {
        case 4:
          if ((fieldId == 5678294))
          {
            switch (attributeName)
            {
              case AttributeEnum.RequiredAttribute:
                RequiredAttribute ReqAtt_0 = new RequiredAttribute();
                return ReqAtt_0;
              case AttributeEnum.TextAttribute:
                TextAttribute TextAtt_0 = new TextAttribute();
                TextAtt_0.text = "Access Key ID of Credential";
                return TextAtt_0;
              case AttributeEnum.XmlAttributeAttribute:
                XmlAttributeAttribute XmlAtt_0 = new XmlAttributeAttribute();
                return XmlAtt_0;
              case AttributeEnum.LocaleMsgAttribute:
                LocaleMsgAttribute LocaleMsgAtt_0 = new LocaleMsgAttribute();
                LocaleMsgAtt_0.messageId = 39980862;
                return LocaleMsgAtt_0;
              case AttributeEnum.ProtoMember:
                ProtoMember ProtoAtt_0 = new ProtoMember(5678294);
                return ProtoAtt_0;
              default:
                return null;
            }
          }
          if ((fieldId == 9598784))
          {
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                TextAttribute TextAtt_3 = new TextAttribute();
                TextAtt_3.text = "Security association of a list of users and user groups";
                return TextAtt_3;
              case AttributeEnum.XmlElementAttribute:
                XmlElementAttribute XmlAtt_1 = new XmlElementAttribute();
                XmlAtt_1.Form = XmlSchemaForm.Unqualified;
                return XmlAtt_1;
              case AttributeEnum.ProtoMember:
                ProtoMember ProtoAtt_5 = new ProtoMember(9598784);
                return ProtoAtt_5;
              default:
                return null;
            }
          }
          break;
        case 5:
          if ((fieldId == 12262795))
          {
            switch (attributeName)
            {
              case AttributeEnum.RequiredAttribute:
                RequiredAttribute ReqAtt_1 = new RequiredAttribute();
                return ReqAtt_1;
              case AttributeEnum.TextAttribute:
                TextAttribute TextAtt_1 = new TextAttribute();
                TextAtt_1.text = "Secret Access Key of Credential and must be in base64 encoded format.";
                return TextAtt_1;
              case AttributeEnum.XmlAttributeAttribute:
                XmlAttributeAttribute XmlAtt_1 = new XmlAttributeAttribute();
                return XmlAtt_1;
              case AttributeEnum.LocaleMsgAttribute:
                LocaleMsgAttribute LocaleMsgAtt_1 = new LocaleMsgAttribute();
                LocaleMsgAtt_1.messageId = 39980863;
                return LocaleMsgAtt_1;
              case AttributeEnum.ProtoMember:
                ProtoMember ProtoAtt_1 = new ProtoMember(12262795);
                return ProtoAtt_1;
              default:
                return null;
            }
          }
          break;
        case 6:
          if ((fieldId == 6472866))
          {
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                TextAttribute TextAtt_7 = new TextAttribute();
                TextAtt_7.text = "Cloud vendor types appilcable only for Cloud Account type";
                return TextAtt_7;
              case AttributeEnum.XmlAttributeAttribute:
                XmlAttributeAttribute XmlAtt_7 = new XmlAttributeAttribute();
                return XmlAtt_7;
              case AttributeEnum.ProtoMember:
                ProtoMember ProtoAtt_7 = new ProtoMember(6472866);
                return ProtoAtt_7;
              default:
                return null;
            }
          }
          if ((fieldId == 3507196))
          {
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                TextAttribute TextAtt_8 = new TextAttribute();
                TextAtt_8.text = "Description of Credential";
                return TextAtt_8;
              case AttributeEnum.XmlAttributeAttribute:
                XmlAttributeAttribute XmlAtt_8 = new XmlAttributeAttribute();
                return XmlAtt_8;
              case AttributeEnum.ProtoMember:
                ProtoMember ProtoAtt_8 = new ProtoMember(3507196);
                return ProtoAtt_8;
              default:
                return null;
            }
          }
          break;
        case 7:
          if ((fieldId == 10530567))
          {
            switch (attributeName)
            {
              case AttributeEnum.RequiredAttribute:
                RequiredAttribute ReqAtt_2 = new RequiredAttribute();
                return ReqAtt_2;
              case AttributeEnum.TextAttribute:
                TextAttribute TextAtt_10 = new TextAttribute();
                TextAtt_10.text = "";
                return TextAtt_10;
              case AttributeEnum.XmlAttributeAttribute:
                XmlAttributeAttribute XmlAtt_10 = new XmlAttributeAttribute();
                return XmlAtt_10;
              case AttributeEnum.ProtoMember:
                ProtoMember ProtoAtt_10 = new ProtoMember(10530567);
                return ProtoAtt_10;
              default:
                return null;
            }
          }
          if ((fieldId == 3373707))
          {
            switch (attributeName)
            {
              case AttributeEnum.RequiredAttribute:
                RequiredAttribute ReqAtt_3 = new RequiredAttribute();
                return ReqAtt_3;
              case AttributeEnum.TextAttribute:
                TextAttribute TextAtt_11 = new TextAttribute();
                TextAtt_11.text = "Name of Credential";
                return TextAtt_11;
              case AttributeEnum.XmlAttributeAttribute:
                XmlAttributeAttribute XmlAtt_11 = new XmlAttributeAttribute();
                return XmlAtt_11;
              case AttributeEnum.ProtoMember:
                ProtoMember ProtoAtt_11 = new ProtoMember(3373707);
                return ProtoAtt_11;
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind returns null without
    /// consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          ProtoContract ProtoCont = new ProtoContract();
          return ProtoCont;
        case AttributeEnum.ProtoClass:
          ProtoClass ProtoClaz_0 = new ProtoClass(2020454170);
          return ProtoClaz_0;
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          XmlRootAttribute XmlRoo = new XmlRootAttribute("TorlaTia_CloudCredentialInfo");
          XmlRoo.Namespace = "";
          XmlRoo.IsNullable = false;
          return XmlRoo;
      }
      return null;
    }
  }
}
