/*
 * TurboNAS is a message type holding eight optional settings, and each setting has a backing field
 * plus a flag that records whether it was ever assigned. The ProcessingInfoBase overrides let
 * generic code read, write and describe those settings by numeric field id or by name instead of
 * through the typed properties. One id per field links the ProtoMember attribute,
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute,
 * so a changed or added field must be updated in all of them. Ids these methods don't recognise
 * are passed on to the base class.
 */
namespace AppMsg {
  using XmlManagedMsg;
  /// <summary>
  /// These class attributes match what getClassAttribute returns. The ProtoClass number is also the
  /// id passed to Cdef in getClassDef, so keep all three in step.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_TurboNAS", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass((long)0x1E3CE642)]
  public class TurboNAS : ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until assigned. While it is null, getFieldValue hands out a new empty
    /// ArchivalServerProperties with false rather than null.
    /// </summary>
    private ArchivalServerProperties archiverServerPropertiesField;
    
    private string proxyStubPathField;
    
    /// <summary>
    /// Null until assigned. getFieldValue substitutes a new empty ClientEntity while it is null,
    /// and does the same for secondaryClientField and proxyClientField.
    /// </summary>
    private CvEntitiesMsg.ClientEntity primaryClientField;
    
    /// <summary>
    /// Holds the enum's zero value until set. getFieldValue still returns that value when the field
    /// is unset, so callers must read the returned flag to tell a real value from the default.
    /// </summary>
    private OSType osTypeField;
    
    /// <summary>
    /// Starts at 0. When getFieldValue returns 0 together with false, the port was never supplied,
    /// which differs from an explicit 0 (returned with true).
    /// </summary>
    private ulong nas_http_portField;
    
    private CvEntitiesMsg.ClientEntity secondaryClientField;
    
    private string http_cifs_addrField;
    
    private CvEntitiesMsg.ClientEntity proxyClientField;
    
    /// <summary>
    /// Each Specified flag starts false and is set true only by its property setter. Nothing in
    /// this class clears a flag, so a field counts as set after its first assignment for the life
    /// of the object.
    /// </summary>
    private bool archiverServerPropertiesFieldSpecified = false;
    
    private bool proxyStubPathFieldSpecified = false;
    
    private bool primaryClientFieldSpecified = false;
    
    private bool osTypeFieldSpecified = false;
    
    private bool nas_http_portFieldSpecified = false;
    
    private bool secondaryClientFieldSpecified = false;
    
    private bool http_cifs_addrFieldSpecified = false;

    private bool proxyClientFieldSpecified = false;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((int)0x373CE6)]
    public ArchivalServerProperties archiverServerProperties {
      get {
        return this.archiverServerPropertiesField;
      }
      set {
        // Assigning null still goes on to mark the field as specified. After that, getFieldValue's
        // null branch returns an empty instance with false.
        this.archiverServerPropertiesField = value;
        this.archiverServerPropertiesFieldSpecified = true;
      }
    }
    
    // Accessor method that reports whether
    // the optional archiverServerProperties field is set, based on
    // the flag archiverServerPropertiesFieldSpecified.
    public bool isarchiverServerPropertiesSet {
      get {
        return archiverServerPropertiesFieldSpecified;
      }
      // The setter is empty, so assigning to isarchiverServerPropertiesSet has no effect. The flag
      // changes only through the archiverServerProperties setter.
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((int)0xE3BA81)]
    [XmlManagedMsg.TextAttribute(text="Proxy Stub Path")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=0x22A0610)]
    public string proxyStubPath {
      get {
        return this.proxyStubPathField;
      }
      set {
        // A null or empty string is stored as given and still counts as specified.
        this.proxyStubPathField = value;
        this.proxyStubPathFieldSpecified = true;
      }
    }
    
    // Accessor method that reports whether
    // the optional proxyStubPath field is set, based on
    // the flag proxyStubPathFieldSpecified.
    public bool isproxyStubPathSet {
      get {
        return proxyStubPathFieldSpecified;
      }
      // Ignored on write, like every is...Set setter here. Reading is the only meaningful use.
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((int)0xFEE46D)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=0x22A0611)]
    public CvEntitiesMsg.ClientEntity primaryClient {
      get {
        return this.primaryClientField;
      }
      set {
        this.primaryClientField = value;
        // Assigning null marks primaryClient as specified, yet getFieldValue then reports false
        // for it because the null check comes first.
        this.primaryClientFieldSpecified = true;
      }
    }
    
    // Accessor method that reports whether
    // the optional primaryClient field is set, based on
    // the flag primaryClientFieldSpecified.
    public bool isprimaryClientSet {
      get {
        return primaryClientFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((int)0xE67F3E)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=0x22A0F3C)]
    public OSType osType {
      get {
        return this.osTypeField;
      }
      set {
        this.osTypeField = value;
        // Any OSType value is accepted, including values outside the declared members, and it
        // marks the field as set.
        this.osTypeFieldSpecified = true;
      }
    }
    
    // Accessor method that reports whether
    // the optional osType field is set, based on
    // the flag osTypeFieldSpecified.
    public bool isosTypeSet {
      get {
        return osTypeFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((int)0x501979)]
    [XmlManagedMsg.TextAttribute(text="Nas Http Port")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=0x22A060F)]
    public ulong nas_http_port {
      get {
        return this.nas_http_portField;
      }
      set {
        this.nas_http_portField = value;
        // Any ulong value is stored unchanged, 0 included, and the field is marked as specified.
        this.nas_http_portFieldSpecified = true;
      }
    }
    
    // Accessor method that reports whether
    // the optional nas_http_port field is set, based on
    // the flag nas_http_portFieldSpecified.
    public bool isnas_http_portSet {
      get {
        return nas_http_portFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((int)0x366A5F)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=0x22A0612)]
    public CvEntitiesMsg.ClientEntity secondaryClient {
      get {
        return this.secondaryClientField;
      }
      set {
        this.secondaryClientField = value;
        // Same pattern as primaryClient: the flag is set even for null.
        this.secondaryClientFieldSpecified = true;
      }
    }
    
    // Accessor method that reports whether
    // the optional secondaryClient field is set, based on
    // the flag secondaryClientFieldSpecified.
    public bool issecondaryClientSet {
      get {
        return secondaryClientFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((int)0x7A8E06)]
    [XmlManagedMsg.TextAttribute(text="Http Cifs Addr")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=0x22A060E)]
    public string http_cifs_addr {
      get {
        return this.http_cifs_addrField;
      }
      set {
        this.http_cifs_addrField = value;
        // Empty and null strings are both stored and flagged as specified.
        this.http_cifs_addrFieldSpecified = true;
      }
    }
    
    // Accessor method that reports whether
    // the optional http_cifs_addr field is set, based on
    // the flag http_cifs_addrFieldSpecified.
    public bool ishttp_cifs_addrSet {
      get {
        return http_cifs_addrFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((int)0x459FD9)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=0x22A0DEE)]
    public CvEntitiesMsg.ClientEntity proxyClient {
      get {
        return this.proxyClientField;
      }
      set {
        this.proxyClientField = value;
        // Same pattern as the other client fields: the flag is set even for null.
        this.proxyClientFieldSpecified = true;
      }
    }
    
    // Accessor method that reports whether
    // the optional proxyClient field is set, based on
    // the flag proxyClientFieldSpecified.
    public bool isproxyClientSet {
      get {
        return proxyClientFieldSpecified;
      }
      set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      // The name, namespace and id here must match the ProtoClass attribute and getClassAttribute.
      return new XmlManagedMsg.Cdef("TurboNAS", "AppMsg", ((int)(0x1E3CE642)));
    }
    
    /// <summary>
    /// Generic accessor method to get the field value with id fieldId.
    /// </summary>
    /// <param name="fieldId">Id of the field to access.</param>
    /// <param name="fieldValue">Out parameter holding the retrieved field value.</param>
    /// <returns>Returns when the field value is specified.</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Field ids are grouped by their remainder mod 10 and then compared exactly. For example,
      // 0x373CE6 is 3620070 and lands in case 0. 0x459FD9 is 4562905 and lands in case 5 along
      // with 0x366A5F. A new id must go under the case for its own remainder, or it will fall
      // through to the base class.
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 0x373CE6)) {
            // A missing reference field is reported as a new empty object plus false, so callers
            // always get a non-null fieldValue and must rely on the return value to know whether
            // the field was supplied.
            if ((this.archiverServerProperties == null)) {
              fieldValue = new ArchivalServerProperties();
              return false;
            }
            else {
              // When the field is non-null, the stored instance itself is returned, so changes the
              // caller makes to it show up in this message.
              fieldValue = this.archiverServerProperties;
              return this.archiverServerPropertiesFieldSpecified;
            }
          }
          if ((fieldId == 0x7A8E06)) {
            // String fields skip the null substitution: fieldValue can be null, and the flag alone
            // says whether it was set.
            fieldValue = this.http_cifs_addr;
            return this.http_cifs_addrFieldSpecified;
          }
          break;
        case 1:
          if ((fieldId == 0xFEE46D)) {
            if ((this.primaryClient == null)) {
              fieldValue = new CvEntitiesMsg.ClientEntity();
              return false;
            }
            else {
              fieldValue = this.primaryClient;
              return this.primaryClientFieldSpecified;
            }
          }
          if ((fieldId == 0x501979)) {
            // The ulong is boxed into fieldValue. When the field is unset this is 0 with false.
            fieldValue = this.nas_http_port;
            return this.nas_http_portFieldSpecified;
          }
          break;
        case 4:
          if ((fieldId == 0xE67F3E)) {
            // The boxed enum value is returned even when unset, in which case it is the enum's
            // zero value.
            fieldValue = this.osType;
            return this.osTypeFieldSpecified;
          }
          break;
        case 5:
          if ((fieldId == 0x366A5F)) {
            if ((this.secondaryClient == null)) {
              fieldValue = new CvEntitiesMsg.ClientEntity();
              return false;
            }
            else {
              fieldValue = this.secondaryClient;
              return this.secondaryClientFieldSpecified;
            }
          }
          // This is the second id with remainder 5, so both checks run in sequence before the
          // method falls back to the base class.
          if ((fieldId == 0x459FD9)) {
            if ((this.proxyClient == null)) {
              fieldValue = new CvEntitiesMsg.ClientEntity();
              return false;
            }
            else {
              fieldValue = this.proxyClient;
              return this.proxyClientFieldSpecified;
            }
          }
          break;
        case 7:
          if ((fieldId == 0xE3BA81)) {
            fieldValue = this.proxyStubPath;
            return this.proxyStubPathFieldSpecified;
          }
          break;
      }
      // Any id not matched above goes to the base class, including every negative id. C# % keeps
      // the sign, so no case label here can match a negative id.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Genric accessor method that sets field value with id fieldId to the parameter
    /// fieldValue.
    /// </summary>
    /// <param name="fieldId">Id of the field to access.</param>
    /// <param name="fieldValue">Value to set the field to.</param>
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Uses the same mod-10 grouping as getFieldValue. Each cast requires fieldValue to be
      // exactly the field's type. A mismatched type throws InvalidCastException, and null passed
      // for nas_http_port or osType throws NullReferenceException when it is unboxed. Null passed
      // for a reference or string field is stored.
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 0x373CE6)) {
            // Assigning through the property rather than the backing field is what marks the field
            // as specified.
            this.archiverServerProperties = ((ArchivalServerProperties)(fieldValue));
            return;
          }
          if ((fieldId == 0x7A8E06)) {
            this.http_cifs_addr = ((string)(fieldValue));
            return;
          }
          break;
        case 1:
          if ((fieldId == 0xFEE46D)) {
            this.primaryClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
            return;
          }
          if ((fieldId == 0x501979)) {
            // Unboxing needs a boxed ulong exactly. A boxed int or long throws
            // InvalidCastException even when its value would fit.
            this.nas_http_port = ((ulong)(fieldValue));
            return;
          }
          break;
        case 4:
          if ((fieldId == 0xE67F3E)) {
            // The cast accepts a boxed OSType or a boxed value of the enum's underlying type.
            this.osType = ((OSType)(fieldValue));
            return;
          }
          break;
        case 5:
          if ((fieldId == 0x366A5F)) {
            this.secondaryClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
            return;
          }
          if ((fieldId == 0x459FD9)) {
            this.proxyClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
            return;
          }
          break;
        case 7:
          if ((fieldId == 0xE3BA81)) {
            this.proxyStubPath = ((string)(fieldValue));
            return;
          }
          break;
      }
      // Ids not handled above, and negative ids, are passed to the base class, which may own them.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// TurboNAS declares no map fields, so the empty switch sends every id to the base class
    /// unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id and never asks the base class, because this type declares no
    /// repeated fields.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Returns null for every id without calling the base class, since there are no map fields
    /// here.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Returns null for every id without calling the base class, for the same reason as
    /// getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Generic map accessor method that returns a field id associated with a
    /// field name parameter.
    /// </summary>
    /// <param name="fieldName">Name of the field.</param>
    /// <returns>Returns field id.</returns>
    public override int getNameToFieldId(string fieldName) {
      // Names must match the property names exactly, including case, so "OSType" or
      // "proxystubpath" falls through to the base class.
      switch (fieldName) {
        case "archiverServerProperties":
          return 0x373CE6;
        case "proxyStubPath":
          return 0xE3BA81;
        case "primaryClient":
          return 0xFEE46D;
        case "osType":
          return 0xE67F3E;
        case "nas_http_port":
          return 0x501979;
        case "secondaryClient":
          return 0x366A5F;
        case "http_cifs_addr":
          return 0x7A8E06;
        case "proxyClient":
          return 0x459FD9;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Generic map accessor method to get the type and other meta information of field with
    /// id fieldId.
    /// </summary>
    /// <param name="fieldId">Id of the field to access.</param>
    /// <returns>Returns Fdef object that describes the field.</returns>
    public override Fdef getFieldDef(int fieldId) {
      // Uses the same grouping by remainder as getFieldValue. Each Fdef built here must match its
      // entry in getAllFields field for field.
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 0x373CE6)) {
            return new Fdef(
                    "archiverServerProperties", 
                    PrimitiveType.TYPE_REF, 
                    ((uint)(0x373CE6)), 
                    false, 
                    false);
          }
          if ((fieldId == 0x7A8E06)) {
            return new Fdef(
                    "http_cifs_addr", 
                    PrimitiveType.TYPE_STRING, 
                    ((uint)(0x7A8E06)), 
                    false, 
                    false);
          }
          break;
        case 1:
          if ((fieldId == 0xFEE46D)) {
            return new Fdef(
                    "primaryClient", 
                    PrimitiveType.TYPE_REF, 
                    ((uint)(0xFEE46D)), 
                    false, 
                    false);
          }
          if ((fieldId == 0x501979)) {
            return new Fdef(
                    "nas_http_port", 
                    PrimitiveType.TYPE_UINT64, 
                    ((uint)(0x501979)), 
                    false, 
                    false);
          }
          break;
        case 4:
          if ((fieldId == 0xE67F3E)) {
            // osType is the only field with TYPE_UNKNOWN and true as its last Fdef argument.
            // getAllFields repeats exactly these values.
            return new Fdef(
                    "osType", 
                    PrimitiveType.TYPE_UNKNOWN, 
                    ((uint)(0xE67F3E)), 
                    false, 
                    true);
          }
          break;
        case 5:
          if ((fieldId == 0x366A5F)) {
            return new Fdef(
                    "secondaryClient", 
                    PrimitiveType.TYPE_REF, 
                    ((uint)(0x366A5F)), 
                    false, 
                    false);
          }
          if ((fieldId == 0x459FD9)) {
            return new Fdef(
                    "proxyClient", 
                    PrimitiveType.TYPE_REF, 
                    ((uint)(0x459FD9)), 
                    false, 
                    false);
          }
          break;
        case 7:
          if ((fieldId == 0xE3BA81)) {
            // This descriptor is repeated unchanged in getAllFields, so edit both places together.
            return new Fdef(
                    "proxyStubPath", 
                    PrimitiveType.TYPE_BYTE, 
                    ((uint)(0xE3BA81)), 
                    false, 
                    false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The base class's fields come first, then these eight are appended in a fixed order that
    /// differs from the declaration order. Every field needs an entry here as well as in
    /// getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef(
                "proxyStubPath", 
                PrimitiveType.TYPE_BYTE, 
                ((uint)(0xE3BA81)), 
                false, 
                false));
      fields.Add(new Fdef(
                "osType", 
                PrimitiveType.TYPE_UNKNOWN, 
                ((uint)(0xE67F3E)), 
                false, 
                true));
      fields.Add(new Fdef(
                "nas_http_port", 
                PrimitiveType.TYPE_UINT64, 
                ((uint)(0x501979)), 
                false, 
                false));
      fields.Add(new Fdef(
                "http_cifs_addr", 
                PrimitiveType.TYPE_STRING, 
                ((uint)(0x7A8E06)), 
                false, 
                false));
      fields.Add(new Fdef(
                "archiverServerProperties", 
                PrimitiveType.TYPE_REF, 
                ((uint)(0x373CE6)), 
                false, 
                false));
      fields.Add(new Fdef(
                "primaryClient", 
                PrimitiveType.TYPE_REF, 
                ((uint)(0xFEE46D)), 
                false, 
                false));
      fields.Add(new Fdef(
                "secondaryClient", 
                PrimitiveType.TYPE_REF, 
                ((uint)(0x366A5F)), 
                false, 
                false));
      fields.Add(new Fdef(
                "proxyClient", 
                PrimitiveType.TYPE_REF, 
                ((uint)(0x459FD9)), 
                false, 
                false));
      return fields;
    }
    
    /// <summary>
    /// For a known field, only the attributes that its property carries are returned. Any other
    /// attributeName gets null without a base lookup. Only ids this class does not handle reach
    /// base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 0:
          // archiverServerProperties carries only XmlElement and ProtoMember. It has neither a
          // Text nor a LocaleMsg attribute, so both of those come back null.
          if ((fieldId == 0x373CE6)) {
            switch (attributeName) {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(((long)(0x373CE6)));
              default:
                return null;
            }
          }
          if ((fieldId == 0x7A8E06)) {
            switch (attributeName) {
              case AttributeEnum.Text:
                return new TextAttribute() {
                        text = "Http Cifs Addr",
                    };
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg:
                // The messageId here must match the LocaleMsgAttribute on the http_cifs_addr
                // property.
                return new LocaleMsgAttribute() {
                        messageId = 0x22A060EL,
                    };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(((long)(0x7A8E06)));
              default:
                return null;
            }
          }
          break;
        case 1:
          // Client fields are XML elements with a locale message but no Text attribute, so a Text
          // request returns null.
          if ((fieldId == 0xFEE46D)) {
            switch (attributeName) {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() {
                        messageId = 0x22A0611L,
                    };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(((long)(0xFEE46D)));
              default:
                return null;
            }
          }
          if ((fieldId == 0x501979)) {
            switch (attributeName) {
              case AttributeEnum.Text:
                return new TextAttribute() {
                        text = "Nas Http Port",
                    };
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() {
                        messageId = 0x22A060FL,
                    };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(((long)(0x501979)));
              default:
                return null;
            }
          }
          break;
        case 4:
          // osType has no Text attribute, unlike the other XML-attribute fields, so a Text request
          // returns null.
          if ((fieldId == 0xE67F3E)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() {
                        messageId = 0x22A0F3CL,
                    };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(((long)(0xE67F3E)));
              default:
                return null;
            }
          }
          break;
        case 5:
          if ((fieldId == 0x366A5F)) {
            switch (attributeName) {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() {
                        messageId = 0x22A0612L,
                    };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(((long)(0x366A5F)));
              default:
                return null;
            }
          }
          if ((fieldId == 0x459FD9)) {
            switch (attributeName) {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() {
                        messageId = 0x22A0DEEL,
                    };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(((long)(0x459FD9)));
              default:
                return null;
            }
          }
          break;
        case 7:
          // The display text and messageId returned here must match the attributes on
          // proxyStubPath.
          if ((fieldId == 0xE3BA81)) {
            switch (attributeName) {
              case AttributeEnum.Text:
                return new TextAttribute() {
                        text = "Proxy Stub Path",
                    };
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() {
                        messageId = 0x22A0610L,
                    };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(((long)(0xE3BA81)));
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Class-level attributes are answered from this list only. Any attribute not listed returns
    /// null, and the base class is never consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(((long)(0x1E3CE642)));
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        // Returns the same root element name, empty namespace and non-nullable setting as the
        // XmlRoot attribute on the class.
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_TurboNAS") {
              Namespace = "",
              IsNullable = false,
          };
        default:
          break;
      }
      return null;
    }
  }
}
