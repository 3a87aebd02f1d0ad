/*
 * Defines a request message with two optional fields: an enum windowStatus and a nested PageInfo
 * page. Each field is paired with a flag that records whether it was ever assigned. Besides the
 * XML and protobuf attributes on its properties, the class offers a field API keyed by number.
 * Callers turn a name into an id with getNameToFieldId, read or write by that id through
 * getFieldValue and setFieldValue, and describe fields through getFieldDef, getAllFields and the
 * attribute getters. Each id lookup switches on the id's last decimal digit, then checks the full
 * id, and passes any id it does not own to ProcessingInfoBase.
 */
namespace AppMsg {
  using System;
  using System.Collections.Generic;
  using XmlManagedMsg;
  using System.Xml.Serialization;

  /// <summary>
  /// The number given to ProtoClass here is also returned by getClassDef and getClassAttribute, so
  /// the three stay in step.
  /// </summary>
  [SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(517611945)]
  [XmlRootAttribute("App_AlertLiveFeedRequest", Namespace="", IsNullable=false)]
  public class AlertLiveFeedRequest : ProcessingInfoBase {
    
    private WindowStatus windowStatusField;
    
    private PageInfo pageField;
    
    /// <summary>
    /// These flags become true on the first assignment through the matching property and are never
    /// reset in this class, so they mean "assigned at least once", including an assignment of null
    /// to page.
    /// </summary>
    private bool windowStatusFieldSpecified = false;
    
    private bool pageFieldSpecified = false;
    
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36310184)]
    [ProtoMember(8774658)]
    public WindowStatus windowStatus {
      get {
        return this.windowStatusField;
      }
      set {
        this.windowStatusField = value;
        this.windowStatusFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter is empty, so assigning to this property is ignored; only the windowStatus setter
    /// changes the flag.
    /// </summary>
    public bool iswindowStatusSet {
      get {
        return this.windowStatusFieldSpecified;
      }
      set {}
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 36311397)]
    [ProtoMember(3433103)]
    public PageInfo page {
      get {
        return this.pageField;
      }
      set {
        this.pageField = value;
        this.pageFieldSpecified = true;
      }
    }

    public bool ispageSet {
      get {
        return this.pageFieldSpecified;
      }
      set {}
    }

    public override Cdef getClassDef() {
      return new Cdef("AlertLiveFeedRequest", "AppMsg", 517611945);
    }

    /// <summary>
    /// Returns the value through fieldValue and whether it counts as set. For example, 3433103 % 10
    /// is 3, so case 3 runs and then the full id is compared. A negative id leaves a negative
    /// remainder, reaches default and goes to the base class like any unmatched id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 3433103) { 
            // A null page yields a new, unstored PageInfo and false, even if page was explicitly
            // assigned null, so callers always get a non-null object.
            if (page == null) {
              fieldValue = new PageInfo();
              return false;
            }
            fieldValue = page;
            return pageFieldSpecified;
          }
          break;

        case 8:
          if (fieldId == 8774658) { 
            fieldValue = windowStatus;
            return windowStatusFieldSpecified;
          }
          break;

        default:
          break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The casts throw InvalidCastException when fieldValue has another type; writing through the
    /// property also sets the field's flag.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 3433103) { 
            page = (PageInfo)fieldValue;
            return;
          }
          break;

        case 8:
          if (fieldId == 8774658) { 
            windowStatus = (WindowStatus)fieldValue;
            return;
          }
          break;

        default:
          break;
      }
      
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch (fieldId % 10) {
        default:
          break;
      }
 
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This and the next two methods return null for every id without asking the base class.
    /// </summary>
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
    /// String cases are matched exactly and case-sensitively; the ids must equal the ProtoMember
    /// numbers and the ids tested in the switches.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "windowStatus":
          return 8774658;
          
        case "page":
          return 3433103;
          
      }      
      return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 3433103) {
            return new Fdef("page", PrimitiveType.TYPE_MESSAGE, 3433103u, false, false);
          }
          break;

        case 8:
          if (fieldId == 8774658) {
            return new Fdef("windowStatus", PrimitiveType.TYPE_ENUM, 8774658u, false, true);
          }
          break;
          
        default:
          break;
      }
      
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base list and appends this class's fields after the inherited ones.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> list = base.getAllFields();
      list.Add(new Fdef("windowStatus", PrimitiveType.TYPE_ENUM, 8774658u, false, true));
      list.Add(new Fdef("page", PrimitiveType.TYPE_MESSAGE, 3433103u, false, false));
    
      return list;
    }

    /// <summary>
    /// Builds a new attribute object per call to mirror the property's attributes. A known field
    /// asked for a kind it lacks gives null rather than the base result.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 3433103) {
            switch (attributeName) {
              case AttributeEnum.attributeXmlElement:
                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                
              case AttributeEnum.attributeLocaleMsg:
                return new LocaleMsgAttribute { messageId = 36311397 };

              case AttributeEnum.attributeProtoMember:
                return new ProtoMember( 3433103 );

              default:
                return null;
            }
          }
          break;

        case 8:
          if (fieldId == 8774658) {
            switch (attributeName) {
              case AttributeEnum.attributeXmlAttribute:
                return new XmlAttributeAttribute();
                
              case AttributeEnum.attributeLocaleMsg:
                return new LocaleMsgAttribute { messageId = 36310184 };

              case AttributeEnum.attributeProtoMember:
                return new ProtoMember( 8774658 );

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
    /// Unlike the field-level methods, an unlisted attribute kind returns null here instead of
    /// consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.attributeProtoContract:
          return new ProtoContract();

        case AttributeEnum.attributeProtoMsg:
          return new ProtoClass( 517611945 );
          
        case AttributeEnum.attributeSerializable:
          return new SerializableAttribute();
          
        case AttributeEnum.attributeXmlRoot:
          return new XmlRootAttribute("App_AlertLiveFeedRequest") { Namespace="", IsNullable=false };
        
        default:
          break;
      }
      
      return null;
    }
  }
}
