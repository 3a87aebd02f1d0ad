/*
 * Defines a notification message with seven optional attributes (two long dates, an int id and
 * four strings) that can be read and written either as ordinary properties or generically by
 * numeric field id. Each property setter stores the value and raises a matching Specified flag,
 * and the is…Set properties expose that flag so callers can tell an assigned value from a default.
 * The overrides getFieldValue, setFieldValue, getFieldDef, getNameToFieldId and getFieldAttribute
 * route a field id to the right property and fall back to ProcessingInfoBase for ids this class
 * does not own. getAllFields, getClassDef and getClassAttribute repeat at runtime the metadata
 * also declared in attributes, so ids, names and message ids in the declarations and in the switch
 * bodies must be changed together.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
  [System.Serializable()]
  [ProtoContract()]
  [ProtoClass(511319818)]
  [System.Xml.Serialization.XmlRootAttribute("App_DCNotification", Namespace="", IsNullable=false)]
  public class DCNotification : ProcessingInfoBase {
    /// <summary>
    /// Backing values, returned unchanged by the property getters and read by getFieldValue through
    /// those getters.
    /// </summary>
    private long endDateField;
    private System.String imagePathField;
    private System.String descriptionField;
    private System.Int32 idField;
    private System.String titleField;
    private long startDateField;
    private System.String statusField;
    /// <summary>
    /// Presence flags start false and become true only in the matching property setter; nothing in
    /// this class sets them back to false, so a field once assigned stays marked even if later set
    /// to null or zero.
    /// </summary>
    private System.Boolean endDateFieldSpecified = false;
    private System.Boolean imagePathFieldSpecified = false;
    private System.Boolean descriptionFieldSpecified = false;
    private System.Boolean idFieldSpecified = false;
    private System.Boolean titleFieldSpecified = false;
    private System.Boolean startDateFieldSpecified = false;
    private System.Boolean statusFieldSpecified = false;
    /// <summary>
    /// The ProtoMember number doubles as the field id used by every generic accessor below, and the
    /// messageId must match the one getFieldAttribute builds for 2885417.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36310644)]
    [ProtoMember(2885417)]
    public long endDate {
      // Assigning 0 still marks the field present, which is why presence is read from the flag and
      // not from the value.
      set {
        endDateField = value;
        endDateFieldSpecified = true;
      }
      get { return this.endDateField;
      }
    }
    /// <summary>
    /// Reports whether endDate was ever assigned; the setter body is empty, so assigning this
    /// property leaves the flag as it was.
    /// </summary>
    public bool isendDateSet {
      get {
        return this.endDateFieldSpecified; }
      set {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36310646)]
    [ProtoMember(10902560)]
    public System.String imagePath {
      // Assigning null still raises the flag, so isimagePathSet can be true while imagePath is
      // null.
      set {
        imagePathField = value;
        imagePathFieldSpecified = true;
      }
      get { return this.imagePathField;
      }
    }
    public bool isimagePathSet {
      get {
        return this.imagePathFieldSpecified; }
      set {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36310642)]
    [ProtoMember(3507196)]
    public System.String description {
      set {
        descriptionField = value;
        descriptionFieldSpecified = true;
      }
      get { return this.descriptionField;
      }
    }
    public bool isdescriptionSet {
      get {
        return this.descriptionFieldSpecified; }
      set {
      }
    }
    /// <summary>
    /// Its id 3355 ends in 5 and is the only field in that bucket of the fieldId % 10 switches
    /// below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36310640)]
    [ProtoMember(3355)]
    public System.Int32 id {
      set {
        idField = value;
        idFieldSpecified = true;
      }
      get { return this.idField;
      }
    }
    public bool isidSet {
      get {
        return this.idFieldSpecified; }
      set {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36310641)]
    [ProtoMember(9708120)]
    public System.String title {
      set {
        titleField = value;
        titleFieldSpecified = true;
      }
      get { return this.titleField;
      }
    }
    public bool istitleSet {
      get {
        return this.titleFieldSpecified; }
      set {
      }
    }
    /// <summary>
    /// startDate's id 927536 shares the last digit 6 with description's 3507196, so case 6 in each
    /// switch tests both ids in turn.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36310643)]
    [ProtoMember(927536)]
    public long startDate {
      set {
        startDateField = value;
        startDateFieldSpecified = true;
      }
      get { return this.startDateField;
      }
    }
    public bool isstartDateSet {
      get {
        return this.startDateFieldSpecified; }
      set {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36310645)]
    [ProtoMember(13488114)]
    public System.String status {
      set {
        statusField = value;
        statusFieldSpecified = true;
      }
      get { return this.statusField;
      }
    }
    public bool isstatusSet {
      get {
        return this.statusFieldSpecified; }
      set {
      }
    }
    /// <summary>
    /// Pairs the class name and namespace with the same number declared in ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("DCNotification", "AppMsg", 511319818);
    }
    /// <summary>
    /// Writes the current value of the field with this id into fieldValue and returns whether it
    /// was set. The switch on fieldId % 10 narrows to ids sharing a last digit before the exact
    /// compare; for example 927536 % 10 = 6 goes to case 6, fails the 3507196 test and matches
    /// startDate. fieldValue is written even for a field never set, so it then holds 0 or null next
    /// to a false result. Unmatched ids, including unknown ids with a listed last digit, go to the
    /// base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      switch (fieldId % 10) {
  case 0:
        if (fieldId == 10902560) {
          fieldValue = imagePath;
          return imagePathFieldSpecified;
        }
        if (fieldId == 9708120) {
          fieldValue = title;
          return titleFieldSpecified;
        }
        break;
  case 4:
        if (fieldId == 13488114) {
          fieldValue = status;
          return statusFieldSpecified;
        }
        break;
  case 5:
        if (fieldId == 3355) {
          fieldValue = id;
          return idFieldSpecified;
        }
        break;
  case 6:
        if (fieldId == 3507196) {
          fieldValue = description;
          return descriptionFieldSpecified;
        }
        if (fieldId == 927536) {
          fieldValue = startDate;
          return startDateFieldSpecified;
        }
        break;
  case 7:
        if (fieldId == 2885417) {
          fieldValue = endDate;
          return endDateFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the property setters, so each successful call also raises the Specified
    /// flag. The casts unbox directly: id needs a boxed Int32 and the dates a boxed Int64, so a
    /// boxed int for startDate throws InvalidCastException and null for id or a date throws
    /// NullReferenceException, while the string fields accept null. Unknown ids are passed to the
    /// base class.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch (fieldId % 10) {
  case 0:
        if (fieldId == 10902560) {
          imagePath = (System.String) fieldValue;
          return;
        }
        if (fieldId == 9708120) {
          title = (System.String) fieldValue;
          return;
        }
        break;
  case 4:
        if (fieldId == 13488114) {
          status = (System.String) fieldValue;
          return;
        }
        break;
  case 5:
        if (fieldId == 3355) {
          id = (System.Int32) fieldValue;
          return;
        }
        break;
  case 6:
        if (fieldId == 3507196) {
          description = (System.String) fieldValue;
          return;
        }
        if (fieldId == 927536) {
          startDate = (System.Int64) fieldValue;
          return;
        }
        break;
  case 7:
        if (fieldId == 2885417) {
          endDate = (System.Int64) fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field of this class holds a map, so the empty switch matches nothing and every call is
    /// handled by the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No field here is a collection, so every id yields null; unlike the other lookups this does
    /// not consult the base class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Like getElementInstance, returns null for any id without consulting the base class, as does
    /// getMapValueInstance below.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    public override System.Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Maps the exact, case-sensitive property name to its field id; other spellings such as
    /// "EndDate", or the is…Set names, are not matched here and go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
  case "endDate":
    return 2885417;
  case "imagePath":
    return 10902560;
  case "description":
    return 3507196;
  case "id":
    return 3355;
  case "title":
    return 9708120;
  case "startDate":
    return 927536;
  case "status":
    return 13488114;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef with name, primitive type and id for each owned field, using the same
    /// last-digit dispatch as getFieldValue; the two dates use Tlongint, id uses Tint and the rest
    /// Tstring, and both trailing flags are false for every field here.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
  case 0:
        if (fieldId == 10902560) {
          return new XmlManagedMsg.Fdef("imagePath", XmlManagedMsg.PrimitiveType.Tstring, 10902560, false, false);
        }
        if (fieldId == 9708120) {
          return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.Tstring, 9708120, false, false);
        }
        break;
  case 4:
        if (fieldId == 13488114) {
          return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Tstring, 13488114, false, false);
        }
        break;
  case 5:
        if (fieldId == 3355) {
          return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Tint, 3355, false, false);
        }
        break;
  case 6:
        if (fieldId == 3507196) {
          return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Tstring, 3507196, false, false);
        }
        if (fieldId == 927536) {
          return new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.Tlongint, 927536, false, false);
        }
        break;
  case 7:
        if (fieldId == 2885417) {
          return new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.Tlongint, 2885417, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Takes the list from the base class, appends the seven fields of this class in declaration
    /// order and returns that same list, so base fields come first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
      baseFields.Add(new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.Tlongint, 2885417, false, false));
      baseFields.Add(new XmlManagedMsg.Fdef("imagePath", XmlManagedMsg.PrimitiveType.Tstring, 10902560, false, false));
      baseFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Tstring, 3507196, false, false));
      baseFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Tint, 3355, false, false));
      baseFields.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.Tstring, 9708120, false, false));
      baseFields.Add(new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.Tlongint, 927536, false, false));
      baseFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Tstring, 13488114, false, false));
      return baseFields;
    }
    /// <summary>
    /// Rebuilds on each call the attribute that a property carries in its declaration. For an owned
    /// id, any attribute kind other than the three handled returns null at once without asking the
    /// base class; ids not owned here go to the base class. For example, 3355 with
    /// localeMsgAttribute yields a new LocaleMsgAttribute with messageId 36310640, matching the
    /// declaration on id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
  case 0:
        if (fieldId == 10902560) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
            return new System.Xml.Serialization.XmlAttributeAttribute();}
          case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
            LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
            localeMsgAttribute.messageId = 36310646;
            return localeMsgAttribute;}
          case XmlManagedMsg.AttributeEnum.protoMember: {
            return new ProtoMember(10902560);}
          default: return null;
          }
        }
        if (fieldId == 9708120) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
            return new System.Xml.Serialization.XmlAttributeAttribute();}
          case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
            LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
            localeMsgAttribute.messageId = 36310641;
            return localeMsgAttribute;}
          case XmlManagedMsg.AttributeEnum.protoMember: {
            return new ProtoMember(9708120);}
          default: return null;
          }
        }
        break;
  case 4:
        if (fieldId == 13488114) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
            return new System.Xml.Serialization.XmlAttributeAttribute();}
          case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
            LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
            localeMsgAttribute.messageId = 36310645;
            return localeMsgAttribute;}
          case XmlManagedMsg.AttributeEnum.protoMember: {
            return new ProtoMember(13488114);}
          default: return null;
          }
        }
        break;
  case 5:
        if (fieldId == 3355) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
            return new System.Xml.Serialization.XmlAttributeAttribute();}
          case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
            LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
            localeMsgAttribute.messageId = 36310640;
            return localeMsgAttribute;}
          case XmlManagedMsg.AttributeEnum.protoMember: {
            return new ProtoMember(3355);}
          default: return null;
          }
        }
        break;
  case 6:
        if (fieldId == 3507196) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
            return new System.Xml.Serialization.XmlAttributeAttribute();}
          case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
            LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
            localeMsgAttribute.messageId = 36310642;
            return localeMsgAttribute;}
          case XmlManagedMsg.AttributeEnum.protoMember: {
            return new ProtoMember(3507196);}
          default: return null;
          }
        }
        if (fieldId == 927536) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
            return new System.Xml.Serialization.XmlAttributeAttribute();}
          case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
            LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
            localeMsgAttribute.messageId = 36310643;
            return localeMsgAttribute;}
          case XmlManagedMsg.AttributeEnum.protoMember: {
            return new ProtoMember(927536);}
          default: return null;
          }
        }
        break;
  case 7:
        if (fieldId == 2885417) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
            return new System.Xml.Serialization.XmlAttributeAttribute();}
          case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
            LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
            localeMsgAttribute.messageId = 36310644;
            return localeMsgAttribute;}
          case XmlManagedMsg.AttributeEnum.protoMember: {
            return new ProtoMember(2885417);}
          default: return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns new instances mirroring the four class-level attributes; any other kind yields null
    /// and the base class is not consulted. The root name, empty namespace and IsNullable false
    /// must stay in step with the XmlRootAttribute on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.protoContract: {
        return new ProtoContract();}
      case XmlManagedMsg.AttributeEnum.protoClass: {
        return new ProtoClass(511319818);}
      case XmlManagedMsg.AttributeEnum.serializable: {
        return new System.SerializableAttribute();}
      case XmlManagedMsg.AttributeEnum.xmlRootAttribute: {
        System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_DCNotification");
        xmlRootAttribute.Namespace = "";
        xmlRootAttribute.IsNullable = false;
        return xmlRootAttribute;}
      default: return null;
      }
    }
  }
}
