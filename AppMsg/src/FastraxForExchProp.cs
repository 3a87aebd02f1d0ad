/*
 * Holds three optional settings (a user account, a server name and a numeric backup level) and
 * exposes them two ways: as ordinary XML- and protobuf-attributed properties, and through the
 * id-based field access inherited from ProcessingInfoBase. Each property setter stores its value
 * and marks it as specified. The id-based methods route a numeric field id to the matching
 * property and pass any id they do not own to the base class. getNameToFieldId turns a field name
 * into that id, and getClassDef and getClassAttribute describe the class with the same id as its
 * ProtoClass attribute.
 */
namespace AppMsg {
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(506014551)]
  [XmlRootAttribute("App_FastraxForExchProp", Namespace="", IsNullable=false)]
  public class FastraxForExchProp : ProcessingInfoBase {
    CommonMsg.UserPassword userAccountField;
    string serverNameField;
    ulong backupLevelField;
    /// <summary>
    /// Each ...Specified flag starts false and is set true by its property's setter, even when the
    /// value assigned is null or zero. Nothing in this class clears it, so it tells whether a value
    /// was ever assigned, not whether the value is meaningful.
    /// </summary>
    bool userAccountFieldSpecified = false;
    bool serverNameFieldSpecified = false;
    bool backupLevelFieldSpecified = false;
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36308479)]
        [ProtoMember(13986786)]
        public CommonMsg.UserPassword userAccount {
      get {
        return this.userAccountField;
      }
      set {
        this.userAccountField = value;
        this.userAccountFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports userAccountFieldSpecified. Assigning to this property has no effect, so the flag
    /// changes only by assigning userAccount.
    /// </summary>
    public bool isuserAccountSet {
      get {
        return this.userAccountFieldSpecified;
      }
      set {
      }
    }
    [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308480)]
        [ProtoMember(2606190)]
        public string serverName {
      get {
        return this.serverNameField;
      }
      set {
        this.serverNameField = value;
        this.serverNameFieldSpecified = true;
      }
    }
    public bool isserverNameSet {
      get {
        return this.serverNameFieldSpecified;
      }
      set {
      }
    }
    [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308481)]
        [ProtoMember(11239138)]
        public ulong backupLevel {
      get {
        return this.backupLevelField;
      }
      set {
        this.backupLevelField = value;
        this.backupLevelFieldSpecified = true;
      }
    }
    public bool isbackupLevelSet {
      get {
        return this.backupLevelFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// 506014551 is the same id as in the ProtoClass attribute and in getClassAttribute, so the
    /// three must stay equal.
    /// </summary>
    public override Cdef getClassDef () { return new Cdef ("FastraxForExchProp", "AppMsg", 506014551);}

    public override bool getFieldValue (int fieldId,
                                             ref object fieldValue) {
      // Fields are bucketed by the last decimal digit of their id before the exact compare:
      // 2606190 % 10 is 0, 13986786 % 10 is 6 and 11239138 % 10 is 8. A new field id therefore
      // belongs in the case for its own last digit. The bool result is the field's specified flag.
      switch (fieldId % 10) {
        case 0: {
          if (fieldId== 2606190) {
            fieldValue = serverName; return serverNameFieldSpecified; 
          }
          break; }
        case 6: {
          if (fieldId== 13986786) {
            // A null userAccount yields a fresh empty UserPassword and false whatever the flag
            // says, so callers never get null for this field. For example, after userAccount =
            // null the flag is true, but this branch still returns false.
            if ((Object) userAccount == null) {
              fieldValue = new CommonMsg.UserPassword (); return false;
            }
            else {
              fieldValue = userAccount; return userAccountFieldSpecified; 
            }
          }
          break; }
        case 8: {
          if (fieldId== 11239138) {
            fieldValue = backupLevel; return backupLevelFieldSpecified; 
          }
          break; }
      }
      // Unowned ids fall through to the base class, including ids whose last digit matches a case
      // but whose value does not.
      return base.getFieldValue (fieldId, ref fieldValue);
    }

    public override void setFieldValue (int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 2606190) {
            // Goes through the property setter, so the specified flag becomes true even when the
            // string is null.
            serverName = (string) fieldValue; 
            return; }
          break; }
        case 6: {
          if (fieldId == 13986786) {
            userAccount = (CommonMsg.UserPassword) fieldValue; 
            return; }
          break; }
        case 8: {
          if (fieldId == 11239138) {
            // Unboxing needs exactly a boxed ulong: a boxed int or long throws
            // InvalidCastException, and null throws NullReferenceException.
            backupLevel = (ulong) fieldValue; 
            return; }
          break; }
      }
      base.setFieldValue (fieldId, fieldValue);
    }

    public override void addMapEntryInField (int fieldId,
                                              object fieldKeyContent, 
                                              object fieldValueContent) {
      // The switch is empty because no field here is a map, so every call goes to the base class.
      switch (fieldId % 10) {
      }
      base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance (int fieldId) {
      switch (fieldId % 10) {
      }
      // No field here is a collection or map, so this and the two methods below return null for
      // every id without asking the base class.
      return null;
    }

    public override object getMapKeyInstance (int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override object getMapValueInstance (int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Names must match the property names exactly, case included. Unknown names are resolved by
    /// the base class.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
      switch (fieldName) {
            case "userAccount":
              return 13986786;
            case "serverName":
              return 2606190;
            case "backupLevel":
              return 11239138;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef (int fieldId) {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId== 2606190) {
            return new Fdef ("serverName", PrimitiveType.XS_STRING, 2606190, 
                    false, false); 
          }
          break; }
        case 6: {
          if (fieldId== 13986786) {
            return new Fdef ("userAccount", PrimitiveType.OTHER, 13986786, 
                    false, false); 
          }
          break; }
        case 8: {
          if (fieldId== 11239138) {
            return new Fdef ("backupLevel", PrimitiveType.XS_UINT, 11239138, 
                    false, false); 
          }
          break; }
      }
      return base.getFieldDef (fieldId);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields () {
      // Appends this class's three definitions after the base class's entries, in the order
      // serverName, backupLevel, userAccount. Each call builds new Fdef objects.
      System.Collections.Generic.List<Fdef> ret = base.getAllFields ();
      ret.Add (new Fdef ("serverName", PrimitiveType.XS_STRING, 2606190, 
                    false, false)); 
      ret.Add (new Fdef ("backupLevel", PrimitiveType.XS_UINT, 11239138, 
                    false, false)); 
      ret.Add (new Fdef ("userAccount", PrimitiveType.OTHER, 13986786, 
                    false, false)); 
      return ret;
    }

    public override Attribute getFieldAttribute (int fieldId, 
                              AttributeEnum attributeName) {
      // Builds a new attribute instance that mirrors what is declared on the property. For
      // example, id 2606190 with LOCALE_MSG gives messageId 36308480, as on serverName.
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 2606190) {
            switch (attributeName) {
                case AttributeEnum.XML_ATTRIBUTE : {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.LOCALE_MSG : {
                  return new LocaleMsgAttribute {
                    messageId = 36308480
                  };
                }
                case AttributeEnum.PROTO_MEMBER : {
                  return new ProtoMember (2606190);
                }
            }
            // A known field asked for an attribute it does not carry, such as XML_ELEMENT for
            // serverName, gets null here rather than the base class's answer.
            return null; 
          }
          break; }
        case 6: {
          if (fieldId == 13986786) {
            switch (attributeName) {
                case AttributeEnum.XML_ELEMENT : {
                  return new System.Xml.Serialization.XmlElementAttribute {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                }
                case AttributeEnum.LOCALE_MSG : {
                  return new LocaleMsgAttribute {
                    messageId = 36308479
                  };
                }
                case AttributeEnum.PROTO_MEMBER : {
                  return new ProtoMember (13986786);
                }
            }
            return null; 
          }
          break; }
        case 8: {
          if (fieldId == 11239138) {
            switch (attributeName) {
                case AttributeEnum.XML_ATTRIBUTE : {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.LOCALE_MSG : {
                  return new LocaleMsgAttribute {
                    messageId = 36308481
                  };
                }
                case AttributeEnum.PROTO_MEMBER : {
                  return new ProtoMember (11239138);
                }
            }
            return null; 
          }
          break; }
      }
      return base.getFieldAttribute (fieldId, attributeName);
    }

    public override Attribute getClassAttribute (AttributeEnum attributeName) {
        // Rebuilds the class-level attributes from the declaration: ProtoClass uses the same id as
        // getClassDef, and the XML root is App_FastraxForExchProp with an empty namespace. Any
        // other kind yields null without consulting the base class.
        switch (attributeName) {
          case AttributeEnum.PROTO_CONTRACT: {
            return new ProtoContract();
          }
          case AttributeEnum.PROTO_CLASS: {
            return new ProtoClass(506014551);
          }
          case AttributeEnum.SERIALIZABLE: {
            return new System.SerializableAttribute();
          }
          case AttributeEnum.XML_ROOT: {
            return new System.Xml.Serialization.XmlRootAttribute("App_FastraxForExchProp") {
                    Namespace = "", 
                    IsNullable=false};
          }
        }
        return null;
    }
  }
}
