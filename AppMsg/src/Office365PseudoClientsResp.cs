/*
 * Carries a paged response listing Office 365 pseudo clients, together with a count, a
 * self-service flag, paging data, and error and warning codes and messages. Each setter stores the
 * value and raises a private Specified flag. Id-keyed access inherited from ProcessingInfoBase
 * dispatches on the id modulo 10, then on the exact id, and falls back to the base class. Two
 * fields are objects rather than scalars: pagingInfo, and the o365Client list, whose elements
 * getElementInstance creates when a list is filled one element at a time. Field ids appear in the
 * ProtoMember attributes and in every lookup method, and they must agree everywhere.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppMsg
{
  using System.Xml.Schema;
  using XmlManagedMsg;

  /// <summary>
  /// ProtoClass number 512843300 is repeated in getClassDef and getClassAttribute. The element, key
  /// and value factories below handle only the o365Client list, since there are no map fields.
  /// </summary>
  [System.Serializable]
  ///<summary>Xml serializable class proto definition
  /// Office365 Pseudo Clients message
  ///</summary>
  [ProtoContract]
  [ProtoClass(512843300L)]
  [System.Xml.Serialization.XmlRootAttribute("App_Office365PseudoClientsResp", Namespace="", IsNullable=false)]
  public class Office365PseudoClientsResp : ProcessingInfoBase
  {

    /// <summary>
    /// Scalar fields start at false, 0 or null, with their specified flags false until a setter
    /// runs.
    /// </summary>
    private bool selfServiceEnabledField;

    /// ///<summary>pagination support</summary>
    private O365PagingInfo pagingInfoField;

    /// <summary>
    /// Stored independently of o365Client. Nothing in this class keeps it equal to the list's
    /// length.
    /// </summary>
    private int o365CountField;

    private int warningCodeField;

    /// ///<summary>List of all Office 365 pseudo clients</summary>
    private System.Collections.Generic.List<AppMsg.Office365Client> o365ClientField;

    private string errorMessageField;

    private int errorCodeField;

    private string warningMessageField;

    [XmlAttribute()]
    [ProtoMember(5782840L)]
    public bool selfServiceEnabled
    {
      get
      {
        return this.selfServiceEnabledField;
      }
      set
      {
        this.selfServiceEnabledField = value;
        this.selfServiceEnabledFieldSpecified = true;
      }
    }
    public bool isselfServiceEnabledSet
    {
      get {return this.selfServiceEnabledFieldSpecified;}
      set {}
    }

    /// <summary>
    /// As a class-typed member, pagingInfo is written as a child element rather than an attribute,
    /// and Unqualified form keeps that element name free of a namespace.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10111578L)]
    public O365PagingInfo pagingInfo
    {
      get
      {
        return this.pagingInfoField;
      }
      set
      {
        // Assigning null still raises the flag, but getFieldValue reports false anyway because it
        // tests for null first.
        this.pagingInfoField = value;
        this.pagingInfoFieldSpecified = true;
      }
    }
    public bool ispagingInfoSet
    {
      get {return this.pagingInfoFieldSpecified;}
      set {}
    }

    [XmlAttribute()]
    [ProtoMember(7195500L)]
    public int o365Count
    {
      get
      {
        return this.o365CountField;
      }
      set
      {
        this.o365CountField = value;
        this.o365CountFieldSpecified = true;
      }
    }
    public bool iso365CountSet
    {
      get {return this.o365CountFieldSpecified;}
      set {}
    }

    [XmlAttribute()]
    [ProtoMember(5022633L)]
    public int warningCode
    {
      get
      {
        return this.warningCodeField;
      }
      set
      {
        this.warningCodeField = value;
        this.warningCodeFieldSpecified = true;
      }
    }
    public bool iswarningCodeSet
    {
      get {return this.warningCodeFieldSpecified;}
      set {}
    }

    /// <summary>
    /// Each list item is written as its own repeated o365Client element with no wrapping element.
    /// ListAttribute names the element type as a string.
    /// </summary>
    [XmlElementAttribute("o365Client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.Office365Client")]
    [ProtoMember(1819918L)]
    public System.Collections.Generic.List<AppMsg.Office365Client> o365Client
    {
      get
      {
        return this.o365ClientField;
      }
      set
      {
        // The list reference is stored as given, so later changes the caller makes to that list
        // show up in this message.
        this.o365ClientField = value;
        this.o365ClientFieldSpecified = true;
      }
    }
    public bool iso365ClientSet
    {
      get {return this.o365ClientFieldSpecified;}
      set {}
    }

    [XmlAttribute()]
    [ProtoMember(12053727L)]
    public string errorMessage
    {
      get
      {
        return this.errorMessageField;
      }
      set
      {
        this.errorMessageField = value;
        // A null message still counts as specified once assigned.
        this.errorMessageFieldSpecified = true;
      }
    }
    public bool iserrorMessageSet
    {
      get {return this.errorMessageFieldSpecified;}
      set {}
    }

    [XmlAttribute()]
    [ProtoMember(10268693L)]
    public int errorCode
    {
      get
      {
        return this.errorCodeField;
      }
      set
      {
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
      }
    }
    public bool iserrorCodeSet
    {
      get {return this.errorCodeFieldSpecified;}
      set {}
    }

    [XmlAttribute()]
    [ProtoMember(6447307L)]
    public string warningMessage
    {
      get
      {
        return this.warningMessageField;
      }
      set
      {
        this.warningMessageField = value;
        this.warningMessageFieldSpecified = true;
      }
    }
    public bool iswarningMessageSet
    {
      get {return this.warningMessageFieldSpecified;}
      set {}
    }

    /// <summary>
    /// These eight flags pair one-to-one with the backing fields above and are raised only by the
    /// matching property setters.
    /// </summary>
    private bool selfServiceEnabledFieldSpecified;

    private bool pagingInfoFieldSpecified;

    private bool o365CountFieldSpecified;

    private bool warningCodeFieldSpecified;

    private bool o365ClientFieldSpecified;

    private bool errorMessageFieldSpecified;

    private bool errorCodeFieldSpecified;

    private bool warningMessageFieldSpecified;

    /// ///<summary>Returns the class definition of Office365PseudoClientsResp</summary>
    public override Cdef getClassDef()
    {
      // Carries the class name, its namespace and the same id as the ProtoClass attribute, so
      // changing one requires changing the other.
      return new Cdef("Office365PseudoClientsResp", "AppMsg", 512843300);
    }

    /// ///<summary>Gets the value of a field based on its id</summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Buckets hold two ids each. For example, 5782840 % 10 = 0 and 7195500 % 10 = 0 both land in
      // case 0, and the exact comparison then chooses selfServiceEnabled or o365Count.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 5782840)
          {
            // Scalars are boxed into fieldValue, and the specified flag is returned rather than
            // the value itself.
            fieldValue = this.selfServiceEnabled;
            return this.selfServiceEnabledFieldSpecified;
          }
          else if (fieldId == 7195500)
          {
            fieldValue = this.o365Count;
            return this.o365CountFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 5022633)
          {
            fieldValue = this.warningCode;
            return this.warningCodeFieldSpecified;
          }
          else if (fieldId == 10268693)
          {
            fieldValue = this.errorCode;
            return this.errorCodeFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 12053727)
          {
            fieldValue = this.errorMessage;
            return this.errorMessageFieldSpecified;
          }
          else if (fieldId == 6447307)
          {
            fieldValue = this.warningMessage;
            return this.warningMessageFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 10111578)
          {
            // When there is no paging object, a new empty O365PagingInfo is handed back with
            // false. It is not stored, so each such call builds a new instance and the message
            // stays without paging info.
            if (this.pagingInfo == null)
            {
              fieldValue = new O365PagingInfo();
              return false;
            }
            else
            {
              fieldValue = this.pagingInfo;
              return this.pagingInfoFieldSpecified;
            }
          }
          else if (fieldId == 1819918)
          {
            // The same applies to the list: a new empty list is returned but not kept, so adding
            // to it does not change this message.
            if (this.o365Client == null)
            {
              fieldValue = new System.Collections.Generic.List<AppMsg.Office365Client>();
              return false;
            }
            else
            {
              fieldValue = this.o365Client;
              return this.o365ClientFieldSpecified;
            }
          }
          break;
      }
      // Ids not matched above, including ids that share a bucket digit with a field here, are
      // resolved by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// ///<summary>Sets the value of a field based on its id</summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Same dispatch as getFieldValue. Writes go through the properties so the specified flags
      // are raised.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 5782840)
          {
            // Unboxing needs the exact type: a boxed bool here and a boxed int for the int fields.
            // A boxed long, for instance, throws instead of converting.
            this.selfServiceEnabled = (bool)fieldValue;
            return;
          }
          else if (fieldId == 7195500)
          {
            this.o365Count = (int)fieldValue;
            return;
          }
          else
          {
            break;
          }
        case 3:
          if (fieldId == 5022633)
          {
            this.warningCode = (int)fieldValue;
            return;
          }
          else if (fieldId == 10268693)
          {
            this.errorCode = (int)fieldValue;
            return;
          }
          else
          {
            break;
          }
        case 7:
          if (fieldId == 12053727)
          {
            // The string cast accepts null, and a null still marks the message specified. A value
            // of any other type throws.
            this.errorMessage = (string)fieldValue;
            return;
          }
          else if (fieldId == 6447307)
          {
            this.warningMessage = (string)fieldValue;
            return;
          }
          else
          {
            break;
          }
        case 8:
          if (fieldId == 10111578)
          {
            // A reference cast: null passes, and an object of another type throws
            // InvalidCastException.
            this.pagingInfo = (O365PagingInfo)fieldValue;
            return;
          }
          else if (fieldId == 1819918)
          {
            this.o365Client = (System.Collections.Generic.List<AppMsg.Office365Client>)fieldValue;
            return;
          }
          else
          {
            break;
          }
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// ///<summary>Adds a key,value pair to a map (dictionary) field</summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent , object fieldValueContent)
    {
      // There are no map fields, so every id goes to the base implementation.
      int remainder = fieldId%10;
      switch (remainder)
        {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent , fieldValueContent);
          break;
        }
    }

    /// ///<summary>Returns an instance of an abstract element of a map or list fields</summary>
    public override object getElementInstance(int fieldId)
    {
      int remainder = fieldId%10;
      switch (remainder)
        {
        // Only the o365Client list needs element instances. Each call returns a new, empty
        // Office365Client for the caller to fill and add.
        case 8:
          if (fieldId == 1819918)
          {
            return new AppMsg.Office365Client();
          }
          break;
        }
      // Other ids, including other ids ending in 8, get null without consulting the base class.
      return null;
    }
    /// ///<summary>Returns an instance of an abstract key of a map field</summary>
    public override object getMapKeyInstance(int fieldId)
    {
      // The switch is empty, so null is returned for every id.
      int remainder = fieldId%10;
      switch (remainder)
        {
        }
      return null;
    }
    /// ///<summary>Returns an instance of an abstract value of a map field</summary>
    public override object getMapValueInstance(int fieldId)
    {
      int remainder = fieldId%10;
      switch (remainder)
        {
        }
      return null;
    }

    /// ///<summary>Returns the field Id associated from a field name</summary>
    public override int getNameToFieldId(string fieldName)
    {
      // Names are matched case-sensitively against the property names. Unknown names are resolved
      // by the base class.
      switch (fieldName)
      {
        case "selfServiceEnabled":
          return 5782840;
        case "pagingInfo":
          return 10111578;
        case "o365Count":
          return 7195500;
        case "warningCode":
          return 5022633;
        case "o365Client":
          return 1819918;
        case "errorMessage":
          return 12053727;
        case "errorCode":
          return 10268693;
        case "warningMessage":
          return 6447307;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// ///<summary>Gets the definition of a field based on its id</summary>
    public override Fdef getFieldDef(int fieldId)
    {
      // Types reported are Bool, Int32, String or Class. The fourth constructor argument is true
      // only for o365Client, the one list field.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 5782840)
          {
            return new Fdef("selfServiceEnabled", XmlManagedMsg.PrimitiveType.Bool, 5782840u, false, false);
          }
          else if (fieldId == 7195500)
          {
            return new Fdef("o365Count", XmlManagedMsg.PrimitiveType.Int32, 7195500u, false, false);
          }
          break;
        case 3:
          if (fieldId == 5022633)
          {
            return new Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int32, 5022633u, false, false);
          }
          else if (fieldId == 10268693)
          {
            return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693u, false, false);
          }
          break;
        case 7:
          if (fieldId == 12053727)
          {
            return new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727u, false, false);
          }
          else if (fieldId == 6447307)
          {
            return new Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307u, false, false);
          }
          break;
        case 8:
          if (fieldId == 10111578)
          {
            return new Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.Class, 10111578u, false, false);
          }
          else if (fieldId == 1819918)
          {
            return new Fdef("o365Client", XmlManagedMsg.PrimitiveType.Class, 1819918u, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// ///<summary>Returns the list of all fields definitions</summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      // Definitions are appended after the base list, grouped by type rather than in declaration
      // order. So their positions differ from the order of the properties and of getNameToFieldId.
      var fieldDefs = base.getAllFields();
      fieldDefs.Add(new Fdef("selfServiceEnabled", XmlManagedMsg.PrimitiveType.Bool, 5782840u, false, false));
      fieldDefs.Add(new Fdef("o365Count", XmlManagedMsg.PrimitiveType.Int32, 7195500u, false, false));
      fieldDefs.Add(new Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int32, 5022633u, false, false));
      fieldDefs.Add(new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727u, false, false));
      fieldDefs.Add(new Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693u, false, false));
      fieldDefs.Add(new Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307u, false, false));
      fieldDefs.Add(new Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.Class, 10111578u, false, false));
      fieldDefs.Add(new Fdef("o365Client", XmlManagedMsg.PrimitiveType.Class, 1819918u, true, false));
      return fieldDefs;
    }

    /// ///<summary>Returns the value of a specified field attribute</summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Returns a fresh attribute mirroring what the property declares. For a known field, any
      // kind it does not declare yields null without consulting the base class.
      switch (fieldId % 10)
        {
        case 0:
          if (fieldId == 5782840)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(5782840L);
              default:
                return null;
            }
          }
          else if (fieldId == 7195500)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(7195500L);
              default:
                return null;
            }
          }
          break;
        case 3:
          if (fieldId == 5022633)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(5022633L);
              default:
                return null;
            }
          }
          else if (fieldId == 10268693)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10268693L);
              default:
                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 12053727)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12053727L);
              default:
                return null;
            }
          }
          else if (fieldId == 6447307)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(6447307L);
              default:
                return null;
            }
          }
          break;
        case 8:
          if (fieldId == 10111578)
          {
            switch(attributeName)
            {
              // pagingInfo answers XmlElementAttribute rather than XmlAttributeAttribute, matching
              // its property. Asking for XmlAttributeAttribute therefore gives null.
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10111578L);
              default:
                return null;
            }
          }
          else if (fieldId == 1819918)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("o365Client"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              // o365Client additionally answers ListAttribute, naming the element type that
              // getElementInstance creates.
              case AttributeEnum.ListAttribute:
                return new ListAttribute("AppMsg.Office365Client");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(1819918L);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// ///<summary>Returns the value of a specified class attribute</summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Rebuilds the four class-level attributes. Any other kind yields null, and the base class
      // is not asked.
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(512843300L);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // Root element name, empty namespace and IsNullable false match the XmlRoot attribute
          // declared on the class.
          return new System.Xml.Serialization.XmlRootAttribute("App_Office365PseudoClientsResp"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}

#pragma warning restore 1591
