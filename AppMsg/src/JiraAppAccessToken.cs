/*
 * Defines a serializable message holding an expiry time string and an access token byte array,
 * each paired with a flag that its property setter turns on. Besides the XML and proto attributes
 * on the properties, the overrides expose the same metadata by numeric field id so generic code
 * can work on the message: getNameToFieldId maps a name to an id, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute
 * and getClassAttribute rebuild the declared attributes. Ids this class does not own fall through
 * to ProcessingInfoBase.
 */
namespace AppMsg
{
  using System;
  using System.Collections.Generic;
  using System.Reflection.Emit;
  using System.Xml.Serialization;
  using XmlManagedMsg;

  [Serializable]
  [XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(512645506L)]
  [XmlRoot("App_JiraAppAccessToken", Namespace="", IsNullable=false)]
  public class JiraAppAccessToken : ProcessingInfoBase
  {
    	public JiraAppAccessToken()
	{
	}

    private string expiryTimeField = null;
    private byte[] accessTokenField = null;
    /// <summary>
    /// These flags start false and become true on any assignment through the property, including
    /// assigning null, and nothing here turns them back to false.
    /// </summary>
    private bool expiryTimeFieldSpecified = false;
    private bool accessTokenFieldSpecified = false;
    /// <summary>
    /// Exposed only through accessTokenEncryptionType and absent from the field definitions below,
    /// so id-based access never reaches it.
    /// </summary>
    private int accessTokenFieldEncryptionType = (0);

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(5829280L)]
    public string expiryTime
    {
      get {return expiryTimeField;}
      set
      {
        expiryTimeField = value;
        expiryTimeFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter discards its value, so this flag changes only through the expiryTime setter.
    /// </summary>
    public bool isexpiryTimeSet
    {
      get {return expiryTimeFieldSpecified;}
      set {}
    }
    
    [PasswordAttribute()]
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(14275317L)]
    public byte[] accessToken
    {
      get {return accessTokenField;}
      set
      {
        accessTokenField = value;
        accessTokenFieldSpecified = true;
      }
    }

    public int accessTokenEncryptionType
    {
        get {return accessTokenFieldEncryptionType;}
        set {accessTokenFieldEncryptionType = value;}
    }

    public bool isaccessTokenSet
    {
      get {return accessTokenFieldSpecified;}
      set {}
    }

    public override Cdef getClassDef()
    {
        return new Cdef("JiraAppAccessToken","AppMsg",512645506);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit picks the branch (5829280 % 10 is 0, 14275317 % 10 is 7), and the
        // exact id is then checked; an id with a matching digit but another value breaks out to
        // the base class. The result is the field's set flag, so an unassigned field yields null
        // with false.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 5829280)
                {
                    fieldValue = this.expiryTime;
                    return expiryTimeFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 14275317)
                {
                    fieldValue = this.accessToken;
                    return accessTokenFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Writing through the properties also raises the set flags. A value of the wrong type
        // makes the cast throw, while null casts fine and still marks the field as set.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 5829280)
                {
                    this.expiryTime = (string) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 14275317)
                {
                    this.accessToken = (byte[]) fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // Neither field is a map, so every id goes to the base class.
        switch (fieldId%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        // Neither field is a list or map, and null is returned without consulting the base class.
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        // The match is exact and case-sensitive against the property names.
        switch (fieldName)
        {
                    case "expiryTime":
                        return 5829280;
                    case "accessToken":
                        return 14275317;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 5829280)
                {
                    return new Fdef("expiryTime",PrimitiveType.STRING,5829280, false, false);
                }
                break;
            case 7:
                if (fieldId == 14275317)
                {
                    return new Fdef("accessToken",PrimitiveType.BYTES,14275317, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        // Base fields come first, then these two in this order.
        List<Fdef> fields = base.getAllFields();
                    fields.Add(new Fdef("expiryTime",PrimitiveType.STRING,5829280, false, false));
                    fields.Add(new Fdef("accessToken",PrimitiveType.BYTES,14275317, false, false));
        return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 0:
                switch (fieldId)
                {
                    case 5829280:
                        // For an id owned here, an attribute not declared on that field returns
                        // null instead of asking the base, e.g. PasswordAttribute for 5829280.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5829280L);
                        }
                        return null;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 14275317:
                        switch (attributeName)
                        {
                            case AttributeEnum.PasswordAttribute:
                                return new PasswordAttribute();
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14275317L);
                        }
                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(512645506L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_JiraAppAccessToken"){Namespace="", IsNullable=false};
        }
        // Any other attribute kind yields null without a base call.
        return null;
    }
  }
}
