/*
 * Defines a response holding a list of servers, each described by a ServerDomainDetails with an
 * id, a name and a domain. Both classes follow the same pattern: setters raise Specified flags,
 * and numeric-id overrides describe, read and write the fields for generic callers, handing
 * unknown ids to ProcessingInfoBase. The link between the two classes is getElementInstance on the
 * response, which supplies a new ServerDomainDetails for each entry of the servers list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace DraveMex
{
  /// <summary>
  /// The response's ProtoClass number is repeated in getClassDef and getClassAttribute and must
  /// stay in step with them.
  /// </summary>
  [Serializable]
  [XmlRoot("TorlaTia_GetServerDomainResp", Namespace = "", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(2020009389L)]
  public class GetServerDomainResp : ProcessingInfoBase 
  {
    private List<ServerDomainDetails> serversField;
    [LocaleMsg(messageId = 39983394L)]
    [Text(text = "List of servers and respective domains")]
    [XmlElement("servers", Form = XmlSchemaForm.Unqualified)]
    [List("DraveMex.ServerDomainDetails")]
    [ProtoMember(4438416L)]
    public List<ServerDomainDetails> servers 
    {
      get { return serversField; }
      // Assigning null also marks the list specified.
      set { serversField = value; serversFieldSpecified = true; }
    }
    public bool isserversSet
    {
      get { return serversFieldSpecified; }
      // Writes are ignored, so only assigning servers raises the flag.
      set { }
    }
    public override Cdef getClassDef()
    {
      return new Cdef("GetServerDomainResp", "DraveMex", 2020009389);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 4438416 % 10 is 6, so the single field sits in case 6; any other id goes to the base
      // class.
      switch(fieldId % 10) {
      case 6:
        if (fieldId == 4438416) {
          // A null list produces a new empty list and false, even if null was assigned explicitly.
          if (servers == null) {
            fieldValue = new List<ServerDomainDetails>();
            return false;
          } else {
            fieldValue = servers;
            return serversFieldSpecified;
          }
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10) {
      case 6:
        if (fieldId == 4438416) {
          // The cast throws InvalidCastException for a value that is not a
          // List<ServerDomainDetails>; null is accepted and marks the field specified.
          servers = (List<ServerDomainDetails>) fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override object getElementInstance(int fieldId)
    {
      // Builds one list element for a generic reader. Ids other than the servers id return null
      // without asking the base class.
      switch(fieldId % 10) {
      case 6:
        if (fieldId == 4438416) {
          return new ServerDomainDetails();
        }
        break;
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10) {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10) {
      }
      return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName) {
      case "servers":
        return 4438416;
      }
      return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10) {
      case 6:
        if (fieldId == 4438416) {
          // The fourth argument is true only for this list field, and it matches the entry in
          // getAllFields.
          return new Fdef("servers", PrimitiveType.class_, 4438416u, true, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
      // The servers entry is appended after the base class's fields.
      List<Fdef> defl = base.getAllFields();
      defl.Add(new Fdef("servers", PrimitiveType.class_, 4438416u, true, false));
      return defl;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Known id with an attribute kind it lacks returns null directly; unknown ids fall through
      // to the base class.
      switch(fieldId % 10) {
      case 6:
        if (fieldId == 4438416) {
          switch(attributeName) {
          case AttributeEnum.TextAttribute:
            return new TextAttribute() { text = "List of servers and respective domains" };
          case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute("servers") { Form = XmlSchemaForm.Unqualified };
          case AttributeEnum.ListAttribute:
            return new ListAttribute("DraveMex.ServerDomainDetails");
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() { messageId = 39983394 };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(4438416L);
          }
          return null;
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Other class attribute kinds return null without reaching the base class.
      switch(attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(2020009389L);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("TorlaTia_GetServerDomainResp") { Namespace = "", IsNullable = false };
      }
      return null;
    }
    /// <summary>
    /// Starts false, so a new response reports servers as unset until it is assigned.
    /// </summary>
    private bool serversFieldSpecified = false;
  }
  /// <summary>
  /// Describes one server entry inside GetServerDomainResp.servers, using the same id-based
  /// accessor pattern as the response.
  /// </summary>
  [Serializable]
  [XmlRoot("TorlaTia_ServerDomainDetails", Namespace = "", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(2028895803L)]
  public class ServerDomainDetails : ProcessingInfoBase 
  {
    /// <summary>
    /// Each backing field is paired with a Specified flag declared at the end of the class.
    /// </summary>
    private string domainField;
    private string nameField;
    private int idField;
    [LocaleMsg(messageId = 39983397L)]
    [Text(text = "Domain of the server")]
    [XmlAttribute]
    [ProtoMember(15979716L)]
    public string domain 
    {
      get { return domainField; }
      // Any assignment, including null, marks domain specified permanently.
      set { domainField = value; domainFieldSpecified = true; }
    }
    public bool isdomainSet
    {
      get { return domainFieldSpecified; }
      set { }
    }
    [LocaleMsg(messageId = 39983396L)]
    [Text(text = "Name of the server")]
    [XmlAttribute]
    [ProtoMember(3373707L)]
    public string name 
    {
      get { return nameField; }
      set { nameField = value; nameFieldSpecified = true; }
    }
    public bool isnameSet
    {
      get { return nameFieldSpecified; }
      set { }
    }
    /// <summary>
    /// id is an int, so an unassigned id reads as 0 and only isidSet shows whether it was set.
    /// </summary>
    [LocaleMsg(messageId = 39983395L)]
    [Text(text = "Id of the server")]
    [XmlAttribute]
    [ProtoMember(3355L)]
    public int id 
    {
      get { return idField; }
      set { idField = value; idFieldSpecified = true; }
    }
    public bool isidSet
    {
      get { return idFieldSpecified; }
      set { }
    }
    public override Cdef getClassDef()
    {
      return new Cdef("ServerDomainDetails", "DraveMex", 2028895803);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Each last digit holds one id here: 3355 % 10 = 5, 15979716 % 10 = 6 and 3373707 % 10 = 7.
      // A matching digit with a different id still falls through to the base class.
      switch(fieldId % 10) {
      case 5:
        if (fieldId == 3355) {
          // The id is boxed, and isidSet's flag is returned in place of a null check.
          fieldValue = id;
          return idFieldSpecified;
        }
        break;
      case 6:
        if (fieldId == 15979716) {
          fieldValue = domain;
          return domainFieldSpecified;
        }
        break;
      case 7:
        if (fieldId == 3373707) {
          fieldValue = name;
          return nameFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10) {
      case 5:
        if (fieldId == 3355) {
          // Unboxing a null or a value of another boxed type throws here before the flag is
          // touched.
          id = (int) fieldValue;
          return;
        }
        break;
      case 6:
        if (fieldId == 15979716) {
          domain = (string) fieldValue;
          return;
        }
        break;
      case 7:
        if (fieldId == 3373707) {
          name = (string) fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // The class has no map fields, so every id is handled by the base class.
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override object getElementInstance(int fieldId)
    {
      // The class has no list fields, so no element instance is ever created and null is returned.
      switch(fieldId % 10) {
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10) {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10) {
      }
      return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
      // The id 3373707 for name is the same one CreateLabReq uses, so field ids are only looked up
      // within a single class.
      switch(fieldName) {
      case "domain":
        return 15979716;
      case "name":
        return 3373707;
      case "id":
        return 3355;
      }
      return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId)
    {
      // These ids must agree with getNameToFieldId, getAllFields and the ProtoMember attributes on
      // the properties.
      switch(fieldId % 10) {
      case 5:
        if (fieldId == 3355) {
          return new Fdef("id", PrimitiveType.int_, 3355u, false, false);
        }
        break;
      case 6:
        if (fieldId == 15979716) {
          return new Fdef("domain", PrimitiveType.string_, 15979716u, false, false);
        }
        break;
      case 7:
        if (fieldId == 3373707) {
          return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
      // The three fields are appended after the base class's list, in declaration order.
      List<Fdef> defl = base.getAllFields();
      defl.Add(new Fdef("domain", PrimitiveType.string_, 15979716u, false, false));
      defl.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
      defl.Add(new Fdef("id", PrimitiveType.int_, 3355u, false, false));
      return defl;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // The attributes returned here mirror those declared on each property. An unsupported kind
      // for a known id returns null.
      switch(fieldId % 10) {
      case 5:
        if (fieldId == 3355) {
          switch(attributeName) {
          case AttributeEnum.TextAttribute:
            return new TextAttribute() { text = "Id of the server" };
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() { messageId = 39983395 };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(3355L);
          }
          return null;
        }
        break;
      case 6:
        if (fieldId == 15979716) {
          switch(attributeName) {
          case AttributeEnum.TextAttribute:
            return new TextAttribute() { text = "Domain of the server" };
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() { messageId = 39983397 };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(15979716L);
          }
          return null;
        }
        break;
      case 7:
        if (fieldId == 3373707) {
          switch(attributeName) {
          case AttributeEnum.TextAttribute:
            return new TextAttribute() { text = "Name of the server" };
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() { messageId = 39983396 };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(3373707L);
          }
          return null;
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Only these four class attribute kinds are recognised; all others return null.
      switch(attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(2028895803L);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("TorlaTia_ServerDomainDetails") { Namespace = "", IsNullable = false };
      }
      return null;
    }
    /// <summary>
    /// All three flags start false, so a new entry reports every field as unset.
    /// </summary>
    private bool domainFieldSpecified = false;
    private bool nameFieldSpecified = false;
    private bool idFieldSpecified = false;
  }
}
