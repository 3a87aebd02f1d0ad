/*
 * Defines two request/response messages, Office365ServiceReq and Office365ServiceResp, on top of
 * ProcessingInfoBase. Each message exposes its own fields twice: as ordinary properties that the
 * attributes tie to XML and to the XmlManagedMsg numbering, and as a set of overrides that let
 * generic code reach those fields by number. A caller turns a field name into an ID with
 * getNameToFieldId, then passes that ID to getFieldDef, getFieldValue, setFieldValue or
 * getFieldAttribute. Every property keeps a paired "specified" flag, so zero, null or an enum
 * default can be told apart from a value that was never assigned. Any ID or name a class does not
 * own is handed to the base class.
 */
namespace AppMsg {

  /// <summary>
  /// Request message with six integer or enum identifiers. Its class number 511797279 appears three
  /// times, in the ProtoClass attribute, in getClassDef and in getClassAttribute, and all three
  /// must stay equal.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoClass(511797279L)]
  [System.Xml.Serialization.XmlRootAttribute("App_Office365ServiceReq", 
      Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  public class Office365ServiceReq : ProcessingInfoBase {
    
    /// <summary>
    /// Backing values start at 0 (or the enum's zero value). A field left at that default is not
    /// sent as a value, because the matching flag below stays false until the property setter runs.
    /// </summary>
    private int subclientIdField;
    
    private int clientIdField;
    
    private int instanceIdField;
    
    private int backupSetIdField;
    
    private int appTypeField;
    
    private CloudAppsInstanceType instanceTypeField;
    
    /// <summary>
    /// These flags become true only through the property setters, and nothing in this class sets
    /// one back to false.
    /// </summary>
    private bool subclientIdFieldSpecified = false;
    
    private bool clientIdFieldSpecified = false;
    
    private bool instanceIdFieldSpecified = false;
    
    private bool backupSetIdFieldSpecified = false;
    
    private bool appTypeFieldSpecified = false;
    
    private bool instanceTypeFieldSpecified = false;
     

    /// <summary>
    /// The name, namespace and number here describe the whole class. The number matches the
    /// ProtoClass attribute on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("Office365ServiceReq", "AppMsg", 511797279);
    }

    /// <summary>
    /// The match is exact and case-sensitive on the property names, so "SubclientId" falls through
    /// to the base lookup. An unknown name is resolved, or rejected, by ProcessingInfoBase.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "subclientId":
          return 10794118;
        case "clientId":
          return 2438726;
        case "instanceId":
          return 12831888;
        case "backupSetId":
          return 923771;
        case "appType":
          return 11371771;
        case "instanceType":
          return 542063;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// The first switch picks a bucket by the ID's last decimal digit, and the inner switch then
    /// checks the exact ID. For example, 10794118 % 10 is 8, so it enters case 8 and matches
    /// subclientId, while 2438726 % 10 is 6. A negative ID yields a negative remainder in C#,
    /// matches no case and goes to the base.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 8:
          switch (fieldId) {
            case 10794118: 
                return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT32, 10794118, false, false);
            case 12831888: 
                return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT32, 12831888, false, false);
          }
          break;
        case 6:
          switch (fieldId) {
            case 2438726: 
                return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false);
          }
          break;
        case 1:
          switch (fieldId) {
            case 923771: 
                return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.INT32, 923771, false, false);
            case 11371771: 
                return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT32, 11371771, false, false);
          }
          break;
        case 3:
          switch (fieldId) {
            case 542063: 
                // This is the only field of type ENUM, and the only one whose last Fdef argument
                // is true. getAllFields builds the same definition.
                return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.ENUM, 
                    542063, false, true);
          }
          break;
        }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base list, so inherited fields come first, followed by this class's six in
    /// declaration order. Each Fdef here must match what getFieldDef returns for the same ID.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      var fields = base.getAllFields();
      fields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT32, 10794118, false, false));
      fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false));
      fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT32, 12831888, false, false));
      fields.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.INT32, 923771, false, false));
      fields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT32, 11371771, false, false));
      fields.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.ENUM, 
          542063, false, true));
      return fields;
    }

    /// <summary>
    /// The current value is written into fieldValue even when the field was never set, so for an
    /// unset int it receives 0. The return value is that field's specified flag, which is false in
    /// that case, and callers should rely on the flag rather than the value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 8:
          if (fieldId == 10794118) {
            fieldValue = subclientId;
            return subclientIdFieldSpecified;
          }
          if (fieldId == 12831888) {
            fieldValue = instanceId;
            return instanceIdFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 2438726) {
            fieldValue = clientId;
            return clientIdFieldSpecified;
          }
          break;
        case 1:
          if (fieldId == 923771) {
            fieldValue = backupSetId;
            return backupSetIdFieldSpecified;
          }
          if (fieldId == 11371771) {
            fieldValue = appType;
            return appTypeFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 542063) {
            fieldValue = instanceType;
            return instanceTypeFieldSpecified;
          }
          break;
        }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so a value stored by ID also sets its specified flag. The
    /// casts unbox, so fieldValue must be a boxed value of exactly the field's type: a boxed long
    /// for an int field throws InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 8:
          if (fieldId == 10794118) {
            subclientId = (int)fieldValue;
            return;
          }
          if (fieldId == 12831888) {
            instanceId = (int)fieldValue;
            return;
          }
          break;
        case 6:
          if (fieldId == 2438726) {
            clientId = (int)fieldValue;
            return;
          }
          break;
        case 1:
          if (fieldId == 923771) {
            backupSetId = (int)fieldValue;
            return;
          }
          if (fieldId == 11371771) {
            appType = (int)fieldValue;
            return;
          }
          break;
        case 3:
          if (fieldId == 542063) {
            // Needs a boxed CloudAppsInstanceType or a boxed value of its underlying integer type.
            instanceType = (CloudAppsInstanceType)fieldValue;
            return;
          }
          break;
        }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The class has no map fields of its own, so every entry is passed to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
        object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every ID, because none of these fields is a map or a list. The two
    /// overrides that follow do the same.
    /// </summary>
    public override object getMapKeyInstance(int fieldId){
      return null;
    }

    public override object getMapValueInstance(int fieldId){
      return null;
    }

    public override object getElementInstance(int fieldId){
      return null;
    }

    /// <summary>
    /// Rebuilds the attributes declared on the class, creating a new instance on each call. Any
    /// other attribute kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(511797279L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_Office365ServiceReq") {
                Namespace="", IsNullable=false};
      }
      return null;
    }

    /// <summary>
    /// Uses the same last-digit buckets as getFieldDef. For an ID this class owns, only
    /// XmlAttributeAttribute and ProtoMember are answered. Any other attribute kind returns null
    /// straight away, without asking the base. Each ProtoMember carries the field's own ID as a
    /// long.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 8:
          switch (fieldId) {
            case 10794118: 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10794118L);
              }
              // This return stops the lookup from reaching the base for an ID this class owns.
              return null;
            case 12831888: 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12831888L);
              }
              return null;
          }
          break;
        case 6:
          switch (fieldId) {
            case 2438726: 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2438726L);
              }
              return null;
          }
          break;
        case 1:
          switch (fieldId) {
            case 923771: 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(923771L);
              }
              return null;
            case 11371771: 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11371771L);
              }
              return null;
          }
          break;
        case 3:
          switch (fieldId) {
            case 542063: 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(542063L);
              }
              return null;
          }
          break;
        }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Serialized as an XML attribute. Its ProtoMember number is the same ID that getNameToFieldId
    /// returns for "subclientId".
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10794118L)]
    public int subclientId {
      get {
        return this.subclientIdField;
      }
      // Any assignment sets the flag, even one that stores 0. The other value properties follow
      // the same pattern.
      set {
        this.subclientIdField = value;
        this.subclientIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports whether subclientId has ever been assigned. The setter is empty, so assigning true
    /// or false changes nothing. The same holds for every is…Set property in both classes.
    /// </summary>
    public bool issubclientIdSet {
      get {
        return this.subclientIdFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2438726L)]
    public int clientId {
      get {
        return this.clientIdField;
      }
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }

    public bool isclientIdSet {
      get {
        return this.clientIdFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12831888L)]
    public int instanceId {
      get {
        return this.instanceIdField;
      }
      set {
        this.instanceIdField = value;
        this.instanceIdFieldSpecified = true;
      }
    }

    public bool isinstanceIdSet {
      get {
        return this.instanceIdFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(923771L)]
    public int backupSetId {
      get {
        return this.backupSetIdField;
      }
      set {
        this.backupSetIdField = value;
        this.backupSetIdFieldSpecified = true;
      }
    }

    public bool isbackupSetIdSet {
      get {
        return this.backupSetIdFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11371771L)]
    public int appType {
      get {
        return this.appTypeField;
      }
      set {
        this.appTypeField = value;
        this.appTypeFieldSpecified = true;
      }
    }

    public bool isappTypeSet {
      get {
        return this.appTypeFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(542063L)]
    public CloudAppsInstanceType instanceType {
      get {
        return this.instanceTypeField;
      }
      set {
        this.instanceTypeField = value;
        this.instanceTypeFieldSpecified = true;
      }
    }

    public bool isinstanceTypeSet {
      get {
        return this.instanceTypeFieldSpecified;
      }
      set {
      }
    }
  }

  /// <summary>
  /// Response message that carries a string error text and a 64-bit error code. Its class number is
  /// 514563183, and that number must agree in the attribute, in getClassDef and in
  /// getClassAttribute.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoClass(514563183L)]
  [System.Xml.Serialization.XmlRootAttribute("App_Office365ServiceResp", 
      Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  public class Office365ServiceResp : ProcessingInfoBase {
    
    /// <summary>
    /// Starts as null, and errorCode starts as 0. Their flags below tell an unset field from one
    /// explicitly set to these values.
    /// </summary>
    private string errorStringField;
    
    private long errorCodeField;
    
    private bool errorStringFieldSpecified = false;
    
    private bool errorCodeFieldSpecified = false;
     

    /// <summary>
    /// Same class number as the ProtoClass attribute above.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("Office365ServiceResp", "AppMsg", 514563183);
    }

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "errorString":
          return 13334585;
        case "errorCode":
          return 10268693;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Buckets by last digit: 13334585 % 10 is 5 and 10268693 % 10 is 3. Every other ID, including
    /// those sharing a digit, falls through to the base.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 5:
          switch (fieldId) {
            case 13334585: 
                return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 
                    13334585, false, false);
          }
          break;
        case 3:
          switch (fieldId) {
            case 10268693: 
                return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT64, 10268693, false, false);
          }
          break;
        }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends errorString and then errorCode after the inherited fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      var fields = base.getAllFields();
      fields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 
          13334585, false, false));
      fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT64, 10268693, false, false));
      return fields;
    }

    /// <summary>
    /// Reports errorString's flag and not whether the text is non-null, so an explicit null still
    /// counts as set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 5:
          if (fieldId == 13334585) {
            fieldValue = errorString;
            return errorStringFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 10268693) {
            fieldValue = errorCode;
            return errorCodeFieldSpecified;
          }
          break;
        }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the properties, so their flags are set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 5:
          if (fieldId == 13334585) {
            // A null fieldValue casts to a null string and is stored, and the field is then marked
            // as set.
            errorString = (string)fieldValue;
            return;
          }
          break;
        case 3:
          if (fieldId == 10268693) {
            // Only a boxed long is accepted here. A boxed int, as an untyped literal such as 5
            // would give, throws InvalidCastException.
            errorCode = (long)fieldValue;
            return;
          }
          break;
        }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
        object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No map or list fields exist in this class, so this and the next two lookups return null for
    /// any ID.
    /// </summary>
    public override object getMapKeyInstance(int fieldId){
      return null;
    }

    public override object getMapValueInstance(int fieldId){
      return null;
    }

    public override object getElementInstance(int fieldId){
      return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(514563183L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_Office365ServiceResp") {
                Namespace="", IsNullable=false};
      }
      return null;
    }

    /// <summary>
    /// Same behaviour as in the request class, written with exact-ID ifs in place of inner
    /// switches. An owned ID asked for any other attribute kind returns null without consulting the
    /// base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 5:
          if (fieldId == 13334585) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(13334585L);
            }
            return null;
          }
          break;
        case 3:
          if (fieldId == 10268693) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(10268693L);
            }
            return null;
          }
          break;
        }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Assigning null still marks the field as specified, so it would be reported as present.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13334585L)]
    public string errorString {
      get {
        return this.errorStringField;
      }
      // Sets the flag whatever the value, including null or an empty string.
      set {
        this.errorStringField = value;
        this.errorStringFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter ignores its value, so the flag follows assignments to errorString only.
    /// </summary>
    public bool iserrorStringSet {
      get {
        return this.errorStringFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10268693L)]
    public long errorCode {
      get {
        return this.errorCodeField;
      }
      set {
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
      }
    }

    /// <summary>
    /// Only an assignment to errorCode changes this result. Writing to this property has no effect.
    /// </summary>
    public bool iserrorCodeSet {
      get {
        return this.errorCodeFieldSpecified;
      }
      set {
      }
    }
  }
}
