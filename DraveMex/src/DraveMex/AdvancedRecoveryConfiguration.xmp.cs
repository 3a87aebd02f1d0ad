/*
 * Stores optional per-cloud replication-group options for Amazon, GCP and Azure on top of
 * ProcessingInfoBase. It exposes them two ways: as XML-serializable properties, and through
 * overrides that look fields up by numeric id. Each property setter records that its field was
 * explicitly assigned, and the matching is*Set property reports that record. The id-based
 * overrides first bucket an id by its last digit and then compare it exactly, so any id or name
 * this class does not recognise is handed to the base class and inherited fields keep resolving.
 */
using System.Xml.Serialization;

namespace DraveMex {

  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(2013397055)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_AdvancedRecoveryConfiguration", Namespace="", IsNullable=false)]
  public class AdvancedRecoveryConfiguration : ProcessingInfoBase {

    ReplicationGroupAdvOptionsAmazon amazonField;

    ReplicationGroupAdvOptionsGCP gcpField;

    ReplicationGroupAdvOptionsAzure azureField;

    [XmlManagedMsg.TextAttribute(text="Advanced options for Amazon replication group")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983036)]
    [XmlManagedMsg.ProtoMember(11798020)]
    public ReplicationGroupAdvOptionsAmazon amazon {
      get {
        return this.amazonField;
      }
      // The flag is raised even when the assigned value is null, so an explicit null still makes
      // isamazonSet report true.
      set {
        this.amazonField = value;
        this.amazonFieldSpecified = true;
      }
    }

    public bool isamazonSet {
      get {
        return this.amazonFieldSpecified;
      }
      // The setter discards its value, so writing isamazonSet has no effect and the flag changes
      // only through the amazon setter.
      set {
        
      }
    }

    [XmlManagedMsg.TextAttribute(text="Advanced options for GCP replication group")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983037)]
    [XmlManagedMsg.ProtoMember(102164)]
    public ReplicationGroupAdvOptionsGCP gcp {
      get {
        return this.gcpField;
      }
      // Like the amazon setter, this marks gcp as specified regardless of whether the value is
      // null.
      set {
        this.gcpField = value;
        this.gcpFieldSpecified = true;
      }
    }

    public bool isgcpSet {
      get {
        return this.gcpFieldSpecified;
      }
      // Ignores writes, mirroring isamazonSet.
      set {
        
      }
    }

    [XmlManagedMsg.TextAttribute(text="Advanced options for Azure replication group")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983035)]
    [XmlManagedMsg.ProtoMember(9446031)]
    public ReplicationGroupAdvOptionsAzure azure {
      get {
        return this.azureField;
      }
      // Marks azure as specified on every assignment, null included.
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
      return new XmlManagedMsg.Cdef("AdvancedRecoveryConfiguration", "CVModelsMsg", 2013397055);
    }

    /// <summary>
    /// Picks a case by the id's last digit and then checks the exact id: 11798020 % 10 is 0,
    /// 9446031 % 10 is 1, and 102164 % 10 is 4. An id such as 20 lands in case 0, fails the exact
    /// check, breaks out and is resolved by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int fieldName = fieldId % 10;
      switch (fieldName) {
        case 0:
          if ((fieldId == 11798020)) {
            // A null field yields a new empty instance and false, so callers always receive a
            // non-null object. The null check runs before the flag is read, so a field explicitly
            // set to null still reports false here.
            if ((this.amazon == null)) {
              fieldValue = new ReplicationGroupAdvOptionsAmazon();
              return false;
            }
            fieldValue = this.amazon;
            // The backing field is written only by the setter, which also raises the flag, so a
            // non-null value here always reports true.
            return this.amazonFieldSpecified;
          }
          break;
        case 1:
          if ((fieldId == 9446031)) {
            if ((this.azure == null)) {
              fieldValue = new ReplicationGroupAdvOptionsAzure();
              return false;
            }
            fieldValue = this.azure;
            return this.azureFieldSpecified;
          }
          break;
        case 4:
          if ((fieldId == 102164)) {
            if ((this.gcp == null)) {
              fieldValue = new ReplicationGroupAdvOptionsGCP();
              return false;
            }
            fieldValue = this.gcp;
            return this.gcpFieldSpecified;
          }
          break;
      }
      // Inherited fields are resolved by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so every matched call marks the field specified. A value of
    /// the wrong runtime type throws InvalidCastException at the cast, while null passes the cast
    /// and is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int fieldName = fieldId % 10;
      switch (fieldName) {
        case 0:
          if ((fieldId == 11798020)) {
            this.amazon = ((ReplicationGroupAdvOptionsAmazon)(fieldValue));
            return;
          }
          break;
        case 1:
          if ((fieldId == 9446031)) {
            this.azure = ((ReplicationGroupAdvOptionsAzure)(fieldValue));
            return;
          }
          break;
        case 4:
          if ((fieldId == 102164)) {
            this.gcp = ((ReplicationGroupAdvOptionsGCP)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields is a map, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int fieldName = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// None of the three fields is a list, so there is no element type to build; null is returned
    /// for every id without consulting the base class.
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
    /// Gives the reverse of the ids used by the other overrides. The match on names is exact and
    /// case-sensitive, and unknown names defer to the base class.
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
    /// Each definition repeats the name and id given to getNameToFieldId and passes false for both
    /// flags. The same values are used in getAllFields, so the two must change together.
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
    /// The three definitions are appended after the inherited ones, in the order amazon, gcp, azure
    /// rather than in id order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
      result.Add(new XmlManagedMsg.Fdef("amazon", XmlManagedMsg.PrimitiveType.class_, 11798020, false, false));
      result.Add(new XmlManagedMsg.Fdef("gcp", XmlManagedMsg.PrimitiveType.class_, 102164, false, false));
      result.Add(new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.class_, 9446031, false, false));
      return result;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property, so any change to those declarations must
    /// be repeated here. For a known field, an attribute kind it lacks returns null without
    /// reaching the base class; only an unknown field id falls through to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int fieldName = fieldId % 10;
      switch (fieldName) {
        case 0:
          if ((fieldId == 11798020)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute() { text = "Advanced options for Amazon replication group" };
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983036 };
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
                return new XmlManagedMsg.TextAttribute() { text = "Advanced options for Azure replication group" };
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983035 };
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
                return new XmlManagedMsg.TextAttribute() { text = "Advanced options for GCP replication group" };
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983037 };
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
    /// Answers from this class alone, never the base class: the four kinds declared on the class
    /// each return a new attribute, and any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(2013397055);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_AdvancedRecoveryConfiguration") { Namespace = "", IsNullable = false };
        default:
          return null;
      }
    }

    /// <summary>
    /// The flags start false, so a new instance reports nothing set. Nothing in this class ever
    /// clears a flag once it is true.
    /// </summary>
    bool amazonFieldSpecified = false;

    bool gcpFieldSpecified = false;

    bool azureFieldSpecified = false;
  }
}
