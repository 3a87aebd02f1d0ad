/*
 * Declares a message type with eleven settings. Each setting pairs a value with a flag that
 * records whether it was ever assigned. The settings are reachable through typed properties
 * carrying XML and proto attributes, and also through a numeric field-id interface. The id-based
 * lookups (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first bucket an id by its
 * last decimal digit, then compare the full id, and hand anything unmatched to ProcessingInfoBase.
 * getNameToFieldId turns a property name into the id those lookups expect, and getAllFields
 * appends this class's definitions after the base ones.
 */
namespace AppMsg {
  using System.Xml.Serialization;
  using XmlManagedMsg;

 [System.SerializableAttribute()]
 [ProtoContract()]
 [ProtoClass(512208108)]
 [System.Xml.Serialization.XmlRootAttribute("App_AmazonDynamoDB", Namespace="", IsNullable=false)]
 public class AmazonDynamoDB : ProcessingInfoBase {

   /// <summary>
   /// Leaves every Specified flag at false, so a new instance reports all eleven fields as unset
   /// until their properties are assigned.
   /// </summary>
   public AmazonDynamoDB() {
   }

   /// <summary>
   /// Each backing field has a companion Specified flag that starts false and becomes true on the
   /// first assignment through its property, even when the assigned value equals the default.
   /// Nothing in this class clears a flag once it is set.
   /// </summary>
   private string stagingAccountIdField;
   private bool stagingAccountIdFieldSpecified = false;
   private long temporaryWriteThroughputField;
   private bool temporaryWriteThroughputFieldSpecified = false;
   private CommonMsg.UserPassword accessKeyPairField;
   private bool accessKeyPairFieldSpecified = false;
   /// <summary>
   /// Starts at false, the same value the DefaultValue attribute on isMigratedInstance declares.
   /// </summary>
   private bool isMigratedInstanceField = false;
   private bool isMigratedInstanceFieldSpecified = false;
   private MemberServers proxiesField;
   private bool proxiesFieldSpecified = false;
   private ulong firstExportBackupTimeField;
   private bool firstExportBackupTimeFieldSpecified = false;
   private string regionField;
   private bool regionFieldSpecified = false;
   private long temporaryReadThroughputField;
   private bool temporaryReadThroughputFieldSpecified = false;
   private bool exportMethodField = false;
   private bool exportMethodFieldSpecified = false;
   private bool isMigratedStreamsField = false;
   private bool isMigratedStreamsFieldSpecified = false;
   private string stagingPathField;
   private bool stagingPathFieldSpecified = false;

   [System.Xml.Serialization.XmlAttributeAttribute]
   [ProtoMember(15586861)]
   public string stagingAccountId {
     get {
       return this.stagingAccountIdField;
     }
     set {
       this.stagingAccountIdField = value;
       // The flag tracks assignment, not content: setting null or an empty string still marks
       // stagingAccountId as specified.
       stagingAccountIdFieldSpecified = true;
     }
   }

   /// <summary>
   /// In effect read-only. The getter reports the flag and the empty setter discards whatever is
   /// assigned, so the flag changes only through the stagingAccountId setter.
   /// </summary>
   public bool isstagingAccountIdSet {
     get { return stagingAccountIdFieldSpecified; }
     set{}
   }

   [System.Xml.Serialization.XmlAttributeAttribute]
   [ProtoMember(5917912)]
   public long temporaryWriteThroughput {
     get {
       return this.temporaryWriteThroughputField;
     }
     set {
       this.temporaryWriteThroughputField = value;
       temporaryWriteThroughputFieldSpecified = true;
     }
   }

   public bool istemporaryWriteThroughputSet {
     get { return temporaryWriteThroughputFieldSpecified; }
     set{}
   }

   /// <summary>
   /// Serialized as a child element rather than an attribute, because it holds a
   /// CommonMsg.UserPassword object, which XML attributes cannot carry; proxies is handled the same
   /// way.
   /// </summary>
   [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ProtoMember(4454357)]
   public CommonMsg.UserPassword accessKeyPair {
     get {
       return this.accessKeyPairField;
     }
     set {
       this. accessKeyPairField = value;
       // Marks the field specified even when value is null, but getFieldValue still reports a null
       // accessKeyPair as unset.
       accessKeyPairFieldSpecified = true;
     }
   }

   public bool isaccessKeyPairSet {
     get { return accessKeyPairFieldSpecified; }
     set{}
   }

   /// <summary>
   /// The DefaultValue of false here matches the field initializer and is returned again by
   /// getFieldAttribute for id 3042584.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute]
   [DefaultValue(defaultValue=false)]
   [ProtoMember(3042584)]
   public bool isMigratedInstance {
     get {
       return this.isMigratedInstanceField;
     }
     set {
       this.isMigratedInstanceField = value;
       isMigratedInstanceFieldSpecified = true;
     }
   }

   public bool isisMigratedInstanceSet {
     get { return isMigratedInstanceFieldSpecified; }
     set{}
   }

   /// <summary>
   /// Another object-valued field written as an unqualified child element; like accessKeyPair, it
   /// is reported unset by getFieldValue while null.
   /// </summary>
   [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ProtoMember(9877388)]
   public MemberServers proxies {
     get {
       return this.proxiesField;
     }
     set {
       this. proxiesField = value;
       proxiesFieldSpecified = true;
     }
   }

   public bool isproxiesSet {
     get { return proxiesFieldSpecified; }
     set{}
   }

   [System.Xml.Serialization.XmlAttributeAttribute]
   [ProtoMember(9970003)]
   public ulong firstExportBackupTime {
     get {
       return this.firstExportBackupTimeField;
     }
     set {
       this.firstExportBackupTimeField = value;
       firstExportBackupTimeFieldSpecified = true;
     }
   }

   public bool isfirstExportBackupTimeSet {
     get { return firstExportBackupTimeFieldSpecified; }
     set{}
   }

   [System.Xml.Serialization.XmlAttributeAttribute]
   [ProtoMember(4728564)]
   public string region {
     get {
       return this.regionField;
     }
     set {
       this.regionField = value;
       regionFieldSpecified = true;
     }
   }

   public bool isregionSet {
     get { return regionFieldSpecified; }
     set{}
   }

   [System.Xml.Serialization.XmlAttributeAttribute]
   [ProtoMember(15569169)]
   public long temporaryReadThroughput {
     get {
       return this.temporaryReadThroughputField;
     }
     set {
       this.temporaryReadThroughputField = value;
       temporaryReadThroughputFieldSpecified = true;
     }
   }

   public bool istemporaryReadThroughputSet {
     get { return temporaryReadThroughputFieldSpecified; }
     set{}
   }

   /// <summary>
   /// One of only three fields (with isMigratedInstance and isMigratedStreams) that declare a
   /// DefaultValue, which getFieldAttribute mirrors for id 14367157.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute]
   [DefaultValue(defaultValue=false)]
   [ProtoMember(14367157)]
   public bool exportMethod {
     get {
       return this.exportMethodField;
     }
     set {
       this.exportMethodField = value;
       exportMethodFieldSpecified = true;
     }
   }

   public bool isexportMethodSet {
     get { return exportMethodFieldSpecified; }
     set{}
   }

   [System.Xml.Serialization.XmlAttributeAttribute]
   [DefaultValue(defaultValue=false)]
   [ProtoMember(15608848)]
   public bool isMigratedStreams {
     get {
       return this.isMigratedStreamsField;
     }
     set {
       this.isMigratedStreamsField = value;
       isMigratedStreamsFieldSpecified = true;
     }
   }

   public bool isisMigratedStreamsSet {
     get { return isMigratedStreamsFieldSpecified; }
     set{}
   }

   [System.Xml.Serialization.XmlAttributeAttribute]
   [ProtoMember(8346368)]
   public string stagingPath {
     get {
       return this.stagingPathField;
     }
     set {
       this.stagingPathField = value;
       stagingPathFieldSpecified = true;
     }
   }

   public bool isstagingPathSet {
     get { return stagingPathFieldSpecified; }
     set{}
   }

  /// <summary>
  /// Builds a fresh Cdef on each call from the class name, the namespace and the same numeric id
  /// used in the ProtoClass attribute.
  /// </summary>
  public override Cdef getClassDef() {
    Cdef cdef = new Cdef("AmazonDynamoDB", "AppMsg", 512208108 );
    return cdef;
  }

  /// <summary>
  /// Returns whether the field was specified, while the value itself goes out through fieldValue.
  /// The switch on fieldId % 10 narrows an id to the few fields sharing its last digit. For
  /// example, 9877388 % 10 = 8 selects the case holding proxies, isMigratedStreams and stagingPath,
  /// and the full comparison then picks proxies.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId % 10) {
    case 1:
      if(fieldId == 15586861) {
        fieldValue = this.stagingAccountId;
        return this.stagingAccountIdFieldSpecified;
      }
      break;
    case 2:
      if(fieldId == 5917912) {
        fieldValue = this.temporaryWriteThroughput;
        return this.temporaryWriteThroughputFieldSpecified;
      }
      break;
    case 7:
      if(fieldId == 4454357) {
        // A null object is reported as unset whatever its flag says, and the caller gets a new
        // empty CommonMsg.UserPassword instead of null. This happens even after the property was
        // explicitly assigned null.
        if(this.accessKeyPair == null) {
          fieldValue = new CommonMsg.UserPassword();
          return false;
        }
        fieldValue = this.accessKeyPair;
        return this.accessKeyPairFieldSpecified;
      }
      if(fieldId == 14367157) {
        fieldValue = this.exportMethod;
        return this.exportMethodFieldSpecified;
      }
      break;
    case 4:
      if(fieldId == 3042584) {
        fieldValue = this.isMigratedInstance;
        return this.isMigratedInstanceFieldSpecified;
      }
      if(fieldId == 4728564) {
        fieldValue = this.region;
        return this.regionFieldSpecified;
      }
      break;
    case 8:
      if(fieldId == 9877388) {
        // Same handling as accessKeyPair: a null proxies yields a fresh MemberServers and false,
        // even if the flag is true.
        if(this.proxies == null) {
          fieldValue = new MemberServers();
          return false;
        }
        fieldValue = this.proxies;
        return this.proxiesFieldSpecified;
      }
      if(fieldId == 15608848) {
        fieldValue = this.isMigratedStreams;
        return this.isMigratedStreamsFieldSpecified;
      }
      if(fieldId == 8346368) {
        fieldValue = this.stagingPath;
        return this.stagingPathFieldSpecified;
      }
      break;
    case 3:
      if(fieldId == 9970003) {
        fieldValue = this.firstExportBackupTime;
        return this.firstExportBackupTimeFieldSpecified;
      }
      break;
    case 9:
      if(fieldId == 15569169) {
        fieldValue = this.temporaryReadThroughput;
        return this.temporaryReadThroughputFieldSpecified;
      }
      break;
    }
    // Ids not matched above go to the base class. That includes negative ids, whose C# remainder
    // is negative and therefore hits no case.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Each write goes through the property, so it also sets the matching Specified flag. Values are
  /// unboxed with exact casts: a boxed int for the long field 5917912, or null for any value-type
  /// field, throws instead of converting. The string and object fields accept null.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10) {
    case 1:
      if(fieldId == 15586861) {
        this.stagingAccountId = (string) fieldValue;
        return;
      }
      break;
    case 2:
      if(fieldId == 5917912) {
        this.temporaryWriteThroughput = (long) fieldValue;
        return;
      }
      break;
    case 7:
      if(fieldId == 4454357) {
        this.accessKeyPair = (CommonMsg.UserPassword) fieldValue;
        return;
      }
      if(fieldId == 14367157) {
        this.exportMethod = (System.Boolean) fieldValue;
        return;
      }
      break;
    case 4:
      if(fieldId == 3042584) {
        this.isMigratedInstance = (System.Boolean) fieldValue;
        return;
      }
      if(fieldId == 4728564) {
        this.region = (string) fieldValue;
        return;
      }
      break;
    case 8:
      if(fieldId == 9877388) {
        this.proxies = (MemberServers) fieldValue;
        return;
      }
      if(fieldId == 15608848) {
        this.isMigratedStreams = (System.Boolean) fieldValue;
        return;
      }
      if(fieldId == 8346368) {
        this.stagingPath = (string) fieldValue;
        return;
      }
      break;
    case 3:
      if(fieldId == 9970003) {
        this.firstExportBackupTime = (ulong) fieldValue;
        return;
      }
      break;
    case 9:
      if(fieldId == 15569169) {
        this.temporaryReadThroughput = (long) fieldValue;
        return;
      }
      break;
    }
    // Ids this class does not own are passed to the base class, which decides what an unknown id
    // does.
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// The switch has no cases because no field here is a map, so every call goes directly to the
  /// base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, 
                                          object fieldKeyContent, 
                                          object fieldValueContent) {
    switch(fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// No field in this class is a collection, so this returns null for every id without consulting
  /// the base class, unlike the lookups above.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
    default:
      break;
    }
    return null;
  }

  /// <summary>
  /// Returns null for every id and does not defer to the base class, since this class declares no
  /// map fields.
  /// </summary>
  public override object getMapKeyInstance(int fieldId) {
    switch (fieldId % 10) {
    default:
      break;
    }
    return null;
  }

  /// <summary>
  /// Same as getMapKeyInstance: null for every id, with no call to the base class.
  /// </summary>
  public override object getMapValueInstance(int fieldId) {
    switch (fieldId % 10) {
    default:
      break;
    }
    return null;
  }

  /// <summary>
  /// Matching is exact and case-sensitive on the property name. For example, "region" gives
  /// 4728564, while "Region" or "isregionSet" falls through to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
    case "stagingAccountId":
      { return 15586861; }
    case "temporaryWriteThroughput":
      { return 5917912; }
    case "accessKeyPair":
      { return 4454357; }
    case "isMigratedInstance":
      { return 3042584; }
    case "proxies":
      { return 9877388; }
    case "firstExportBackupTime":
      { return 9970003; }
    case "region":
      { return 4728564; }
    case "temporaryReadThroughput":
      { return 15569169; }
    case "exportMethod":
      { return 14367157; }
    case "isMigratedStreams":
      { return 15608848; }
    case "stagingPath":
      { return 8346368; }
    }
    return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// Returns a new Fdef per call carrying the field name, a PrimitiveType code, the id and two
  /// false arguments. The same name, code and id triples are repeated in getAllFields, so an edit
  /// here must be mirrored there.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
    case 1:
      if(fieldId == 15586861) {
        return new Fdef("stagingAccountId", (XmlManagedMsg.PrimitiveType)8, 15586861, false, false);
      }
      break;
    case 2:
      if(fieldId == 5917912) {
        return new Fdef("temporaryWriteThroughput", (XmlManagedMsg.PrimitiveType)5, 5917912, false, false);
      }
      break;
    case 7:
      if(fieldId == 4454357) {
        return new Fdef("accessKeyPair", (XmlManagedMsg.PrimitiveType)13, 4454357, false, false);
      }
      if(fieldId == 14367157) {
        return new Fdef("exportMethod", (XmlManagedMsg.PrimitiveType)11, 14367157, false, false);
      }
      break;
    case 4:
      if(fieldId == 3042584) {
        return new Fdef("isMigratedInstance", (XmlManagedMsg.PrimitiveType)11, 3042584, false, false);
      }
      if(fieldId == 4728564) {
        return new Fdef("region", (XmlManagedMsg.PrimitiveType)8, 4728564, false, false);
      }
      break;
    case 8:
      if(fieldId == 9877388) {
        return new Fdef("proxies", (XmlManagedMsg.PrimitiveType)13, 9877388, false, false);
      }
      if(fieldId == 15608848) {
        return new Fdef("isMigratedStreams", (XmlManagedMsg.PrimitiveType)11, 15608848, false, false);
      }
      if(fieldId == 8346368) {
        return new Fdef("stagingPath", (XmlManagedMsg.PrimitiveType)8, 8346368, false, false);
      }
      break;
    case 3:
      if(fieldId == 9970003) {
        return new Fdef("firstExportBackupTime", (XmlManagedMsg.PrimitiveType)4, 9970003, false, false);
      }
      break;
    case 9:
      if(fieldId == 15569169) {
        return new Fdef("temporaryReadThroughput", (XmlManagedMsg.PrimitiveType)5, 15569169, false, false);
      }
      break;
    }
    // Any id not owned here, including one with a matching last digit but a different full value,
    // is resolved by the base class.
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Starts from the base list and appends this class's eleven definitions after it, with the
  /// object-valued accessKeyPair and proxies last. Callers that rely on position see the base
  /// fields first.
  /// </summary>
  public override System.Collections.Generic.List<Fdef> getAllFields() {
    System.Collections.Generic.List<Fdef> ret = base.getAllFields();
    ret.Add(new Fdef("stagingAccountId", (XmlManagedMsg.PrimitiveType)8, 15586861, false, false));
    ret.Add(new Fdef("temporaryWriteThroughput", (XmlManagedMsg.PrimitiveType)5, 5917912, false, false));
    ret.Add(new Fdef("isMigratedInstance", (XmlManagedMsg.PrimitiveType)11, 3042584, false, false));
    ret.Add(new Fdef("firstExportBackupTime", (XmlManagedMsg.PrimitiveType)4, 9970003, false, false));
    ret.Add(new Fdef("region", (XmlManagedMsg.PrimitiveType)8, 4728564, false, false));
    ret.Add(new Fdef("temporaryReadThroughput", (XmlManagedMsg.PrimitiveType)5, 15569169, false, false));
    ret.Add(new Fdef("exportMethod", (XmlManagedMsg.PrimitiveType)11, 14367157, false, false));
    ret.Add(new Fdef("isMigratedStreams", (XmlManagedMsg.PrimitiveType)11, 15608848, false, false));
    ret.Add(new Fdef("stagingPath", (XmlManagedMsg.PrimitiveType)8, 8346368, false, false));
    ret.Add(new Fdef("accessKeyPair", (XmlManagedMsg.PrimitiveType)13, 4454357, false, false));
    ret.Add(new Fdef("proxies", (XmlManagedMsg.PrimitiveType)13, 9877388, false, false));
    return ret;
  }

  /// <summary>
  /// Rebuilds, per call, the attribute a property declares for the requested kind. For a known id,
  /// a kind the property does not carry returns null without consulting the base. For example,
  /// asking for XmlElement on region (4728564) gives null, while asking for XmlAttribute gives a
  /// new XmlAttributeAttribute.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId % 10) {
    case 1:
      if(fieldId == 15586861) {
        switch(attributeName) {
        case AttributeEnum.XmlAttribute:
           return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.ProtoMember:
           return new ProtoMember(15586861);
        }
        return null;
      }
      break;
    case 2:
      if(fieldId == 5917912) {
        switch(attributeName) {
        case AttributeEnum.XmlAttribute:
           return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.ProtoMember:
           return new ProtoMember(5917912);
        }
        return null;
      }
      break;
    case 7:
      if(fieldId == 4454357) {
        switch(attributeName) {
        case AttributeEnum.XmlElement:
           // Mirrors the element declaration on accessKeyPair, including the unqualified form, so
           // reflection-free callers see the same settings as XmlSerializer.
           return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.ProtoMember:
           return new ProtoMember(4454357);
        }
        return null;
      }
      if(fieldId == 14367157) {
        switch(attributeName) {
        case AttributeEnum.XmlAttribute:
           return new System.Xml.Serialization.XmlAttributeAttribute();
        // Only isMigratedInstance, exportMethod and isMigratedStreams answer the DefaultValue
        // kind, each with false, matching their property declarations.
        case AttributeEnum.DefaultValue:
           return new DefaultValueAttribute { defaultValue = false };
        case AttributeEnum.ProtoMember:
           return new ProtoMember(14367157);
        }
        return null;
      }
      break;
    case 4:
      if(fieldId == 3042584) {
        switch(attributeName) {
        case AttributeEnum.XmlAttribute:
           return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.DefaultValue:
           return new DefaultValueAttribute { defaultValue = false };
        case AttributeEnum.ProtoMember:
           return new ProtoMember(3042584);
        }
        return null;
      }
      if(fieldId == 4728564) {
        switch(attributeName) {
        case AttributeEnum.XmlAttribute:
           return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.ProtoMember:
           return new ProtoMember(4728564);
        }
        return null;
      }
      break;
    case 8:
      if(fieldId == 9877388) {
        switch(attributeName) {
        case AttributeEnum.XmlElement:
           return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.ProtoMember:
           return new ProtoMember(9877388);
        }
        return null;
      }
      if(fieldId == 15608848) {
        switch(attributeName) {
        case AttributeEnum.XmlAttribute:
           return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.DefaultValue:
           return new DefaultValueAttribute { defaultValue = false };
        case AttributeEnum.ProtoMember:
           return new ProtoMember(15608848);
        }
        return null;
      }
      if(fieldId == 8346368) {
        switch(attributeName) {
        case AttributeEnum.XmlAttribute:
           return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.ProtoMember:
           return new ProtoMember(8346368);
        }
        return null;
      }
      break;
    case 3:
      if(fieldId == 9970003) {
        switch(attributeName) {
        case AttributeEnum.XmlAttribute:
           return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.ProtoMember:
           return new ProtoMember(9970003);
        }
        return null;
      }
      break;
    case 9:
      if(fieldId == 15569169) {
        switch(attributeName) {
        case AttributeEnum.XmlAttribute:
           return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.ProtoMember:
           return new ProtoMember(15569169);
        }
        return null;
      }
      break;
    }
    // Only ids outside this class's eleven fields reach the base lookup.
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Mirrors the four class-level attributes. Any other kind returns null without consulting the
  /// base class, so attributes declared on ProcessingInfoBase are not reported through this method.
  /// </summary>
  public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
    case AttributeEnum.ProtoContract:
      return new ProtoContract();
    case AttributeEnum.ProtoClass:
      return new ProtoClass(512208108);
    case AttributeEnum.Serializable:
      return new System.SerializableAttribute();
    case AttributeEnum.XmlRoot:
      // The root name goes through the constructor, while Namespace and IsNullable are set through
      // the initializer so the result matches the XmlRoot declaration on the class.
      return new System.Xml.Serialization.XmlRootAttribute("App_AmazonDynamoDB") {
      Namespace="", IsNullable = false
      };
    }
    return null;
  }
 }
}
