/*
 * Describes one entry of LiveFeedUserIdDataMap.useridFeed. It holds two unsigned 64-bit numbers,
 * userId and lastFeedId, and a string feedsList, all optional and all serialized as XML
 * attributes. Each property setter records assignment in a flag, and getFieldValue returns that
 * flag alongside the value. The id-based methods dispatch on the id's last digit, here 3, 4 and 9,
 * and pass unknown ids to ProcessingInfoBase. LiveFeedUserIdDataMap.getElementInstance creates
 * instances of this class when its list is filled by id.
 */
namespace AppMsg {
  using System;
  using System.Collections.Generic;
  using XmlManagedMsg;
  using System.Xml.Serialization;

  [SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(518146358)]
  [XmlRootAttribute("App_idNameMap", Namespace="", IsNullable=false)]
  public class idNameMap : ProcessingInfoBase {
    
    /// <summary>
    /// While their flags are false, the two UInt64 fields read as 0 and feedsListField reads as
    /// null.
    /// </summary>
    private UInt64 lastFeedIdField;
    
    private UInt64 userIdField;
    
    private String feedsListField;
    
    /// <summary>
    /// Each flag is raised by the matching property setter and never cleared in this class; it is
    /// what getFieldValue returns as "set".
    /// </summary>
    private bool lastFeedIdFieldSpecified = false;
    
    private bool userIdFieldSpecified = false;
    
    private bool feedsListFieldSpecified = false;
    
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36310185)]
    [ProtoMember(9811343)]
    public UInt64 lastFeedId {
      get {
        return this.lastFeedIdField;
      }
      set {
        this.lastFeedIdField = value;
        this.lastFeedIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter here and on isuserIdSet and isfeedsListSet ignores assignments.
    /// </summary>
    public bool islastFeedIdSet {
      get {
        return this.lastFeedIdFieldSpecified;
      }
      set {}
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36310186)]
    [ProtoMember(2829894)]
    public UInt64 userId {
      get {
        return this.userIdField;
      }
      set {
        this.userIdField = value;
        this.userIdFieldSpecified = true;
      }
    }

    public bool isuserIdSet {
      get {
        return this.userIdFieldSpecified;
      }
      set {}
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36310187)]
    [ProtoMember(893139)]
    public String feedsList {
      get {
        return this.feedsListField;
      }
      set {
        this.feedsListField = value;
        // Assigning null still raises the flag, so isfeedsListSet can be true while feedsList is
        // null.
        this.feedsListFieldSpecified = true;
      }
    }

    public bool isfeedsListSet {
      get {
        return this.feedsListFieldSpecified;
      }
      set {}
    }

    public override Cdef getClassDef() {
      return new Cdef("idNameMap", "AppMsg", 518146358);
    }

    /// <summary>
    /// Dispatch by last digit: 9811343 % 10 is 3 for lastFeedId, 2829894 % 10 is 4 for userId, and
    /// 893139 % 10 is 9 for feedsList. A null feedsList is returned as null with its flag, with no
    /// placeholder string.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 9811343) { 
            fieldValue = lastFeedId;
            return lastFeedIdFieldSpecified;
          }
          break;

        case 4:
          if (fieldId == 2829894) { 
            fieldValue = userId;
            return userIdFieldSpecified;
          }
          break;

        case 9:
          if (fieldId == 893139) { 
            fieldValue = feedsList;
            return feedsListFieldSpecified;
          }
          break;

        default:
          break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The (UInt64) unboxing needs a boxed ulong. A boxed int such as 5 throws InvalidCastException
    /// even though it fits, and null throws NullReferenceException for the two numeric ids.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 9811343) { 
            lastFeedId = (UInt64)fieldValue;
            return;
          }
          break;

        case 4:
          if (fieldId == 2829894) { 
            userId = (UInt64)fieldValue;
            return;
          }
          break;

        case 9:
          if (fieldId == 893139) { 
            // The (String) cast lets null through, and assigning it still sets the flag.
            feedsList = (String)fieldValue;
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
    
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "lastFeedId":
          return 9811343;
          
        case "userId":
          return 2829894;
          
        case "feedsList":
          return 893139;
          
      }      
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The type codes match the casts in setFieldValue: TYPE_UINT64 for the two UInt64 ids and
    /// TYPE_STRING for feedsList.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 9811343) {
            return new Fdef("lastFeedId", PrimitiveType.TYPE_UINT64, 9811343u, false, false);
          }
          break;

        case 4:
          if (fieldId == 2829894) {
            return new Fdef("userId", PrimitiveType.TYPE_UINT64, 2829894u, false, false);
          }
          break;

        case 9:
          if (fieldId == 893139) {
            return new Fdef("feedsList", PrimitiveType.TYPE_STRING, 893139u, false, false);
          }
          break;
          
        default:
          break;
      }
      
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Inherited fields come first, then lastFeedId, userId and feedsList in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> list = base.getAllFields();
      list.Add(new Fdef("lastFeedId", PrimitiveType.TYPE_UINT64, 9811343u, false, false));
      list.Add(new Fdef("userId", PrimitiveType.TYPE_UINT64, 2829894u, false, false));
      list.Add(new Fdef("feedsList", PrimitiveType.TYPE_STRING, 893139u, false, false));
    
      return list;
    }

    /// <summary>
    /// Each known field answers XmlAttribute, LocaleMsg and ProtoMember with a fresh object and
    /// returns null for other kinds; unknown ids go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 9811343) {
            switch (attributeName) {
              case AttributeEnum.attributeXmlAttribute:
                return new XmlAttributeAttribute();
                
              case AttributeEnum.attributeLocaleMsg:
                return new LocaleMsgAttribute { messageId = 36310185 };

              case AttributeEnum.attributeProtoMember:
                return new ProtoMember( 9811343 );

              default:
                return null;
            }
          }
          break;

        case 4:
          if (fieldId == 2829894) {
            switch (attributeName) {
              case AttributeEnum.attributeXmlAttribute:
                return new XmlAttributeAttribute();
                
              case AttributeEnum.attributeLocaleMsg:
                return new LocaleMsgAttribute { messageId = 36310186 };

              case AttributeEnum.attributeProtoMember:
                return new ProtoMember( 2829894 );

              default:
                return null;
            }
          }
          break;

        case 9:
          if (fieldId == 893139) {
            switch (attributeName) {
              case AttributeEnum.attributeXmlAttribute:
                return new XmlAttributeAttribute();
                
              case AttributeEnum.attributeLocaleMsg:
                return new LocaleMsgAttribute { messageId = 36310187 };

              case AttributeEnum.attributeProtoMember:
                return new ProtoMember( 893139 );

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
    /// Kinds not listed return null without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.attributeProtoContract:
          return new ProtoContract();

        case AttributeEnum.attributeProtoMsg:
          return new ProtoClass( 518146358 );
          
        case AttributeEnum.attributeSerializable:
          return new SerializableAttribute();
          
        case AttributeEnum.attributeXmlRoot:
          return new XmlRootAttribute("App_idNameMap") { Namespace="", IsNullable=false };
        
        default:
          break;
      }
      
      return null;
    }
  }
}
