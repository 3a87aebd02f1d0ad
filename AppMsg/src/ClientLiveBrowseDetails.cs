/*
 * Holds a set of client connection settings: proxy user, password and proxyMangled strings, a
 * network-share flag and host name, a client host name, and a nested BackupConfigurationNodes
 * message. The object can be written as XML or by numeric proto tags. Each value sits in a backing
 * field paired with a Specified flag, and the property setter raises that flag, so readers can
 * tell an assigned value from a default. Generic code can reach the same fields by numeric id.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields and the attribute getters describe the fields.
 * These members and the property attributes must all agree on every id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg {
  
  
  [System.Xml.Serialization.XmlRootAttribute ("App_ClientLiveBrowseDetails", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [ProtoClass(503875105)]
  [ProtoContract()]
  public class ClientLiveBrowseDetails : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field is paired with a Specified flag that starts false. The flag becomes true on
    /// any assignment through the matching property, even an assignment of null, false or the value
    /// already held. Nothing in this class sets a flag back to false.
    /// </summary>
    private string proxyUserField;
    private bool proxyUserFieldSpecified = false;
    private string proxyPasswordField;
    private bool proxyPasswordFieldSpecified = false;
    private bool networkShareField;
    private bool networkShareFieldSpecified = false;
    private string networkShareHostNameField;
    private bool networkShareHostNameFieldSpecified = false;
    private string proxyMangledField;
    private bool proxyMangledFieldSpecified = false;
    private string clientHostNameField;
    private bool clientHostNameFieldSpecified = false;
    private BackupConfigurationNodes proxyDetailsField;
    private bool proxyDetailsFieldSpecified = false;
    
    
    
    /// <summary>
    /// The id here must equal the one on the ProtoClass attribute and the one returned by
    /// getClassAttribute; all three read 503875105.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("ClientLiveBrowseDetails", "AppMsg", 503875105);
    }
    
    /// <summary>
    /// The flag changes only through the proxyUser setter, so assigning to this property leaves it
    /// as it is; the other is*Set properties below work the same way.
    /// </summary>
    public bool isproxyUserSet {
      get {
        return this.proxyUserFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36316477)]
    [ProtoMember(10568537)]
    public string proxyUser {
      get {
        return this.proxyUserField;
      }
      // Storing the value and raising the flag together keeps the bool returned by getFieldValue
      // in step with the property; assigning null still counts as set.
      set {
        this.proxyUserField = value;
        this.proxyUserFieldSpecified = true;
      }
    }
    
    public bool isproxyPasswordSet {
      get {
        return this.proxyPasswordFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The Sensitive mark is mirrored in getFieldAttribute, where this is the only field of the
    /// class that answers SensitiveAttribute.
    /// </summary>
    [Sensitive]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36316478)]
    [ProtoMember(12688169)]
    public string proxyPassword {
      get {
        return this.proxyPasswordField;
      }
      set {
        this.proxyPasswordField = value;
        this.proxyPasswordFieldSpecified = true;
      }
    }
    
    public bool isnetworkShareSet {
      get {
        return this.networkShareFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36316476)]
    [ProtoMember(2634321)]
    public bool networkShare {
      get {
        return this.networkShareField;
      }
      set {
        this.networkShareField = value;
        this.networkShareFieldSpecified = true;
      }
    }
    
    public bool isnetworkShareHostNameSet {
      get {
        return this.networkShareHostNameFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36316475)]
    [ProtoMember(6981060)]
    public string networkShareHostName {
      get {
        return this.networkShareHostNameField;
      }
      set {
        this.networkShareHostNameField = value;
        this.networkShareHostNameFieldSpecified = true;
      }
    }
    
    public bool isproxyMangledSet {
      get {
        return this.proxyMangledFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36316479)]
    [ProtoMember(15643216)]
    public string proxyMangled {
      get {
        return this.proxyMangledField;
      }
      set {
        this.proxyMangledField = value;
        this.proxyMangledFieldSpecified = true;
      }
    }
    
    public bool isclientHostNameSet {
      get {
        return this.clientHostNameFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36316474)]
    [ProtoMember(10562878)]
    public string clientHostName {
      get {
        return this.clientHostNameField;
      }
      set {
        this.clientHostNameField = value;
        this.clientHostNameFieldSpecified = true;
      }
    }
    
    public bool isproxyDetailsSet {
      get {
        return this.proxyDetailsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Unlike the other fields, this one is written as a child XML element rather than an
    /// attribute, and its Fdef type is msg.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36316480)]
    [ProtoMember(16500724)]
    public BackupConfigurationNodes proxyDetails {
      get {
        return this.proxyDetailsField;
      }
      set {
        this.proxyDetailsField = value;
        this.proxyDetailsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Finds a field in two steps: the id's last decimal digit picks a bucket, then the exact id
    /// picks the field. For example, 6981060 % 10 is 0, which leads to networkShareHostName. The
    /// return value is the field's Specified flag, not whether the id was found. An id that matches
    /// nothing here, such as 6981050, which also lands in bucket 0, falls through to the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      switch (fieldId % 10)  {
      case 0:
        switch (fieldId)  {
        case 6981060:
          fieldValue = this.networkShareHostName;
          return this.networkShareHostNameFieldSpecified;
        default:
          break;
        }
        break;
      case 1:
        switch (fieldId)  {
        case 2634321:
          fieldValue = this.networkShare;
          return this.networkShareFieldSpecified;
        default:
          break;
        }
        break;
      case 4:
        switch (fieldId)  {
        case 16500724:
          // A null proxyDetails comes back as a fresh empty BackupConfigurationNodes with false,
          // even if null was assigned and the flag is true. Callers never get null for this id,
          // and the new instance is not stored in the field.
          if (this.proxyDetails == null) {
            fieldValue = new BackupConfigurationNodes();
            return false;
          }
          fieldValue = this.proxyDetails;
          return this.proxyDetailsFieldSpecified;
        default:
          break;
        }
        break;
      case 6:
        switch (fieldId)  {
        case 15643216:
          fieldValue = this.proxyMangled;
          return this.proxyMangledFieldSpecified;
        default:
          break;
        }
        break;
      case 7:
        switch (fieldId)  {
        case 10568537:
          fieldValue = this.proxyUser;
          return this.proxyUserFieldSpecified;
        default:
          break;
        }
        break;
      case 8:
        switch (fieldId)  {
        case 10562878:
          fieldValue = this.clientHostName;
          return this.clientHostNameFieldSpecified;
        default:
          break;
        }
        break;
      case 9:
        switch (fieldId)  {
        case 12688169:
          fieldValue = this.proxyPassword;
          return this.proxyPasswordFieldSpecified;
        default:
          break;
        }
        break;
      default:
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the public properties, so each assignment also raises that field's Specified
    /// flag. Ids not matched here are passed to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch (fieldId % 10)  {
      case 0:
        switch (fieldId)  {
        case 6981060:
          this.networkShareHostName = ((string)(fieldValue));
          return;
        default:
          break;
        }
        break;
      case 1:
        switch (fieldId)  {
        case 2634321:
          // Unboxing to bool throws if fieldValue is null or not a boxed bool, such as the string
          // "true". The string fields instead accept null and store it as a set value, and throw
          // InvalidCastException for any other non-string.
          this.networkShare = (bool)(fieldValue);
          return;
        default:
          break;
        }
        break;
      case 4:
        switch (fieldId)  {
        case 16500724:
          // A null here is stored and marks proxyDetails as set; getFieldValue will still report
          // it as unset and hand back an empty instance.
          this.proxyDetails = ((BackupConfigurationNodes)(fieldValue));
          return;
        default:
          break;
        }
        break;
      case 6:
        switch (fieldId)  {
        case 15643216:
          this.proxyMangled = ((string)(fieldValue));
          return;
        default:
          break;
        }
        break;
      case 7:
        switch (fieldId)  {
        case 10568537:
          this.proxyUser = ((string)(fieldValue));
          return;
        default:
          break;
        }
        break;
      case 8:
        switch (fieldId)  {
        case 10562878:
          this.clientHostName = ((string)(fieldValue));
          return;
        default:
          break;
        }
        break;
      case 9:
        switch (fieldId)  {
        case 12688169:
          this.proxyPassword = ((string)(fieldValue));
          return;
        default:
          break;
        }
        break;
      default:
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of the ids this class handles elsewhere has a case here, so every call goes straight to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      switch (fieldId % 10)  {
      default:
        break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base class; getMapKeyInstance and
    /// getMapValueInstance below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10)  {
      default:
        break;
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10)  {
      default:
        break;
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10)  {
      default:
        break;
      }
      return null;
    }
    
    /// <summary>
    /// Maps each property name to the id used by getFieldValue, setFieldValue and the ProtoMember
    /// attributes. Matching is exact and case-sensitive, so "ProxyUser" falls through to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "proxyUser":
        return 10568537;
      case "proxyPassword":
        return 12688169;
      case "networkShare":
        return 2634321;
      case "networkShareHostName":
        return 6981060;
      case "proxyMangled":
        return 15643216;
      case "clientHostName":
        return 10562878;
      case "proxyDetails":
        return 16500724;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Uses the same last-digit, then exact-id dispatch as getFieldValue and builds a new Fdef on
    /// each call. The name, type and id must match the entry in getAllFields. proxyDetails is the
    /// only msg field; the others are str or boolean.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10)  {
      case 0:
        switch (fieldId)  {
        case 6981060:
          return new Fdef("networkShareHostName", PrimitiveType.str, 6981060, false, false);
        default:
          break;
        }
        break;
      case 1:
        switch (fieldId)  {
        case 2634321:
          return new Fdef("networkShare", PrimitiveType.boolean, 2634321, false, false);
        default:
          break;
        }
        break;
      case 4:
        switch (fieldId)  {
        case 16500724:
          return new Fdef("proxyDetails", PrimitiveType.msg, 16500724, false, false);
        default:
          break;
        }
        break;
      case 6:
        switch (fieldId)  {
        case 15643216:
          return new Fdef("proxyMangled", PrimitiveType.str, 15643216, false, false);
        default:
          break;
        }
        break;
      case 7:
        switch (fieldId)  {
        case 10568537:
          return new Fdef("proxyUser", PrimitiveType.str, 10568537, false, false);
        default:
          break;
        }
        break;
      case 8:
        switch (fieldId)  {
        case 10562878:
          return new Fdef("clientHostName", PrimitiveType.str, 10562878, false, false);
        default:
          break;
        }
        break;
      case 9:
        switch (fieldId)  {
        case 12688169:
          return new Fdef("proxyPassword", PrimitiveType.str, 12688169, false, false);
        default:
          break;
        }
        break;
      default:
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends this class's seven fields after it, in
    /// declaration order. A field added to the class needs an entry here as well as in getFieldDef,
    /// getNameToFieldId and both value methods.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fdefs = base.getAllFields();
      fdefs.Add(new Fdef("proxyUser", PrimitiveType.str, 10568537, false, false));
      fdefs.Add(new Fdef("proxyPassword", PrimitiveType.str, 12688169, false, false));
      fdefs.Add(new Fdef("networkShare", PrimitiveType.boolean, 2634321, false, false));
      fdefs.Add(new Fdef("networkShareHostName", PrimitiveType.str, 6981060, false, false));
      fdefs.Add(new Fdef("proxyMangled", PrimitiveType.str, 15643216, false, false));
      fdefs.Add(new Fdef("clientHostName", PrimitiveType.str, 10562878, false, false));
      fdefs.Add(new Fdef("proxyDetails", PrimitiveType.msg, 16500724, false, false));
      return fdefs;
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on each property. Once an id matches, any attribute that
    /// property does not carry returns null without asking the base class. For example,
    /// XmlAttributeAttribute for 16500724 is null because proxyDetails carries XmlElementAttribute
    /// instead.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10)  {
      case 0:
        switch (fieldId)  {
        case 6981060:
          switch (attributeName)  {
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() {messageId = 36316475};
          case AttributeEnum.ProtoMember:
            return new ProtoMember(6981060);
          default:
            return null;
          }
        default:
          break;
        }
        break;
      case 1:
        switch (fieldId)  {
        case 2634321:
          switch (attributeName)  {
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() {messageId = 36316476};
          case AttributeEnum.ProtoMember:
            return new ProtoMember(2634321);
          default:
            return null;
          }
        default:
          break;
        }
        break;
      case 4:
        switch (fieldId)  {
        case 16500724:
          switch (attributeName)  {
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() {messageId = 36316480};
          case AttributeEnum.ProtoMember:
            return new ProtoMember(16500724);
          default:
            return null;
          }
        default:
          break;
        }
        break;
      case 6:
        switch (fieldId)  {
        case 15643216:
          switch (attributeName)  {
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() {messageId = 36316479};
          case AttributeEnum.ProtoMember:
            return new ProtoMember(15643216);
          default:
            return null;
          }
        default:
          break;
        }
        break;
      case 7:
        switch (fieldId)  {
        case 10568537:
          switch (attributeName)  {
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() {messageId = 36316477};
          case AttributeEnum.ProtoMember:
            return new ProtoMember(10568537);
          default:
            return null;
          }
        default:
          break;
        }
        break;
      case 8:
        switch (fieldId)  {
        case 10562878:
          switch (attributeName)  {
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() {messageId = 36316474};
          case AttributeEnum.ProtoMember:
            return new ProtoMember(10562878);
          default:
            return null;
          }
        default:
          break;
        }
        break;
      case 9:
        switch (fieldId)  {
        case 12688169:
          switch (attributeName)  {
          case AttributeEnum.SensitiveAttribute:
            return new SensitiveAttribute();
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() {messageId = 36316478};
          case AttributeEnum.ProtoMember:
            return new ProtoMember(12688169);
          default:
            return null;
          }
        default:
          break;
        }
        break;
      default:
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns new copies of the four class-level attributes; any other name gives null rather than
    /// a base-class answer.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName)  {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(503875105);
      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("App_ClientLiveBrowseDetails") {Namespace = "", IsNullable = false};
      default:
        return null;
      }
    }
  }
}
