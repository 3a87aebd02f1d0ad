/*
 * Defines two message classes, ContentEntityList and ActivityObject, that expose their data both
 * as ordinary typed properties and through ProcessingInfoBase overrides that let a generic caller
 * read, write and describe each field by a numeric id. Every field has a private specified flag
 * that only its property setter turns on, and getFieldValue reports that flag alongside the value.
 * A caller can go from a name to an id with getNameToFieldId, then use that id with getFieldDef,
 * getFieldValue, setFieldValue or getFieldAttribute. Id lookups switch on the id's last decimal
 * digit and then compare the full id. Ids that are not matched go to the base class, except in the
 * element, map-instance and class-attribute lookups, which return null.
 */
namespace AppMsg {
  #pragma warning disable 1591
  /// <summary>
  /// Message holding a single list of ContentEntity items. The class id 512502874 appears in the
  /// ProtoClass attribute, in getClassDef and in getClassAttribute, and all three must stay equal.
  /// </summary>
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(512502874)]
  [System.Xml.Serialization.XmlRoot("App_ContentEntityList", Namespace="", IsNullable=false)]
  public  class ContentEntityList: ProcessingInfoBase {
    
    /// <summary>
    /// Starts as null, because no list is created at construction, so readers of ceList must handle
    /// null.
    /// </summary>
    private  System.Collections.Generic.List<ContentEntity> ceListField;
    
    [XmlManagedMsg.TextAttribute(text="Content Entity List")]
    [System.Xml.Serialization.XmlElement("ceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.ContentEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307181)]
    [XmlManagedMsg.ProtoMember(10694688)]
    public  System.Collections.Generic.List<ContentEntity> ceList {
      get {
        return this.ceListField;
      }
      // Marks the field as specified even when null is assigned, so assigning null still counts as
      // an explicit set.
      set {
        this.ceListField = value;
        this.ceListFieldSpecified = true;
      }
    }
    /// <summary>
    /// False until the ceList setter runs, and nothing in this class sets it back to false.
    /// </summary>
    private bool ceListFieldSpecified = false;
    /// <summary>
    /// Read-only in practice: the setter body is empty, so assignments are silently ignored and the
    /// flag changes only through ceList.
    /// </summary>
    public bool isceListSet {
      get { return ceListFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Builds a new Cdef on every call, with the same name, namespace and id as the class
    /// attributes.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
       return new XmlManagedMsg.Cdef("ContentEntityList",
                                     "AppMsg",
                                     512502874);
    }
    /// <summary>
    /// Returns the specified flag and passes the value back through fieldValue. Tracing 10694688:
    /// 10694688 % 10 is 8, so case 8 is taken and the full id matches. An id such as 18 also lands
    /// in case 8, fails the exact comparison, breaks out of the switch and is passed to the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      switch (fieldId % 10) {
        case 8: { // ceList
            if (fieldId == 10694688) {
              // When the list is null, the caller gets a fresh empty list that is not stored on
              // the message, and the result is false even if the setter was called with null.
              // Items added to that list are therefore lost.
              if (this.ceList == null) {
                fieldValue = new System.Collections.Generic.List<AppMsg.ContentEntity>();
                return false;
              } else {
                fieldValue = this.ceList;
                return this.ceListFieldSpecified;
              }
            } else
                break;}
        default: break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Goes through the ceList property, so the specified flag is set as well. A value that is not
    /// a List&lt;ContentEntity&gt; throws InvalidCastException. A null value is accepted and marks
    /// the field as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch (fieldId % 10) {
      case 8: { // ceList
            if (fieldId == 10694688) {
                  this.ceList = (System.Collections.Generic.List<AppMsg.ContentEntity>) fieldValue;
                return;
            } else {
                break;
            }
          }
      default: break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This class has no map fields, so the switch has only a default and every call is passed to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      switch (fieldId % 10) {
        default: break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// For the ceList id, returns a new ContentEntity on each call, giving the caller one list
    /// element to fill. Any other id returns null without consulting the base class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 8: { // ceList
            if (fieldId == 10694688) {
                return new AppMsg.ContentEntity();
            } else {
                break;
            }
          }
        default: break;
      }
      return null;
    }
    /// <summary>
    /// No map fields exist here, so both the map key and map value lookups return null for every
    /// id.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default: break;
      }
      return null;
    }
    public override System.Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default: break;
      }
      return null;
    }
    /// <summary>
    /// The comparison is an exact, case-sensitive string match, so "CeList" does not match here and
    /// is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "ceList": {
          return 10694688;
            }
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Describes ceList as a MESSAGE field. The values here must stay identical to the entry that
    /// getAllFields appends for the same id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 8: { // ceList
            if (fieldId == 10694688) {
              return new XmlManagedMsg.Fdef("ceList",
                   XmlManagedMsg.PrimitiveType.MESSAGE,
                   10694688,
                   true,
                  false);
            } else {
                break;
            }
          }
        default: break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Takes the base class's list first and then appends this class's field, so inherited fields
    /// always come before ceList in the result.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
       System.Collections.Generic.List<XmlManagedMsg.Fdef>  _list = base.getAllFields();
        _list.Add(new XmlManagedMsg.Fdef("ceList",
                XmlManagedMsg.PrimitiveType.MESSAGE,
                10694688,
                true,
               false));
       return _list;
    }
    /// <summary>
    /// Mirrors the attributes declared on the ceList property, building a new instance on each
    /// call. For the matched id, an attribute kind not listed returns null rather than falling back
    /// to the base class. Ids that are not matched go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 8: { // ceList
            if (fieldId == 10694688) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.Text: {
                      return new XmlManagedMsg.TextAttribute {
                        text = "Content Entity List"
                      };
                    }
                  case XmlManagedMsg.AttributeEnum.XmlElement: {
                      return new System.Xml.Serialization.XmlElementAttribute("ceList") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                      };
                    }
                  case XmlManagedMsg.AttributeEnum.List: {
                      return new XmlManagedMsg.ListAttribute("AppMsg.ContentEntity");
                    }
                  case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                      return new XmlManagedMsg.LocaleMsgAttribute {
                        messageId = 36307181
                      };
                    }
                  case XmlManagedMsg.AttributeEnum.ProtoMember: {
                      return new XmlManagedMsg.ProtoMember(10694688);
                    }
                default: { return null; }
                }
            } else {
                break;
            }
          }
        default: break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration and never consults the base class, so
    /// any other attribute kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: {
            return new XmlManagedMsg.ProtoContract();
          }
        case XmlManagedMsg.AttributeEnum.ProtoClass: {
            return new XmlManagedMsg.ProtoClass(512502874);
          }
        case XmlManagedMsg.AttributeEnum.Serializable: {
            return new System.SerializableAttribute();
          }
        case XmlManagedMsg.AttributeEnum.XmlRoot: {
            return new System.Xml.Serialization.XmlRootAttribute("App_ContentEntityList") {
              Namespace = "",
              IsNullable = false
            };
          }
        default: { return null; }
      }
    }}
  
  /// <summary>
  /// Message with five scalar settings. Their backing values default to 0 or false, so the paired
  /// specified flags are the only way to tell an unset field from one explicitly set to zero or
  /// false.
  /// </summary>
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(510887758)]
  [System.Xml.Serialization.XmlRoot("App_ActivityObject", Namespace="", IsNullable=false)]
  public  class ActivityObject: ProcessingInfoBase {
    
    /// <summary>
    /// Each backing field keeps the language default (0 or false) until its property setter runs.
    /// </summary>
    private  uint reEnableTimeField;
    
    private  bool noSchedEnableField;
    
    private  uint reenableTimeZoneField;
    
    private  int activityTypeField;
    
    private  bool enabledField;
    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307186)]
    [XmlManagedMsg.ProtoMember(31107)]
    public  uint reEnableTime {
      get {
        return this.reEnableTimeField;
      }
      // As with every property here, the setter stores the value and then marks the field as
      // specified.
      set {
        this.reEnableTimeField = value;
        this.reEnableTimeFieldSpecified = true;
      }
    }
    private bool reEnableTimeFieldSpecified = false;
    /// <summary>
    /// As with the other is...Set properties, the empty setter ignores assignments, so the flag can
    /// only be changed by assigning reEnableTime.
    /// </summary>
    public bool isreEnableTimeSet {
      get { return reEnableTimeFieldSpecified; }
      set { }
    }
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307187)]
    [XmlManagedMsg.ProtoMember(7157401)]
    public  bool noSchedEnable {
      get {
        return this.noSchedEnableField;
      }
      set {
        this.noSchedEnableField = value;
        this.noSchedEnableFieldSpecified = true;
      }
    }
    private bool noSchedEnableFieldSpecified = false;
    public bool isnoSchedEnableSet {
      get { return noSchedEnableFieldSpecified; }
      set { }
    }
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307185)]
    [XmlManagedMsg.ProtoMember(3525551)]
    public  uint reenableTimeZone {
      get {
        return this.reenableTimeZoneField;
      }
      set {
        this.reenableTimeZoneField = value;
        this.reenableTimeZoneFieldSpecified = true;
      }
    }
    private bool reenableTimeZoneFieldSpecified = false;
    public bool isreenableTimeZoneSet {
      get { return reenableTimeZoneFieldSpecified; }
      set { }
    }
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307183)]
    [XmlManagedMsg.ProtoMember(1431273)]
    public  int activityType {
      get {
        return this.activityTypeField;
      }
      set {
        this.activityTypeField = value;
        this.activityTypeFieldSpecified = true;
      }
    }
    private bool activityTypeFieldSpecified = false;
    public bool isactivityTypeSet {
      get { return activityTypeFieldSpecified; }
      set { }
    }
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307184)]
    [XmlManagedMsg.ProtoMember(1018689)]
    public  bool enabled {
      get {
        return this.enabledField;
      }
      set {
        this.enabledField = value;
        this.enabledFieldSpecified = true;
      }
    }
    private bool enabledFieldSpecified = false;
    public bool isenabledSet {
      get { return enabledFieldSpecified; }
      set { }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
       return new XmlManagedMsg.Cdef("ActivityObject",
                                     "AppMsg",
                                     510887758);
    }
    /// <summary>
    /// Routes by last digit: 31107 ends in 7, 1431273 ends in 3 and 1018689 ends in 9. Both 7157401
    /// and 3525551 end in 1, so case 1 tests them one after the other. The value is boxed and
    /// returned even when the field is unset, in which case it is the default and the result is
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      switch (fieldId % 10) {
        case 7: { // reEnableTime
            if (fieldId == 31107) {
                fieldValue = this.reEnableTime;
                return this.reEnableTimeFieldSpecified;
            } else
                break;}
        case 1: {
            if (fieldId == 7157401) { // noSchedEnable
                fieldValue = this.noSchedEnable;
                return this.noSchedEnableFieldSpecified;
            } else
            if (fieldId == 3525551) { // reenableTimeZone
                fieldValue = this.reenableTimeZone;
                return this.reenableTimeZoneFieldSpecified;
            } else
                break;}
        case 3: { // activityType
            if (fieldId == 1431273) {
                fieldValue = this.activityType;
                return this.activityTypeFieldSpecified;
            } else
                break;}
        case 9: { // enabled
            if (fieldId == 1018689) {
                fieldValue = this.enabled;
                return this.enabledFieldSpecified;
            } else
                break;}
        default: break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// The casts unbox, so the boxed value must have the exact field type. For example, a boxed int
    /// passed for reEnableTime throws InvalidCastException, and a null passed for any field throws
    /// NullReferenceException. A successful call goes through the property and marks the field as
    /// specified.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch (fieldId % 10) {
        case 7: { // reEnableTime
            if (fieldId == 31107) {
                this.reEnableTime = (uint)fieldValue;
                return;
            } else {
                break;
            }
          }
        case 1: {
            if (fieldId == 7157401) { // noSchedEnable
                this.noSchedEnable = (bool)fieldValue;
                return;
            } else
            if (fieldId == 3525551) { // reenableTimeZone
                this.reenableTimeZone = (uint)fieldValue;
                return;
            } else {
                break;
            }
                }
        case 3: { // activityType
            if (fieldId == 1431273) {
                this.activityType = (int)fieldValue;
                return;
            } else {
                break;
            }
          }
        case 9: { // enabled
            if (fieldId == 1018689) {
                this.enabled = (bool)fieldValue;
                return;
            } else {
                break;
            }
          }
      default: break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// There are no map fields, so every call is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      switch (fieldId % 10) {
        default: break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// There are no list fields, so null is returned for every id, and the base class is not
    /// consulted.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default: break;
      }
      return null;
    }
    /// <summary>
    /// Both map lookups return null for every id, since this class declares no map.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default: break;
      }
      return null;
    }
    public override System.Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default: break;
      }
      return null;
    }
    /// <summary>
    /// Exact, case-sensitive names. Any other spelling is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "reEnableTime": {
          return 31107;
            }
        case "noSchedEnable": {
          return 7157401;
            }
        case "reenableTimeZone": {
          return 3525551;
            }
        case "activityType": {
          return 1431273;
            }
        case "enabled": {
          return 1018689;
            }
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// The primitive types UINT_32, BOOL and INT_32 must agree with the property types and with the
    /// unboxing casts in setFieldValue. Otherwise a caller that builds values from this description
    /// will fail in setFieldValue.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 7: { // reEnableTime
            if (fieldId == 31107) {
              return new XmlManagedMsg.Fdef("reEnableTime",
                   XmlManagedMsg.PrimitiveType.UINT_32,
                   31107,
                   false,
                  false);
            } else {
                break;
            }
          }
        case 1: {
            if (fieldId == 7157401) {
              return new XmlManagedMsg.Fdef("noSchedEnable",
                   XmlManagedMsg.PrimitiveType.BOOL,
                   7157401,
                   false,
                  false);
            } else if (fieldId == 3525551) {
              return new XmlManagedMsg.Fdef("reenableTimeZone",
                   XmlManagedMsg.PrimitiveType.UINT_32,
                   3525551,
                   false,
                  false);
            } else {
                break;
            }
               }
        case 3: { // activityType
            if (fieldId == 1431273) {
              return new XmlManagedMsg.Fdef("activityType",
                   XmlManagedMsg.PrimitiveType.INT_32,
                   1431273,
                   false,
                  false);
            } else {
                break;
            }
          }
        case 9: { // enabled
            if (fieldId == 1018689) {
              return new XmlManagedMsg.Fdef("enabled",
                   XmlManagedMsg.PrimitiveType.BOOL,
                   1018689,
                   false,
                  false);
            } else {
                break;
            }
          }
        default: break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends the five fields after the inherited ones, in declaration order. Each entry must
    /// match what getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
       System.Collections.Generic.List<XmlManagedMsg.Fdef>  _list = base.getAllFields();
        _list.Add(new XmlManagedMsg.Fdef("reEnableTime",
                XmlManagedMsg.PrimitiveType.UINT_32,
                31107,
                false,
               false));
        _list.Add(new XmlManagedMsg.Fdef("noSchedEnable",
                XmlManagedMsg.PrimitiveType.BOOL,
                7157401,
                false,
               false));
        _list.Add(new XmlManagedMsg.Fdef("reenableTimeZone",
                XmlManagedMsg.PrimitiveType.UINT_32,
                3525551,
                false,
               false));
        _list.Add(new XmlManagedMsg.Fdef("activityType",
                XmlManagedMsg.PrimitiveType.INT_32,
                1431273,
                false,
               false));
        _list.Add(new XmlManagedMsg.Fdef("enabled",
                XmlManagedMsg.PrimitiveType.BOOL,
                1018689,
                false,
               false));
       return _list;
    }
    /// <summary>
    /// Each field carries the same three kinds of attribute, XmlAttribute, LocaleMsg and
    /// ProtoMember, and the messageId and id values mirror the declarations on the properties. For
    /// a matched id, any other attribute kind returns null without consulting the base class. Ids
    /// that are not matched go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 7: { // reEnableTime
            if (fieldId == 31107) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                  case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                      return new XmlManagedMsg.LocaleMsgAttribute {
                        messageId = 36307186
                      };
                    }
                  case XmlManagedMsg.AttributeEnum.ProtoMember: {
                      return new XmlManagedMsg.ProtoMember(31107);
                    }
                default: { return null; }
                }
            } else {
                break;
            }
          }
        case 1: {
            // This branch and the reenableTimeZone branch below share case 1 because both ids end
            // in 1.
            if (fieldId == 7157401) { // noSchedEnable
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                  case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                      return new XmlManagedMsg.LocaleMsgAttribute {
                        messageId = 36307187
                      };
                    }
                  case XmlManagedMsg.AttributeEnum.ProtoMember: {
                      return new XmlManagedMsg.ProtoMember(7157401);
                    }
                default: { return null; }
                }
            } else
            if (fieldId == 3525551) { // reenableTimeZone
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                  case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                      return new XmlManagedMsg.LocaleMsgAttribute {
                        messageId = 36307185
                      };
                    }
                  case XmlManagedMsg.AttributeEnum.ProtoMember: {
                      return new XmlManagedMsg.ProtoMember(3525551);
                    }
                default: { return null; }
                }
            } else {
                break;
            }
               }
        case 3: { // activityType
            if (fieldId == 1431273) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                  case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                      return new XmlManagedMsg.LocaleMsgAttribute {
                        messageId = 36307183
                      };
                    }
                  case XmlManagedMsg.AttributeEnum.ProtoMember: {
                      return new XmlManagedMsg.ProtoMember(1431273);
                    }
                default: { return null; }
                }
            } else {
                break;
            }
          }
        case 9: { // enabled
            if (fieldId == 1018689) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                  case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                      return new XmlManagedMsg.LocaleMsgAttribute {
                        messageId = 36307184
                      };
                    }
                  case XmlManagedMsg.AttributeEnum.ProtoMember: {
                      return new XmlManagedMsg.ProtoMember(1018689);
                    }
                default: { return null; }
                }
            } else {
                break;
            }
          }
        default: break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class-level attributes, and the root name App_ActivityObject must match the
    /// XmlRoot declaration. Other attribute kinds return null, and the base class is never asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: {
            return new XmlManagedMsg.ProtoContract();
          }
        case XmlManagedMsg.AttributeEnum.ProtoClass: {
            return new XmlManagedMsg.ProtoClass(510887758);
          }
        case XmlManagedMsg.AttributeEnum.Serializable: {
            return new System.SerializableAttribute();
          }
        case XmlManagedMsg.AttributeEnum.XmlRoot: {
            return new System.Xml.Serialization.XmlRootAttribute("App_ActivityObject") {
              Namespace = "",
              IsNullable = false
            };
          }
        default: { return null; }
      }
    }}
}
#pragma warning restore 1591
