/*
 * Defines four data classes on top of ProcessingInfoBase: a cloud connection, a bucket, a plan and
 * a store/client record. Each class keeps its values in private backing fields, and each property
 * setter also raises a matching flag, so callers can tell an assigned value (even null or 0) from
 * one never set. Besides the typed properties, each class answers the base's id-driven interface.
 * getNameToFieldId turns a name into a numeric id, getFieldValue and setFieldValue read and write
 * by that id, and getFieldDef and getAllFields describe the fields. getFieldAttribute and
 * getClassAttribute rebuild the declared attributes as objects. The same number serves as field
 * id, ProtoMember number and Fdef id; any id or name a class does not own is passed to the base.
 */
namespace DraveMex {
  using System;
  using System.Collections.Generic;
  using System.Xml;
  using System.Xml.Serialization;
  using XmlManagedMsg;

  /// <summary>
/// AWS cloud connection details
/// </summary>
///
  [System.Serializable]
  [ProtoContract]
  [ProtoClass(2019204876)]
  [XmlRootAttribute("CVModels_AWSCloudConnectionDetails", Namespace="", IsNullable=false)]
  public class AWSCloudConnectionDetails : ProcessingInfoBase {
    /// <summary>
    /// Backing store for regions: one plain string, not a collection. It is read and written by id
    /// 12367871 through getFieldValue and setFieldValue as well as through the property.
    /// </summary>
    private string regionsField;
    
    /// <summary>
    /// Nested configuration object; it stays null until assigned, and getFieldValue hands out an
    /// empty instance while it is null.
    /// </summary>
    private AWSCloudConnectionOrganizationConfiguration organizationConfigurationField;
    
    private string iamRoleAccountIdField;
    
    private AWSOrganizationDetails organizationDetailsField;
    [Text(text="List of AWS regions to connect to.")]
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(12367871)]
    public string regions {
      get { return this.regionsField; }
      // Any assignment, null included, marks the field as specified. Nothing in this class ever
      // clears the flag again, so once true it stays true for the life of the object.
      set { this.regionsField = value; this.regionsFieldSpecified = true; }
    }
    /// <summary>
    /// Reports whether regions went through its setter, directly or via setFieldValue, which uses
    /// the same setter.
    /// </summary>
    public bool isregionsSet {
      get { return this.regionsFieldSpecified; }
      // Assignments here are discarded; the flag changes only by assigning regions itself.
      set { }
    }
    [Text(text="Configuration for AWS Organization cloud connection.")]
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15073923)]
    public AWSCloudConnectionOrganizationConfiguration organizationConfiguration {
      get { return this.organizationConfigurationField; }
      // A null assignment still raises the flag, yet getFieldValue reports this field as unset
      // whenever the object is null, whatever the flag says.
      set { this.organizationConfigurationField = value; this.organizationConfigurationFieldSpecified = true; }
    }
    public bool isorganizationConfigurationSet {
      get { return this.organizationConfigurationFieldSpecified; }
      set { }
    }
    [Text(text="ID of the AWS account which contains the IAM role to assume for authentication.")]
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(6671357)]
    public string iamRoleAccountId {
      get { return this.iamRoleAccountIdField; }
      set { this.iamRoleAccountIdField = value; this.iamRoleAccountIdFieldSpecified = true; }
    }
    public bool isiamRoleAccountIdSet {
      get { return this.iamRoleAccountIdFieldSpecified; }
      set { }
    }
    [Text(text="Details of an AWS organization")]
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39983529)]
    [ProtoMember(11791759)]
    public AWSOrganizationDetails organizationDetails {
      get { return this.organizationDetailsField; }
      set { this.organizationDetailsField = value; this.organizationDetailsFieldSpecified = true; }
    }
    public bool isorganizationDetailsSet {
      get { return this.organizationDetailsFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Class descriptor: type name, message group "CVModelsMsg" and id 2019204876, the same number
    /// used by the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() { return new XmlManagedMsg.Cdef("AWSCloudConnectionDetails","CVModelsMsg",((int)(2019204876))); }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Dispatches first on the last decimal digit, so each branch needs one exact comparison. For
      // example, 12367871 % 10 = 1 reaches case 1, and any other id ending in 1 fails the equality
      // test and breaks out to the base. A negative id gives a negative remainder, matches no case
      // and also goes to the base.
      switch (fieldId % 10) {
        case 1:
          if (fieldId==12367871) {
            fieldValue = this.regions;
            // Returns the flag, not a null test: an untouched field yields null and false, while
            // an explicit null assignment yields null and true.
            return this.regionsFieldSpecified;
          }
          break;
        case 3:
          if (fieldId==15073923) {
            // When the object is null, the caller gets a fresh empty instance plus false, so
            // fieldValue is never null for this id.
            if (this.organizationConfiguration == null) {
              fieldValue = new AWSCloudConnectionOrganizationConfiguration();
              return false;
            } else {
              fieldValue = this.organizationConfiguration;
              return this.organizationConfigurationFieldSpecified;
            }
          }
          break;
        case 7:
          if (fieldId==6671357) {
            fieldValue = this.iamRoleAccountId;
            return this.iamRoleAccountIdFieldSpecified;
          }
          break;
        case 9:
          if (fieldId==11791759) {
            // Same null substitution as organizationConfiguration, using an empty organization
            // details object.
            if (this.organizationDetails == null) {
              fieldValue = new AWSOrganizationDetails();
              return false;
            } else {
              fieldValue = this.organizationDetails;
              return this.organizationDetailsFieldSpecified;
            }
          }
          break;
      }
      // Ids this class does not own, including ones whose last digit happens to match a case, are
      // resolved by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Uses the same last-digit dispatch as getFieldValue; adding a field means adding a matching
      // case in both methods and in getFieldDef and getFieldAttribute.
      switch (fieldId % 10) {
        case 1:
          if (fieldId==12367871) {
            // Goes through the property setter so the specified flag is raised. A value that is
            // not a string throws InvalidCastException before the setter runs; null is accepted
            // and marks the field set.
            this.regions = ((string)(fieldValue));
            return ;
          }
          break;
        case 3:
          if (fieldId==15073923) {
            // Any object not of this type throws InvalidCastException and leaves the field and
            // flag untouched; null is allowed.
            this.organizationConfiguration = ((AWSCloudConnectionOrganizationConfiguration)(fieldValue));
            return ;
          }
          break;
        case 7:
          if (fieldId==6671357) {
            this.iamRoleAccountId = ((string)(fieldValue));
            return ;
          }
          break;
        case 9:
          if (fieldId==11791759) {
            this.organizationDetails = ((AWSOrganizationDetails)(fieldValue));
            return ;
          }
          break;
      }
      // Unknown ids are forwarded to the base, so this class never rejects an id itself.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// None of this class's fields is a map, so entries are passed straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override object getElementInstance(int fieldId) {
      // No field here is a list or map, so there is no element instance to create; null is
      // returned without consulting the base.
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      return null;
    }
    public override int getNameToFieldId(string fieldName) {
      // Matches names case-sensitively against the exact property names: "regions" gives 12367871,
      // while "Regions" falls through to the base.
      switch (fieldName) {
        case "regions":
          return 12367871;
        case "organizationConfiguration":
          return 15073923;
        case "iamRoleAccountId":
          return 6671357;
        case "organizationDetails":
          return 11791759;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    public override Fdef getFieldDef(int fieldId) {
      // Builds a new Fdef on each call with the same name, type and id used elsewhere in this
      // class; the two trailing flags are false for all four fields.
      switch (fieldId % 10) {
        case 1:
          if (fieldId==12367871)
            return new Fdef("regions",XmlManagedMsg.PrimitiveType.string_,((uint)(12367871)),false,false);
          break;
        case 3:
          if (fieldId==15073923)
            return new Fdef("organizationConfiguration",XmlManagedMsg.PrimitiveType.class_,((uint)(15073923)),false,false);
          break;
        case 7:
          if (fieldId==6671357)
            return new Fdef("iamRoleAccountId",XmlManagedMsg.PrimitiveType.string_,((uint)(6671357)),false,false);
          break;
        case 9:
          if (fieldId==11791759)
            return new Fdef("organizationDetails",XmlManagedMsg.PrimitiveType.class_,((uint)(11791759)),false,false);
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
      // Starts from the base list and appends, so inherited fields come first. The string
      // attributes are added before the nested element fields, not in declaration order.
      List<Fdef> list = base.getAllFields();
      list.Add(new Fdef("regions",XmlManagedMsg.PrimitiveType.string_,((uint)(12367871)),false,false));
      list.Add(new Fdef("iamRoleAccountId",XmlManagedMsg.PrimitiveType.string_,((uint)(6671357)),false,false));
      list.Add(new Fdef("organizationConfiguration",XmlManagedMsg.PrimitiveType.class_,((uint)(15073923)),false,false));
      list.Add(new Fdef("organizationDetails",XmlManagedMsg.PrimitiveType.class_,((uint)(11791759)),false,false));
      return list;
    }
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId==12367871) {
            // Each branch rebuilds the attributes declared on the matching property as new
            // objects. A kind not declared on that field returns null here rather than going to
            // the base; only unmatched ids reach the base.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute { text = "List of AWS regions to connect to."};
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(12367871);
            }
            return null;
          }
          break;
        case 3:
          if (fieldId==15073923) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute { text = "Configuration for AWS Organization cloud connection."};
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15073923);
            }
            return null;
          }
          break;
        case 7:
          if (fieldId==6671357) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute { text = "ID of the AWS account which contains the IAM role to assume for authentication."};
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(6671357);
            }
            return null;
          }
          break;
        case 9:
          if (fieldId==11791759) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute { text = "Details of an AWS organization"};
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              // organizationDetails is the only field of this class with a LocaleMsg attribute,
              // message id 39983529.
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39983529};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11791759);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Covers the four class-level kinds; any other kind returns null without asking the base.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract {  };
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass((long)(2019204876));
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // Root name "CVModels_AWSCloudConnectionDetails" and empty namespace match the
          // XmlRootAttribute on the class itself.
          return new XmlRootAttribute("CVModels_AWSCloudConnectionDetails") {IsNullable = false, Namespace = ""};
      }
      return null;
    }
    public AWSCloudConnectionDetails() {
    }
    /// <summary>
    /// Flags start false, so a fresh object reports every field as unset even though the strings
    /// hold null and the objects are absent.
    /// </summary>
    private bool regionsFieldSpecified = false;
    private bool organizationConfigurationFieldSpecified = false;
    private bool iamRoleAccountIdFieldSpecified = false;
    private bool organizationDetailsFieldSpecified = false;
  }

  /// <summary>
/// GALLANIX S3 protocol bucket details
/// </summary>
///
  [System.Serializable]
  [ProtoContract]
  [ProtoClass(2021643917)]
  [XmlRootAttribute("CVModels_BucketEntity", Namespace="", IsNullable=false)]
  [MandatoryFields(new string[] {"/CVModels_BucketEntity/@clientName"})]
  public class BucketEntity : ProcessingInfoBase {
    // Only field of this class; the MandatoryFields path "/CVModels_BucketEntity/@clientName"
    // points at it as an attribute of the root element.
    private string clientNameField;
    [Required()]
    [Text(text="Name of the GALLANIX S3 store")]
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId=39983530)]
    [ProtoMember(11732214)]
    public string clientName {
      get { return this.clientNameField; }
      // A null assignment still counts as set, so the flag alone does not prove a usable name is
      // present.
      set { this.clientNameField = value; this.clientNameFieldSpecified = true; }
    }
    public bool isclientNameSet {
      get { return this.clientNameFieldSpecified; }
      set { }
    }
    public override Cdef getClassDef() { return new XmlManagedMsg.Cdef("BucketEntity","CVModelsMsg",((int)(2021643917))); }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 11732214 % 10 = 4, so case 4 is the only branch; every other id goes to the base.
      var p = fieldId%10;
      switch (p) {
        case 4:
          if (fieldId==11732214) {
            fieldValue = this.clientName;
            // Returns null and false until clientName is assigned.
            return this.clientNameFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      var p = fieldId%10;
      switch (p) {
        case 4:
          if (fieldId==11732214) {
            // Non-string values throw InvalidCastException before the flag is touched.
            this.clientName = ((string)(fieldValue));
            return ;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override object getElementInstance(int fieldId) {
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      return null;
    }
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "clientName":
          // The same id 11732214 is used for clientName in CVS3StoreEntity, so ids are looked up
          // per class.
          return 11732214;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    public override Fdef getFieldDef(int fieldId) {
      var p = fieldId%10;
      switch (p) {
        case 4:
          if (fieldId==11732214)
            return new Fdef("clientName",XmlManagedMsg.PrimitiveType.string_,((uint)(11732214)),false,false);
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
      List<Fdef> list = base.getAllFields();
      // Appended after the inherited fields.
      list.Add(new Fdef("clientName",XmlManagedMsg.PrimitiveType.string_,((uint)(11732214)),false,false));
      return list;
    }
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      var p = fieldId%10;
      switch (p) {
        case 4:
          if (fieldId==11732214) {
            switch (attributeName) {
              // Mirrors the Required attribute on the property; the class itself does not check
              // that a value is present.
              case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                return new XmlManagedMsg.RequiredAttribute();
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute { text = "Name of the GALLANIX S3 store"};
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39983530};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11732214);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract {  };
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass((long)(2021643917));
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // Root name and empty namespace match the class's XmlRootAttribute.
          return new XmlRootAttribute("CVModels_BucketEntity") {IsNullable = false, Namespace = ""};
      }
      return null;
    }
    public BucketEntity() {
    }
    // Starts false so a new bucket reports clientName unset.
    private bool clientNameFieldSpecified = false;
  }

  /// <summary>
/// GALLANIX S3 plan details
/// </summary>
///
  [System.Serializable]
  [ProtoContract]
  [ProtoClass(2018288319)]
  [XmlRootAttribute("CVModels_CVS3PlanEntity", Namespace="", IsNullable=false)]
  [MandatoryFields(new string[] {"/CVModels_CVS3PlanEntity/@planName", "/CVModels_CVS3PlanEntity/@planId"})]
  public class CVS3PlanEntity : ProcessingInfoBase {
    // Plan name; required by both the Required attribute and the MandatoryFields list.
    private string planNameField;
    
    // An int defaults to 0, so planIdFieldSpecified is what separates an assigned 0 from an id
    // never set.
    private int planIdField;
    [Required()]
    [Text(text="Plan name to be used")]
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId=39983531)]
    [ProtoMember(6143316)]
    public string planName {
      get { return this.planNameField; }
      set { this.planNameField = value; this.planNameFieldSpecified = true; }
    }
    public bool isplanNameSet {
      get { return this.planNameFieldSpecified; }
      set { }
    }
    // Required but carries no Text or LocaleMsg attribute, so getFieldAttribute returns null for
    // those kinds on this field.
    [Required()]
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(4091428)]
    public int planId {
      get { return this.planIdField; }
      // Assigning 0 still raises the flag.
      set { this.planIdField = value; this.planIdFieldSpecified = true; }
    }
    public bool isplanIdSet {
      get { return this.planIdFieldSpecified; }
      set { }
    }
    public override Cdef getClassDef() { return new XmlManagedMsg.Cdef("CVS3PlanEntity","CVModelsMsg",((int)(2018288319))); }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 6143316 % 10 = 6 selects planName and 4091428 % 10 = 8 selects planId.
      switch (fieldId % 10) {
        case 6:
          if (fieldId==6143316) {
            fieldValue = this.planName;
            return this.planNameFieldSpecified;
          }
          break;
        case 8:
          if (fieldId==4091428) {
            // Boxes the int; an unset plan reads back as 0 with false.
            fieldValue = this.planId;
            return this.planIdFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 6:
          if (fieldId==6143316) {
            this.planName = ((string)(fieldValue));
            return ;
          }
          break;
        case 8:
          if (fieldId==4091428) {
            // Unboxing needs a boxed int exactly. A boxed long or short throws
            // InvalidCastException, and null throws NullReferenceException, before the setter
            // runs, so the flag stays as it was.
            this.planId = ((int)(fieldValue));
            return ;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override object getElementInstance(int fieldId) {
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      return null;
    }
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "planName":
          return 6143316;
        case "planId":
          // Unknown names, including differently cased ones, go to the base.
          return 4091428;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 6:
          if (fieldId==6143316)
            return new Fdef("planName",XmlManagedMsg.PrimitiveType.string_,((uint)(6143316)),false,false);
          break;
        case 8:
          if (fieldId==4091428)
            return new Fdef("planId",XmlManagedMsg.PrimitiveType.int_,((uint)(4091428)),false,false);
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
      List<Fdef> list = base.getAllFields();
      list.Add(new Fdef("planName",XmlManagedMsg.PrimitiveType.string_,((uint)(6143316)),false,false));
      // planName then planId, after the inherited fields.
      list.Add(new Fdef("planId",XmlManagedMsg.PrimitiveType.int_,((uint)(4091428)),false,false));
      return list;
    }
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 6:
          if (fieldId==6143316) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                return new XmlManagedMsg.RequiredAttribute();
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute { text = "Plan name to be used"};
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39983531};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(6143316);
            }
            return null;
          }
          break;
        case 8:
          if (fieldId==4091428) {
            // Only Required, XmlAttribute and ProtoMember exist for planId; other kinds return
            // null.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                return new XmlManagedMsg.RequiredAttribute();
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4091428);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract {  };
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass((long)(2018288319));
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // Root name matches the XmlRootAttribute "CVModels_CVS3PlanEntity".
          return new XmlRootAttribute("CVModels_CVS3PlanEntity") {IsNullable = false, Namespace = ""};
      }
      return null;
    }
    public CVS3PlanEntity() {
    }
    private bool planNameFieldSpecified = false;
    // Starts false, so a new plan reports planId unset despite its 0 value.
    private bool planIdFieldSpecified = false;
  }

  /// <summary>
/// GALLANIX S3 entity to store client information
/// </summary>
///
  [System.Serializable]
  [ProtoContract]
  [ProtoClass(2013600817)]
  [XmlRootAttribute("CVModels_CVS3StoreEntity", Namespace="", IsNullable=false)]
  [MandatoryFields(new string[] {"/CVModels_CVS3StoreEntity/@clientId"})]
  public class CVS3StoreEntity : ProcessingInfoBase {
    // Client id; the only mandatory field of this class, while clientName is optional.
    private int clientIdField;
    
    private string clientNameField;
    [Required()]
    [Text(text="Client ID")]
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId=39983532)]
    [ProtoMember(2438726)]
    public int clientId {
      get { return this.clientIdField; }
      // Assigning 0 still raises the flag, as with planId.
      set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
    }
    public bool isclientIdSet {
      get { return this.clientIdFieldSpecified; }
      set { }
    }
    [Text(text="Client Name")]
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId=39983533)]
    [ProtoMember(11732214)]
    public string clientName {
      get { return this.clientNameField; }
      set { this.clientNameField = value; this.clientNameFieldSpecified = true; }
    }
    public bool isclientNameSet {
      get { return this.clientNameFieldSpecified; }
      set { }
    }
    public override Cdef getClassDef() { return new XmlManagedMsg.Cdef("CVS3StoreEntity","CVModelsMsg",((int)(2013600817))); }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 11732214 % 10 = 4 reaches clientName and 2438726 % 10 = 6 reaches clientId; the cases
      // follow the digit, not declaration order.
      switch (fieldId % 10) {
        case 4:
          if (fieldId==11732214) {
            fieldValue = this.clientName;
            return this.clientNameFieldSpecified;
          }
          break;
        case 6:
          if (fieldId==2438726) {
            // Boxes the int; an unset client reads back 0 with false.
            fieldValue = this.clientId;
            return this.clientIdFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 4:
          if (fieldId==11732214) {
            this.clientName = ((string)(fieldValue));
            return ;
          }
          break;
        case 6:
          if (fieldId==2438726) {
            // Needs a boxed int exactly; any other numeric type throws InvalidCastException and
            // null throws NullReferenceException.
            this.clientId = ((int)(fieldValue));
            return ;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override object getElementInstance(int fieldId) {
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      return null;
    }
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "clientId":
          return 2438726;
        case "clientName":
          // Shares id 11732214 with BucketEntity.clientName.
          return 11732214;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 4:
          if (fieldId==11732214)
            return new Fdef("clientName",XmlManagedMsg.PrimitiveType.string_,((uint)(11732214)),false,false);
          break;
        case 6:
          if (fieldId==2438726)
            return new Fdef("clientId",XmlManagedMsg.PrimitiveType.int_,((uint)(2438726)),false,false);
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
      List<Fdef> list = base.getAllFields();
      // clientId then clientName, after the inherited fields.
      list.Add(new Fdef("clientId",XmlManagedMsg.PrimitiveType.int_,((uint)(2438726)),false,false));
      list.Add(new Fdef("clientName",XmlManagedMsg.PrimitiveType.string_,((uint)(11732214)),false,false));
      return list;
    }
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 4:
          if (fieldId==11732214) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                // clientName has no Required attribute, unlike clientId.
                return new XmlManagedMsg.TextAttribute { text = "Client Name"};
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39983533};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11732214);
            }
            return null;
          }
          break;
        case 6:
          if (fieldId==2438726) {
            switch (attributeName) {
              // clientId carries Required, Text, XmlAttribute, LocaleMsg 39983532 and ProtoMember;
              // other kinds return null.
              case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                return new XmlManagedMsg.RequiredAttribute();
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute { text = "Client ID"};
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39983532};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2438726);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract {  };
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass((long)(2013600817));
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // Root name matches the class's XmlRootAttribute "CVModels_CVS3StoreEntity".
          return new XmlRootAttribute("CVModels_CVS3StoreEntity") {IsNullable = false, Namespace = ""};
      }
      return null;
    }
    public CVS3StoreEntity() {
    }
    private bool clientIdFieldSpecified = false;
    // Both flags start false, so a new record reports neither field set.
    private bool clientNameFieldSpecified = false;
  }
}
