/*
 * Wraps one optional list of idNameMap entries, useridFeed, and exposes it through XML and
 * protobuf attributes and through the id-based field API of ProcessingInfoBase. getFieldValue and
 * setFieldValue reach the list by id 8063204. When a caller fills the list by id,
 * getElementInstance supplies a fresh idNameMap for each element. Ids this class does not own are
 * passed to the base class.
 */
namespace AppMsg {
  using System;
  using System.Collections.Generic;
  using XmlManagedMsg;
  using System.Xml.Serialization;

  [SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(503858050)]
  [XmlRootAttribute("App_LiveFeedUserIdDataMap", Namespace="", IsNullable=false)]
  public class LiveFeedUserIdDataMap : ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until assigned; the class never creates the list itself.
    /// </summary>
    private List<idNameMap> useridFeedField;
    
    private bool useridFeedFieldSpecified = false;
    
    [XmlElementAttribute("useridFeed", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.idNameMap")]
    [LocaleMsgAttribute(messageId = 36310188)]
    [ProtoMember(8063204)]
    public List<idNameMap> useridFeed {
      get {
        return this.useridFeedField;
      }
      set {
        // Assigning a list sets the flag, but adding items to a list already held does not touch
        // it.
        this.useridFeedField = value;
        this.useridFeedFieldSpecified = true;
      }
    }

    public bool isuseridFeedSet {
      get {
        return this.useridFeedFieldSpecified;
      }
      set {}
    }

    public override Cdef getClassDef() {
      return new Cdef("LiveFeedUserIdDataMap", "AppMsg", 503858050);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 8063204) { 
            // The new empty list handed out here is not stored in useridFeed, so the property
            // stays null and the call returns false.
            if (useridFeed == null) {
              fieldValue = new List<idNameMap>();
              return false;
            }
            fieldValue = useridFeed;
            return useridFeedFieldSpecified;
          }
          break;

        default:
          break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 8063204) { 
            // The cast needs a List<idNameMap>; another list type throws InvalidCastException,
            // while null passes and still marks the field as set.
            useridFeed = (List<idNameMap>)fieldValue;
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

    /// <summary>
    /// For 8063204, where 8063204 % 10 is 4, this returns a new idNameMap to be used as a list
    /// element; any other id gets null without consulting the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 4: {
          if (fieldId == 8063204) {
            return new idNameMap();
          }

          break;
        }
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
    
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "useridFeed":
          return 8063204;
      }      
      return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 8063204) {
            // The fourth argument is true here, where the field holds a list, and false for every
            // single-valued field of AlertLiveFeedRequest, PageInfo and idNameMap.
            return new Fdef("useridFeed", PrimitiveType.TYPE_MESSAGE, 8063204u, true, false);
          }
          break;

        default:
          break;
      }
      
      return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields() {
      List<Fdef> list = base.getAllFields();
      list.Add(new Fdef("useridFeed", PrimitiveType.TYPE_MESSAGE, 8063204u, true, false));
    
      return list;
    }

    /// <summary>
    /// Besides the XML, locale and proto attributes, the list field answers attributeListField. It
    /// does so with a ListAttribute whose element type is given as the string "AppMsg.idNameMap",
    /// which must follow any rename of that class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 8063204) {
            switch (attributeName) {
              case AttributeEnum.attributeXmlElement:
                return new XmlElementAttribute("useridFeed") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              
              case AttributeEnum.attributeListField:
                return new ListAttribute("AppMsg.idNameMap");

              case AttributeEnum.attributeLocaleMsg:
                return new LocaleMsgAttribute { messageId = 36310188 };

              case AttributeEnum.attributeProtoMember:
                return new ProtoMember( 8063204 );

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
    /// Returns null for any attribute kind not listed, without asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.attributeProtoContract:
          return new ProtoContract();

        case AttributeEnum.attributeProtoMsg:
          return new ProtoClass( 503858050 );
          
        case AttributeEnum.attributeSerializable:
          return new SerializableAttribute();
          
        case AttributeEnum.attributeXmlRoot:
          return new XmlRootAttribute("App_LiveFeedUserIdDataMap") { Namespace="", IsNullable=false };
        
        default:
          break;
      }
      
      return null;
    }
  }
}
