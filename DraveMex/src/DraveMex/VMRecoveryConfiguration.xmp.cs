/*
 * Stores optional per-cloud replication settings for Amazon, GCP and Azure on top of
 * ProcessingInfoBase. It uses the same three field ids and the same lookup pattern as
 * AdvancedRecoveryConfiguration, but each field holds a different configuration type. Setters
 * record explicit assignment in flags, and the is*Set properties read those flags back. The
 * id-based overrides find fields by last digit and exact id, and fall back to the base class for
 * anything else.
 */
using System.Xml.Serialization;

namespace DraveMex {

  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(2014629098)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_VMRecoveryConfiguration", Namespace="", IsNullable=false)]
  public class VMRecoveryConfiguration : ProcessingInfoBase {

    ReplicationConfigurationAmazon amazonField;

    ReplicationConfigurationGCP gcpField;

    ReplicationConfigurationAzure azureField;

    [XmlManagedMsg.TextAttribute(text="Replication configuration for Amazon")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983039)]
    [XmlManagedMsg.ProtoMember(11798020)]
    public ReplicationConfigurationAmazon amazon {
      get {
        return this.amazonField;
      }
      // Raises the flag on every assignment, null included.
      set {
        this.amazonField = value;
        this.amazonFieldSpecified = true;
      }
    }

    public bool isamazonSet {
      get {
        return this.amazonFieldSpecified;
      }
      // The empty setter makes writes to isamazonSet ineffective.
      set {
        
      }
    }

    /// <summary>
    /// This field's text differs from the Amazon and Azure wording; the copy returned by
    /// getFieldAttribute repeats it exactly and must stay identical.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Model to store configuration per VM")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983040)]
    [XmlManagedMsg.ProtoMember(102164)]
    public ReplicationConfigurationGCP gcp {
      get {
        return this.gcpField;
      }
      // Marks gcp specified even when null is assigned.
      set {
        this.gcpField = value;
        this.gcpFieldSpecified = true;
      }
    }

    public bool isgcpSet {
      get {
        return this.gcpFieldSpecified;
      }
      set {
        
      }
    }

    [XmlManagedMsg.TextAttribute(text="Replication configuration for Azure")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983038)]
    [XmlManagedMsg.ProtoMember(9446031)]
    public ReplicationConfigurationAzure azure {
      get {
        return this.azureField;
      }
      // Marks azure specified on every assignment.
      set {
        this.azureField = value;
        this.azureFieldSpecified = true;
      }
    }

    public bool isazureSet {
      get {
        return this.azureFieldSpecified;
      }
      set {
        
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("VMRecoveryConfiguration", "CVModelsMsg", 2014629098);
    }

    /// <summary>
    /// The buckets are 0 for 11798020, 1 for 9446031 and 4 for 102164. For example, 102164 % 10 is
    /// 4, and the exact compare in that case then selects gcp.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int fieldName = fieldId % 10;
      switch (fieldName) {
        case 0:
          if ((fieldId == 11798020)) {
            // A null field returns a fresh empty ReplicationConfigurationAmazon and false, so
            // callers never receive null. An explicit null assignment therefore also reads as
            // false here.
            if ((this.amazon == null)) {
              fieldValue = new ReplicationConfigurationAmazon();
              return false;
            }
            fieldValue = this.amazon;
            // Only the setter writes the field and it raises the flag, so a non-null value reports
            // true.
            return this.amazonFieldSpecified;
          }
          break;
        case 1:
          if ((fieldId == 9446031)) {
            if ((this.azure == null)) {
              fieldValue = new ReplicationConfigurationAzure();
              return false;
            }
            fieldValue = this.azure;
            return this.azureFieldSpecified;
          }
          break;
        case 4:
          if ((fieldId == 102164)) {
            if ((this.gcp == null)) {
              fieldValue = new ReplicationConfigurationGCP();
              return false;
            }
            fieldValue = this.gcp;
            return this.gcpFieldSpecified;
          }
          break;
      }
      // Ids that are not matched, including ones sharing a last digit, are resolved by the base
      // class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so every matched id raises its flag. A value whose runtime
    /// type does not match the property throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int fieldName = fieldId % 10;
      switch (fieldName) {
        case 0:
          if ((fieldId == 11798020)) {
            this.amazon = ((ReplicationConfigurationAmazon)(fieldValue));
            return;
          }
          break;
        case 1:
          if ((fieldId == 9446031)) {
            this.azure = ((ReplicationConfigurationAzure)(fieldValue));
            return;
          }
          break;
        case 4:
          if ((fieldId == 102164)) {
            this.gcp = ((ReplicationConfigurationGCP)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map fields here, so every call is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int fieldName = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field is a list, so null is returned for every id and the base class is never asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int fieldName = fieldId % 10;
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      int fieldName = fieldId % 10;
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      int fieldName = fieldId % 10;
      return null;
    }

    /// <summary>
    /// Names must match exactly and case-sensitively; anything else is looked up in the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "amazon":
          return 11798020;
        case "gcp":
          return 102164;
        case "azure":
          return 9446031;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// These definitions must agree with getAllFields and getNameToFieldId on both name and id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int fieldName = fieldId % 10;
      switch (fieldName) {
        case 0:
          if ((fieldId == 11798020)) {
            return new XmlManagedMsg.Fdef("amazon", XmlManagedMsg.PrimitiveType.class_, 11798020, false, false);
          }
          break;
        case 1:
          if ((fieldId == 9446031)) {
            return new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.class_, 9446031, false, false);
          }
          break;
        case 4:
          if ((fieldId == 102164)) {
            return new XmlManagedMsg.Fdef("gcp", XmlManagedMsg.PrimitiveType.class_, 102164, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The definitions are appended after the inherited ones in declaration order, which differs
    /// from id order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
      result.Add(new XmlManagedMsg.Fdef("amazon", XmlManagedMsg.PrimitiveType.class_, 11798020, false, false));
      result.Add(new XmlManagedMsg.Fdef("gcp", XmlManagedMsg.PrimitiveType.class_, 102164, false, false));
      result.Add(new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.class_, 9446031, false, false));
      return result;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property, including its text and locale message id.
    /// A field lacking the requested kind yields null, and unknown ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int fieldName = fieldId % 10;
      switch (fieldName) {
        case 0:
          if ((fieldId == 11798020)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute() { text = "Replication configuration for Amazon" };
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983039 };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11798020);
              default:
                return null;
            }
          }
          break;
        case 1:
          if ((fieldId == 9446031)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute() { text = "Replication configuration for Azure" };
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983038 };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9446031);
              default:
                return null;
            }
          }
          break;
        case 4:
          if ((fieldId == 102164)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute() { text = "Model to store configuration per VM" };
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983040 };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(102164);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Never consults the base class; undeclared kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(2014629098);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMRecoveryConfiguration") { Namespace = "", IsNullable = false };
        default:
          return null;
      }
    }

    /// <summary>
    /// The flags start false and are only ever set to true, by the matching setters.
    /// </summary>
    bool amazonFieldSpecified = false;

    bool gcpFieldSpecified = false;

    bool azureFieldSpecified = false;
  }
}
