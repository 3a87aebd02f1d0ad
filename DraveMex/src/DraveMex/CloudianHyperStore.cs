/*
 * Holds the settings of a cloud storage library: a bucket, service host, cloud type, library name,
 * media agent and credentials references, a deduplication switch and a list of deduplication
 * locations. Every property pairs a backing field with a "specified" flag that its setter turns
 * on, so callers can tell an assigned value from a default. Besides the XML and proto attributes,
 * the class implements an id-keyed reflection interface from ProcessingInfoBase. getNameToFieldId
 * turns a name into a numeric id, and the other overrides switch on that id to read, write or
 * describe the field. Ids not handled here fall through to the base class in most methods.
 */
namespace DraveMex {
  using System;
  using System.Collections.Generic;
  using XmlManagedMsg;
  using System.Xml.Serialization;
  /// <summary>
  /// The ProtoClass id 2029865174 is repeated in getClassDef and getClassAttribute, so a change
  /// here must be made in all three places.
  /// </summary>
  [System.Serializable][ProtoContract][ProtoClass(2029865174L)][XmlRoot(ElementName = "CVModels_CloudianHyperStore", Namespace = "", IsNullable = false)]
  public class CloudianHyperStore: ProcessingInfoBase {
    /// <summary>
    /// Backing fields are read and written only through their properties. setFieldValue also goes
    /// through the properties, so every write path raises the matching specified flag.
    /// </summary>
    private List<DedupePath> deduplicationDBLocationField;
    private string bucketField;
    private IdName mediaAgentField;
    private string serviceHostField;
    private IdName credentialsField;
    private bool useDeduplicationField;
    private string cloudTypeField;
    private string nameField;
    /// <summary>
    /// The specified flags start false and become true on any assignment, including null or false.
    /// Nothing in this class resets them, so once a field is set it stays reported as set.
    /// </summary>
    private bool deduplicationDBLocationFieldSpecified = false;
    private bool bucketFieldSpecified = false;
    private bool mediaAgentFieldSpecified = false;
    private bool serviceHostFieldSpecified = false;
    private bool credentialsFieldSpecified = false;
    private bool useDeduplicationFieldSpecified = false;
    private bool cloudTypeFieldSpecified = false;
    private bool nameFieldSpecified = false;
    [System.Xml.Serialization.XmlElement(ElementName = "deduplicationDBLocation", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)][Text(text = "A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups")]
    [ProtoMember(56864L)][XmlManagedMsg.List("CVModelsMsg.DedupePath")]    public List<DedupePath> deduplicationDBLocation {
      get {
        return this.deduplicationDBLocationField;
      }
      set {
        this.deduplicationDBLocationField = value;
        // Assigning null still marks the list as specified. getFieldValue, however, reports false
        // for a null list regardless of this flag.
        deduplicationDBLocationFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter discards any value, so this flag changes only through the
    /// deduplicationDBLocation setter.
    /// </summary>
    public bool isdeduplicationDBLocationSet {
      get {
        return deduplicationDBLocationFieldSpecified;
      }
      set {}
    }
    [System.Xml.Serialization.XmlAttribute][Required][Text(text = "Name of bucket")][LocaleMsg(messageId = 39978871L)]
    [ProtoMember(14305770L)]    public string bucket {
      get {
        return this.bucketField;
      }
      set {
        this.bucketField = value;
        bucketFieldSpecified = true;
      }
    }
    public bool isbucketSet {
      get {
        return bucketFieldSpecified;
      }
      set {}
    }
    [System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)][Required]
    [ProtoMember(15937921L)]    public IdName mediaAgent {
      get {
        return this.mediaAgentField;
      }
      set {
        this.mediaAgentField = value;
        mediaAgentFieldSpecified = true;
      }
    }
    public bool ismediaAgentSet {
      get {
        return mediaAgentFieldSpecified;
      }
      set {}
    }
    [System.Xml.Serialization.XmlAttribute][Required][Text(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")][LocaleMsg(messageId = 39978872L)]
    [ProtoMember(642557L)]    public string serviceHost {
      get {
        return this.serviceHostField;
      }
      set {
        this.serviceHostField = value;
        serviceHostFieldSpecified = true;
      }
    }
    public bool isserviceHostSet {
      get {
        return serviceHostFieldSpecified;
      }
      set {}
    }
    [System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)][Required]
    [ProtoMember(3744508L)]    public IdName credentials {
      get {
        return this.credentialsField;
      }
      set {
        this.credentialsField = value;
        credentialsFieldSpecified = true;
      }
    }
    public bool iscredentialsSet {
      get {
        return credentialsFieldSpecified;
      }
      set {}
    }
    [System.Xml.Serialization.XmlAttribute][Text(text = "Enables or disables deduplication on the storage")]
    [ProtoMember(6355398L)]    public bool useDeduplication {
      get {
        return this.useDeduplicationField;
      }
      set {
        this.useDeduplicationField = value;
        useDeduplicationFieldSpecified = true;
      }
    }
    public bool isuseDeduplicationSet {
      get {
        return useDeduplicationFieldSpecified;
      }
      set {}
    }
    [System.Xml.Serialization.XmlAttribute][Required][Text(text = "Name of cloud vendor")][LocaleMsg(messageId = 39978874L)]
    [ProtoMember(10075919L)]    public string cloudType {
      get {
        return this.cloudTypeField;
      }
      set {
        this.cloudTypeField = value;
        cloudTypeFieldSpecified = true;
      }
    }
    public bool iscloudTypeSet {
      get {
        return cloudTypeFieldSpecified;
      }
      set {}
    }
    [System.Xml.Serialization.XmlAttribute][Required][Text(text = "Name of the cloud storage library")]
    [ProtoMember(3373707L)]    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        nameFieldSpecified = true;
      }
    }
    public bool isnameSet {
      get {
        return nameFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Returns the type name, message group and the same class id as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
  	return new Cdef("CloudianHyperStore", "CVModelsMsg", 2029865174);
    }

    /// <summary>
    /// The switch on fieldId % 10 narrows the candidates before the exact comparison. For example,
    /// 3373707 % 10 is 7, so case 7 tests 642557 (no match), then 3373707 (match), and returns name
    /// together with nameFieldSpecified. The bool result is the specified flag, while fieldValue
    /// receives the current value even when the flag is false.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref Object fieldValue) {
    
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 14305770) {
          fieldValue = bucket;
          return bucketFieldSpecified;
        }
        break;
      case 1:
        if (fieldId == 15937921) {
          // For the object-typed fields (mediaAgent, credentials, deduplicationDBLocation), a null
          // value is replaced with a fresh empty instance and reported as unspecified. The caller
          // therefore never receives null for these, whereas the string fields can come back null.
          if (mediaAgent == null) {
            fieldValue = new IdName();
            return false;
          }
          fieldValue = mediaAgent;
          return mediaAgentFieldSpecified;
        }
        break;
      case 4:
        if (fieldId == 56864) {
          if (deduplicationDBLocation == null) {
            fieldValue = new List<DedupePath>();
            return false;
          }
          fieldValue = deduplicationDBLocation;
          return deduplicationDBLocationFieldSpecified;
        }
        break;
      case 7:
        if (fieldId == 642557) {
          fieldValue = serviceHost;
          return serviceHostFieldSpecified;
        }
        if (fieldId == 3373707) {
          fieldValue = name;
          return nameFieldSpecified;
        }
        break;
      case 8:
        if (fieldId == 3744508) {
          if (credentials == null) {
            fieldValue = new IdName();
            return false;
          }
          fieldValue = credentials;
          return credentialsFieldSpecified;
        }
        if (fieldId == 6355398) {
          fieldValue = useDeduplication;
          return useDeduplicationFieldSpecified;
        }
        break;
      case 9:
        if (fieldId == 10075919) {
          fieldValue = cloudType;
          return cloudTypeFieldSpecified;
        }
        break;
      }
      // Ids that share a remainder but match no field here, and all other remainders, are resolved
      // by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Each value is cast to the field's type and assigned through the property, which also sets
    /// the specified flag. A value of the wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 14305770) {
          bucket = (string)fieldValue;
          return;
        }
        break;
      case 1:
        if (fieldId == 15937921) {
          mediaAgent = (IdName)fieldValue;
          return;
        }
        break;
      case 4:
        if (fieldId == 56864) {
          deduplicationDBLocation = (List<DedupePath>)fieldValue;
          return;
        }
        break;
      case 7:
        if (fieldId == 642557) {
          serviceHost = (string)fieldValue;
          return;
        }
        if (fieldId == 3373707) {
          name = (string)fieldValue;
          return;
        }
        break;
      case 8:
        if (fieldId == 3744508) {
          credentials = (IdName)fieldValue;
          return;
        }
        if (fieldId == 6355398) {
          // Unboxing a null fieldValue to bool throws NullReferenceException. The string, IdName
          // and list casts accept null instead.
          useDeduplication = (bool)fieldValue;
          return;
        }
        break;
      case 9:
        if (fieldId == 10075919) {
          cloudType = (string)fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The switch has no cases because none of these fields is a map, so every call is passed to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,Object fieldKeyContent, Object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Only the deduplicationDBLocation list (id 56864) has an element type here. It gets a new
    /// DedupePath for each list entry, and every other id returns null without consulting the base
    /// class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      case 4:
        if (fieldId == 56864) {
          return new DedupePath();
        }
        break;
      }
      return null;
    }
    /// <summary>
    /// No field here is a map, so this returns null for every id and does not delegate to the base
    /// class.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// As with getMapKeyInstance, there are no map fields, so every id yields null.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// The names must match exactly, including case, and are the same strings used as XML names.
    /// For example, "cloudType" returns 10075919, while "CloudType" falls through to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
      case "deduplicationDBLocation":
        return 56864;
      case "bucket":
        return 14305770;
      case "mediaAgent":
        return 15937921;
      case "serviceHost":
        return 642557;
      case "credentials":
        return 3744508;
      case "useDeduplication":
        return 6355398;
      case "cloudType":
        return 10075919;
      case "name":
        return 3373707;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Each Fdef carries the field name, primitive kind and id. The fourth argument is true only
    /// for deduplicationDBLocation, the one list-typed field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 0:
        if (fieldId == 14305770) {
          return new Fdef("bucket", PrimitiveType.string_, 14305770, false, false);
        }
        break;
      case 1:
        if (fieldId == 15937921) {
          return new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);
        }
        break;
      case 4:
        if (fieldId == 56864) {
          return new Fdef("deduplicationDBLocation", PrimitiveType.class_, 56864, true, false);
        }
        break;
      case 7:
        if (fieldId == 642557) {
          return new Fdef("serviceHost", PrimitiveType.string_, 642557, false, false);
        }
        if (fieldId == 3373707) {
          return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
        }
        break;
      case 8:
        if (fieldId == 3744508) {
          return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
        }
        if (fieldId == 6355398) {
          return new Fdef("useDeduplication", PrimitiveType.boolean_, 6355398, false, false);
        }
        break;
      case 9:
        if (fieldId == 10075919) {
          return new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);          
    }    
    /// <summary>
    /// Fields are appended after the base class's list in a fixed order: scalar string and bool
    /// fields first, then the object-typed fields. This order differs from the property declaration
    /// order. The Fdef values must stay identical to those returned by getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> l = base.getAllFields();
      l.Add( new Fdef("bucket", PrimitiveType.string_, 14305770, false, false));
      l.Add( new Fdef("serviceHost", PrimitiveType.string_, 642557, false, false));
      l.Add( new Fdef("useDeduplication", PrimitiveType.boolean_, 6355398, false, false));
      l.Add( new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false));
      l.Add( new Fdef("name", PrimitiveType.string_, 3373707, false, false));
      l.Add( new Fdef("deduplicationDBLocation", PrimitiveType.class_, 56864, true, false));
      l.Add( new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
      l.Add( new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
      return l;
    }
    /// <summary>
    /// For a recognised id, an attribute kind the field does not carry returns null rather than
    /// asking the base class; only unrecognised ids reach the base. For example, bucket (id
    /// 14305770, remainder 0) with XmlElementAttribute returns null, because bucket is an XML
    /// attribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      
      switch (fieldId%10) {
      case 0:
        if (fieldId == 14305770) {
          switch (attributeName) {
          case AttributeEnum.RequiredAttribute:
            return new RequiredAttribute();
          case AttributeEnum.TextAttribute:
            return new TextAttribute{text = @"Name of bucket"};
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
            // The LocaleMsg message ids appear only on bucket, serviceHost and cloudType, matching
            // the declarations above.
            return new LocaleMsgAttribute{messageId = 39978871};
          case AttributeEnum.ProtoMember:
            return new ProtoMember(14305770);
          }
          return null;
        }
        break;
      case 1:
        if (fieldId == 15937921) {
          switch (attributeName) {
          case AttributeEnum.RequiredAttribute:
            return new RequiredAttribute();
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case AttributeEnum.ProtoMember:
            return new ProtoMember(15937921);
          }
          return null;
        }
        break;
      case 4:
        if (fieldId == 56864) {
          switch (attributeName) {
          case AttributeEnum.TextAttribute:
            return new TextAttribute{text = @"A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups"};
          case AttributeEnum.XmlElementAttribute:
            // Unlike the other element fields, this one passes its element name explicitly,
            // matching ElementName on the property.
            return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case AttributeEnum.ListAttribute:
            return new ListAttribute("CVModelsMsg.DedupePath");
          case AttributeEnum.ProtoMember:
            return new ProtoMember(56864);
          }
          return null;
        }
        break;
      case 7:
        if (fieldId == 642557) {
          switch (attributeName) {
          case AttributeEnum.RequiredAttribute:
            return new RequiredAttribute();
          case AttributeEnum.TextAttribute:
            return new TextAttribute{text = @"IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute{messageId = 39978872};
          case AttributeEnum.ProtoMember:
            return new ProtoMember(642557);
          }
          return null;
        }
        if (fieldId == 3373707) {
          switch (attributeName) {
          case AttributeEnum.RequiredAttribute:
            return new RequiredAttribute();
          case AttributeEnum.TextAttribute:
            return new TextAttribute{text = @"Name of the cloud storage library"};
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(3373707);
          }
          return null;
        }
        break;
      case 8:
        if (fieldId == 3744508) {
          switch (attributeName) {
          case AttributeEnum.RequiredAttribute:
            return new RequiredAttribute();
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case AttributeEnum.ProtoMember:
            return new ProtoMember(3744508);
          }
          return null;
        }
        if (fieldId == 6355398) {
          switch (attributeName) {
          case AttributeEnum.TextAttribute:
            return new TextAttribute{text = @"Enables or disables deduplication on the storage"};
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(6355398);
          }
          return null;
        }
        break;
      case 9:
        if (fieldId == 10075919) {
          switch (attributeName) {
          case AttributeEnum.RequiredAttribute:
            return new RequiredAttribute();
          case AttributeEnum.TextAttribute:
            return new TextAttribute{text = @"Name of cloud vendor"};
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute{messageId = 39978874};
          case AttributeEnum.ProtoMember:
            return new ProtoMember(10075919);
          }
          return null;
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns fresh copies of the four class-level attributes. Any other kind yields null without
    /// consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        // The root element name, empty namespace and IsNullable false must stay in step with the
        // XmlRoot attribute on the class.
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudianHyperStore"){Namespace = "", IsNullable = false};
      case AttributeEnum.ProtoClass:
        return new ProtoClass(2029865174);
      }
      return null;
    }

  }
}
