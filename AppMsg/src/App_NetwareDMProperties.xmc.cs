/*
 * Defines a message type with a single account property that can be read and written directly or
 * through its integer field id 12231946. A private flag records whether the property was ever
 * assigned. Id-based calls are routed by fieldId%10 and then by exact id; unmatched ids go to
 * ProcessingInfoBase. The class and field attribute methods return attribute objects that repeat
 * the declarations on the type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{

[SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_NetwareDMProperties", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(510685462)]
public class NetwareDMProperties : ProcessingInfoBase
{
  /// <summary>
  /// The flag starts false and is set to true only by the netwareDMAccount setter; nothing here
  /// clears it.
  /// </summary>
  private CommonMsg.UserPassword netwareDMAccountField;
  private bool netwareDMAccountFieldSpecified = false;
  [XmlElement(Form=XmlSchemaForm.Unqualified)]
  [LocaleMsgAttribute(messageId=0x22A0588)]
  [ProtoMember(12231946)]
  public CommonMsg.UserPassword netwareDMAccount
  {
    get { return this.netwareDMAccountField;}
    set { this.netwareDMAccountField = value; this.netwareDMAccountFieldSpecified = true;}
  }
  /// <summary>
  /// Assigning to this property has no effect; the flag changes only when netwareDMAccount is
  /// assigned.
  /// </summary>
  public bool isnetwareDMAccountSet
  {
    get { return netwareDMAccountFieldSpecified;}
    set { }
  }
  public override Cdef getClassDef()
  {
    return new Cdef("NetwareDMProperties","AppMsg",510685462);
  }
  /// <summary>
  /// The id 12231946 sits under case 6 because 12231946 % 10 = 6. Any other id goes to the base
  /// class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    switch(fieldId%10)
    {
      case 6:

      if(fieldId == 12231946)
      {
        // A null account yields a new empty UserPassword and false, even if null was explicitly
        // assigned.
        if(netwareDMAccount == null)
        {
          fieldValue = new CommonMsg.UserPassword();
          return false;
        }
        else
        {
          fieldValue = netwareDMAccount;
          return this.netwareDMAccountFieldSpecified;
        }
      }
      break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch(fieldId%10)
    {
      case 6:

      if(fieldId == 12231946)
      {
        // Passing null is accepted and stores null, but it still marks the account as specified.
        this.netwareDMAccount = (CommonMsg.UserPassword)fieldValue;
        return;
      }
      break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    switch(fieldId%10)
    {
    }
    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
  }

  /// <summary>
  /// No collection or map fields are declared here, so this method and the two below return null
  /// for every id without consulting the base class.
  /// </summary>
  public override System.Object getElementInstance(int fieldId)
  {
    switch(fieldId%10)
    {
    }
    return null;
  }

  public override Object getMapKeyInstance(int fieldId)
  {
    switch(fieldId%10)
    {
    }
    return null;
  }

  public override Object getMapValueInstance(int fieldId)
  {
    switch(fieldId%10)
    {
    }
    return null;
  }

  public override int getNameToFieldId(System.String fieldName)
  {
    switch(fieldName)
    {
      // Case-sensitive exact match; any other name is resolved by the base class.
      case ("netwareDMAccount"):return 12231946;
    }
    return base.getNameToFieldId(fieldName);

  }

  public override Fdef getFieldDef(int fieldId)
  {
    switch(fieldId%10)
    {
      case 6:

      if(fieldId == 12231946)
      {
        return new Fdef("netwareDMAccount",PrimitiveType.MESSAGE,12231946,false, false);
      }
      break;
    }
    return base.getFieldDef(fieldId);
  }

  public override List<Fdef> getAllFields()
  {
    List<Fdef> fields = base.getAllFields();
    fields.Add(new Fdef("netwareDMAccount",PrimitiveType.MESSAGE,12231946,false, false));

    return fields;
  }

  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch(fieldId%10)
    {
      case 6:

      if(fieldId == 12231946)
      {
        switch(attributeName)
        {
          // The account is serialized as an unqualified child element, so XmlAttribute and any
          // other unlisted kind return null for this id.
          case AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
          case AttributeEnum.LocaleMsg:return new LocaleMsgAttribute (){messageId=0x22A0588};
          case AttributeEnum.ProtoMember:return new ProtoMember (12231946);
        }
        return null;
      }
      break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  public override System.Attribute getClassAttribute(AttributeEnum attributeName)
  {
    switch(attributeName)
    {
      case AttributeEnum.ProtoContract:return new ProtoContract();
      case AttributeEnum.ProtoClass:return new ProtoClass(510685462);
      case AttributeEnum.Serializable:return new System.SerializableAttribute();
      case AttributeEnum.XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("App_NetwareDMProperties") {Namespace="", IsNullable=false};
    }
    // Attribute kinds other than the four declared on the class return null without consulting the
    // base class.
    return null;
  }
}
}
