/*
 * Defines a script message whose seven settings each pair a backing value with a flag that records
 * whether the value was assigned through its property. The same settings can be reached three
 * ways: as XML- and protobuf-annotated properties, by numeric field ID through getFieldValue and
 * setFieldValue, and by name through getNameToFieldId, which returns the ID those methods take.
 * Each lookup by ID first branches on the ID's last digit and then compares the full ID, and any
 * ID not claimed here goes to ProcessingInfoBase. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute repeat the declared attributes as data, so a change to an ID, default or
 * attribute value above has to be repeated there to keep both views matching.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
namespace CommonMsg {
  /// <summary>
  /// The number in ProtoClass reappears in getClassDef and getClassAttribute, and the XmlRoot
  /// settings reappear in getClassAttribute, so a change here has to be made in all three places.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(340442347)]
  [XmlRoot(ElementName="Common_Script", Namespace="", IsNullable=false)]
  public class Script: ProcessingInfoBase {

    private RunMode modeField;

    /// <summary>
    /// Each Specified flag starts false and is set only by the matching property setter.
    /// getFieldValue returns it to report whether a value was assigned or merely left at its
    /// starting value.
    /// </summary>
    private bool modeFieldSpecified;

    private string pathField;

    private bool pathFieldSpecified;

    private UserPasswordCreation userCreationField;

    private bool userCreationFieldSpecified;

    private uint clientIdField;

    private bool clientIdFieldSpecified;

    private bool bUnixField;

    private bool bUnixFieldSpecified;

    private UserPassword scriptCredentialsField;

    private bool scriptCredentialsFieldSpecified;

    private int overWriteField;

    private bool overWriteFieldSpecified;

    /// <summary>
    /// Writes the backing fields directly rather than through the properties, so these defaults
    /// leave every Specified flag false and a new Script reports all seven fields as not set. The
    /// four values match the DefaultValue attributes on mode, userCreation, bUnix and overWrite;
    /// clientId, path and scriptCredentials keep the type defaults of 0, null and null.
    /// </summary>
    public Script() {
      this.modeField = RunMode.SYNCHRONOUS;
      this.userCreationField = UserPasswordCreation.USEDEFAULT;
      this.bUnixField = false;
      this.overWriteField = 3;
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId = 35520559)]
    [ProtoMember(3357091)]
    [DefaultValue(defaultValue = RunMode.SYNCHRONOUS)]
    public RunMode mode {
      get {
        return this.modeField;
      }
      // Any assignment marks the field as specified, even one that repeats the current or default
      // value, and nothing in this class clears the flag again.
      set {
        this.modeField = value;
        this.modeFieldSpecified = true;
      }
    }
    public bool ismodeSet { get {return modeFieldSpecified;} set {  }}

    [XmlAttribute()]
    [LocaleMsg(messageId = 35520556)]
    [Text(text = "Path")]
    [ProtoMember(3433509)]
    public string path {
      get {
        return this.pathField;
      }
      // A null path still sets pathFieldSpecified, so getFieldValue then returns null together
      // with true.
      set {
        this.pathField = value;
        this.pathFieldSpecified = true;
      }
    }
    public bool ispathSet { get {return pathFieldSpecified;} set {  }}

    [XmlAttribute]
    [LocaleMsg(messageId = 35520561)]
    [ProtoMember(12305354)]
    [DefaultValue(defaultValue = UserPasswordCreation.USEDEFAULT)]
    public UserPasswordCreation userCreation {
      get {
        return this.userCreationField;
      }
      set {
        this.userCreationField = value;
        this.userCreationFieldSpecified = true;
      }
    }
    public bool isuserCreationSet { get {return userCreationFieldSpecified;} set {  }}

    [XmlAttribute]
    [LocaleMsg(messageId = 35520555)]
    [Text(text = "Client Id")]
    [ProtoMember(2438726)]
    public uint clientId {
      get {
        return this.clientIdField;
      }
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }
    public bool isclientIdSet { get {return clientIdFieldSpecified;} set {  }}

    [XmlAttribute()]
    [LocaleMsg(messageId = 35520558)]
    [DefaultValue(defaultValue = false)]
    [ProtoMember(9260298)]
    [Text(text = "Unix")]
    public bool bUnix {
      get {
        return this.bUnixField;
      }
      set {
        this.bUnixField = value;
        this.bUnixFieldSpecified = true;
      }
    }
    public bool isbUnixSet { get {return bUnixFieldSpecified;} set {  }}

    /// <summary>
    /// Unlike the other six settings, which are XML attributes, the credentials are written as a
    /// child element with unqualified form. getFieldAttribute mirrors this by answering
    /// XmlElementAttribute for this field.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 35520560)]
    [ProtoMember(14228785)]
    public UserPassword scriptCredentials {
      get {
        return this.scriptCredentialsField;
      }
      set {
        this.scriptCredentialsField = value;
        this.scriptCredentialsFieldSpecified = true;
      }
    }
    public bool isscriptCredentialsSet { get {return scriptCredentialsFieldSpecified;} set {  }}

    [XmlAttribute]
    [LocaleMsg(messageId = 35520557)]
    [Text(text = "Overwrite")]
    [ProtoMember(13897579)]
    [DefaultValue(defaultValue = 3)]
    public int overWrite {
      get {
        return this.overWriteField;
      }
      set {
        this.overWriteField = value;
        this.overWriteFieldSpecified = true;
      }
    }
    public bool isoverWriteSet { get {return overWriteFieldSpecified;} set {  }}

    /// <summary>
    /// Builds a new descriptor on every call, carrying the class name, the namespace and the same
    /// number used in ProtoClass.
    /// </summary>
    public override Cdef getClassDef() {
       return new Cdef("Script", "CommonMsg", 340442347);
    }

    /// <summary>
    /// Copies the current value into fieldValue and returns its Specified flag, so callers get both
    /// the value and whether it was set. The last digit picks the case. For example, 3357091 % 10
    /// is 1, so case 1 checks for exactly 3357091 and yields mode. 3433509 and 13897579 both end in
    /// 9, so case 9 tests each of them in turn. A negative ID gives a negative remainder in C# and
    /// lands in default.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
     switch(fieldId % 10) {
      case 1:
        // The value is returned even when the flag is false, so an unset mode yields SYNCHRONOUS
        // from the constructor along with false.
        if (fieldId == 3357091) { // Common.Script.mode:Enum(RunMode)
          fieldValue = mode;
          return modeFieldSpecified;
        }
        goto default;
      case 4:
        if (fieldId == 12305354) { // Common.Script.userCreation:Enum(UserPasswordCreation)
          fieldValue = userCreation;
          return userCreationFieldSpecified;
        }
        goto default;
      case 5:
        if (fieldId == 14228785) { // Common.Script.scriptCredentials:CompositeType
          // With no stored credentials, the caller still receives a non-null, freshly built
          // UserPassword, paired with false. The field itself stays null and its flag is
          // untouched.
          if (scriptCredentials == null) {
            fieldValue = new UserPassword();
            return false;
          }
          else {
            fieldValue = scriptCredentials;
            return scriptCredentialsFieldSpecified;
          }
        }
        goto default;
      case 6:
        if (fieldId == 2438726) { // Common.Script.clientId:UInt
          fieldValue = clientId;
          return clientIdFieldSpecified;
        }
        goto default;
      case 8:
        if (fieldId == 9260298) { // Common.Script.bUnix:Boolean
          fieldValue = bUnix;
          return bUnixFieldSpecified;
        }
        goto default;
      case 9:
        if (fieldId == 3433509) { // Common.Script.path:UTF-String
          fieldValue = path;
          return pathFieldSpecified;
        }
        if (fieldId == 13897579) { // Common.Script.overWrite:Integer
          fieldValue = overWrite;
          return overWriteFieldSpecified;
        }
        goto default;
      default:
        return base.getFieldValue(fieldId, ref fieldValue);
      }
    }

    /// <summary>
    /// Assigns through the properties, so every ID handled here also marks its field as specified.
    /// Each cast assumes the caller passes the exact type: a value of another type throws
    /// InvalidCastException, and null for mode, userCreation, clientId, bUnix or overWrite throws
    /// NullReferenceException on unboxing. Null is accepted for path and scriptCredentials.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
     switch(fieldId % 10) {
      case 1:
        if (fieldId == 3357091) { // Common.Script.mode:Enum(RunMode)
          mode = (RunMode)fieldValue;
          return;
        }
        goto default;
      case 4:
        if (fieldId == 12305354) { // Common.Script.userCreation:Enum(UserPasswordCreation)
          userCreation = (UserPasswordCreation)fieldValue;
          return;
        }
        goto default;
      case 5:
        if (fieldId == 14228785) { // Common.Script.scriptCredentials:CompositeType
          scriptCredentials = (UserPassword)fieldValue;
          return;
        }
        goto default;
      case 6:
        if (fieldId == 2438726) { // Common.Script.clientId:UInt
          clientId = (uint)fieldValue;
          return;
        }
        goto default;
      case 8:
        if (fieldId == 9260298) { // Common.Script.bUnix:Boolean
          bUnix = (bool)fieldValue;
          return;
        }
        goto default;
      case 9:
        if (fieldId == 3433509) { // Common.Script.path:UTF-String
          path = (string)fieldValue;
          return;
        }
        if (fieldId == 13897579) { // Common.Script.overWrite:Integer
          overWrite = (int)fieldValue;
          return;
        }
        goto default;
      default:
        base.setFieldValue(fieldId, fieldValue);
        return;
      }
    }

    /// <summary>
    /// No field of this class is map-valued, so every ID, including this class's own, is passed to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
      switch (fieldId % 10) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
      }
     }
      /// <summary>
      /// Returns null for every ID without calling the base class. getMapKeyInstance and
      /// getMapValueInstance below behave the same way.
      /// </summary>
      public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
          default:
            return null;
        }
      }
      public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
          default:
            return null;
        }
      }
      public override Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
          default:
            return null;
        }
      }
      /// <summary>
      /// Gives the reverse of the IDs used by the field methods. The switch matches names
      /// case-sensitively and expects the exact property names, so "Path" or "clientID" falls
      /// through to the base class.
      /// </summary>
      public override int getNameToFieldId(String fieldName) {
        switch(fieldName) {
          case "mode" :
            return 3357091;
          case "path" :
            return 3433509;
          case "userCreation" :
            return 12305354;
          case "clientId" :
            return 2438726;
          case "bUnix" :
            return 9260298;
          case "scriptCredentials" :
            return 14228785;
          case "overWrite" :
            return 13897579;
          default:
            return base.getNameToFieldId(fieldName);
        }
      }

      /// <summary>
      /// Builds a new Fdef on each call. The arguments for each field must agree with that field's
      /// entry in getAllFields; as written, the final argument is true only for the two enum
      /// fields, mode and userCreation.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
          case 1:
            if (fieldId == 3357091) { // mode
              return new Fdef("mode", PrimitiveType.enum_, 3357091, false, true);
            }
            goto default;
          case 4:
            if (fieldId == 12305354) { // userCreation
              return new Fdef("userCreation", PrimitiveType.enum_, 12305354, false, true);
            }
            goto default;
          case 5:
            if (fieldId == 14228785) { // scriptCredentials
              return new Fdef("scriptCredentials", PrimitiveType.class_, 14228785, false, false);
            }
            goto default;
          case 6:
            if (fieldId == 2438726) { // clientId
              return new Fdef("clientId", PrimitiveType.uint_, 2438726, false, false);
            }
            goto default;
          case 8:
            if (fieldId == 9260298) { // bUnix
              return new Fdef("bUnix", PrimitiveType.boolean_, 9260298, false, false);
            }
            goto default;
          case 9:
            if (fieldId == 3433509) { // path
              return new Fdef("path", PrimitiveType.wstring_, 3433509, false, false);
            }
            if (fieldId == 13897579) { // overWrite
              return new Fdef("overWrite", PrimitiveType.int_, 13897579, false, false);
            }
            goto default;
          default:
            return base.getFieldDef(fieldId);
        }
    }

      /// <summary>
      /// Appends this class's seven definitions to the list object returned by the base class,
      /// after its entries. The order is fixed and places overWrite before scriptCredentials, which
      /// differs from the property order.
      /// </summary>
      public override  List<Fdef> getAllFields() {
        List<Fdef> flds = base.getAllFields();
        flds.Add(new Fdef("mode", PrimitiveType.enum_, 3357091, false, true));
        flds.Add(new Fdef("path", PrimitiveType.wstring_, 3433509, false, false));
        flds.Add(new Fdef("userCreation", PrimitiveType.enum_, 12305354, false, true));
        flds.Add(new Fdef("clientId", PrimitiveType.uint_, 2438726, false, false));
        flds.Add(new Fdef("bUnix", PrimitiveType.boolean_, 9260298, false, false));
        flds.Add(new Fdef("overWrite", PrimitiveType.int_, 13897579, false, false));
        flds.Add(new Fdef("scriptCredentials", PrimitiveType.class_, 14228785, false, false));
        return flds;
      }

      /// <summary>
      /// For one of this class's IDs, an attribute kind the property does not declare returns null
      /// at once instead of asking the base class. For example, asking path for
      /// DefaultValueAttribute finds no match in the inner switch and returns null. Only IDs not
      /// handled here reach base.getFieldAttribute.
      /// </summary>
      public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 1:
          if (fieldId == 3357091) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute {defaultValue = RunMode.SYNCHRONOUS};
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute {messageId = 35520559};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3357091);
            }
            return null; // mode
          }
          goto default;
        case 4:
          if (fieldId == 12305354) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute {defaultValue = UserPasswordCreation.USEDEFAULT};
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute {messageId = 35520561};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12305354);
            }
            return null; // userCreation
          }
          goto default;
        case 5:
          if (fieldId == 14228785) {
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute {Form=XmlSchemaForm.Unqualified};
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute {messageId = 35520560};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(14228785);
            }
            return null; // scriptCredentials
          }
          goto default;
        case 6:
          if (fieldId == 2438726) {
            switch(attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute {text = "Client Id"};
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute {messageId = 35520555};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(2438726);
            }
            return null; // clientId
          }
          goto default;
        case 8:
          if (fieldId == 9260298) {
            switch(attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute {text = "Unix"};
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute {defaultValue = false};
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute {messageId = 35520558};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(9260298);
            }
            return null; // bUnix
          }
          goto default;
        case 9:
          if (fieldId == 3433509) {
            switch(attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute {text = "Path"};
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute {messageId = 35520556};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3433509);
            }
            return null; // path
          }
          if (fieldId == 13897579) {
            switch(attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute {text = "Overwrite"};
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute {defaultValue = 3};
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute {messageId = 35520557};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13897579);
            }
            return null; // overWrite
          }
          goto default;
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
    }

      /// <summary>
      /// Unlike the field methods, this one never calls the base class: any attribute kind other
      /// than the four listed yields null. The returned values must match the class attributes
      /// declared above.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
          case AttributeEnum.ProtoContract:
            return new ProtoContract();
          case AttributeEnum.ProtoClass:
            return new ProtoClass(340442347);
          case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute {ElementName="Common_Script", Namespace="", IsNullable=false};
        }
        return null;
      }
  }
}
