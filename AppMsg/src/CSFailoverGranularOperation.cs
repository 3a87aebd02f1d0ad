/*
 * Records one step of a failover operation: start and end times kept as plain strings, an integer
 * message id with a list of string parameters, and a CSFailoverOperationStatusType status. Every
 * setter raises a specified flag, and the numeric-id methods dispatch on id % 10 before matching
 * the exact id, deferring unknown ids to ProcessingInfoBase. Three fields carry LocaleMsg
 * attributes whose message ids are repeated in getFieldAttribute and must be kept equal to the
 * declared ones. messageParams is the only list field and status the only enum field, which shows
 * in their Fdef arguments.
 */
namespace AppMsg {
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;


  /// <summary>
  /// The ProtoClass id must stay equal to the id used in getClassDef and getClassAttribute.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract()][ProtoClass(513062021)]
  [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverGranularOperation", Namespace="", IsNullable=false)]
  public class CSFailoverGranularOperation : ProcessingInfoBase {
    
    /// <summary>
    /// Both time fields are stored as strings. Nothing in this class parses them, checks their
    /// format or checks that the end comes after the start.
    /// </summary>
    private string operationStartTimeField;
    
    private string operationEndTimeField;
    
    private int operationMessageIdField;
    
    private System.Collections.Generic.List<string> messageParamsField;
    
    private CSFailoverOperationStatusType statusField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5830824)]
    public string operationStartTime {
      get {
        return this.operationStartTimeField;
      }
      set {
        this.operationStartTimeField = value;
        // The flag is raised on every assignment, null included, and is never lowered afterwards.
        this.operationStartTimeFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter ignores its value; only assigning operationStartTime raises the flag.
    /// </summary>
    public bool isoperationStartTimeSet {
      get {
        return this.operationStartTimeFieldSpecified;
      }
      set {
        // nothing
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(39649)]
    public string operationEndTime {
      get {
        return this.operationEndTimeField;
      }
      set {
        this.operationEndTimeField = value;
        this.operationEndTimeFieldSpecified = true;
      }
    }

    public bool isoperationEndTimeSet {
      get {
        return this.operationEndTimeFieldSpecified;
      }
      set {
        // nothing
      }
    }

    /// <summary>
    /// This LocaleMsg message id must match the one built in getFieldAttribute for id 7246299.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317601)]
    [ProtoMember(7246299)]
    public int operationMessageId {
      get {
        return this.operationMessageIdField;
      }
      set {
        this.operationMessageIdField = value;
        this.operationMessageIdFieldSpecified = true;
      }
    }

    public bool isoperationMessageIdSet {
      get {
        return this.operationMessageIdFieldSpecified;
      }
      set {
        // nothing
      }
    }

    /// <summary>
    /// XmlElement on a list makes the serializer write each string as its own messageParams
    /// element, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("messageParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=36317602)]
    [ProtoMember(427117)]
    public System.Collections.Generic.List<string> messageParams {
      get {
        return this.messageParamsField;
      }
      set {
        // Only assigning the property raises the flag. Adding items to the list returned by the
        // getter leaves messageParamsFieldSpecified unchanged.
        this.messageParamsField = value;
        this.messageParamsFieldSpecified = true;
      }
    }
    public bool ismessageParamsSet {
      get {
        return this.messageParamsFieldSpecified;
      }
      set {
        // nothing
      }
    }

    /// <summary>
    /// An unassigned status holds the enum's default value, and getFieldValue reports it with
    /// false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317603)]
    [ProtoMember(13488114)]
    public CSFailoverOperationStatusType status {
      get {
        return this.statusField;
      }
      set {
        this.statusField = value;
        this.statusFieldSpecified = true;
      }
    }
    public bool isstatusSet {
      get {
        return this.statusFieldSpecified;
      }
      set {
        // nothing
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      Cdef cdef = new Cdef("CSFailoverGranularOperation", "AppMsg", 513062021);
      return cdef;
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Example: 5830824 and 13488114 end in 4, 427117 ends in 7, and 39649 and 7246299 end in 9.
      // Three buckets are therefore used, and two of them hold two fields each.
      switch (fieldId % 10) {
      case 4:
        if (fieldId == 5830824) {
          fieldValue = operationStartTime;
          return operationStartTimeFieldSpecified;
        } else if (fieldId == 13488114) {
          fieldValue = status;
          return statusFieldSpecified;
        }
        break;
      case 7:
        if (fieldId == 427117) {
          // A null list yields a new empty list and false, so callers can iterate the result
          // without a null check. That list is not stored, so adding to it changes nothing on this
          // instance.
          if ((messageParams == null)){
            fieldValue = new System.Collections.Generic.List<string>();
            return false;
          } else {
            fieldValue = messageParams;
            return messageParamsFieldSpecified;
          }
        }
        break;
      case 9:
        if (fieldId == 39649) {
          fieldValue = operationEndTime;
          return operationEndTimeFieldSpecified;
        } else if (fieldId == 7246299) {
          // The message id is returned boxed as int, whether or not it was ever assigned.
          fieldValue = operationMessageId;
          return operationMessageIdFieldSpecified;
        }
        break;
      default:
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Every write goes through a property setter, so it raises that field's flag. The casts need
      // matching runtime types; in particular, operationMessageId unboxes as exact int, so a null
      // or a boxed long throws.
      switch (fieldId % 10) {
      case 4:
        if (fieldId == 5830824) {
          operationStartTime = (string)fieldValue;
          return;
        } else if (fieldId == 13488114) {
          status = (CSFailoverOperationStatusType)fieldValue;
          return;
        }
        break;
      case 7:
        if (fieldId == 427117) {
          messageParams = (System.Collections.Generic.List<string>)fieldValue;
          return;
        }
        break;
      case 9:
        if (fieldId == 39649) {
          operationEndTime = (string)fieldValue;
          return;
        } else if (fieldId == 7246299) {
          operationMessageId = (int)fieldValue;
          return;
        }
        break;
      default:
        break;
      }
      base.setFieldValue(fieldId,fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so every entry is passed straight to the base type.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      default:
        break;
      }
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, including the list field 427117, and never consults the base
    /// type; the map helpers below do the same.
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
    /// Unknown or differently cased names are looked up by the base type.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "operationStartTime":      return 5830824;
      case "operationEndTime":      return 39649;
      case "operationMessageId":      return 7246299;
      case "messageParams":      return 427117;
      case "status":      return 13488114;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 4:
        if (fieldId == 5830824) {
          Fdef fdef = new Fdef("operationStartTime",PrimitiveType.String, 5830824, false, false);
          return fdef;
        } else if (fieldId == 13488114) {
          // The final true appears only on status, the enum field. The fourth argument is true
          // only on messageParams, the list field; getAllFields repeats both.
          Fdef fdef = new Fdef("status",PrimitiveType.Enum, 13488114, false, true);
          return fdef;
        }
        break;
      case 7:
        if (fieldId == 427117) {
          Fdef fdef = new Fdef("messageParams",PrimitiveType.String, 427117, true, false);
          return fdef;
        }
        break;
      case 9:
        if (fieldId == 39649) {
          Fdef fdef = new Fdef("operationEndTime",PrimitiveType.String, 39649, false, false);
          return fdef;
        } else if (fieldId == 7246299) {
          Fdef fdef = new Fdef("operationMessageId",PrimitiveType.Int, 7246299, false, false);
          return fdef;
        }
        break;
      default:
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      // Base fields come first; status and messageParams are appended last, out of declaration
      // order.
      System.Collections.Generic.List<Fdef> res = base.getAllFields();
      res.Add(new Fdef("operationStartTime",PrimitiveType.String, 5830824, false, false));
      res.Add(new Fdef("operationEndTime",PrimitiveType.String, 39649, false, false));
      res.Add(new Fdef("operationMessageId",PrimitiveType.Int, 7246299, false, false));
      res.Add(new Fdef("status",PrimitiveType.Enum, 13488114, false, true));
      res.Add(new Fdef("messageParams",PrimitiveType.String, 427117, true, false));
      return res;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 4:
        if (fieldId == 5830824) {
          switch (attributeName) {
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(5830824);
          default:
            return null;
          }
        } else if (fieldId == 13488114) {
          switch (attributeName) {
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          // The LocaleMsg ids built here repeat the ones on the property declarations, so a change
          // to one needs the same change in the other.
          case AttributeEnum.LocaleMsg:            return new XmlManagedMsg.LocaleMsgAttribute() { 
                           messageId=36317603
          };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(13488114);
          default:
            return null;
          }
        }
        break;
      case 7:
        if (fieldId == 427117) {
          switch (attributeName) {
          case AttributeEnum.XmlElement:
            // The element name messageParams is given explicitly, matching the attribute on the
            // property.
            return new System.Xml.Serialization.XmlElementAttribute("messageParams") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
          // AttributeEnum.List yields a ListAttribute naming the element type String, as declared
          // on the property.
          case AttributeEnum.List:            return new XmlManagedMsg.ListAttribute("String");
          case AttributeEnum.LocaleMsg:            return new XmlManagedMsg.LocaleMsgAttribute() { 
                           messageId=36317602
          };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(427117);
          default:
            return null;
          }
        }
        break;
      case 9:
        if (fieldId == 39649) {
          switch (attributeName) {
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(39649);
          default:
            return null;
          }
        } else if (fieldId == 7246299) {
          switch (attributeName) {
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsg:            return new XmlManagedMsg.LocaleMsgAttribute() { 
                           messageId=36317601
          };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(7246299);
          default:
            return null;
          }
        }
        break;
      default:
        break;
      }
      return base.getFieldAttribute(fieldId ,attributeName);
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Attribute kinds other than these four give null.
      switch (attributeName) {
      case AttributeEnum.ProtoContractAttribute:
        return new XmlManagedMsg.ProtoContract();
      case AttributeEnum.ProtoClassAttribute:
        return new XmlManagedMsg.ProtoClass(513062021);
      case AttributeEnum.Serializable:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRoot:
        return new XmlRootAttribute("App_CSFailoverGranularOperation") {
          Namespace="",
          IsNullable = false
        };
      }
      return null;
    }

    /// <summary>
    /// All five flags start false, so every field reads as unset until its setter runs.
    /// </summary>
    private bool operationStartTimeFieldSpecified = false;

    private bool operationEndTimeFieldSpecified = false;

    private bool operationMessageIdFieldSpecified = false;

    private bool messageParamsFieldSpecified = false;

    private bool statusFieldSpecified = false;
  }
}
