/*
 * Wraps one SmartFolderRuleGroup so that it can sit as an element of a group's rules list. Because
 * each group holds a list of these wrappers and each wrapper holds a group, the two types nest
 * into a tree of rule groups. Its single property follows the same assigned-flag pattern, and the
 * overrides expose it under field id 3512060. The class also names a description function and a
 * custom comparer function by string.
 */
namespace AppMsg {

  /// <summary>
  /// The functionName strings are returned unchanged by getClassAttribute and nothing in this class
  /// resolves them, so renaming a target function means updating both the attribute and that
  /// method.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::XmlManagedMsg.DescriptionFieldAttribute(functionName="GetIdForSmartFolderRuleWraper")]
  [global::XmlManagedMsg.CustomComparerAttribute(functionName="SmartFolderRuleCustomComparer")]
  [global::XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(507283306L)]
  [global::System.Xml.Serialization.XmlRootAttribute("App_SmartFolderRuleWraper", Namespace="", IsNullable=false)]
  public class SmartFolderRuleWraper : ProcessingInfoBase {
    
    /// <summary>
    /// The wrapped group; null until it is assigned.
    /// </summary>
    private SmartFolderRuleGroup ruleField;

    private bool ruleFieldSpecified = false;
    
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.TextAttribute(text="Group")]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36313072L)]
    [global::XmlManagedMsg.ProtoMember(3512060L)]  
    public SmartFolderRuleGroup rule {
      get {
        return this.ruleField;
      }
      set {
        this.ruleField = value;
        // Set even when null is assigned, so a null rule can still report itself as specified.
        this.ruleFieldSpecified = true;
      }
    }
    /// <summary>
    /// Changes only through the rule setter, because values assigned to this property are
    /// discarded.
    /// </summary>
    public bool isruleSet {
      get {
        return this.ruleFieldSpecified;
      }
      set {
      }
    }

    public override global::XmlManagedMsg.Cdef getClassDef() {
      return new global::XmlManagedMsg.Cdef("SmartFolderRuleWraper", "AppMsg", 507283306);
    }
    /// <summary>
    /// The id 3512060 ends in 0, so it sits in bucket 0. When rule is null, a new empty
    /// SmartFolderRuleGroup is returned with false and is not stored, so the wrapper stays
    /// unassigned; otherwise the stored group is returned with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 3512060:
              if ((this.rule == null)) {
                fieldValue = new AppMsg.SmartFolderRuleGroup();
                return false;
              }
              fieldValue = this.rule;
              return this.ruleFieldSpecified;
            default:
              break;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts to SmartFolderRuleGroup and assigns through the property, which marks rule as
    /// specified. A null fieldValue is accepted and also sets the flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 3512060:
              this.rule = ((AppMsg.SmartFolderRuleGroup)(fieldValue));
              return;
            default:
              break;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist here, so every call is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// rule is a single nested object rather than a list, so no element instance is offered and
    /// every id gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Uses an exact, case-sensitive match, so any other name, including "Rule", goes to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "rule":
          return 3512060;
      }
      return base.getNameToFieldId(fieldName);
    }


    /// <summary>
    /// Both flags are false because rule is a single object, neither a list nor an enum. This entry
    /// must match the one built in getAllFields.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 3512060:
              return new global::XmlManagedMsg.Fdef("rule", global::XmlManagedMsg.PrimitiveType.ProtoClass, 3512060U, false, false);
            default:
              break;
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
      global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add(new global::XmlManagedMsg.Fdef("rule", global::XmlManagedMsg.PrimitiveType.ProtoClass, 3512060U, false, false));
      return fields;
    }

    /// <summary>
    /// For rule, a kind the property does not carry returns null at once; only unknown ids reach
    /// the base class.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 3512060:
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.Text:
                  return new global::XmlManagedMsg.TextAttribute(){text="Group"};
                case global::XmlManagedMsg.AttributeEnum.XmlElement:
                  return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                  return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36313072L};
                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new global::XmlManagedMsg.ProtoMember(3512060L);
                default:
                  return null;
              }
            default:
              break;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    // Get the class level attribute passed in attributeName
    public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
        // Covers six kinds, including the description and comparer hooks. Any other kind gives
        // null without asking the base class.
        switch (attributeName) {
          case global::XmlManagedMsg.AttributeEnum.ProtoContract:
            return new global::XmlManagedMsg.ProtoContract();
          case global::XmlManagedMsg.AttributeEnum.ProtoClass:
            return new global::XmlManagedMsg.ProtoClass(507283306L);
          case global::XmlManagedMsg.AttributeEnum.Serializable:
            return new global::System.SerializableAttribute();
          case global::XmlManagedMsg.AttributeEnum.XmlRoot:
            return new global::System.Xml.Serialization.XmlRootAttribute("App_SmartFolderRuleWraper"){Namespace="", IsNullable=false};
          case global::XmlManagedMsg.AttributeEnum.DescriptionField:
            return new global::XmlManagedMsg.DescriptionFieldAttribute(){functionName="GetIdForSmartFolderRuleWraper"};
          case global::XmlManagedMsg.AttributeEnum.CustomComparer:
            return new global::XmlManagedMsg.CustomComparerAttribute(){functionName="SmartFolderRuleCustomComparer"};
          default:
          break;
        }
      return null;
    }
  }
}
