/*
 * Holds a user account, a server name and a numeric backup level, exposed both as attributed
 * properties and through the id-based field access of ProcessingInfoBase. Property setters store
 * the value and mark it specified, and the id-based methods dispatch a numeric field id to the
 * matching property or pass it to the base class. The field names, ids and types are the same as
 * in FastraxForExchProp; only the class id 516177266, the XML root name and the LocaleMsg message
 * ids differ.
 */
namespace AppMsg {
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(516177266)]
  [XmlRootAttribute("App_SharepointDBProp", Namespace="", IsNullable=false)]
  public class SharepointDBProp : ProcessingInfoBase {
    CommonMsg.UserPassword userAccountField;
    string serverNameField;
    ulong backupLevelField;
    /// <summary>
    /// Each flag starts false and is set true by any assignment through its property, null and zero
    /// included. Nothing here sets it back.
    /// </summary>
    bool userAccountFieldSpecified = false;
    bool serverNameFieldSpecified = false;
    bool backupLevelFieldSpecified = false;
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36308482)]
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
    /// Returns userAccountFieldSpecified. Assignments to this property do nothing, so the flag
    /// follows the userAccount setter alone.
    /// </summary>
    public bool isuserAccountSet {
      get {
        return this.userAccountFieldSpecified;
      }
      set {
      }
    }
    [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308483)]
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
        [LocaleMsgAttribute(messageId=36308484)]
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
    /// The id must stay equal to the ProtoClass value on the class and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef () { return new Cdef ("SharepointDBProp", "AppMsg", 516177266);}

    public override bool getFieldValue (int fieldId,
                                             ref object fieldValue) {
      // Dispatch first on the id's last digit, then on the exact id. For example, 13986786 % 10 =
      // 6 selects case 6, where the full compare confirms userAccount. The returned bool is the
      // field's specified flag, not whether the value is non-empty.
      switch (fieldId % 10) {
        case 0: {
          if (fieldId== 2606190) {
            fieldValue = serverName; return serverNameFieldSpecified; 
          }
          break; }
        case 6: {
          if (fieldId== 13986786) {
            // A null account comes back as a new empty UserPassword with false, even when null was
            // assigned and the flag is true.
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
      // Any id not matched exactly above is delegated to the base class.
      return base.getFieldValue (fieldId, ref fieldValue);
    }

    public override void setFieldValue (int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 2606190) {
            // Uses the property setter, so assigning null still marks serverName as specified.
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
            // The cast unboxes, so only a boxed ulong works: a boxed int throws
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
      // There are no map fields here, so the empty switch always leads to the base call.
      switch (fieldId % 10) {
      }
      base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance (int fieldId) {
      switch (fieldId % 10) {
      }
      // This and the two methods below return null for every id, since no field here is a
      // collection or map. The base class is not consulted.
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
    /// Case-sensitive names equal to the property names; anything else is looked up by the base
    /// class.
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
      // Appends serverName, backupLevel and userAccount, in that order, after whatever the base
      // class lists. New Fdef objects are made on every call.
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
      // Builds a new attribute matching the property's declaration. For example, id 11239138 with
      // LOCALE_MSG returns messageId 36308484, as on backupLevel.
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 2606190) {
            switch (attributeName) {
                case AttributeEnum.XML_ATTRIBUTE : {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.LOCALE_MSG : {
                  return new LocaleMsgAttribute {
                    messageId = 36308483
                  };
                }
                case AttributeEnum.PROTO_MEMBER : {
                  return new ProtoMember (2606190);
                }
            }
            // For a known field, an attribute kind it does not declare gives null instead of
            // falling back to the base class.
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
                    messageId = 36308482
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
                    messageId = 36308484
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
        // Recreates the class attributes: ProtoClass uses the getClassDef id, and the XML root
        // App_SharepointDBProp has an empty namespace. Any other kind yields null.
        switch (attributeName) {
          case AttributeEnum.PROTO_CONTRACT: {
            return new ProtoContract();
          }
          case AttributeEnum.PROTO_CLASS: {
            return new ProtoClass(516177266);
          }
          case AttributeEnum.SERIALIZABLE: {
            return new System.SerializableAttribute();
          }
          case AttributeEnum.XML_ROOT: {
            return new System.Xml.Serialization.XmlRootAttribute("App_SharepointDBProp") {
                    Namespace = "", 
                    IsNullable=false};
          }
        }
        return null;
    }
  }
}
