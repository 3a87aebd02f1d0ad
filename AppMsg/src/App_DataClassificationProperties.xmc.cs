/*
 * Defines a message type whose ten properties travel by XML, by protobuf, or through integer field
 * ids that a generic caller reads and writes without knowing the concrete type. Each property
 * setter also raises a private "specified" flag, so the type can tell an assigned value from a
 * default one. The id-based methods route by fieldId%10 and then by exact id, and hand any id they
 * do not own to ProcessingInfoBase. getFieldDef and getAllFields describe the same ids and types,
 * and getNameToFieldId maps names to ids. The field and class attribute methods return attribute
 * objects with the same values as the declarations on the members and class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{

/// <summary>
/// The 516997027 passed to ProtoClass here is the same id that getClassDef and getClassAttribute
/// return, so a change to it must be made in all three places.
/// </summary>
[SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_DataClassificationProperties", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(516997027)]
public class DataClassificationProperties : ProcessingInfoBase
{
  /// <summary>
  /// Each value field has a matching "Specified" flag that starts false and is set to true only by
  /// the public property setter. No code here resets a flag to false, so once assigned, a property
  /// reports as set even if it is later given its default value again.
  /// </summary>
  private ulong updateIntervalField;
  private bool updateIntervalFieldSpecified = false;
  private ulong instanceIdField;
  private bool instanceIdFieldSpecified = false;
  private CommonMsg.UserPassword userADAccountField;
  private bool userADAccountFieldSpecified = false;
  private string metaDataFileLocationField;
  private bool metaDataFileLocationFieldSpecified = false;
  private bool isDataClassificationEnabledField;
  private bool isDataClassificationEnabledFieldSpecified = false;
  private ulong clientPriorityField;
  private bool clientPriorityFieldSpecified = false;
  private string dataClassificationTagListField;
  private bool dataClassificationTagListFieldSpecified = false;
  private bool isOnlineField;
  private bool isOnlineFieldSpecified = false;
  private string adServerNameField;
  private bool adServerNameFieldSpecified = false;
  private ulong inactivityPeriodField;
  private bool inactivityPeriodFieldSpecified = false;
  /// <summary>
  /// Setting this property through any path, including setFieldValue, marks it as specified.
  /// Reading it before any assignment gives 0, and isupdateIntervalSet then returns false.
  /// </summary>
  [XmlAttribute]
  [LocaleMsgAttribute(messageId=0x22A0584)]
  [ProtoMember(14526638)]
  public ulong updateInterval
  {
    get { return this.updateIntervalField;}
    set { this.updateIntervalField = value; this.updateIntervalFieldSpecified = true;}
  }
  /// <summary>
  /// The setter discards its value, so assigning to any of the isXSet properties leaves the flag
  /// unchanged; the flag can be raised only by assigning the real property.
  /// </summary>
  public bool isupdateIntervalSet
  {
    get { return updateIntervalFieldSpecified;}
    set { }
  }
  [XmlAttribute]
  [LocaleMsgAttribute(messageId=0x22A0587)]
  [ProtoMember(12831888)]
  public ulong instanceId
  {
    get { return this.instanceIdField;}
    set { this.instanceIdField = value; this.instanceIdFieldSpecified = true;}
  }
  public bool isinstanceIdSet
  {
    get { return instanceIdFieldSpecified;}
    set { }
  }
  [XmlElement(Form=XmlSchemaForm.Unqualified)]
  [LocaleMsgAttribute(messageId=0x22A057F)]
  [ProtoMember(14312735)]
  public CommonMsg.UserPassword userADAccount
  {
    get { return this.userADAccountField;}
    set { this.userADAccountField = value; this.userADAccountFieldSpecified = true;}
  }
  public bool isuserADAccountSet
  {
    get { return userADAccountFieldSpecified;}
    set { }
  }
  [XmlAttribute]
  [LocaleMsgAttribute(messageId=0x22A0580)]
  [ProtoMember(2458176)]
  public string metaDataFileLocation
  {
    get { return this.metaDataFileLocationField;}
    set { this.metaDataFileLocationField = value; this.metaDataFileLocationFieldSpecified = true;}
  }
  public bool ismetaDataFileLocationSet
  {
    get { return metaDataFileLocationFieldSpecified;}
    set { }
  }
  [XmlAttribute]
  [LocaleMsgAttribute(messageId=0x22A0581)]
  [ProtoMember(13575399)]
  public bool isDataClassificationEnabled
  {
    get { return this.isDataClassificationEnabledField;}
    set { this.isDataClassificationEnabledField = value; this.isDataClassificationEnabledFieldSpecified = true;}
  }
  public bool isisDataClassificationEnabledSet
  {
    get { return isDataClassificationEnabledFieldSpecified;}
    set { }
  }
  [XmlAttribute]
  [LocaleMsgAttribute(messageId=0x22A0583)]
  [ProtoMember(1496719)]
  public ulong clientPriority
  {
    get { return this.clientPriorityField;}
    set { this.clientPriorityField = value; this.clientPriorityFieldSpecified = true;}
  }
  public bool isclientPrioritySet
  {
    get { return clientPriorityFieldSpecified;}
    set { }
  }
  [XmlAttribute]
  [LocaleMsgAttribute(messageId=0x22A0586)]
  [ProtoMember(9538312)]
  public string dataClassificationTagList
  {
    get { return this.dataClassificationTagListField;}
    set { this.dataClassificationTagListField = value; this.dataClassificationTagListFieldSpecified = true;}
  }
  public bool isdataClassificationTagListSet
  {
    get { return dataClassificationTagListFieldSpecified;}
    set { }
  }
  [XmlAttribute]
  [LocaleMsgAttribute(messageId=0x22A0582)]
  [ProtoMember(14133277)]
  public bool isOnline
  {
    get { return this.isOnlineField;}
    set { this.isOnlineField = value; this.isOnlineFieldSpecified = true;}
  }
  public bool isisOnlineSet
  {
    get { return isOnlineFieldSpecified;}
    set { }
  }
  [XmlAttribute]
  [LocaleMsgAttribute(messageId=0x22A057E)]
  [ProtoMember(10427633)]
  public string adServerName
  {
    get { return this.adServerNameField;}
    set { this.adServerNameField = value; this.adServerNameFieldSpecified = true;}
  }
  public bool isadServerNameSet
  {
    get { return adServerNameFieldSpecified;}
    set { }
  }
  [XmlAttribute]
  [LocaleMsgAttribute(messageId=0x22A0585)]
  [ProtoMember(2831893)]
  public ulong inactivityPeriod
  {
    get { return this.inactivityPeriodField;}
    set { this.inactivityPeriodField = value; this.inactivityPeriodFieldSpecified = true;}
  }
  public bool isinactivityPeriodSet
  {
    get { return inactivityPeriodFieldSpecified;}
    set { }
  }
  /// <summary>
  /// Name, namespace and id must agree with the ProtoClass value on the class declaration and in
  /// getClassAttribute.
  /// </summary>
  public override Cdef getClassDef()
  {
    return new Cdef("DataClassificationProperties","AppMsg",516997027);
  }
  /// <summary>
  /// Writes the current value into fieldValue and returns whether it was ever assigned. The id
  /// first picks a bucket by its last decimal digit and is then compared exactly, so 2831893 goes
  /// to case 3 (2831893 % 10 = 3) and matches inactivityPeriod. Unset value fields still write
  /// their default (0, false or null) while returning false. Ids that match no case, or share a
  /// digit with a known id without matching it, fall through to the base class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // Every id handled here must sit under the case equal to its last digit. If it is placed under
    // any other case, lookups skip it and go to the base class.
    switch(fieldId%10)
    {
      case 2:

      if(fieldId == 9538312)
      {
        fieldValue = dataClassificationTagList;
        return this.dataClassificationTagListFieldSpecified;
      }
      break;
      case 3:

      if(fieldId == 10427633)
      {
        fieldValue = adServerName;
        return this.adServerNameFieldSpecified;
      }
      if(fieldId == 2831893)
      {
        fieldValue = inactivityPeriod;
        return this.inactivityPeriodFieldSpecified;
      }
      break;
      case 5:

      if(fieldId == 14312735)
      {
        // When the account is null, the caller gets a fresh empty UserPassword instead of null,
        // and false is returned even if null was explicitly assigned, which had raised the flag.
        if(userADAccount == null)
        {
          fieldValue = new CommonMsg.UserPassword();
          return false;
        }
        else
        {
          fieldValue = userADAccount;
          return this.userADAccountFieldSpecified;
        }
      }
      break;
      case 6:

      if(fieldId == 2458176)
      {
        fieldValue = metaDataFileLocation;
        return this.metaDataFileLocationFieldSpecified;
      }
      break;
      case 7:

      if(fieldId == 14133277)
      {
        fieldValue = isOnline;
        return this.isOnlineFieldSpecified;
      }
      break;
      case 8:

      if(fieldId == 14526638)
      {
        fieldValue = updateInterval;
        return this.updateIntervalFieldSpecified;
      }
      if(fieldId == 12831888)
      {
        fieldValue = instanceId;
        return this.instanceIdFieldSpecified;
      }
      break;
      case 9:

      if(fieldId == 13575399)
      {
        fieldValue = isDataClassificationEnabled;
        return this.isDataClassificationEnabledFieldSpecified;
      }
      if(fieldId == 1496719)
      {
        fieldValue = clientPriority;
        return this.clientPriorityFieldSpecified;
      }
      break;
    }
    // Ids not owned by this class, such as fields declared on ProcessingInfoBase, are resolved by
    // the base implementation.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Assigns through the public properties, so each call also raises that property's specified
  /// flag. The casts are unchecked: a boxed int for a ulong field, or null for a ulong or bool
  /// field, throws at the cast instead of converting.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch(fieldId%10)
    {
      case 2:

      if(fieldId == 9538312)
      {
        this.dataClassificationTagList = (string)fieldValue;
        return;
      }
      break;
      case 3:

      if(fieldId == 10427633)
      {
        this.adServerName = (string)fieldValue;
        return;
      }
      if(fieldId == 2831893)
      {
        this.inactivityPeriod = (ulong)fieldValue;
        return;
      }
      break;
      case 5:

      if(fieldId == 14312735)
      {
        // A null here passes the cast and stores null, yet still marks userADAccount as specified;
        // getFieldValue will then return false for it because it checks for null first.
        this.userADAccount = (CommonMsg.UserPassword)fieldValue;
        return;
      }
      break;
      case 6:

      if(fieldId == 2458176)
      {
        this.metaDataFileLocation = (string)fieldValue;
        return;
      }
      break;
      case 7:

      if(fieldId == 14133277)
      {
        this.isOnline = (bool)fieldValue;
        return;
      }
      break;
      case 8:

      if(fieldId == 14526638)
      {
        this.updateInterval = (ulong)fieldValue;
        return;
      }
      if(fieldId == 12831888)
      {
        this.instanceId = (ulong)fieldValue;
        return;
      }
      break;
      case 9:

      if(fieldId == 13575399)
      {
        this.isDataClassificationEnabled = (bool)fieldValue;
        return;
      }
      if(fieldId == 1496719)
      {
        this.clientPriority = (ulong)fieldValue;
        return;
      }
      break;
    }
    // Any id not matched above is passed to the base class, which must own it.
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// None of the fields declared here is a map, so the switch is empty and every call goes to the
  /// base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    switch(fieldId%10)
    {
    }
    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
  }

  /// <summary>
  /// With no collection fields declared here, null is returned for every id without consulting the
  /// base class. The same holds for getMapKeyInstance and getMapValueInstance below.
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

  /// <summary>
  /// The match is an exact, case-sensitive string comparison against the property names. For
  /// example, "isOnline" gives 14133277, while "IsOnline" falls through to the base lookup.
  /// </summary>
  public override int getNameToFieldId(System.String fieldName)
  {
    switch(fieldName)
    {
      case ("updateInterval"):return 14526638;
      case ("instanceId"):return 12831888;
      case ("userADAccount"):return 14312735;
      case ("metaDataFileLocation"):return 2458176;
      case ("isDataClassificationEnabled"):return 13575399;
      case ("clientPriority"):return 1496719;
      case ("dataClassificationTagList"):return 9538312;
      case ("isOnline"):return 14133277;
      case ("adServerName"):return 10427633;
      case ("inactivityPeriod"):return 2831893;
    }
    return base.getNameToFieldId(fieldName);

  }

  /// <summary>
  /// The descriptor type is chosen to match the property: ulong fields are UNSIGNED_INT, the
  /// account is MESSAGE, and the rest are STRING or BOOL. The same Fdef values are also built in
  /// getAllFields, so both places must be changed together.
  /// </summary>
  public override Fdef getFieldDef(int fieldId)
  {
    switch(fieldId%10)
    {
      case 2:

      if(fieldId == 9538312)
      {
        return new Fdef("dataClassificationTagList",PrimitiveType.STRING,9538312,false, false);
      }
      break;
      case 3:

      if(fieldId == 10427633)
      {
        return new Fdef("adServerName",PrimitiveType.STRING,10427633,false, false);
      }
      if(fieldId == 2831893)
      {
        return new Fdef("inactivityPeriod",PrimitiveType.UNSIGNED_INT,2831893,false, false);
      }
      break;
      case 5:

      if(fieldId == 14312735)
      {
        return new Fdef("userADAccount",PrimitiveType.MESSAGE,14312735,false, false);
      }
      break;
      case 6:

      if(fieldId == 2458176)
      {
        return new Fdef("metaDataFileLocation",PrimitiveType.STRING,2458176,false, false);
      }
      break;
      case 7:

      if(fieldId == 14133277)
      {
        return new Fdef("isOnline",PrimitiveType.BOOL,14133277,false, false);
      }
      break;
      case 8:

      if(fieldId == 14526638)
      {
        return new Fdef("updateInterval",PrimitiveType.UNSIGNED_INT,14526638,false, false);
      }
      if(fieldId == 12831888)
      {
        return new Fdef("instanceId",PrimitiveType.UNSIGNED_INT,12831888,false, false);
      }
      break;
      case 9:

      if(fieldId == 13575399)
      {
        return new Fdef("isDataClassificationEnabled",PrimitiveType.BOOL,13575399,false, false);
      }
      if(fieldId == 1496719)
      {
        return new Fdef("clientPriority",PrimitiveType.UNSIGNED_INT,1496719,false, false);
      }
      break;
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Adds this class's ten descriptors after those returned by the base. Their order here is not
  /// the declaration order, because userADAccount comes last, so callers should look fields up by
  /// id instead of by position.
  /// </summary>
  public override List<Fdef> getAllFields()
  {
    List<Fdef> fields = base.getAllFields();
    fields.Add(new Fdef("updateInterval",PrimitiveType.UNSIGNED_INT,14526638,false, false));
    fields.Add(new Fdef("instanceId",PrimitiveType.UNSIGNED_INT,12831888,false, false));
    fields.Add(new Fdef("metaDataFileLocation",PrimitiveType.STRING,2458176,false, false));
    fields.Add(new Fdef("isDataClassificationEnabled",PrimitiveType.BOOL,13575399,false, false));
    fields.Add(new Fdef("clientPriority",PrimitiveType.UNSIGNED_INT,1496719,false, false));
    fields.Add(new Fdef("dataClassificationTagList",PrimitiveType.STRING,9538312,false, false));
    fields.Add(new Fdef("isOnline",PrimitiveType.BOOL,14133277,false, false));
    fields.Add(new Fdef("adServerName",PrimitiveType.STRING,10427633,false, false));
    fields.Add(new Fdef("inactivityPeriod",PrimitiveType.UNSIGNED_INT,2831893,false, false));
    fields.Add(new Fdef("userADAccount",PrimitiveType.MESSAGE,14312735,false, false));

    return fields;
  }

  /// <summary>
  /// For a known id, only the attribute kinds declared on that property are returned, and any other
  /// kind gives null without consulting the base. For example, asking for XmlElement on 9538312
  /// returns null, because that field is an XML attribute. Only unknown ids reach the base class.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch(fieldId%10)
    {
      case 2:

      if(fieldId == 9538312)
      {
        switch(attributeName)
        {
          case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsg:return new LocaleMsgAttribute (){messageId=0x22A0586};
          case AttributeEnum.ProtoMember:return new ProtoMember (9538312);
        }
        return null;
      }
      break;
      case 3:

      if(fieldId == 10427633)
      {
        switch(attributeName)
        {
          case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsg:return new LocaleMsgAttribute (){messageId=0x22A057E};
          case AttributeEnum.ProtoMember:return new ProtoMember (10427633);
        }
        return null;
      }
      if(fieldId == 2831893)
      {
        switch(attributeName)
        {
          case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsg:return new LocaleMsgAttribute (){messageId=0x22A0585};
          case AttributeEnum.ProtoMember:return new ProtoMember (2831893);
        }
        return null;
      }
      break;
      case 5:

      if(fieldId == 14312735)
      {
        switch(attributeName)
        {
          // userADAccount is the one field here serialized as a child XML element instead of an
          // attribute, so only it answers XmlElement.
          case AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
          case AttributeEnum.LocaleMsg:return new LocaleMsgAttribute (){messageId=0x22A057F};
          case AttributeEnum.ProtoMember:return new ProtoMember (14312735);
        }
        return null;
      }
      break;
      case 6:

      if(fieldId == 2458176)
      {
        switch(attributeName)
        {
          case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsg:return new LocaleMsgAttribute (){messageId=0x22A0580};
          case AttributeEnum.ProtoMember:return new ProtoMember (2458176);
        }
        return null;
      }
      break;
      case 7:

      if(fieldId == 14133277)
      {
        switch(attributeName)
        {
          case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsg:return new LocaleMsgAttribute (){messageId=0x22A0582};
          case AttributeEnum.ProtoMember:return new ProtoMember (14133277);
        }
        return null;
      }
      break;
      case 8:

      if(fieldId == 14526638)
      {
        switch(attributeName)
        {
          case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsg:return new LocaleMsgAttribute (){messageId=0x22A0584};
          case AttributeEnum.ProtoMember:return new ProtoMember (14526638);
        }
        return null;
      }
      if(fieldId == 12831888)
      {
        switch(attributeName)
        {
          case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsg:return new LocaleMsgAttribute (){messageId=0x22A0587};
          case AttributeEnum.ProtoMember:return new ProtoMember (12831888);
        }
        return null;
      }
      break;
      case 9:

      if(fieldId == 13575399)
      {
        switch(attributeName)
        {
          case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsg:return new LocaleMsgAttribute (){messageId=0x22A0581};
          case AttributeEnum.ProtoMember:return new ProtoMember (13575399);
        }
        return null;
      }
      if(fieldId == 1496719)
      {
        switch(attributeName)
        {
          case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsg:return new LocaleMsgAttribute (){messageId=0x22A0583};
          case AttributeEnum.ProtoMember:return new ProtoMember (1496719);
        }
        return null;
      }
      break;
    }
    // Reached only for ids that belong to none of this class's fields.
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Rebuilds the four attributes on the class declaration. Any other attribute kind returns null,
  /// and the base class is not consulted.
  /// </summary>
  public override System.Attribute getClassAttribute(AttributeEnum attributeName)
  {
    switch(attributeName)
    {
      case AttributeEnum.ProtoContract:return new ProtoContract();
      case AttributeEnum.ProtoClass:return new ProtoClass(516997027);
      case AttributeEnum.Serializable:return new System.SerializableAttribute();
      // Namespace and IsNullable are set to the same values as the XmlRoot attribute on the class
      // declaration.
      case AttributeEnum.XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("App_DataClassificationProperties") {Namespace="", IsNullable=false};
    }
    return null;
  }
}
}
