/*
 * Carries three optional 32-bit integers, start, count and lastLiveFeedIdSend, and serves as the
 * page field of AlertLiveFeedRequest. Each property setter stores the value and sets a flag that
 * is never cleared in this class. The id-based methods reach the three fields by their ids, whose
 * last digits are 2, 3 and 7. They pass every other id to ProcessingInfoBase, except the element
 * and map instance getters, which always return null.
 */
namespace AppMsg {
  using System;
  using System.Collections.Generic;
  using XmlManagedMsg;
  using System.Xml.Serialization;

  [SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(504348669)]
  [XmlRootAttribute("App_PageInfo", Namespace="", IsNullable=false)]
  public class PageInfo : ProcessingInfoBase {
    
    /// <summary>
    /// These integers default to 0 while their flags stay false, so reading an unset field gives 0.
    /// To tell an unset field from an explicit 0, use the is...Set properties or the bool returned
    /// by getFieldValue.
    /// </summary>
    private Int32 lastLiveFeedIdSendField;
    
    private Int32 startField;
    
    private Int32 countField;
    
    /// <summary>
    /// Each flag becomes true on the first assignment through its property, even when the value
    /// assigned is 0.
    /// </summary>
    private bool lastLiveFeedIdSendFieldSpecified = false;
    
    private bool startFieldSpecified = false;
    
    private bool countFieldSpecified = false;
    
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36312344)]
    [ProtoMember(10642627)]
    public Int32 lastLiveFeedIdSend {
      get {
        return this.lastLiveFeedIdSendField;
      }
      set {
        this.lastLiveFeedIdSendField = value;
        this.lastLiveFeedIdSendFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setters here and on isstartSet and iscountSet discard assignments, so a flag can
    /// only be raised by setting its value.
    /// </summary>
    public bool islastLiveFeedIdSendSet {
      get {
        return this.lastLiveFeedIdSendFieldSpecified;
      }
      set {}
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36311395)]
    [ProtoMember(9094242)]
    public Int32 start {
      get {
        return this.startField;
      }
      set {
        this.startField = value;
        this.startFieldSpecified = true;
      }
    }

    public bool isstartSet {
      get {
        return this.startFieldSpecified;
      }
      set {}
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36311396)]
    [ProtoMember(10965263)]
    public Int32 count {
      get {
        return this.countField;
      }
      set {
        this.countField = value;
        this.countFieldSpecified = true;
      }
    }

    public bool iscountSet {
      get {
        return this.countFieldSpecified;
      }
      set {}
    }

    public override Cdef getClassDef() {
      return new Cdef("PageInfo", "AppMsg", 504348669);
    }

    /// <summary>
    /// Each field has its own last digit: 9094242 % 10 is 2 for start, 10965263 % 10 is 3 for
    /// count, and 10642627 % 10 is 7 for lastLiveFeedIdSend. A new field whose id ends in a digit
    /// already used needs another if inside that case, not a new case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 9094242) { 
            // The int is boxed into fieldValue and is never null, so unlike
            // AlertLiveFeedRequest.page there is no placeholder branch.
            fieldValue = start;
            return startFieldSpecified;
          }
          break;

        case 3:
          if (fieldId == 10965263) { 
            fieldValue = count;
            return countFieldSpecified;
          }
          break;

        case 7:
          if (fieldId == 10642627) { 
            fieldValue = lastLiveFeedIdSend;
            return lastLiveFeedIdSendFieldSpecified;
          }
          break;

        default:
          break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Unboxing with (Int32) needs a boxed int. A boxed long or short, even 5L, throws
    /// InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 9094242) { 
            start = (Int32)fieldValue;
            return;
          }
          break;

        case 3:
          if (fieldId == 10965263) { 
            count = (Int32)fieldValue;
            return;
          }
          break;

        case 7:
          if (fieldId == 10642627) { 
            lastLiveFeedIdSend = (Int32)fieldValue;
            return;
          }
          break;

        default:
          break;
      }
      
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch (fieldId % 10) {
        default:
          break;
      }
 
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }

      return null;
    }

    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }

      return null;
    }

    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }

      return null;
    }
    
    /// <summary>
    /// Returns the id the other methods expect; a misspelt or differently cased name falls through
    /// to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "lastLiveFeedIdSend":
          return 10642627;
          
        case "start":
          return 9094242;
          
        case "count":
          return 10965263;
          
      }      
      return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 9094242) {
            return new Fdef("start", PrimitiveType.TYPE_INT32, 9094242u, false, false);
          }
          break;

        case 3:
          if (fieldId == 10965263) {
            return new Fdef("count", PrimitiveType.TYPE_INT32, 10965263u, false, false);
          }
          break;

        case 7:
          if (fieldId == 10642627) {
            return new Fdef("lastLiveFeedIdSend", PrimitiveType.TYPE_INT32, 10642627u, false, false);
          }
          break;
          
        default:
          break;
      }
      
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends lastLiveFeedIdSend, start and count in declaration order. This differs from the
    /// digit order 2, 3, 7 used by the switches, and it is the order callers see when they walk the
    /// fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> list = base.getAllFields();
      list.Add(new Fdef("lastLiveFeedIdSend", PrimitiveType.TYPE_INT32, 10642627u, false, false));
      list.Add(new Fdef("start", PrimitiveType.TYPE_INT32, 9094242u, false, false));
      list.Add(new Fdef("count", PrimitiveType.TYPE_INT32, 10965263u, false, false));
    
      return list;
    }

    /// <summary>
    /// All three fields are XML attributes, so each answers attributeXmlAttribute. Asking one of
    /// them for attributeXmlElement returns null rather than the base result.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 9094242) {
            switch (attributeName) {
              case AttributeEnum.attributeXmlAttribute:
                return new XmlAttributeAttribute();
                
              case AttributeEnum.attributeLocaleMsg:
                return new LocaleMsgAttribute { messageId = 36311395 };

              case AttributeEnum.attributeProtoMember:
                return new ProtoMember( 9094242 );

              default:
                return null;
            }
          }
          break;

        case 3:
          if (fieldId == 10965263) {
            switch (attributeName) {
              case AttributeEnum.attributeXmlAttribute:
                return new XmlAttributeAttribute();
                
              case AttributeEnum.attributeLocaleMsg:
                return new LocaleMsgAttribute { messageId = 36311396 };

              case AttributeEnum.attributeProtoMember:
                return new ProtoMember( 10965263 );

              default:
                return null;
            }
          }
          break;

        case 7:
          if (fieldId == 10642627) {
            switch (attributeName) {
              case AttributeEnum.attributeXmlAttribute:
                return new XmlAttributeAttribute();
                
              case AttributeEnum.attributeLocaleMsg:
                return new LocaleMsgAttribute { messageId = 36312344 };

              case AttributeEnum.attributeProtoMember:
                return new ProtoMember( 10642627 );

              default:
                return null;
            }
          }
          break;

        default:
          break;
      }
 
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// The XmlRoot name returned here matches the declaration on the class, so the two change
    /// together.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.attributeProtoContract:
          return new ProtoContract();

        case AttributeEnum.attributeProtoMsg:
          return new ProtoClass( 504348669 );
          
        case AttributeEnum.attributeSerializable:
          return new SerializableAttribute();
          
        case AttributeEnum.attributeXmlRoot:
          return new XmlRootAttribute("App_PageInfo") { Namespace="", IsNullable=false };
        
        default:
          break;
      }
      
      return null;
    }
  }
}
