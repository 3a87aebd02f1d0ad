/*
 * Defines a message whose twelve scalar fields can be read and written either through typed
 * properties or by the numeric id that each property's ProtoMember attribute carries. Every
 * property setter stores the value and raises a matching Specified flag, and the is...Set
 * properties expose those flags read-only, so a caller can tell a field assigned 0 or null from
 * one never assigned. The id-keyed methods getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute narrow on fieldId%10, then compare the full id, and hand any id they do not
 * own to ProcessingInfoBase. getNameToFieldId, getAllFields and getClassAttribute describe the
 * same fields and class attributes as data, so each id and name is repeated in several places that
 * have to stay in step.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
  /// <summary>
  /// The id in ProtoClass is repeated in getClassDef and getClassAttribute, and all three places
  /// carry the same value.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(519024382)]
  [XmlRootAttribute("App_QSDKCreateSessionRequest", Namespace="", IsNullable=false)]
  public class QSDKCreateSessionRequest : ProcessingInfoBase
  {
    /// <summary>
    /// Each backing value holds the type default (0 or null) until its property setter runs; the
    /// ...FieldSpecified flag declared further down records whether that has happened.
    /// </summary>
    private int tokenExpiresField;

    private int accessTokenIdField;

    private int loginTypeField;

    private string tokenNameField;

    private string guidField;

    private string locationField;

    private int tokenTypeField;

    private int userIdField;

    private string deviceIdField;

    private int timeoutField;

    private string clientHostNameField;

    private int consoleTypeField;

    /// <summary>
    /// Every flag starts false and is raised only by its property setter; nothing in this class
    /// lowers a flag again, so once a field has been assigned, this instance reports it as set for
    /// good.
    /// </summary>
    private bool tokenExpiresFieldSpecified = false;

    private bool accessTokenIdFieldSpecified = false;

    private bool loginTypeFieldSpecified = false;

    private bool tokenNameFieldSpecified = false;

    private bool guidFieldSpecified = false;

    private bool locationFieldSpecified = false;

    private bool tokenTypeFieldSpecified = false;

    private bool userIdFieldSpecified = false;

    private bool deviceIdFieldSpecified = false;

    private bool timeoutFieldSpecified = false;

    private bool clientHostNameFieldSpecified = false;

    private bool consoleTypeFieldSpecified = false;

    [XmlAttribute()]
    [ProtoMember(4918011)]
    public int tokenExpires
    {
      get { return this.tokenExpiresField; }
      // Any assignment marks the field as set, including 0, so getFieldValue then returns true for
      // id 4918011 even though the value equals the default.
      set { tokenExpiresField = value; tokenExpiresFieldSpecified = true; }
    }

    public bool istokenExpiresSet
    {
      get { return this.tokenExpiresFieldSpecified; }
      // The value assigned here is discarded; the flag changes only through the tokenExpires
      // setter.
      set { }
    }

    [XmlAttribute()]
    [ProtoMember(11596528)]
    public int accessTokenId
    {
      get { return this.accessTokenIdField; }
      set { accessTokenIdField = value; accessTokenIdFieldSpecified = true; }
    }

    public bool isaccessTokenIdSet
    {
      get { return this.accessTokenIdFieldSpecified; }
      set { }
    }

    [XmlAttribute()]
    [ProtoMember(8787523)]
    public int loginType
    {
      get { return this.loginTypeField; }
      set { loginTypeField = value; loginTypeFieldSpecified=true; }
    }

    public bool isloginTypeSet
    {
      get { return this.loginTypeFieldSpecified; }
      set { }
    }

    /// <summary>
    /// tokenName is the only field here with Sensitive, and getFieldAttribute answers Sensitive for
    /// id 7078948 alone.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(7078948), Sensitive]
    public string tokenName
    {
      get { return this.tokenNameField; }
      // Assigning null still raises the flag, so a field explicitly set to null reads as set while
      // its value is null.
      set { tokenNameField = value; tokenNameFieldSpecified=true; }
    }

    public bool istokenNameSet
    {
      get { return this.tokenNameFieldSpecified; }
      set { }
    }

    [XmlAttribute()]
    [ProtoMember(3184265)]
    public string guid
    {
      get { return this.guidField; }
      set { guidField = value; guidFieldSpecified=true; }
    }

    public bool isguidSet
    {
      get { return this.guidFieldSpecified; }
      set { }
    }

    [XmlAttribute()]
    [ProtoMember(5218229)]
    public string location
    {
      get { return this.locationField; }
      set { locationField = value; locationFieldSpecified=true; }
    }

    public bool islocationSet
    {
      get { return this.locationFieldSpecified; }
      set { }
    }

    [XmlAttribute()]
    [ProtoMember(7280851)]
    public int tokenType
    {
      get { return this.tokenTypeField; }
      set { tokenTypeField = value; tokenTypeFieldSpecified = true; }
    }

    public bool istokenTypeSet
    {
      get { return this.tokenTypeFieldSpecified; }
      set { }
    }

    [XmlAttribute()]
    [ProtoMember(2829894)]
    public int userId
    {
      get { return this.userIdField; }
      set { userIdField = value; userIdFieldSpecified = true; }
    }

    public bool isuserIdSet
    {
      get { return this.userIdFieldSpecified; }
      set { }
    }

    [XmlAttribute()]
    [ProtoMember(1894929)]
    public string deviceId
    {
      get { return this.deviceIdField; }
      set { deviceIdField = value; deviceIdFieldSpecified=true; }
    }

    public bool isdeviceIdSet
    {
      get { return this.deviceIdFieldSpecified; }
      set { }
    }

    [XmlAttribute()]
    [ProtoMember(11488609)]
    public int timeout
    {
      get { return this.timeoutField; }
      set { timeoutField = value; timeoutFieldSpecified = true; }
    }

    public bool istimeoutSet
    {
      get { return this.timeoutFieldSpecified; }
      set { }
    }

    [XmlAttribute()]
    [ProtoMember(10562878)]
    public string clientHostName
    {
      get { return this.clientHostNameField; }
      set { clientHostNameField = value; clientHostNameFieldSpecified = true; }
    }

    public bool isclientHostNameSet
    {
      get { return this.clientHostNameFieldSpecified; }
      set { }
    }

    [XmlAttribute()]
    [ProtoMember(11429169)]
    public int consoleType
    {
      get { return this.consoleTypeField; }
      set { consoleTypeField = value; consoleTypeFieldSpecified = true; }
    }

    public bool isconsoleTypeSet
    {
      get { return this.consoleTypeFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Builds a new descriptor on each call from the class name, namespace and the same id used in
    /// the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("QSDKCreateSessionRequest","AppMsg",(uint)519024382);
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag; for a field
    /// never assigned, the default (0 or null) is still written and false is returned. Example:
    /// fieldId 11596528 gives 11596528 % 10 = 8, so it enters case 8, matches the first comparison
    /// and yields accessTokenId.
    /// </summary>
    public override bool getFieldValue(
      int fieldId,
      ref object fieldValue)
    {
      // The last decimal digit picks a small group of candidate ids before the exact comparisons;
      // a negative fieldId gives a negative remainder in C#, matches no case and goes to the base
      // class.
      switch (fieldId%10)
      {
        case 8: 
          if (fieldId == 11596528)
          {
            fieldValue = this.accessTokenId;
            return this.accessTokenIdFieldSpecified;
          } 
          else if (fieldId == 7078948)
          {
            fieldValue = this.tokenName;
            return this.tokenNameFieldSpecified;
          }
          else if (fieldId == 10562878)
          {
            fieldValue = this.clientHostName;
            return this.clientHostNameFieldSpecified;
          }
          break; 
        case 3: 
          if (fieldId == 8787523)
          {
            fieldValue = this.loginType;
            return this.loginTypeFieldSpecified;
          }
          break; 
        case 5: 
          if (fieldId == 3184265)
          {
            fieldValue = this.guid;
            return this.guidFieldSpecified;
          }
          break; 
        // Four ids end in 9 (5218229, 1894929, 11488609, 11429169), so this case holds the longest
        // chain of comparisons.
        case 9: 
          if (fieldId == 5218229)
          {
            fieldValue = this.location;
            return this.locationFieldSpecified;
          } 
          else if (fieldId == 1894929)
          {
            fieldValue = this.deviceId;
            return this.deviceIdFieldSpecified;
          }
          else if (fieldId == 11488609)
          {
            fieldValue = this.timeout;
            return this.timeoutFieldSpecified;
          }
          else if (fieldId == 11429169)
          {
            fieldValue = this.consoleType;
            return this.consoleTypeFieldSpecified;
          }
          break; 
        case 1: 
          if (fieldId == 4918011)
          {
            fieldValue = this.tokenExpires;
            return this.tokenExpiresFieldSpecified;
          } 
          else if (fieldId == 7280851)
          {
            fieldValue = this.tokenType;
            return this.tokenTypeFieldSpecified;
          }
          break; 
        case 4: 
          if (fieldId == 2829894)
          {
            fieldValue = this.userId;
            return this.userIdFieldSpecified;
          }
          break; 
      }
      // Ids not owned here reach this call, including ones that share a last digit with an owned
      // id but differ elsewhere.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the properties, so the Specified flag is raised exactly as with direct
    /// assignment. The casts need the boxed runtime type to match: a boxed long for an int field
    /// throws InvalidCastException, a null for an int field throws NullReferenceException, while
    /// null for a string field is accepted and marks that field set.
    /// </summary>
    public override void setFieldValue(  int fieldId,  object fieldValue)
    {
      switch (fieldId%10)
      {
        case 8: 
          if (fieldId == 11596528)
          {
            this.accessTokenId = (int) fieldValue;
            return;
          } 
          else if (fieldId == 7078948)
          {
            this.tokenName = (string) fieldValue;
            return;
          }
          else if (fieldId == 10562878)
          {
            this.clientHostName = (string) fieldValue;
            return;
          }
          break; 
        case 3: 
          if (fieldId == 8787523)
          {
            this.loginType = (int) fieldValue;
            return;
          }
          break; 
        case 5: 
          if (fieldId == 3184265)
          {
            this.guid = (string) fieldValue;
            return;
          }
          break; 
        case 9: 
          if (fieldId == 5218229)
          {
            this.location = (string) fieldValue;
            return;
          } 
          else if (fieldId == 1894929)
          {
            this.deviceId = (string) fieldValue;
            return;
          }
          else if (fieldId == 11488609)
          {
            this.timeout = (int) fieldValue;
            return;
          }
          else if (fieldId == 11429169)
          {
            this.consoleType = (int) fieldValue;
            return;
          }
          break; 
        case 1: 
          if (fieldId == 4918011)
          {
            this.tokenExpires = (int) fieldValue;
            return;
          } 
          else if (fieldId == 7280851)
          {
            this.tokenType = (int) fieldValue;
            return;
          }
          break; 
        case 4: 
          if (fieldId == 2829894)
          {
            this.userId = (int) fieldValue;
            return;
          }
          break; 
      }
      // Any id not matched above is passed on unchanged, so the base class decides what happens to
      // ids it does not know.
      base.setFieldValue(
        fieldId,
        fieldValue);
    }

    /// <summary>
    /// No field in this class is a map, so every entry is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(
      int fieldId,
      object fieldKeyContent,
      object fieldValueContent)
    {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, including ids the base class might own, because this override
    /// does not call base; the same holds for the two map instance methods below.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      return null;
    }

    /// <summary>
    /// Maps a property name to its id with a case-sensitive string switch, so the literals have to
    /// match the property names exactly. Example: "userId" returns 2829894, which getFieldValue
    /// then routes through case 4. Names not listed go to the base class.
    /// </summary>
    public override int getNameToFieldId(
      string fieldName)
    {
      switch (fieldName)
      {
        case "tokenExpires":
          return 4918011;
        case "accessTokenId":
          return 11596528;
        case "loginType":
          return 8787523;
        case "tokenName":
          return 7078948;
        case "guid":
          return 3184265;
        case "location":
          return 5218229;
        case "tokenType":
          return 7280851;
        case "userId":
          return 2829894;
        case "deviceId":
          return 1894929;
        case "timeout":
          return 11488609;
        case "clientHostName":
          return 10562878;
        case "consoleType":
          return 11429169;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef for the id from its name, PrimitiveType and id, with the same two false
    /// arguments for all twelve fields. Ids not listed go to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
        case 8: 
          if (fieldId == 11596528)
          {
            return new Fdef("accessTokenId",PrimitiveType.INT,(uint)11596528,false,false);
          } 
          else if (fieldId == 7078948)
          {
            return new Fdef("tokenName",PrimitiveType.STRING,(uint)7078948,false,false);
          }
          else if (fieldId == 10562878)
          {
            // The PrimitiveType given here and for guid is BYTES, while location and deviceId use
            // STRING, so the type is set per field rather than taken from the property's C# type.
            return new Fdef("clientHostName",PrimitiveType.BYTES,(uint)10562878,false,false);
          }
          break; 
        case 3: 
          if (fieldId == 8787523)
          {
            return new Fdef("loginType",PrimitiveType.INT,(uint)8787523,false,false);
          }
          break; 
        case 5: 
          if (fieldId == 3184265)
          {
            return new Fdef("guid",PrimitiveType.BYTES,(uint)3184265,false,false);
          }
          break; 
        case 9: 
          if (fieldId == 5218229)
          {
            return new Fdef("location",PrimitiveType.STRING,(uint)5218229,false,false);
          } 
          else if (fieldId == 1894929)
          {
            return new Fdef("deviceId",PrimitiveType.STRING,(uint)1894929,false,false);
          }
          else if (fieldId == 11488609)
          {
            return new Fdef("timeout",PrimitiveType.INT,(uint)11488609,false,false);
          }
          else if (fieldId == 11429169)
          {
            return new Fdef("consoleType",PrimitiveType.INT,(uint)11429169,false,false);
          }
          break; 
        case 1: 
          if (fieldId == 4918011)
          {
            return new Fdef("tokenExpires",PrimitiveType.INT,(uint)4918011,false,false);
          } 
          else if (fieldId == 7280851)
          {
            return new Fdef("tokenType",PrimitiveType.INT,(uint)7280851,false,false);
          }
          break; 
        case 4: 
          if (fieldId == 2829894)
          {
            return new Fdef("userId",PrimitiveType.INT,(uint)2829894,false,false);
          }
          break; 
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list and appends this class's twelve definitions in declaration
    /// order. Each entry duplicates the Fdef that getFieldDef builds for the same id, so a change
    /// to a name, type or id has to be made in both methods and in getNameToFieldId.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> result = base.getAllFields();
      result.Add(new Fdef("tokenExpires",PrimitiveType.INT,(uint)4918011,false,false));
      result.Add(new Fdef("accessTokenId",PrimitiveType.INT,(uint)11596528,false,false));
      result.Add(new Fdef("loginType",PrimitiveType.INT,(uint)8787523,false,false));
      result.Add(new Fdef("tokenName",PrimitiveType.STRING,(uint)7078948,false,false));
      result.Add(new Fdef("guid",PrimitiveType.BYTES,(uint)3184265,false,false));
      result.Add(new Fdef("location",PrimitiveType.STRING,(uint)5218229,false,false));
      result.Add(new Fdef("tokenType",PrimitiveType.INT,(uint)7280851,false,false));
      result.Add(new Fdef("userId",PrimitiveType.INT,(uint)2829894,false,false));
      result.Add(new Fdef("deviceId",PrimitiveType.STRING,(uint)1894929,false,false));
      result.Add(new Fdef("timeout",PrimitiveType.INT,(uint)11488609,false,false));
      result.Add(new Fdef("clientHostName",PrimitiveType.BYTES,(uint)10562878,false,false));
      result.Add(new Fdef("consoleType",PrimitiveType.INT,(uint)11429169,false,false));
      return result;
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on each property, one new instance per call. For an id
    /// owned here, an attribute kind not listed returns null instead of consulting the base class;
    /// only ids this class does not own reach the base call at the end.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 8:
          if (fieldId == 11596528)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(11596528);
              default: return  null;
            }
          } 
          else if (fieldId == 7078948)
          {
            // This is the only branch with a Sensitive case, mirroring the Sensitive attribute on
            // the tokenName property.
            switch (attributeName)
            {
              case AttributeEnum.Sensitive: return new SensitiveAttribute();
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(7078948);
              default: return  null;
            }
          }
          else if (fieldId == 10562878)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(10562878);
              default: return  null;
            }
          }
          break; 
        case 3:
          if (fieldId == 8787523)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(8787523);
              default: return  null;
            }
          }
          break; 
        case 5:
          if (fieldId == 3184265)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(3184265);
              default: return  null;
            }
          }
          break; 
        case 9:
          if (fieldId == 5218229)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(5218229);
              default: return  null;
            }
          } 
          else if (fieldId == 1894929)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(1894929);
              default: return  null;
            }
          }
          else if (fieldId == 11488609)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(11488609);
              default: return  null;
            }
          }
          else if (fieldId == 11429169)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(11429169);
              default: return  null;
            }
          }
          break; 
        case 1:
          if (fieldId == 4918011)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(4918011);
              default: return  null;
            }
          } 
          else if (fieldId == 7280851)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(7280851);
              default: return  null;
            }
          }
          break; 
        case 4:
          if (fieldId == 2829894)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(2829894);
              default: return  null;
            }
          }
          break; 
      }
      return base.getFieldAttribute(fieldId,attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration with a new instance per call; any other
    /// kind returns null without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(519024382);
        case AttributeEnum.Serializable: return new SerializableAttribute();
        // The root name, empty namespace and IsNullable=false match the XmlRootAttribute on the
        // class declaration.
        case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_QSDKCreateSessionRequest") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
}
