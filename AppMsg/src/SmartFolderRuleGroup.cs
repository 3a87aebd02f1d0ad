/*
 * Defines a serializable message node for one smart-folder rule group, which carries filter,
 * operation, property and value data plus a list of nested rule wrappers. Every property pairs a
 * backing field with a Specified flag, and only the property's setter turns that flag on, so
 * callers can tell an assigned value from a default. The overrides form an access layer keyed by
 * numeric field id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute
 * and getClassAttribute return fresh copies of the attributes declared on the members. Any id this
 * class does not know falls through to ProcessingInfoBase.
 */
namespace AppMsg {

  /// <summary>
  /// The ProtoClass number must match the number in getClassDef and getClassAttribute, and the
  /// XmlRoot settings must match getClassAttribute, because those methods build their results from
  /// literals and do not read these attributes.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(507082540L)]
  [global::System.Xml.Serialization.XmlRootAttribute("App_SmartFolderRuleGroup", Namespace="", IsNullable=false)]
  public class SmartFolderRuleGroup : ProcessingInfoBase {
    
    /// <summary>
    /// Each backing field has a Specified flag that starts false. The matching property setter sets
    /// it to true even when the assigned value is null, zero or the type's default.
    /// </summary>
    private int filterIDField;

    private bool filterIDFieldSpecified = false;

    private SmartFolderOperation opField;

    private bool opFieldSpecified = false;

    private int ruleIndexField;

    private bool ruleIndexFieldSpecified = false;

    private string secValueField;

    private bool secValueFieldSpecified = false;

    private int propIDField;

    private bool propIDFieldSpecified = false;

    private int entityIdField;

    private bool entityIdFieldSpecified = false;

    private string ruleStringGeneratedField;

    private bool ruleStringGeneratedFieldSpecified = false;

    /// <summary>
    /// Stays null until assigned, because nothing in this class creates the list on the object, so
    /// readers must allow for null.
    /// </summary>
    private global::System.Collections.Generic.List<global::AppMsg.SmartFolderRuleWraper> rulesField;

    private bool rulesFieldSpecified = false;

    private SmartFolderPropType propTypeField;

    private bool propTypeFieldSpecified = false;

    private string valueField;

    private bool valueFieldSpecified = false;
    
    /// <summary>
    /// The ProtoMember number on each property is the field id used in every switch below. Changing
    /// one means changing it in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
    /// getAllFields and getFieldAttribute as well.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DoNotAuditAttribute()]
    [global::XmlManagedMsg.ProtoMember(251539L)]  
    public int filterID {
      get {
        return this.filterIDField;
      }
      set {
        this.filterIDField = value;
        // Marks the field as assigned; nothing in this class sets the flag back to false.
        this.filterIDFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports whether filterID was ever assigned. The setter discards what it is given, so
    /// assigning false does not clear the flag; the same holds for every is...Set property here.
    /// </summary>
    public bool isfilterIDSet {
      get {
        return this.filterIDFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The display text and LocaleMsg message id on op are rebuilt with the same values by
    /// getFieldAttribute for field 3553.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.TextAttribute(text="Operation")]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36313075L)]
    [global::XmlManagedMsg.ProtoMember(3553L)]  
    public SmartFolderOperation op {
      get {
        return this.opField;
      }
      set {
        this.opField = value;
        this.opFieldSpecified = true;
      }
    }
    public bool isopSet {
      get {
        return this.opFieldSpecified;
      }
      set {
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DoNotAuditAttribute()]
    [global::XmlManagedMsg.ProtoMember(1417014L)]  
    public int ruleIndex {
      get {
        return this.ruleIndexField;
      }
      set {
        this.ruleIndexField = value;
        this.ruleIndexFieldSpecified = true;
      }
    }
    public bool isruleIndexSet {
      get {
        return this.ruleIndexFieldSpecified;
      }
      set {
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DoNotAuditAttribute()]
    [global::XmlManagedMsg.ProtoMember(14020512L)]  
    public string secValue {
      get {
        return this.secValueField;
      }
      set {
        this.secValueField = value;
        this.secValueFieldSpecified = true;
      }
    }
    public bool issecValueSet {
      get {
        return this.secValueFieldSpecified;
      }
      set {
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DoNotAuditAttribute()]
    [global::XmlManagedMsg.ProtoMember(10051518L)]  
    public int propID {
      get {
        return this.propIDField;
      }
      set {
        this.propIDField = value;
        this.propIDFieldSpecified = true;
      }
    }
    public bool ispropIDSet {
      get {
        return this.propIDFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Unlike filterID or propID, entityId has no DoNotAudit attribute, and getFieldAttribute
    /// returns null when asked for that kind on 11829342.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(11829342L)]  
    public int entityId {
      get {
        return this.entityIdField;
      }
      set {
        this.entityIdField = value;
        this.entityIdFieldSpecified = true;
      }
    }
    public bool isentityIdSet {
      get {
        return this.entityIdFieldSpecified;
      }
      set {
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.TextAttribute(text="Filter condition")]
    [global::XmlManagedMsg.ProtoMember(16295394L)]  
    public string ruleStringGenerated {
      get {
        return this.ruleStringGeneratedField;
      }
      set {
        this.ruleStringGeneratedField = value;
        this.ruleStringGeneratedFieldSpecified = true;
      }
    }
    public bool isruleStringGeneratedSet {
      get {
        return this.ruleStringGeneratedFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Serialized as repeated child elements named rules, one per wrapper, rather than as an
    /// attribute. ListAttribute names the element type that getElementInstance creates for this
    /// field.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("rules", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.TextAttribute(text="Rule Groups")]
    [global::XmlManagedMsg.ListAttribute("AppMsg.SmartFolderRuleWraper")]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36313082L)]
    [global::XmlManagedMsg.ProtoMember(8210679L)]  
    public global::System.Collections.Generic.List<global::AppMsg.SmartFolderRuleWraper> rules {
      get {
        return this.rulesField;
      }
      set {
        this.rulesField = value;
        // Assigning null still marks rules as specified; getFieldValue checks for null before it
        // looks at this flag.
        this.rulesFieldSpecified = true;
      }
    }
    public bool isrulesSet {
      get {
        return this.rulesFieldSpecified;
      }
      set {
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DoNotAuditAttribute()]
    [global::XmlManagedMsg.ProtoMember(12991805L)]  
    public SmartFolderPropType propType {
      get {
        return this.propTypeField;
      }
      set {
        this.propTypeField = value;
        this.propTypeFieldSpecified = true;
      }
    }
    public bool ispropTypeSet {
      get {
        return this.propTypeFieldSpecified;
      }
      set {
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DoNotAuditAttribute()]
    [global::XmlManagedMsg.ProtoMember(11309425L)]  
    public string value {
      get {
        return this.valueField;
      }
      set {
        // Inside this setter the name value is the incoming argument, so the field and flag are
        // written through this. to keep them apart from the property of the same name.
        this.valueField = value;
        this.valueFieldSpecified = true;
      }
    }
    public bool isvalueSet {
      get {
        return this.valueFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Returns a new descriptor on each call, built from the class name, the namespace and the same
    /// number as the ProtoClass attribute.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
      return new global::XmlManagedMsg.Cdef("SmartFolderRuleGroup", "AppMsg", 507082540);
    }
    /// <summary>
    /// Copies the field's current value into fieldValue and returns its Specified flag, so true
    /// means the field was assigned. The switch first buckets by the last decimal digit of the id
    /// and then matches the full id. For example, 14020512 % 10 is 2, so secValue is found under
    /// case 2; an id with no match in its bucket breaks out to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          switch (fieldId) {
            case 14020512:
              fieldValue = this.secValue;
              return this.secValueFieldSpecified;
            case 11829342:
              fieldValue = this.entityId;
              return this.entityIdFieldSpecified;
            default:
              break;
          }
          break;
        case 3:
          switch (fieldId) {
            case 3553:
              fieldValue = this.op;
              return this.opFieldSpecified;
            default:
              break;
          }
          break;
        case 4:
          switch (fieldId) {
            case 1417014:
              fieldValue = this.ruleIndex;
              return this.ruleIndexFieldSpecified;
            case 16295394:
              fieldValue = this.ruleStringGenerated;
              return this.ruleStringGeneratedFieldSpecified;
            default:
              break;
          }
          break;
        case 5:
          switch (fieldId) {
            case 12991805:
              fieldValue = this.propType;
              return this.propTypeFieldSpecified;
            case 11309425:
              fieldValue = this.value;
              return this.valueFieldSpecified;
            default:
              break;
          }
          break;
        case 8:
          switch (fieldId) {
            case 10051518:
              fieldValue = this.propID;
              return this.propIDFieldSpecified;
            default:
              break;
          }
          break;
        case 9:
          switch (fieldId) {
            case 251539:
              fieldValue = this.filterID;
              return this.filterIDFieldSpecified;
            case 8210679:
              // When rules is null, a fresh empty list is handed back with false. The list is not
              // stored, so rules on the object stays null.
              if ((this.rules == null)) {
                fieldValue = new global::System.Collections.Generic.List<SmartFolderRuleWraper>();
                return false;
              }
              fieldValue = this.rules;
              return this.rulesFieldSpecified;
            default:
              break;
          }
          break;
      }
      // Ids not declared in this class, including inherited ones, are resolved by
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public property, so the Specified flag is set, using the same last-digit
    /// bucketing as getFieldValue. Each cast requires the matching runtime type: a boxed long
    /// passed for an int field, for example, throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          switch (fieldId) {
            case 14020512:
              this.secValue = ((string)(fieldValue));
              return;
            case 11829342:
              this.entityId = ((int)(fieldValue));
              return;
            default:
              break;
          }
          break;
        case 3:
          switch (fieldId) {
            case 3553:
              this.op = ((SmartFolderOperation)(fieldValue));
              return;
            default:
              break;
          }
          break;
        case 4:
          switch (fieldId) {
            case 1417014:
              this.ruleIndex = ((int)(fieldValue));
              return;
            case 16295394:
              this.ruleStringGenerated = ((string)(fieldValue));
              return;
            default:
              break;
          }
          break;
        case 5:
          switch (fieldId) {
            case 12991805:
              this.propType = ((SmartFolderPropType)(fieldValue));
              return;
            case 11309425:
              this.value = ((string)(fieldValue));
              return;
            default:
              break;
          }
          break;
        case 8:
          switch (fieldId) {
            case 10051518:
              this.propID = ((int)(fieldValue));
              return;
            default:
              break;
          }
          break;
        case 9:
          switch (fieldId) {
            case 251539:
              this.filterID = ((int)(fieldValue));
              return;
            case 8210679:
              // Keeps the caller's list reference rather than copying it, so later changes to that
              // list show up in rules.
              this.rules = ((global::System.Collections.Generic.List<SmartFolderRuleWraper>)(fieldValue));
              return;
            default:
              break;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the empty switch matches nothing and every call is
    /// passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a blank element for a list field so a reader can fill it in. Only rules (8210679,
    /// bucket 9) has one, and every other id returns null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 9:
          switch (fieldId) {
            case 8210679:
              return new global::AppMsg.SmartFolderRuleWraper();
            default:
              break;
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// No map fields exist here, so null is returned for any id and the base class is not
    /// consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Likewise returns null for any id without consulting the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to its field id using an exact, case-sensitive string match. For
    /// example, "rules" gives 8210679, while "Rules" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "filterID":
          return 251539;
        case "op":
          return 3553;
        case "ruleIndex":
          return 1417014;
        case "secValue":
          return 14020512;
        case "propID":
          return 10051518;
        case "entityId":
          return 11829342;
        case "ruleStringGenerated":
          return 16295394;
        case "rules":
          return 8210679;
        case "propType":
          return 12991805;
        case "value":
          return 11309425;
      }
      return base.getNameToFieldId(fieldName);
    }


    /// <summary>
    /// Builds a fresh Fdef from the name, primitive type and id. The fourth flag is true only for
    /// rules, the single list field, and the fifth only for the two enum fields, op and propType.
    /// The result must equal the entry getAllFields builds for the same id.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 2:
          switch (fieldId) {
            case 14020512:
              return new global::XmlManagedMsg.Fdef("secValue", global::XmlManagedMsg.PrimitiveType.String, 14020512U, false, false);
            case 11829342:
              return new global::XmlManagedMsg.Fdef("entityId", global::XmlManagedMsg.PrimitiveType.Int, 11829342U, false, false);
            default:
              break;
          }
          break;
        case 3:
          switch (fieldId) {
            case 3553:
              return new global::XmlManagedMsg.Fdef("op", global::XmlManagedMsg.PrimitiveType.Enum, 3553U, false, true);
            default:
              break;
          }
          break;
        case 4:
          switch (fieldId) {
            case 1417014:
              return new global::XmlManagedMsg.Fdef("ruleIndex", global::XmlManagedMsg.PrimitiveType.Int, 1417014U, false, false);
            case 16295394:
              return new global::XmlManagedMsg.Fdef("ruleStringGenerated", global::XmlManagedMsg.PrimitiveType.String, 16295394U, false, false);
            default:
              break;
          }
          break;
        case 5:
          switch (fieldId) {
            case 12991805:
              return new global::XmlManagedMsg.Fdef("propType", global::XmlManagedMsg.PrimitiveType.Enum, 12991805U, false, true);
            case 11309425:
              return new global::XmlManagedMsg.Fdef("value", global::XmlManagedMsg.PrimitiveType.String, 11309425U, false, false);
            default:
              break;
          }
          break;
        case 8:
          switch (fieldId) {
            case 10051518:
              return new global::XmlManagedMsg.Fdef("propID", global::XmlManagedMsg.PrimitiveType.Int, 10051518U, false, false);
            default:
              break;
          }
          break;
        case 9:
          switch (fieldId) {
            case 251539:
              return new global::XmlManagedMsg.Fdef("filterID", global::XmlManagedMsg.PrimitiveType.Int, 251539U, false, false);
            case 8210679:
              return new global::XmlManagedMsg.Fdef("rules", global::XmlManagedMsg.PrimitiveType.ProtoClass, 8210679U, true, false);
            default:
              break;
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's ten definitions in declaration
    /// order, so inherited fields come first. These entries repeat those in getFieldDef, and the
    /// two methods must change together.
    /// </summary>
    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
      global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add(new global::XmlManagedMsg.Fdef("filterID", global::XmlManagedMsg.PrimitiveType.Int, 251539U, false, false));
      fields.Add(new global::XmlManagedMsg.Fdef("op", global::XmlManagedMsg.PrimitiveType.Enum, 3553U, false, true));
      fields.Add(new global::XmlManagedMsg.Fdef("ruleIndex", global::XmlManagedMsg.PrimitiveType.Int, 1417014U, false, false));
      fields.Add(new global::XmlManagedMsg.Fdef("secValue", global::XmlManagedMsg.PrimitiveType.String, 14020512U, false, false));
      fields.Add(new global::XmlManagedMsg.Fdef("propID", global::XmlManagedMsg.PrimitiveType.Int, 10051518U, false, false));
      fields.Add(new global::XmlManagedMsg.Fdef("entityId", global::XmlManagedMsg.PrimitiveType.Int, 11829342U, false, false));
      fields.Add(new global::XmlManagedMsg.Fdef("ruleStringGenerated", global::XmlManagedMsg.PrimitiveType.String, 16295394U, false, false));
      fields.Add(new global::XmlManagedMsg.Fdef("propType", global::XmlManagedMsg.PrimitiveType.Enum, 12991805U, false, true));
      fields.Add(new global::XmlManagedMsg.Fdef("value", global::XmlManagedMsg.PrimitiveType.String, 11309425U, false, false));
      fields.Add(new global::XmlManagedMsg.Fdef("rules", global::XmlManagedMsg.PrimitiveType.ProtoClass, 8210679U, true, false));
      return fields;
    }

    /// <summary>
    /// On each call, builds a new copy of the requested kind of attribute declared on the field's
    /// property, found by id with the same last-digit bucketing. For a known id, a kind the
    /// property does not carry returns null at once without asking the base; asking 11829342 for
    /// DoNotAudit, for example, gives null. Only unknown ids reach the base class.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 2:
          switch (fieldId) {
            case 14020512:
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.DoNotAudit:
                  return new global::XmlManagedMsg.DoNotAuditAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new global::XmlManagedMsg.ProtoMember(14020512L);
                default:
                  return null;
              }
            case 11829342:
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new global::XmlManagedMsg.ProtoMember(11829342L);
                default:
                  return null;
              }
            default:
              break;
          }
          break;
        case 3:
          switch (fieldId) {
            case 3553:
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.Text:
                  return new global::XmlManagedMsg.TextAttribute(){text="Operation"};
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                  return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36313075L};
                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new global::XmlManagedMsg.ProtoMember(3553L);
                default:
                  return null;
              }
            default:
              break;
          }
          break;
        case 4:
          switch (fieldId) {
            case 1417014:
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.DoNotAudit:
                  return new global::XmlManagedMsg.DoNotAuditAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new global::XmlManagedMsg.ProtoMember(1417014L);
                default:
                  return null;
              }
            case 16295394:
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.Text:
                  return new global::XmlManagedMsg.TextAttribute(){text="Filter condition"};
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new global::XmlManagedMsg.ProtoMember(16295394L);
                default:
                  return null;
              }
            default:
              break;
          }
          break;
        case 5:
          switch (fieldId) {
            case 12991805:
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.DoNotAudit:
                  return new global::XmlManagedMsg.DoNotAuditAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new global::XmlManagedMsg.ProtoMember(12991805L);
                default:
                  return null;
              }
            case 11309425:
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.DoNotAudit:
                  return new global::XmlManagedMsg.DoNotAuditAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new global::XmlManagedMsg.ProtoMember(11309425L);
                default:
                  return null;
              }
            default:
              break;
          }
          break;
        case 8:
          switch (fieldId) {
            case 10051518:
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.DoNotAudit:
                  return new global::XmlManagedMsg.DoNotAuditAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new global::XmlManagedMsg.ProtoMember(10051518L);
                default:
                  return null;
              }
            default:
              break;
          }
          break;
        case 9:
          switch (fieldId) {
            case 251539:
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.DoNotAudit:
                  return new global::XmlManagedMsg.DoNotAuditAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new global::XmlManagedMsg.ProtoMember(251539L);
                default:
                  return null;
              }
            case 8210679:
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.Text:
                  return new global::XmlManagedMsg.TextAttribute(){text="Rule Groups"};
                case global::XmlManagedMsg.AttributeEnum.XmlElement:
                  // The element name and unqualified form must match the XmlElement attribute on
                  // the rules property.
                  return new global::System.Xml.Serialization.XmlElementAttribute("rules"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                case global::XmlManagedMsg.AttributeEnum.List:
                  return new global::XmlManagedMsg.ListAttribute("AppMsg.SmartFolderRuleWraper");
                case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                  return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36313082L};
                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new global::XmlManagedMsg.ProtoMember(8210679L);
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
        // Covers the four attributes declared on this class. Any other kind returns null without
        // asking the base class, so inherited class-level attributes are not reported here.
        switch (attributeName) {
          case global::XmlManagedMsg.AttributeEnum.ProtoContract:
            return new global::XmlManagedMsg.ProtoContract();
          case global::XmlManagedMsg.AttributeEnum.ProtoClass:
            return new global::XmlManagedMsg.ProtoClass(507082540L);
          case global::XmlManagedMsg.AttributeEnum.Serializable:
            return new global::System.SerializableAttribute();
          case global::XmlManagedMsg.AttributeEnum.XmlRoot:
            return new global::System.Xml.Serialization.XmlRootAttribute("App_SmartFolderRuleGroup"){Namespace="", IsNullable=false};
          default:
          break;
        }
      return null;
    }
  }
}
